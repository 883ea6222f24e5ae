/*
 * Assembly-level attribute that carries one product code string, read back through the read-only
 * ProductCode property.
 */
using System;

using System.Reflection;
using System.Runtime.CompilerServices;
using SoftwareHouse.CrossFire.Common.Core;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class AssemblyProductCodeAttribute : Attribute
    {
        /// <summary>
        /// Delegates to the string constructor, so ProductCode starts as String.Empty rather than
        /// null.
        /// </summary>
        public AssemblyProductCodeAttribute() : this(String.Empty)
        {
        }

        /// <summary>
        /// Stores the text unchanged, and null is not rejected.
        /// </summary>
        public AssemblyProductCodeAttribute(string txt)
        {
            ProductCode = txt;
        }

        public string ProductCode { get; private set; }
    }
}
