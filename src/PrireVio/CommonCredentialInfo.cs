namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    /// <summary>
    /// A credential description that is shared, holding a single optional description string that
    /// is serialized as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CommonCredentialInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class CommonCredentialInfo : CSMessageBase {
        
        private string descriptionField;

        /// <summary>
        /// This is true after any assignment to description, including null or an empty string.
        /// </summary>
        public bool descriptionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
		
        public bool isdescriptionSet {
            get {return descriptionFieldSpecified;}
            set { }
        }

        #region XmlManagedMsg Functionality

        /// <summary>
        /// To get Message Definition
        /// </summary>
        /// <returns> Cdef </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class ID differs from the ID of CredentialInfo even though the description field
            // ID is the same in both.
            return new XmlManagedMsg.Cdef("CommonCredentialInfo", "PrireVio", 2021044368);
        }

        /// <summary>
        /// To get Value for field ID
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value </param>
        /// <returns>true if field has been set, false otherwise </returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3507196 % 10 is 6, so description is the only ID handled in this switch.
            switch(fieldId % 10) {  
                case 6: 
                    if ((fieldId == 3507196)) {	
						fieldValue = description; 
                        return descriptionFieldSpecified;
					} 
                    break;  
            }
            return false;
        }

     	/// <summary>
        /// To set value for field ID
        /// </summary>
        /// <param name="fieldId">field id </param> 
        /// <param name="fieldValue"> value </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {  
                case 6: 
                    if ((fieldId == 3507196)) {	
							// A value that is not a string throws InvalidCastException. Null is
							// accepted and marks the field as set.
							description = (string) fieldValue;
					} 
                    break;  
            }
        }            
 
	    /// <summary>
        /// To get Class Instance
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns> returns class instance </returns> 
        public override object getElementInstance(int fieldId) {
             // With only a string field there is never an element to create, so the result is
             // always null.
             switch(fieldId % 10 ) {
                   
            }
            return null;
        }
 
		/// <summary>
        /// To get Field Name mapping for Decoding from string to object
        /// </summary>
        /// <param name="fieldname">field name</param>
        /// <returns> returns Field ID </returns> 
        public override int getNameToFieldId(string fieldName) {
            // Only "description" maps to an ID, and every other name gives 0.
            switch (fieldName) {
                case "description": 
                    return 3507196;
            }
            return 0;
        }
 
        /// <summary>
        /// To get Field definition
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns> FieldDef </returns> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) { 
                case 6: 
                    if ((fieldId == 3507196)) {		
								return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PT_CHARSTAR, 3507196, false, false);
                    }
                    break;  
            }
            return null;
        }

        /// <summary>
        /// To get All Fields in a message
        /// </summary>
        /// <returns> list of all fields </returns> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The definition must stay the same as the one getFieldDef returns for 3507196.
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PT_CHARSTAR, 3507196, false, false));
            return allFields;
        }

        /// <summary>
        /// To get field Attribute
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns> Value of Attribute </returns> 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only the XML attribute kind and the data member kind are answered. Every other kind
            // gives null.
            switch(fieldId % 10) { 
                case 6: 
                    if ((fieldId == 3507196)) {	    
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    break;  
            }
            return null;
        }

        /// <summary>
        /// To get Class Level Attribute
        /// </summary>
        /// <returns> Object </returns> 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CommonCredentialInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion // XmlManagedMsg Functionality

    }
}
