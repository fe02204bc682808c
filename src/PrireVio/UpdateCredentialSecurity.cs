/*
 * Holds a CredentialOwner object and a list of CredentialSecurityAssociations, each written as a
 * nested XML element rather than an attribute. Setters raise Specified flags that getFieldValue
 * returns. When a field holds null, getFieldValue hands back a new empty object or list together
 * with false, so callers never receive null from it. When the message layer builds the
 * associations list, getElementInstance supplies the new entries, and getFieldDef marks that field
 * as a list with a true fourth argument. Id dispatch uses the remainder modulo 10, with 5501619
 * under case 9 and 5420050 under case 0.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialSecurity", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateCredentialSecurity : CSMessageBase {
        
        private CredentialOwner ownerField;
        
        /// <summary>
        /// The list stays null until assigned; nothing in this class creates it.
        /// </summary>
        private System.Collections.Generic.List<CredentialSecurityAssociations> associationsField;

        public bool ownerFieldSpecified = false;
        
        public bool associationsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CredentialOwner owner {
            get {
                return this.ownerField;
            }
            set {
                // The reference is stored as given, so later changes to the same object made
                // through other references show up here.
                this.ownerField = value;
                ownerFieldSpecified = true;
            }
        }
		
        public bool isownerSet {
            get {return ownerFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.CredentialSecurityAssociations")]
        [DataMember]
        public System.Collections.Generic.List<CredentialSecurityAssociations> associations {
            get {
                return this.associationsField;
            }
            set {
                // The list reference is stored, not copied: items added to the caller's list
                // afterwards appear in this message.
                this.associationsField = value;
                associationsFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Read-only view of associationsFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isassociationsSet {
            get {return associationsFieldSpecified;}
            set { }
        }

        #region XmlManagedMsg Functionality

        /// <summary>
        /// To get Message Definition
        /// </summary>
        /// <returns> Cdef </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateCredentialSecurity", "PrireVio", 2017809792);
        }

        /// <summary>
        /// To get Value for field ID
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value </param>
        /// <returns>true if field has been set, false otherwise </returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5501619 % 10 = 9 and 5420050 % 10 = 0, so each field has a case of its own.
            switch(fieldId % 10) {  
                case 9: 
                    if ((fieldId == 5501619)) {	
						// A null owner gives a new empty CredentialOwner and false, even when
						// ownerFieldSpecified is true, for example after owner was assigned null.
						// The new object is not stored in the field.
						if(this.owner == null)
						{
							fieldValue = new CredentialOwner();
							return false;
						}
						fieldValue = owner; 
                        return ownerFieldSpecified;
					} 
                    break;  
                    
                case 0: 
                    if ((fieldId == 5420050)) {	
						if(this.associations == null)
						{
							// The same rule applies to the list: a null list yields a new empty
							// list and false, while an assigned empty list returns true. Only the
							// return value separates the two.
							fieldValue = new System.Collections.Generic.List<CredentialSecurityAssociations>();
							return false;
						}
						fieldValue = associations; 
                        return associationsFieldSpecified;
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
                case 9: 
                    if ((fieldId == 5501619)) {	
							// The cast accepts null, which stores null but still sets
							// ownerFieldSpecified.
							owner = (CredentialOwner) fieldValue;
					} 
                    break;  
                    
                case 0: 
                    if ((fieldId == 5420050)) {	
							// The value must be a List<CredentialSecurityAssociations> or a type
							// derived from it; any other collection type makes the cast throw
							// InvalidCastException.
							associations = (System.Collections.Generic.List<CredentialSecurityAssociations>) fieldValue;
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
             switch(fieldId % 10 ) {
                   
                  // Only the associations id has a factory, returning one new, empty
                  // CredentialSecurityAssociations on each call for use as a list item. The owner
                  // id also holds a managed object but falls through to null.
                  case 0: 
                    if ((fieldId == 5420050)) {	
                        return new CredentialSecurityAssociations();
                    } 
                    break;  

            }
            return null;
        }
 
		/// <summary>
        /// To get Field Name mapping for Decoding from string to object
        /// </summary>
        /// <param name="fieldname">field name</param>
        /// <returns> returns Field ID </returns> 
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "owner": 
                    return 5501619;
                // Any other name returns 0. That lands in case 0 of the other lookups but does not
                // equal 5420050, so it matches nothing.
                case "associations": 
                    return 5420050;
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
                case 9: 
                    if ((fieldId == 5501619)) {		
								// Both fields use PT_MANAGED_OBJ; only associations has the fourth
								// argument true, which matches its List type.
								return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.PT_MANAGED_OBJ, 5501619, false, false);
                    }
                    break;  
                case 0: 
                    if ((fieldId == 5420050)) {		
								return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.PT_MANAGED_OBJ, 5420050, true, false);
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
            allFields.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.PT_MANAGED_OBJ, 5501619, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.PT_MANAGED_OBJ, 5420050, true, false));
            return allFields;
        }

        /// <summary>
        /// To get field Attribute
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns> Value of Attribute </returns> 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) { 
                case 9: 
                    if ((fieldId == 5501619)) {	    
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // No element name is given for owner, while associations names its
                                // element explicitly, matching the attributes on the two
                                // properties.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    break;  
                case 0: 
                    if ((fieldId == 5420050)) {	    
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("associations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                // The element type name here uses the CVModelsMsg namespace, which
                                // is not the PrireVio name on the List attribute of
                                // the property.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CredentialSecurityAssociations");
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
            // The root element name must match the class-level XmlRootAttribute. Any other
            // attribute kind returns null.
            switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialSecurity"){Namespace="", IsNullable=false};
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
