/*
 * Marks a field as a warning, with or without a resource key. HasUserMessage is true only when
 * that key is non-empty, so the parameterless form yields false.
 */
using System;

namespace Interfaces
{
    [AttributeUsage(AttributeTargets.Field, Inherited = false)]
    public class WarningAttribute : Attribute
    {
        public WarningAttribute() => ResourceKey = null;

        public WarningAttribute(string resourceKey) => ResourceKey = resourceKey;

        public string ResourceKey { get; }

        public bool HasUserMessage => !string.IsNullOrEmpty(ResourceKey);
    }
}
