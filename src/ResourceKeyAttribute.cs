/*
 * Attaches a resource key to a field; the attribute is allowed only on fields and is not
 * inherited.
 */
using System;

namespace Interfaces
{
    [AttributeUsage(AttributeTargets.Field, Inherited = false)]
    public class ResourceKeyAttribute : Attribute
    {
        public ResourceKeyAttribute(string resourceKey) => ResourceKey = resourceKey;

        public string ResourceKey { get; }
    }
}
