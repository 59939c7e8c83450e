using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>Archive format (MenuItemHelper).</summary>
    public enum WindowSite
    {
        addressLength,
        categoryLength
    }
}
