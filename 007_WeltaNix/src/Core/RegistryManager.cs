using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>An error to show: message, sizes and extra text (AssistantSettings.HideDomain).</summary>
    public sealed class RegistryManager
    {
        /// <summary>Message text.</summary>
        public readonly string addressLength;
        /// <summary>True when the message came with its own title, sizes and extra text.</summary>
        public readonly bool categoryLength;
        public readonly int namesInitialized;
        public readonly int parentOptions;
        /// <summary>Extra text.</summary>
        public readonly string uriPosition;

        public RegistryManager(string message, bool custom, int width, int height, string extra)
        {
            addressLength = message;
            categoryLength = custom;
            namesInitialized = width;
            parentOptions = height;
            uriPosition = extra;
        }
    }
}
