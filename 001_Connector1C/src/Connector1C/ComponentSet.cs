/*
 * Wraps one enum value so it can be compared, hashed and printed as an object. Equality and hash
 * code come from the wrapped value, and ToString returns ActionSettings.ExitPciture of it, which
 * is null when the member has no XmlFileStack attribute.
 */
using System;
namespace Connector1C
{
    public sealed class ComponentSet<A> where A : Enum
    {
        private A value;

        public ComponentSet(A value)
        {
            this.value = value;
        }

        public override int GetHashCode()
        {
            return this.value.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            ComponentSet<A> componentSet;
            if ((componentSet = (obj as ComponentSet<A>)) == null)
            {
                return false;
            }
            return this.value.Equals(componentSet.value);
        }

        public override string ToString()
        {
            return ActionSettings.ExitPciture(value);
        }

        public A NavigateWindow()
        {
            return this.value;
        }
    }
}
