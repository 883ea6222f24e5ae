namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ReportSettingFP
    {

        private ReportSettingFPFP1 fP1Field;

        private ReportSettingFPFP2 fP2Field;

        private ReportSettingFPFP3 fP3Field;

        private ReportSettingFPFP4 fP4Field;

        private ReportSettingFPFP5 fP5Field;

        private ReportSettingFPFP6 fP6Field;

        private ReportSettingFPFP7 fP7Field;

        private ReportSettingFPFP8 fP8Field;

        /// <remarks/>
        public ReportSettingFPFP1 FP1
        {
            get
            {
                return this.fP1Field;
            }
            set
            {
                this.fP1Field = value;
            }
        }

        /// <remarks/>
        public ReportSettingFPFP2 FP2
        {
            get
            {
                return this.fP2Field;
            }
            set
            {
                this.fP2Field = value;
            }
        }

        /// <remarks/>
        public ReportSettingFPFP3 FP3
        {
            get
            {
                return this.fP3Field;
            }
            set
            {
                this.fP3Field = value;
            }
        }

        /// <remarks/>
        public ReportSettingFPFP4 FP4
        {
            get
            {
                return this.fP4Field;
            }
            set
            {
                this.fP4Field = value;
            }
        }

        /// <remarks/>
        public ReportSettingFPFP5 FP5
        {
            get
            {
                return this.fP5Field;
            }
            set
            {
                this.fP5Field = value;
            }
        }

        /// <remarks/>
        public ReportSettingFPFP6 FP6
        {
            get
            {
                return this.fP6Field;
            }
            set
            {
                this.fP6Field = value;
            }
        }

        /// <remarks/>
        public ReportSettingFPFP7 FP7
        {
            get
            {
                return this.fP7Field;
            }
            set
            {
                this.fP7Field = value;
            }
        }

        /// <remarks/>
        public ReportSettingFPFP8 FP8
        {
            get
            {
                return this.fP8Field;
            }
            set
            {
                this.fP8Field = value;
            }
        }
    }
}
