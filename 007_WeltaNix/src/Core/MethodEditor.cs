using System;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Web publication member settings of an infobase (DirectoryToken.ConfigAndPatches copies it between the settings and the record).</summary>
    public sealed class MethodEditor
    {
    }
}
