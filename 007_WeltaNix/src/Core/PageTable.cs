using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    public sealed class PageTable
    {
        public bool categoryLength;
        public bool namesInitialized;
        /// <summary>Which of the record's pages this is.</summary>
        public ClientEventArgs addressLength;

        /// <summary>For XmlSerializer (the record's parameters are stored as XML).</summary>
        public PageTable()
        {
        }

        public PageTable(ClientEventArgs kind)
        {
            addressLength = kind;
        }

        /// <summary>The list an infobase record starts with.</summary>
        public static List<PageTable> RemoveCommand()
        {
            return new List<PageTable>();
        }
    }
}
