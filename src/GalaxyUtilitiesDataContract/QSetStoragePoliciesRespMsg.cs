namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Reply to a set-storage-policies request. Each field carries a Specified flag that any
    /// property set turns on, so a field assigned its default value still counts as set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetStoragePoliciesRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSetStoragePoliciesRespMsg : CSMessageBase
    {
        private int archGroupIdField;
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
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
                // Setting the flag here means even archGroupId = 0 is reported as set by
                // isarchGroupIdSet and getFieldValue.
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
            // The setter is empty, so assigning isarchGroupIdSet has no effect; only the
            // archGroupId setter or the public flag field change the state.
            set
            {
            }
        }
        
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
                // Assigning null still sets the flag, so isheaderSet can be true while header is
                // null.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still sets the flag; getFieldValue then returns a fresh QErrorMsg
                // and false because it checks for null first.
                errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check whether this property is set to a non-default value
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// These flags are public fields, so code can set or clear them directly without touching
        /// the value, and the is...Set properties read them.
        /// </summary>
        public bool archGroupIdFieldSpecified = false ;
        
        public bool headerFieldSpecified = false ;
        
        public bool errorFieldSpecified = false ;
        
        /// <summary>
        /// Retrieves the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // The numeric class id must stay unique among message classes; the next classes in
            // these files use 100663372 and 100663373.
            return new XmlManagedMsg.Cdef("QSetStoragePoliciesRespMsg", "GalaxyUtilitiesDataContract", 100663371);
        }
        
        /// <summary>
        /// Retrieves the value of fieldId into the object provided
        /// </summary>
        /// <param name="fieldId">Id of the field whose associated value needs to be retrieved</param>
        /// <param name="fieldValue">Instance of the object into which the value needs to be retrieved</param>
        /// <returns>True, when the fieldValue contains the value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Dispatch is by the last decimal digit of the id before the exact match, e.g.
            // 12898824 % 10 = 4, 210628 % 10 = 8, 3465869 % 10 = 9. A new field id must be added
            // under the case of its own last digit.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null message field yields a new empty instance and false, so callers
                        // never get a null out but must check the return value.
                        if ((error == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 210628)) {
                        // For the int field the value is returned even when unset, as 0, and only
                        // the returned flag tells it apart from an explicit 0.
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
            // Unknown ids, including ones sharing a last digit with a known id, leave fieldValue
            // untouched and return false.
            return false;
        }
        
        /// <summary>
        /// Sets the value of the field identified by fieldId to the value provided in fieldValue
        /// </summary>
        /// <param name="fieldId">Id of the field whose value needs to be set</param>
        /// <param name="fieldValue">Instance containing the new value for the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same last-digit dispatch as getFieldValue; unknown ids are silently
            // ignored.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // The cast throws InvalidCastException for a value of another type; null
                        // is accepted and still marks the field as set.
                        error = ((QErrorMsg)(fieldValue));
                    }
                    break;

                case 8:
                    if ((fieldId == 210628)) {
                        // Unboxing throws NullReferenceException on null and InvalidCastException
                        // on a boxed type other than int, such as long.
                        archGroupId = ((int)(fieldValue));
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
            // No field of this message needs an element instance, so the switch is empty and every
            // id returns null.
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
            // Must return the same ids used by the other lookups; an unknown name returns 0, which
            // no field uses.
            switch (fieldName) {
                case "archGroupId":
                    return 210628;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// Retrieves the information of the field identified by fieldId
        /// </summary>
        /// <param name="fieldId">Id of the field whose information needs to be retrieved</param>
        /// <returns>FieldInfo containing the information of the field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Returns null for an unknown id; the entries must match getAllFields.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSMessage, 12898824, false, false);
                    }
                    break;
                case 8:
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
            return null;
        }
        
        /// <summary>
        /// Retrieves information associated with all the fields supported by the class
        /// </summary>
        /// <returns>List of field information</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // List order here is archGroupId, header, error; callers iterating fields see this
            // order.
            fieldDefs.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Int, 210628, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CSMessage, 3465869, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSMessage, 12898824, false, false));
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
            // Each field reports only the attribute kinds it is declared with; asking an element
            // field for XmlAttribute, or the reverse, returns null.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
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
                case 8:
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
            return null;
        }
        
        /// <summary>
        /// Gets the attributes associated with the class
        /// </summary>
        /// <param name="attributeName">Identifies the attribute to be retrieved</param>
        /// <returns>Attribute instance</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must match the XmlRoot on the class so both paths produce the same root
                    // element name.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetStoragePoliciesRespMsg"){ Namespace = "" , IsNullable = false };
            }
            return null;
        }
    }
}
