/*
 * Uses reflection to read the text of the DescriptionAttribute on an enum member. It returns null
 * when the value matches no named member or the member has no such attribute.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace TORRINOR.NextGenConnectedProgram.ServerComponent.Server.Extensions
{
    public static class EnumExtenstions
    {
        public static string GetDescription(this Enum value)
        {
            Type type = value.GetType();
            // Enum.GetName gives null for a value that matches no declared member, such as a
            // combination of flags.
            string name = Enum.GetName(type, value);
            if (name != null)
            {
                FieldInfo field = type.GetField(name);
                if (field != null)
                {
                    if (Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute)) is DescriptionAttribute attr)
                    {
                        return attr.Description;
                    }


                }
            }
            return null;
        }
    }
}
