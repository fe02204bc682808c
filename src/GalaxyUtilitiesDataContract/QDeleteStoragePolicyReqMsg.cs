/*
 * Holds a request identifying one item by commcellNo, archGroupName and archGroupId, plus nested
 * session and header messages, and maps it to XML and data-contract serialization. Each property
 * setter also sets a public flag that records whether the value was assigned. A second, id-based
 * interface lets generic code read, write and describe fields without reflection: getNameToFieldId
 * turns a field name into its numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Those methods and the flags share the same state, so the
 * flags decide what getFieldValue reports as present.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false declared here are rebuilt by
    /// hand in getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteStoragePolicyReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QDeleteStoragePolicyReqMsg : CSMessageBase
    {
        /// <summary>
        /// Backing storage only; whether each value counts as present is tracked by the matching
        /// FieldSpecified flag declared further down.
        /// </summary>
        private int commcellNoField;
        
        private QSessionInfoMsg sessionField;
        
        private string archGroupNameField;
        
        private int archGroupIdField;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, and getFieldAttribute answers
        /// the same way for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                // The flag turns true on any assignment, including 0, so iscommcellNoSet reports
                // that the setter ran, not that the value differs from the default.
                commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check whether this property is set to a non-default value
        /// </summary>
        public bool iscommcellNoSet
        {
            get
            {
                return commcellNoFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag changes only through the
            // commcellNo setter or by writing commcellNoFieldSpecified directly.
            set
            {
            }
        }
        
        /// <summary>
        /// Nested message written as an unqualified child element; getFieldDef reports it as
        /// PrimitiveType.CSMessage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Assigning null still sets the flag; getFieldValue checks for null before it
                // looks at the flag.
                sessionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check whether this property is set to a non-default value
        /// </summary>
        public bool issessionSet
        {
            get
            {
                return sessionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute; the setter accepts null and still marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName
        {
            get
            {
                return this.archGroupNameField;
            }
            set
            {
                this.archGroupNameField = value;
                archGroupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check whether this property is set to a non-default value
        /// </summary>
        public bool isarchGroupNameSet
        {
            get
            {
                return archGroupNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-form integer; the flag is what tells an unset value apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                archGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check whether this property is set to a non-default value
        /// </summary>
        public bool isarchGroupIdSet
        {
            get
            {
                return archGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified child element, handled like session in every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Assigning null still marks the header as specified.
                headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check whether this property is set to a non-default value
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// These flags are public fields, so callers can set or clear them without touching the
        /// values; a cleared flag makes getFieldValue return false even when a value is stored.
        /// </summary>
        public bool commcellNoFieldSpecified = false ;
        
        public bool sessionFieldSpecified = false ;
        
        public bool archGroupNameFieldSpecified = false ;
        
        public bool archGroupIdFieldSpecified = false ;
        
        public bool headerFieldSpecified = false ;
        
        /// <summary>
        /// Retrieves the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Bundles the type name, the namespace string and a fixed numeric id into the class
            // definition; the number is copied as it stands and nothing in this class derives it.
            return new XmlManagedMsg.Cdef("QDeleteStoragePolicyReqMsg", "GalaxyUtilitiesDataContract", 100663372);
        }
        
        /// <summary>
        /// Retrieves the value of fieldId into the object provided
        /// </summary>
        /// <param name="fieldId">Id of the field whose associated value needs to be retrieved</param>
        /// <param name="fieldValue">Instance of the object into which the value needs to be retrieved</param>
        /// <returns>True, when the fieldValue contains the value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Fields are grouped by the last decimal digit of their id and then matched exactly;
            // for example 1236468 % 10 = 8 and 210628 % 10 = 8, so both archGroup fields share
            // case 8 and are told apart by the full comparison.
            switch (fieldId % 10) {
                case 0:
                    // A null session yields a new empty QSessionInfoMsg together with false, so
                    // the caller always receives a non-null object but is told there is no value.
                    if ((fieldId == 5276310)) {
                        if ((session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else {
                            fieldValue = session;
                            // A non-null session can still return false if sessionFieldSpecified
                            // was cleared directly.
                            return sessionFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        // The int is boxed into fieldValue; a result of 0 with false means the
                        // property was never assigned.
                        fieldValue = commcellNo;
                        return commcellNoFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1236468)) {
                        fieldValue = archGroupName;
                        return archGroupNameFieldSpecified;
                    }
                    // Second id ending in 8; reached only when the archGroupName comparison above
                    // fails.
                    if ((fieldId == 210628)) {
                        fieldValue = archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    }
                    break;
            }
            // An unknown id returns false and leaves fieldValue exactly as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Sets the value of the field identified by fieldId to the value provided in fieldValue
        /// </summary>
        /// <param name="fieldId">Id of the field whose value needs to be set</param>
        /// <param name="fieldValue">Instance containing the new value for the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same digit-then-exact dispatch as getFieldValue; an unknown id is ignored
            // without error.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // Going through the property sets sessionFieldSpecified; a fieldValue of
                        // any type other than QSessionInfoMsg or null throws InvalidCastException.
                        session = ((QSessionInfoMsg)(fieldValue));
                    }
                    break;

                case 1:
                    if ((fieldId == 11270351)) {
                        // Unboxing requires a boxed int: null throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException.
                        commcellNo = ((int)(fieldValue));
                    }
                    break;

                case 8:
                    if ((fieldId == 1236468)) {
                        // A null string is accepted here and still marks archGroupName as
                        // specified.
                        archGroupName = ((string)(fieldValue));
                    }
                    else {
                        // Same unboxing rule as commcellNo applies to archGroupId.
                        if ((fieldId == 210628)) {
                            archGroupId = ((int)(fieldValue));
                        }
                    }
                    break;

                case 9:
                    if ((fieldId == 3465869)) {
                        header = ((QHeaderMsg)(fieldValue));
                    }
                    break;

            }
        }
        /// <summary>
        /// Creates and returns an instance of the field identified by fieldId
        /// </summary>
        /// <param name="fieldId">Id of the field for which an instance needs to be created</param>
        /// <returns>instance of the field</returns>
        public override object getElementInstance(int fieldId) 
        {
            int tempVar = fieldId % 10;
            switch (fieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Retrieves the field identifier associated with a given name of the field identified by fieldName
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Field identifier</returns>
        public override int getNameToFieldId(string fieldName) 
        {
            // The match is exact and case-sensitive, and these ids must stay identical to the ones
            // in getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
            // since nothing ties them together.
            switch (fieldName) {
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "archGroupName":
                    return 1236468;
                case "archGroupId":
                    return 210628;
                case "header":
                    return 3465869;
            }
            // An unknown name gives 0, which matches no case elsewhere, so passing it on gives
            // false from getFieldValue, null from getFieldDef and no change from setFieldValue.
            return 0;
        }
        
        /// <summary>
        /// Retrieves the information of the field identified by fieldId
        /// </summary>
        /// <param name="fieldId">Id of the field whose information needs to be retrieved</param>
        /// <returns>FieldInfo containing the information of the field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Each Fdef carries the field name, its kind (Int, String, or CSMessage for nested
            // messages) and the same id; the two trailing flags are false for every field in this
            // class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CSMessage, 5276310, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1236468)) {
                        return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.String, 1236468, false, false);
                    }
                    if ((fieldId == 210628)) {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Int, 210628, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CSMessage, 3465869, false, false);
                    }
                    break;
            }
            // Returned for any id that is not one of the five fields.
            return null;
        }
        
        /// <summary>
        /// Retrieves information associated with all the fields supported by the class
        /// </summary>
        /// <returns>List of field information</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // A new list is built on each call, so callers may change it freely; the order puts
            // the three attribute fields first and the two element fields after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.String, 1236468, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Int, 210628, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CSMessage, 5276310, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CSMessage, 3465869, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Gets the attributes associated with the field identified by the fieldId
        /// </summary>
        /// <param name="fieldId">Identifier of the field</param>
        /// <param name="attributeName">Identifies the attribute to be retrieved</param>
        /// <returns>Attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Element fields answer Xmlement and attribute fields answer XmlAttribute, never both;
            // asking session for XmlAttribute, for instance, gives null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // DataMember is answered with IMWSDataMember rather than the
                                // DataMemberAttribute declared on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1236468)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // Reached only when the id ends in 8 and is not archGroupName's.
                        if ((fieldId == 210628)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids give null just as unmatched attribute kinds do, so null does not tell
            // the two cases apart.
            return null;
        }
        
        /// <summary>
        /// Gets the attributes associated with the class
        /// </summary>
        /// <param name="attributeName">Identifies the attribute to be retrieved</param>
        /// <returns>Attribute instance</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // DataContract maps to IMWSDataContract, Serializable to a new SerializableAttribute,
            // and XmlRoot to a fresh copy of the class-level root settings; any other kind falls
            // through to null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteStoragePolicyReqMsg"){ Namespace = "" , IsNullable = false };
            }
            return null;
        }
    }
}
