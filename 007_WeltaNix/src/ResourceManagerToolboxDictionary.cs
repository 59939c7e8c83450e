namespace WeltaNix
{
    /// <summary>
    /// Two-valued enumeration whose members keep fixed integer values. Any code that stores or
    /// compares these as numbers depends on those values staying the same.
    /// </summary>
    public enum ResourceManagerToolboxDictionary
    {
        /// <summary>
        /// Takes the implicit value 0, which is also the default of an uninitialised field of this
        /// enum type.
        /// </summary>
        windowInstance,
        /// <summary>
        /// Pinned explicitly to 1, so inserting a member above it cannot renumber it.
        /// </summary>
        nextColor = 1
    }
}
