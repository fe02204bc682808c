/*
 * Holds three attribute-serialized values, unixTime, name and ID, each with a public Specified
 * flag that its setter raises. Lookups by numeric id bucket the id by its last decimal digit and
 * then compare it exactly. Writes by id go through the setters, so they set the flags too.
 */
namespace AppDataContract {

    /// <summary>
    /// App_SybaseLogID
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseLogID", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SybaseLogID : CSMessageBase {
        
        /// <summary>
        /// Backing fields; until assigned they hold 0 or null, which only the Specified flags tell
        /// apart from real values.
        /// </summary>
        private ulong unixTimeField;
        
        private string nameField;
        
        private ulong IDField;
        
        /// <summary>
        /// Flags start false, are raised by the property setters and are never lowered here; being
        /// public, they can also be written directly.
        /// </summary>
        public bool unixTimeFieldSpecified =false;
        public bool nameFieldSpecified =false;
        public bool IDFieldSpecified =false;
        /// <summary>
        /// Serialized as an XML attribute. Any assignment, including 0, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="unixTime")]
        public ulong unixTime {
            get {
                return this.unixTimeField;
            }
            set {
                this.unixTimeField = value;
                this.unixTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only through the unixTime setter or a
        /// direct write to unixTimeFieldSpecified.
        /// </summary>
        public bool isunixTimeSet {

            get {
                return this.unixTimeFieldSpecified;
            }
            set {	    
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="name")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {

            get {
                return this.nameFieldSpecified;
            }
            set {	    
            }
        }
        
        /// <summary>
        /// ID is an attribute like the others; assigning it raises IDFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="ID")]
        public ulong ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        
        public bool isIDSet {

            get {
                return this.IDFieldSpecified;
            }
            set {	    
            }
        }
        /// <MetaDataTag>
        /// <Name>SybaseLogID</Name>
        /// <AssemblyName>AppDataContract</AssemblyName>
        /// <AssemblyVersion>1.0.0.0</AssemblyVersion>
        /// <HashId>512359240</HashId>
        /// </MetaDataTag>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor with the class name, assembly name and the number repeated
            // in the MetaDataTag comments.
            return new XmlManagedMsg.Cdef("SybaseLogID", "AppDataContract", 512359240);
        }

        /// <MetaDataTag>
        /// <HashId>512359240</HashId>
        /// </MetaDataTag>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ulong fields share bucket 1 (13016181 % 10 and 2331 % 10 are both 1), and name
            // sits in bucket 7 (3373707 % 10 is 7).
            switch (fieldId % 10) {
                case 1:
                {
                    if ((fieldId == 13016181)) {
                        fieldValue = this.unixTime;
                        // Returns the flag, not true: an unset value is still copied out as 0, and
                        // false marks it as a default.
                        return unixTimeFieldSpecified;
                    }
                    else if ((fieldId == 2331)) {
                        fieldValue = this.ID;
                        return IDFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                }
            }
            // Unknown ids return false without touching fieldValue.
            return false;
        }

        /// <MetaDataTag>
        /// <HashId>512359240</HashId>
        /// </MetaDataTag>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties, so a successful write raises the matching flag. Ids
            // outside the known three are ignored.
            switch (fieldId % 10) {
                case 1:
                {
                    if ((fieldId == 13016181)) {
                        // Needs a boxed ulong: a boxed int throws InvalidCastException and null
                        // throws NullReferenceException, leaving the field and flag unchanged.
                        this.unixTime = ((ulong)(fieldValue));
                    }
                    else if ((fieldId == 2331)) {
                        this.ID = ((ulong)(fieldValue));
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        // Accepts null and still marks name as specified.
                        this.name = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <MetaDataTag>
        /// <HashId>512359240</HashId>
        /// </MetaDataTag>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, since no field is a nested element.
            return null;
        }

        /// <MetaDataTag>
        /// <HashId>512359240</HashId>
        /// </MetaDataTag>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match; unknown or null names return 0, which no id-based lookup here
            // recognizes.
            switch (fieldName) {
                case "unixTime": return 13016181;
                case "name": return 3373707;
                case "ID": return 2331;
                default : return 0;
            }
        }

        /// <MetaDataTag>
        /// <HashId>512359240</HashId>
        /// </MetaDataTag>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Descriptors give the name, the kind (String for name, BasicType for the ulong
            // fields) and the id.
            switch (fieldId % 10) {
                case 1:
                {
                    if ((fieldId == 13016181)) {
                        return new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.BasicType, 13016181, false, false);
                    }
                    if ((fieldId == 2331)) {
                        return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.BasicType, 2331, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                }
            }
            // null for any id not matched above.
            return null;
        }

        /// <MetaDataTag>
        /// <HashId>512359240</HashId>
        /// </MetaDataTag>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call, in declaration order, with the same three descriptors
            // getFieldDef returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.BasicType, 13016181, false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.BasicType, 2331, false, false));
            return ret;
        }

        /// <MetaDataTag>
        /// <HashId>512359240</HashId>
        /// </MetaDataTag>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each known id reports XmlAttributeAttribute and IMWSDataMember, matching its
            // property declarations.
            switch (fieldId % 10) {
                case 1:
                {
                    if ((fieldId == 13016181)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerialization)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Other attribute kinds for a known id exit the switch and return null.
                        break;
                    }
                    if ((fieldId == 2331)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerialization)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerialization)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
            }
            return null;
        }

        /// <MetaDataTag>
        /// <HashId>512359240</HashId>
        /// </MetaDataTag>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only these three kinds return a new instance; any other kind returns null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.System)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot)) {
                // Same element name, empty namespace and IsNullable false as the XmlRoot declared
                // on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_SybaseLogID") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
