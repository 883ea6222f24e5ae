namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class NTPServer
    {

        private NTPServerListNTPServer1 nTPServer1Field;

        private NTPServerListNTPServer2 nTPServer2Field;

        private decimal versionField;

        /// <remarks/>
        public NTPServerListNTPServer1 NTPServer1
        {
            get
            {
                return this.nTPServer1Field;
            }
            set
            {
                this.nTPServer1Field = value;
            }
        }

        /// <remarks/>
        public NTPServerListNTPServer2 NTPServer2
        {
            get
            {
                return this.nTPServer2Field;
            }
            set
            {
                this.nTPServer2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }
    }
}
