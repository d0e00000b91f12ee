/*
 * Returns the text of a DescriptionAttribute on an enum member, found through the public field
 * named by the value's ToString; null comes back when no field or attribute matches.
 */
using System;

namespace Bravatec.Core.Extentions
{
    public static class EnumExtensions
    {
        /// <summary>
        /// Get the description annotation of an Enum value.
        /// </summary>
        /// <param name="enumValue"></param>
        /// <returns></returns>
        public static String GetDescription(this Enum enumValue)
        {
            if (enumValue == null)
                return null;
            System.Reflection.FieldInfo fieldInfo = enumValue.GetType().GetField(enumValue.ToString());
            // An undefined number or a combined flags value formats as no single field name, so
            // GetField finds nothing and null is returned.
            if (fieldInfo == null)
                return null;
            var attribute = Attribute.GetCustomAttribute(fieldInfo, typeof(System.ComponentModel.DescriptionAttribute)) as System.ComponentModel.DescriptionAttribute;

            if (attribute != null)
                return attribute.Description;

            return null;
        }
    }
}
