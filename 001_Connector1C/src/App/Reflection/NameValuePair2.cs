namespace App.Reflection
{
    /// <summary>
    /// Unlike ConfigEntry, this type carries no ProtoContract attribute.
    /// </summary>
    public sealed class NameValuePair2
    {
        public string Name;

        public string Value;
    }
}
