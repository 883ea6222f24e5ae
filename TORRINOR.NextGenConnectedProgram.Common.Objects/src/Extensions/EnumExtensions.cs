/*
 * Reads the Name of the XmlEnumAttribute on an enum member, which is the text XmlSerializer writes
 * for that value. Both overloads find the member by the value's ToString. They return null when
 * the type is not an enum, when no member has that name, or when the member lacks the attribute. A
 * combined flags value such as "A, B" matches no member and yields null.
 */
using System;
using System.Linq;
using System.Xml.Serialization;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects.Extensions
{
    public static class EnumExtensions
    {
        public static string GetXmlEnumAttributeValueFromEnum<TEnum>(this TEnum value) where TEnum : struct, IConvertible
        {
            Type type = typeof(TEnum);
            if (!type.IsEnum)
            {
                return null;
            }
            var enumMemberInfo = type.GetMember(value.ToString()).FirstOrDefault();
            if (enumMemberInfo == null)
            {
                return null;
            }
            var xmlEnumAttribute = enumMemberInfo.GetCustomAttributes(false).OfType<XmlEnumAttribute>().FirstOrDefault();
            if (xmlEnumAttribute == null)
            {
                return null;
            }
            return xmlEnumAttribute.Name;
        }

        /// <summary>
        /// The value is used only through ToString, so a member-name string such as "Active" works
        /// like the enum value itself; a null value throws NullReferenceException.
        /// </summary>
        public static string GetXmlEnumAttributeValueFromEnum(this object value, Type enumType)
        {
            if (!enumType.IsEnum)
            {
                return null;
            }

            var enumMemberInfo = enumType.GetMember(value.ToString()).FirstOrDefault();
            if (enumMemberInfo == null)
            {
                return null;
            }

            var xmlEnumAttribute = enumMemberInfo.GetCustomAttributes(false).OfType<XmlEnumAttribute>().FirstOrDefault();
            if (xmlEnumAttribute == null)
            {
                return null;
            }

            return xmlEnumAttribute.Name;
        }


    }
}
