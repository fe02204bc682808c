/*
 * Carries the settings for one cloud instance as an XML and data-contract message with root
 * App_OracleCloudInstance. An endpoint URL, a compartment name and a sub-compartment switch map to
 * XML attributes, and a nested UserPassword maps to an element. Each property setter stores its
 * value and raises a public Specified flag, which lets callers tell a never-assigned field from
 * one that holds a default such as false or null. The CSMessageBase overrides give id-based
 * access: getNameToFieldId yields an id, and the get, set, definition and attribute methods route
 * it by its last digit and then by its exact value. Each of the four ids must therefore appear
 * consistently in all of them.
 */
namespace AppDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_OracleCloudInstance", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleCloudInstance : CSMessageBase {
        
        /// <summary>
        /// Backing value for endpointURL, null until the setter runs.
        /// </summary>
        private string endpointURLField;
        
        /// <summary>
        /// Defaults to false, which can be told apart from an explicit false only through
        /// includeSubCompartmentsFieldSpecified.
        /// </summary>
        private bool includeSubCompartmentsField;
        
        /// <summary>
        /// Backing value for compartmentName, null until assigned.
        /// </summary>
        private string compartmentNameField;
        
        /// <summary>
        /// Reference to a nested credential object. The getter and getFieldValue hand back this
        /// same instance, so changes made through it alter this message.
        /// </summary>
        private CommonDataContract.UserPassword userField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                // Raised even when null is assigned.
                this.endpointURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports endpointURLFieldSpecified. The setter ignores its value, so the flag rises only
        /// by assigning endpointURL or by writing the public field.
        /// </summary>
        public bool isendpointURLSet {
            get{
                return this.endpointURLFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeSubCompartments {
            get {
                return this.includeSubCompartmentsField;
            }
            set {
                this.includeSubCompartmentsField = value;
                // Raised even when false is assigned, so a caller can tell an explicit false from
                // the default.
                this.includeSubCompartmentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports includeSubCompartmentsFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isincludeSubCompartmentsSet {
            get{
                return this.includeSubCompartmentsFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string compartmentName {
            get {
                return this.compartmentNameField;
            }
            set {
                this.compartmentNameField = value;
                // Raised on any assignment, null included.
                this.compartmentNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports compartmentNameFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool iscompartmentNameSet {
            get{
                return this.compartmentNameFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Raised even for null, but getFieldValue still reports user as unset while it is
                // null.
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports userFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isuserSet {
            get{
                return this.userFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Identifies this type by name, namespace and a fixed number, with a new Cdef on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleCloudInstance", "AppDataContract", 503654636);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns its assigned flag. The four ids end in
        /// different digits, so fieldId % 10 picks one candidate and the exact compare confirms it.
        /// For example, 3599307 % 10 is 7 and reaches the user case, while 3599317, also ending in
        /// 7, fails the compare and returns false. A miss leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14102013)) {
                        fieldValue = compartmentName;
                        return this.compartmentNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 5031834)) {
                        // 5031834 % 10 is 4, which routes endpointURL here.
                        fieldValue = endpointURL;
                        return this.endpointURLFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 3599307)) {
                        // A null user yields a new empty UserPassword and false, whatever
                        // userFieldSpecified holds. After user = null the flag reads true, yet
                        // this call reports false. The placeholder is not stored back into
                        // userField, so filling it in does not change this object.
                        if (user == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = user;
                            return this.userFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 1999609)) {
                        // 1999609 % 10 is 9. The bool is boxed into fieldValue, and callers need
                        // the returned flag to know whether false was assigned or is only the
                        // default.
                        fieldValue = includeSubCompartments;
                        return this.includeSubCompartmentsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns by id through the properties, so the Specified flags rise as with direct
        /// assignment, and unknown ids are ignored. A value of the wrong runtime type throws
        /// InvalidCastException. Null is stored for the string and user fields but throws
        /// NullReferenceException for includeSubCompartments, because unboxing null to bool fails.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14102013)) {
                        this.compartmentName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834)) {
                        this.endpointURL = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1999609)) {
                        this.includeSubCompartments = ((bool)(fieldValue));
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
        /// Case-sensitive lookup from name to id. An unknown or null name gives 0, which every
        /// id-based method here treats as unknown because 0 % 10 is 0 and has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "endpointURL":
                    return 5031834;
                case "includeSubCompartments":
                    return 1999609;
                case "compartmentName":
                    return 14102013;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new field description for a known id, with String, Boolean or Object as the
        /// primitive kind and both trailing flags false. Unknown ids fall out of the switch to
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14102013)) {
                        return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.String, 14102013, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5031834) {
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Object, 3599307, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1999609) {
                        return new XmlManagedMsg.Fdef("includeSubCompartments", XmlManagedMsg.PrimitiveType.Boolean, 1999609, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with the three attribute-mapped fields first and the
        /// user element last. Entries must match the ids used in getNameToFieldId and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> totalFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            totalFields.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false));
            totalFields.Add(new XmlManagedMsg.Fdef("includeSubCompartments", XmlManagedMsg.PrimitiveType.Boolean, 1999609, false, false));
            totalFields.Add(new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.String, 14102013, false, false));
            totalFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Object, 3599307, false, false));
            return totalFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes each property declares. The three attribute-mapped fields give
        /// XmlAttributeAttribute, user gives an XmlElementAttribute with unqualified form, and all
        /// four give IMWSDataMember for DataMember. Any other kind returns null, including
        /// XmlAttribute for user and XmlElement for the others, and so does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 14102013)) {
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
                case 4:
                    if ((fieldId == 5031834)) {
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
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlArray:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The Form setting matches the XmlElementAttribute on the user
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                case 9:
                    if ((fieldId == 1999609)) {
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
        /// Mirrors the class-level attributes. XmlRoot rebuilds App_OracleCloudInstance with an
        /// empty namespace and IsNullable false, and Serializable and DataContract give new
        /// instances. Other kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleCloudInstance") { Namespace = "", IsNullable = false };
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
        /// Public flags, false at construction, that getFieldValue returns as assigned indicators;
        /// within this class only the property setters raise them.
        /// </summary>
        public bool endpointURLFieldSpecified = false;
        
        public bool includeSubCompartmentsFieldSpecified = false;
        
        public bool compartmentNameFieldSpecified = false;
        
        public bool userFieldSpecified = false;
    }
}
