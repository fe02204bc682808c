/*
 * Holds a capacity-based license usage message as sixteen properties, each backed by a private
 * field and a public flag that records whether a value was assigned. Scalars and the licModel enum
 * map to XML attributes, while the licTypes list and the client entity map to child elements, and
 * all sixteen carry DataMember. The companion partial class reads and writes these same properties
 * by numeric field id and returns the flags as its "present" answer. Flags start false, and only
 * the property setters or direct writes to the public flag fields change them; no member shown
 * here clears them.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_CapacityBasedLicUsageInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class CapacityBasedLicUsageInfo: CSMessageBase
    {
        /// <summary>
        /// Backing fields keep the language defaults (false, 0 or null) until a setter runs, so a
        /// getter alone cannot tell "never set" from "set to the default"; the matching Specified
        /// flag can.
        /// </summary>
        private bool ShowOverCapacityMsgField;
        private int gracePeriodField;
        private bool CvCpltEnabledField;
        private bool OnlyMetallicOverUsageField;
        /// <summary>
        /// Stays null until licTypes is assigned; callers that enumerate the property directly must
        /// handle null.
        /// </summary>
        private System.Collections.Generic.List<IndividualLicUsage> licTypesField;
        private int numResetsAllowedField;
        private int resetCountField;
        private bool isIPValidField;
        private bool ADAdvancedEnabledField;
        private bool CvCpltSnapEnabledField;
        private bool RiskAnalysisEnabledField;
        private bool allowSwitchField;
        private bool OKTAAdvancedEnabledField;
        /// <summary>
        /// Null until client is assigned; the id-based reader substitutes a fresh empty entity in
        /// that case.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        private bool isChildField;

        /// <summary>
        /// Leaves every Specified flag false and licModel at its field initializer, so a new
        /// instance reports no fields as present.
        /// </summary>
        public CapacityBasedLicUsageInfo()
        {

        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool ShowOverCapacityMsg
        {
            get { return this.ShowOverCapacityMsgField; }
            // Assigning even the default, for example false, still raises the flag, so an explicit
            // false is recorded differently from an untouched field.
            set
            {
                this.ShowOverCapacityMsgField = value;
                this.ShowOverCapacityMsgFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter only mirrors the flag, and the empty setter discards whatever is written, so
        /// assigning through this property cannot clear or raise it; write the public
        /// ShowOverCapacityMsgFieldSpecified field instead.
        /// </summary>
        public bool isShowOverCapacityMsgSet
        {
            get { return this.ShowOverCapacityMsgFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int gracePeriod
        {
            get { return this.gracePeriodField; }
            // An assigned 0 counts as present, the same as any other value.
            set
            {
                this.gracePeriodField = value;
                this.gracePeriodFieldSpecified = true;
            }
        }

        public bool isgracePeriodSet
        {
            get { return this.gracePeriodFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool CvCpltEnabled
        {
            get { return this.CvCpltEnabledField; }
            set
            {
                this.CvCpltEnabledField = value;
                this.CvCpltEnabledFieldSpecified = true;
            }
        }

        public bool isCvCpltEnabledSet
        {
            get { return this.CvCpltEnabledFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool OnlyMetallicOverUsage
        {
            get { return this.OnlyMetallicOverUsageField; }
            set
            {
                this.OnlyMetallicOverUsageField = value;
                this.OnlyMetallicOverUsageFieldSpecified = true;
            }
        }

        public bool isOnlyMetallicOverUsageSet
        {
            get { return this.OnlyMetallicOverUsageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List makes each item its own "licTypes" element with no wrapping element
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("licTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.IndividualLicUsage")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IndividualLicUsage> licTypes
        {
            get { return this.licTypesField; }
            // Assigning null still marks the list as set; the id-based reader then reports it
            // absent because it checks for null before the flag.
            set
            {
                this.licTypesField = value;
                this.licTypesFieldSpecified = true;
            }
        }

        public bool islicTypesSet
        {
            get { return this.licTypesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int numResetsAllowed
        {
            get { return this.numResetsAllowedField; }
            // No range check: negative or any other int values are stored and flagged as given.
            set
            {
                this.numResetsAllowedField = value;
                this.numResetsAllowedFieldSpecified = true;
            }
        }

        public bool isnumResetsAllowedSet
        {
            get { return this.numResetsAllowedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int resetCount
        {
            get { return this.resetCountField; }
            set
            {
                this.resetCountField = value;
                this.resetCountFieldSpecified = true;
            }
        }

        public bool isresetCountSet
        {
            get { return this.resetCountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isIPValid
        {
            get { return this.isIPValidField; }
            set
            {
                this.isIPValidField = value;
                this.isIPValidFieldSpecified = true;
            }
        }

        public bool isisIPValidSet
        {
            get { return this.isIPValidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool ADAdvancedEnabled
        {
            get { return this.ADAdvancedEnabledField; }
            set
            {
                this.ADAdvancedEnabledField = value;
                this.ADAdvancedEnabledFieldSpecified = true;
            }
        }

        public bool isADAdvancedEnabledSet
        {
            get { return this.ADAdvancedEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its backing field is declared further down with a non-default initializer, so this
        /// getter returns that value even when the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public LicensingModelUsed licModel
        {
            get { return this.licModelField; }
            set
            {
                this.licModelField = value;
                this.licModelFieldSpecified = true;
            }
        }

        public bool islicModelSet
        {
            get { return this.licModelFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool CvCpltSnapEnabled
        {
            get { return this.CvCpltSnapEnabledField; }
            set
            {
                this.CvCpltSnapEnabledField = value;
                this.CvCpltSnapEnabledFieldSpecified = true;
            }
        }

        public bool isCvCpltSnapEnabledSet
        {
            get { return this.CvCpltSnapEnabledFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool RiskAnalysisEnabled
        {
            get { return this.RiskAnalysisEnabledField; }
            set
            {
                this.RiskAnalysisEnabledField = value;
                this.RiskAnalysisEnabledFieldSpecified = true;
            }
        }

        public bool isRiskAnalysisEnabledSet
        {
            get { return this.RiskAnalysisEnabledFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool allowSwitch
        {
            get { return this.allowSwitchField; }
            set
            {
                this.allowSwitchField = value;
                this.allowSwitchFieldSpecified = true;
            }
        }

        public bool isallowSwitchSet
        {
            get { return this.allowSwitchFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool OKTAAdvancedEnabled
        {
            get { return this.OKTAAdvancedEnabledField; }
            set
            {
                this.OKTAAdvancedEnabledField = value;
                this.OKTAAdvancedEnabledFieldSpecified = true;
            }
        }

        public bool isOKTAAdvancedEnabledSet
        {
            get { return this.OKTAAdvancedEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as a nested element rather than an attribute, because the value is an entity
        /// and not a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get { return this.clientField; }
            // As with licTypes, assigning null raises the flag.
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isChild
        {
            get { return this.isChildField; }
            set
            {
                this.isChildField = value;
                this.isChildFieldSpecified = true;
            }
        }

        public bool isisChildSet
        {
            get { return this.isChildFieldSpecified; }
            set { }
        }

        /// <summary>
        /// These flags are public and writable, so outside code can mark a field present or absent
        /// without touching its value; every one starts false.
        /// </summary>
        public bool ShowOverCapacityMsgFieldSpecified = false;
        public bool gracePeriodFieldSpecified = false;
        public bool CvCpltEnabledFieldSpecified = false;
        public bool OnlyMetallicOverUsageFieldSpecified = false;
        public bool licTypesFieldSpecified = false;
        public bool numResetsAllowedFieldSpecified = false;
        public bool resetCountFieldSpecified = false;
        public bool isIPValidFieldSpecified = false;
        public bool ADAdvancedEnabledFieldSpecified = false;
        /// <summary>
        /// Starts at QUANTITIY_BASED rather than the enum's zero value, so an unset licModel reads
        /// as that member.
        /// </summary>
        private LicensingModelUsed licModelField = LicensingModelUsed.QUANTITIY_BASED;
        public bool licModelFieldSpecified = false;
        public bool CvCpltSnapEnabledFieldSpecified = false;
        public bool RiskAnalysisEnabledFieldSpecified = false;
        public bool allowSwitchFieldSpecified = false;
        public bool OKTAAdvancedEnabledFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool isChildFieldSpecified = false;

    }
}
