using System;

namespace Chimera.Serialize
{
    /// <summary>
    /// Marks a model field's position. BrasaNor encodes the field marked [FieldOrder(n)] as field
    /// number n + 1.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class FieldOrderAttribute : Attribute
    {
        public FieldOrderAttribute(int order)
        {
        }
    }
}
