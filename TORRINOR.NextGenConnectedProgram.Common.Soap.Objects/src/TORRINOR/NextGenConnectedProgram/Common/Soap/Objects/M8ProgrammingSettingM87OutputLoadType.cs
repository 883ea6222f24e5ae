namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class M8ProgrammingSettingM87OutputLoadType
    {

        private string zone1Field;

        private string zone2Field;

        private string zone3Field;

        private string zone4Field;

        private string zone5Field;

        private string zone6Field;

        private string zone7Field;

        private string zone8Field;

        public string Zone1
        {
            get
            {
                return this.zone1Field;
            }
            set
            {
                this.zone1Field = value;
            }
        }

        public string Zone2
        {
            get
            {
                return this.zone2Field;
            }
            set
            {
                this.zone2Field = value;
            }
        }

        public string Zone3
        {
            get
            {
                return this.zone3Field;
            }
            set
            {
                this.zone3Field = value;
            }
        }

        public string Zone4
        {
            get
            {
                return this.zone4Field;
            }
            set
            {
                this.zone4Field = value;
            }
        }

        public string Zone5
        {
            get
            {
                return this.zone5Field;
            }
            set
            {
                this.zone5Field = value;
            }
        }

        public string Zone6
        {
            get
            {
                return this.zone6Field;
            }
            set
            {
                this.zone6Field = value;
            }
        }

        public string Zone7
        {
            get
            {
                return this.zone7Field;
            }
            set
            {
                this.zone7Field = value;
            }
        }

        public string Zone8
        {
            get
            {
                return this.zone8Field;
            }
            set
            {
                this.zone8Field = value;
            }
        }
    }
}
