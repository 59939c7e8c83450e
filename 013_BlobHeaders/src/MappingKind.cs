namespace BlobHeaders
{
    /// <summary>
    /// The kinds that EnumStringMapper maps to text and back. Its members are not in the first
    /// commit; the mapper compares kinds as numbers read from the hidden table.
    /// </summary>
    public enum MappingKind
    {
    }
}
