using System;

namespace VeltaRio.BO.Object.Statuses
{
    /// <summary>
    /// Display text of an enum member, read by EnumHelper.GetDescription.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumDescriptionAttribute : Attribute
    {
        public EnumDescriptionAttribute(string description) { Description = description; }

        public string Description { get; private set; }
    }
}
