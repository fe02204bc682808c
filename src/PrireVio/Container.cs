namespace PrireVio {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [XmlRoot("IMMessageBody_Container", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Container: CSMessageBase {
        
        private string nameField;
        
        private ContainerPoolingType poolingTypeField;
        
        private bool enablePoolingField;
        
        private Pool associatedPoolField;
        
        private ContainerConfig propertiesField;

        /// <summary>
        /// Assigning null or an empty string still counts as set; the flag tracks assignment, not
        /// content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a deliberate no-op, so deserializing or binding this property cannot
        /// change the flag; only assigning name can.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A value left at the enum default is indistinguishable from an assigned one except
        /// through ispoolingTypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContainerPoolingType poolingType {
            get {
                return this.poolingTypeField;
            }
            set {
                this.poolingTypeField = value;
                this.poolingTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispoolingTypeSet {
            get {
                return this.poolingTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// false is both the default and a meaningful value, so callers must check
        /// isenablePoolingSet to tell "off" from "not given".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enablePooling {
            get {
                return this.enablePoolingField;
            }
            set {
                this.enablePoolingField = value;
                this.enablePoolingFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isenablePoolingSet {
            get {
                return this.enablePoolingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null marks associatedPool as set, so isassociatedPoolSet alone does not
        /// guarantee a non-null Pool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Pool associatedPool {
            get {
                return this.associatedPoolField;
            }
            set {
                this.associatedPoolField = value;
                this.associatedPoolFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isassociatedPoolSet {
            get {
                return this.associatedPoolFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContainerConfig properties {
            get {
                return this.propertiesField;
            }
            // This flag has a different name pattern from the others in this class (no "Field" in
            // it); keep it in step with ispropertiesSet when renaming.
            set {
                this.propertiesField = value;
                this.propertiesSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispropertiesSet {
            get {
                return this.propertiesSpecified;
            }
            set {
            }
        }
    }
}
