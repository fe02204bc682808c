namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Reply to a delete-storage-policy request, carrying only the header and error messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteStoragePolicyRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QDeleteStoragePolicyRespMsg : CSMessageBase
    {
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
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
                // Assigning null still marks header as set.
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
            // Empty setter: assigning isheaderSet changes nothing.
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
                // Assigning null still marks error as set; getFieldValue then returns a new
                // QErrorMsg and false.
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
        /// Public flags; clearing one makes getFieldValue return false for that field while keeping
        /// the stored object.
        /// </summary>
        public bool headerFieldSpecified = false ;
        
        public bool errorFieldSpecified = false ;
        
        /// <summary>
        /// Retrieves the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Class id one above the delete request; it must stay unique.
            return new XmlManagedMsg.Cdef("QDeleteStoragePolicyRespMsg", "GalaxyUtilitiesDataContract", 100663373);
        }
        
        /// <summary>
        /// Retrieves the value of fieldId into the object provided
        /// </summary>
        /// <param name="fieldId">Id of the field whose associated value needs to be retrieved</param>
        /// <param name="fieldValue">Instance of the object into which the value needs to be retrieved</param>
        /// <returns>True, when the fieldValue contains the value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Only last digits 4 (12898824) and 9 (3465869) are used here; any other id returns
            // false.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error yields an empty QErrorMsg and false, never null.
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
                case 9:
                    if ((fieldId == 3465869)) {
                        // A null header yields an empty QHeaderMsg and false.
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
            return false;
        }
        
        /// <summary>
        /// Sets the value of the field identified by fieldId to the value provided in fieldValue
        /// </summary>
        /// <param name="fieldId">Id of the field whose value needs to be set</param>
        /// <param name="fieldValue">Instance containing the new value for the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Unknown ids are ignored; a wrong type throws InvalidCastException.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        error = ((QErrorMsg)(fieldValue));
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
            // No element instances are created for this message; always returns null.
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
            // An unknown name returns 0, which is not a valid field id.
            switch (fieldName) {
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
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSMessage, 12898824, false, false);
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
            // The two entries must match getFieldDef and getNameToFieldId.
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
            // Both fields are elements; asking either one for XmlAttribute returns null.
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
                    // Must stay equal to the class's XmlRoot name.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteStoragePolicyRespMsg"){ Namespace = "" , IsNullable = false };
            }
            return null;
        }
    }
}
