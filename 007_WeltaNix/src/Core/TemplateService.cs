using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Mail settings of an operation (ReferenceToken.3).</summary>
    public sealed class TemplateService
    {
    }
}
