/*
 * Holds three optional endpoint strings and exposes them two ways: as XML and data-contract
 * attributes, and through the integer field-id methods of CSMessageBase. Each property setter
 * raises a matching Specified flag, and getFieldValue returns that flag, so a reader can tell an
 * unassigned field from one that was assigned null. getNameToFieldId turns a property name into an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then resolve that id by
 * first switching on its remainder modulo 10 and then comparing the full id. getAllFields and
 * getClassAttribute repeat, as objects, the ids, types and attributes written on the declarations.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    /// <summary>
    /// getClassAttribute returns new instances of these three class attributes, so any change to
    /// the root name or namespace has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureEndpoints", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureEndpoints : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; the Specified flag, not a null check, tells whether it was
        /// assigned.
        /// </summary>
        private string storageEndpointField;
        
        private string activeDirectoryEndpointField;
        
        private string resourceManagerEndpointField;

        /// <summary>
        /// Public and writable, so other code can set or clear it directly; the property setter
        /// only ever turns it on.
        /// </summary>
        public bool storageEndpointFieldSpecified = false;
        
        public bool activeDirectoryEndpointFieldSpecified = false;
        
        public bool resourceManagerEndpointFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string storageEndpoint {
            get {
                return this.storageEndpointField;
            }
            set {
                // Any assignment marks the field as specified, including null. Nothing in this
                // class sets the flag back to false.
                this.storageEndpointField = value;
                storageEndpointFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Read-only view of the flag. The empty setter discards what is assigned, so writing false
        /// here leaves storageEndpointFieldSpecified unchanged.
        /// </summary>
        public bool isstorageEndpointSet {
            get {return storageEndpointFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string activeDirectoryEndpoint {
            get {
                return this.activeDirectoryEndpointField;
            }
            set {
                this.activeDirectoryEndpointField = value;
                activeDirectoryEndpointFieldSpecified = true;
            }
        }
		
        public bool isactiveDirectoryEndpointSet {
            get {return activeDirectoryEndpointFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string resourceManagerEndpoint {
            get {
                return this.resourceManagerEndpointField;
            }
            set {
                this.resourceManagerEndpointField = value;
                resourceManagerEndpointFieldSpecified = true;
            }
        }
		
        public bool isresourceManagerEndpointSet {
            get {return resourceManagerEndpointFieldSpecified;}
            set { }
        }

        #region XmlManagedMsg Functionality

        /// <summary>
        /// To get Message Definition
        /// </summary>
        /// <returns> Cdef </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name and namespace passed here identify the class to the message layer; the
            // number is passed through as given.
            return new XmlManagedMsg.Cdef("AzureEndpoints", "PrireVio", 2018627535);
        }

        /// <summary>
        /// To get Value for field ID
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value </param>
        /// <returns>true if field has been set, false otherwise </returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch has two stages: the remainder modulo 10 picks a case, then an exact
            // comparison picks the field. All three ids leave remainder 2 (13703472 % 10 = 2), so
            // they share one case and are tested in order. A negative id gives a negative
            // remainder and matches no case.
            switch(fieldId % 10) {  
                case 2: 
                    if ((fieldId == 13703472)) {	
						// fieldValue is written even when the field was never assigned, so an
						// unset field yields null together with a false result.
						fieldValue = storageEndpoint; 
                        return storageEndpointFieldSpecified;
					} 
                    if ((fieldId == 7655612)) {	
						fieldValue = activeDirectoryEndpoint; 
                        return activeDirectoryEndpointFieldSpecified;
					} 
                    if ((fieldId == 9120372)) {	
						fieldValue = resourceManagerEndpoint; 
                        return resourceManagerEndpointFieldSpecified;
					} 
                    break;  
            }
            // For an unknown id, fieldValue is left as the caller passed it.
            return false;
        }

     	/// <summary>
        /// To set value for field ID
        /// </summary>
        /// <param name="fieldId">field id </param> 
        /// <param name="fieldValue"> value </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same ids as getFieldValue. An unknown id is ignored without error.
            switch(fieldId % 10) {  
                case 2: 
                    if ((fieldId == 13703472)) {	
							// Assigning through the property, not the backing field, also sets the
							// Specified flag. A value that is not a string makes the cast throw
							// InvalidCastException. A null passes and marks the field specified
							// with a null value.
							storageEndpoint = (string) fieldValue;
					} 
                    if ((fieldId == 7655612)) {	
							activeDirectoryEndpoint = (string) fieldValue;
					} 
                    if ((fieldId == 9120372)) {	
							resourceManagerEndpoint = (string) fieldValue;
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
             // No field here holds an object or a list, so the switch has no cases and every id
             // returns null.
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
            // The match on property names is exact and case-sensitive. Any other name gives 0,
            // which equals no field id, so lookups made with it return false or null, or change
            // nothing.
            switch (fieldName) {
                case "storageEndpoint": 
                    return 13703472;
                case "activeDirectoryEndpoint": 
                    return 7655612;
                case "resourceManagerEndpoint": 
                    return 9120372;
            }
            return 0;
        }
 
        /// <summary>
        /// To get Field definition
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns> FieldDef </returns> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef carries the property name, PT_CHARSTAR for a string value, and the same id
            // the other lookups use. An id not listed here yields null.
            switch(fieldId % 10) { 
                case 2: 
                    if ((fieldId == 13703472)) {		
								return new XmlManagedMsg.Fdef("storageEndpoint", XmlManagedMsg.PrimitiveType.PT_CHARSTAR, 13703472, false, false);
                    }
                    if ((fieldId == 7655612)) {		
								return new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.PT_CHARSTAR, 7655612, false, false);
                    }
                    if ((fieldId == 9120372)) {		
								return new XmlManagedMsg.Fdef("resourceManagerEndpoint", XmlManagedMsg.PrimitiveType.PT_CHARSTAR, 9120372, false, false);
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
            // Builds a new list on each call, in declaration order, so a caller may change it
            // without affecting the class. Its entries must stay in step with getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("storageEndpoint", XmlManagedMsg.PrimitiveType.PT_CHARSTAR, 13703472, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.PT_CHARSTAR, 7655612, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("resourceManagerEndpoint", XmlManagedMsg.PrimitiveType.PT_CHARSTAR, 9120372, false, false));
            return allFields;
        }

        /// <summary>
        /// To get field Attribute
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns> Value of Attribute </returns> 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute objects that mirror the property attributes:
            // XmlAttributeAttribute, since each value is written as an XML attribute, or
            // IMWSDataMember when DATA_MEMBER_ATTRIBUTE is asked for. Any other attribute kind,
            // even for a matched id, drops out of the inner switch and ends at return null.
            switch(fieldId % 10) { 
                case 2: 
                    if ((fieldId == 13703472)) {	    
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    if ((fieldId == 7655612)) {	    
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    if ((fieldId == 9120372)) {	    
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
            // Any attribute kind other than the three handled here returns null.
            switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureEndpoints"){Namespace="", IsNullable=false};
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
