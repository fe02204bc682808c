/*
 * Holds two strings, customerDomain and customerId, as a message that can be serialized as XML
 * with root element App_GoogleCustomerInfo or as a data contract. The fields can also be reached
 * by a numeric field id. Each property setter stores its value and raises a matching public
 * Specified flag, so the object records which fields were ever assigned, including assignments of
 * null. The CSMessageBase overrides form a small lookup table. getNameToFieldId turns a property
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that
 * id first by its last digit and then by its full value. Any id outside the table falls through to
 * false, null or no action.
 */
namespace AppDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleCustomerInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCustomerInfo : CSMessageBase {
        
        /// <summary>
        /// Written within this class only by the customerDomain setter, which also raises
        /// customerDomainFieldSpecified; it stays null until then.
        /// </summary>
        private string customerDomainField;
        
        /// <summary>
        /// Backing value for customerId, null until the customerId setter runs.
        /// </summary>
        private string customerIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customerDomain {
            get {
                return this.customerDomainField;
            }
            set {
                this.customerDomainField = value;
                // Raised on every assignment, null included, and never lowered in this class, so
                // it means the setter ran at least once, not that a value is present.
                this.customerDomainFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports customerDomainFieldSpecified. The setter body is empty, so assignments to this
        /// property are discarded; the flag changes only through customerDomain or by writing the
        /// public field directly.
        /// </summary>
        public bool iscustomerDomainSet {
            get{
                return this.customerDomainFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                // Raised even when null is assigned, like the customerDomain flag.
                this.customerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports customerIdFieldSpecified; writes to it are discarded by the empty setter.
        /// </summary>
        public bool iscustomerIdSet {
            get{
                return this.customerIdFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Identifies this type by class name, namespace and a fixed number; a new Cdef is built on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCustomerInfo", "AppDataContract", 509024933);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was assigned. The
        /// switch on fieldId % 10 narrows by the last digit before the exact compare: 13001282 % 10
        /// is 2, so it reaches case 2 and matches customerDomain. An id with the same last digit
        /// but a different value, such as 12650902, returns false without touching fieldValue. So
        /// does any negative id, because C# gives it a negative remainder that matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13001282)) {
                        fieldValue = customerDomain;
                        // A customerDomain set to null still returns true here, because the flag
                        // records the assignment and not the value.
                        return this.customerDomainFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 12650905)) {
                        fieldValue = customerId;
                        return this.customerIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag is raised as
        /// with direct assignment. Unknown ids are ignored without error. A non-string value for a
        /// known id throws InvalidCastException at the cast, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13001282)) {
                        this.customerDomain = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 12650905)) {
                        this.customerId = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match. Any other name, including
        /// null, gives 0. Since 0 % 10 is 0 and no id-based method here has a case 0, passing it on
        /// yields false, null or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "customerDomain":
                    return 13001282;
                case "customerId":
                    return 12650905;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id: its name, the String primitive kind, the id again and two
        /// false flags. Unknown ids leave the switch and return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13001282)) {
                        return new XmlManagedMsg.Fdef("customerDomain", XmlManagedMsg.PrimitiveType.String, 13001282, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12650905)) {
                        return new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.String, 12650905, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// Its entries must stay in step with getNameToFieldId and getFieldDef when a field is
        /// added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> totalFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            totalFields.Add(new XmlManagedMsg.Fdef("customerDomain", XmlManagedMsg.PrimitiveType.String, 13001282, false, false));
            totalFields.Add(new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.String, 12650905, false, false));
            return totalFields;
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors what each property declares. The
        /// XmlAttribute query gives XmlAttributeAttribute and the DataMember query gives
        /// IMWSDataMember. Every other kind, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13001282)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                return null;
                            case XmlManagedMsg.AttributeEnum.SoapIgnore:
                                return null;
                            case XmlManagedMsg.AttributeEnum.Serializable:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12650905)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                return null;
                            case XmlManagedMsg.AttributeEnum.SoapIgnore:
                                return null;
                            case XmlManagedMsg.AttributeEnum.Serializable:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataContract:
                                return null;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. XmlRoot rebuilds App_GoogleCustomerInfo with an
        /// empty namespace and IsNullable false, and Serializable and DataContract give new
        /// instances. All other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlArray:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GoogleCustomerInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                    return null;
                case XmlManagedMsg.AttributeEnum.SoapIgnore:
                    return null;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public and false at construction; getFieldValue returns it as the assigned indicator for
        /// customerDomain.
        /// </summary>
        public bool customerDomainFieldSpecified = false;
        
        /// <summary>
        /// Public and false at construction; returned by getFieldValue for customerId.
        /// </summary>
        public bool customerIdFieldSpecified = false;
    }
}
