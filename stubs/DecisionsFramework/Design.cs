// Stand-in for the platform's framework library: the designer's property attributes.
using System;

namespace DecisionsFramework.Design.Properties
{
    /// <summary>
    /// Hides a property from the platform's forms.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PropertyHiddenAttribute : Attribute
    {
    }

    /// <summary>
    /// Places a property on the platform's forms: its order, label and category.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PropertyClassificationAttribute : Attribute
    {
        public PropertyClassificationAttribute(int order, string name, string category)
        {
        }
    }
}
