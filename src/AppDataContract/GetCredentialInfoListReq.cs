/*
 * Defines a request message carrying a credential type, a secret path string and a nested
 * credential entity. It exposes them as ordinary properties and also by numeric field ID through
 * overrides of CSMessageBase. Each property setter stores the value and raises a matching
 * Specified flag, so an unset field and a default value stay distinguishable. Every override finds
 * a field by taking its ID modulo 10 to pick a switch case and then comparing the full ID.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters all describe the same
 * three fields, so a change to one field must be made in each of them.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [ System.Serializable(), System.Xml.Serialization.XmlRootAttribute("App_GetCredentialInfoListReq", Namespace = "", IsNullable = false),DataContract() ]
    public class GetCredentialInfoListReq : CSMessageBase {
        
        /// <summary>
        /// Holds a value-type enum, which reads as its default until it is set; the separate flag
        /// is what tells an unset field from a default one.
        /// </summary>
        private CredentialType credentialTypeField;
        
        /// <summary>
        /// Starts false and is turned on only by the credentialType setter. Because the field is
        /// public, callers can also write it directly.
        /// </summary>
        public bool credentialTypeFieldSpecified = false;
        
        private string hashiCorpSecretPathField;
        
        public bool hashiCorpSecretPathFieldSpecified = false;
        
        private CvEntitiesDataContract.CredentialEntity credentialManagerField;
        
        public bool credentialManagerFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        ///<summary>
        ///Indicates the attribute credentialType.</summary> 
        [DataMemberAttribute]
        public CredentialType credentialType {
            get {
                return this.credentialTypeField;
            }
            set {
                this.credentialTypeField = value;
                // Any assignment, even of the same value, marks the field as present.
                // getFieldValue returns this flag as its result.
                this.credentialTypeFieldSpecified = true;
            }
        }

        public bool iscredentialTypeSet {
            get { return credentialTypeFieldSpecified; }
            // The setter discards its value, so this flag changes only through the property setter
            // or the public field.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        ///<summary>
        ///Indicates the attribute hashiCorpSecretPath. Default value : null</summary> 
        [DataMemberAttribute]
        public string hashiCorpSecretPath {
            get {
                return this.hashiCorpSecretPathField;
            }
            set {
                this.hashiCorpSecretPathField = value;
                this.hashiCorpSecretPathFieldSpecified = true;
            }
        }

        public bool ishashiCorpSecretPathSet {
            get { return hashiCorpSecretPathFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ///<summary>
        ///Indicates the attribute credentialManager. Default value : null</summary> 
        [DataMemberAttribute]
        public CvEntitiesDataContract.CredentialEntity credentialManager {
            get {
                return this.credentialManagerField;
            }
            set {
                this.credentialManagerField = value;
                this.credentialManagerFieldSpecified = true;
            }
        }

        public bool iscredentialManagerSet {
            get { return credentialManagerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns this message's name and namespace with a fixed class ID, which is written here
        /// and not computed from the name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("GetCredentialInfoListReq", "AppDataContract", 508657701); 
		} 

		/// <summary>
		/// Copies the field chosen by fieldId into fieldValue and returns whether that field was
		/// explicitly set. For example, 6254650 % 10 is 0, so case 0 compares the full ID and
		/// returns the path with its flag. An ID that matches no case, including a negative one
		/// with a negative remainder, leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			switch(fieldId % 10) {
			case 0: 	// Check for fields with IDs ending in 0
				{
				    if (fieldId == 6254650)  // hashiCorpSecretPath
				    { fieldValue = hashiCorpSecretPath; return hashiCorpSecretPathFieldSpecified;}
				    break;
				} 
					
			case 7: 	// Check for fields with IDs ending in 7
				{
				    if (fieldId == 124977)  // credentialType
				    { fieldValue = credentialType; return credentialTypeFieldSpecified;}
				    break;
				} 
					
			case 8: 	// Check for fields with IDs ending in 8
				{
				    if (fieldId == 9371478)  // credentialManager
				    { 
						// A null entity is replaced by a fresh empty entity and false is returned.
						// The caller still gets an object to fill, while the false result says the
						// field was not set.
						if(credentialManager == null) { // Default values necessary for re-instancing
							fieldValue = new CvEntitiesDataContract.CredentialEntity(); 
							return false;
						} 
 						fieldValue = credentialManager; return credentialManagerFieldSpecified; 
				    }
				    break;
				} 
					
			} 
			return false; 
		} 

		/// <summary>
		/// Assigns through the public properties, so every accepted write also raises the Specified
		/// flag, even for a null string or entity. A value of the wrong type throws
		/// InvalidCastException, and null fails to unbox into credentialType. Unknown IDs are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch(fieldId % 10) {
			case 0: 	// Check for fields with IDs ending in 0
				{
				    if (fieldId == 6254650)  // hashiCorpSecretPath
				    { hashiCorpSecretPath = (string)fieldValue;}
				    break;
				} 
					
			case 7: 	// Check for fields with IDs ending in 7
				{
				    if (fieldId == 124977)  // credentialType
				    { credentialType = (CredentialType)fieldValue;}
				    break;
				} 
					
			case 8: 	// Check for fields with IDs ending in 8
				{
				    if (fieldId == 9371478)  // credentialManager
				    { credentialManager = (CvEntitiesDataContract.CredentialEntity)fieldValue; }
				    break;
				} 
					
			} 
		} 

		/// <summary>
		/// No field here holds a list, so the empty switch returns null for every ID.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			} 
			return null;
		} 

		/// <summary>
		/// Maps a property name to its field ID by exact, case-sensitive match. Any other name
		/// yields 0, which matches no ID in the other lookups, so getFieldDef(0) returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
			case "credentialType": 
				return 124977;
			case "hashiCorpSecretPath": 
				return 6254650;
			case "credentialManager": 
				return 9371478;
			}
			return 0;
		} 

		/// <summary>
		/// Builds a new descriptor on each call, holding the name, primitive kind and ID. The
		/// trailing true appears only on the enum field. Unknown IDs return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
			switch(fieldId % 10) {
			case 0: 	// Check for fields with IDs ending in 0
				{
				    if (fieldId == 6254650)  // hashiCorpSecretPath
				    { return new XmlManagedMsg.Fdef("hashiCorpSecretPath", XmlManagedMsg.PrimitiveType.String, 6254650, false, false);}
				    break;
				} 
					
			case 7: 	// Check for fields with IDs ending in 7
				{
				    if (fieldId == 124977)  // credentialType
				    { return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.Enum, 124977, false, true);}
				    break;
				} 
					
			case 8: 	// Check for fields with IDs ending in 8
				{
				    if (fieldId == 9371478)  // credentialManager
				    { return new XmlManagedMsg.Fdef("credentialManager", XmlManagedMsg.PrimitiveType.Object, 9371478, false, false);}
				    break;
				} 
				
			} 
			return null;
		} 

		/// <summary>
		/// Returns a fresh list in property declaration order, holding the same descriptors that
		/// getFieldDef builds one at a time.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retFields.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.Enum, 124977, false, true));
			retFields.Add(new XmlManagedMsg.Fdef("hashiCorpSecretPath", XmlManagedMsg.PrimitiveType.String, 6254650, false, false));
			retFields.Add(new XmlManagedMsg.Fdef("credentialManager", XmlManagedMsg.PrimitiveType.Object, 9371478, false, false));
			return retFields;
		}

		/// <summary>
		/// Rebuilds the serialization attributes declared on each property. The two XML-attribute
		/// fields answer XmlAttributeAttribute, and the entity answers an unqualified
		/// XmlElementAttribute. All three answer IMWSDataMember. Asking a field for any other
		/// attribute kind breaks out of the inner switch and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0: 	// Check for fields with IDs ending in 0
				{
				    if (fieldId == 6254650)  // hashiCorpSecretPath
				    { 
						switch(attributeName) { 
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum. IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						break; 
					}
				    break; 
				} 
					
			case 7: 	// Check for fields with IDs ending in 7
				{
				    if (fieldId == 124977)  // credentialType
				    { 
						switch(attributeName) { 
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum. IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						break; 
					}
				    break; 
				} 
					
			case 8: 	// Check for fields with IDs ending in 8
				{
				    if (fieldId == 9371478)  // credentialManager
				    { 
						switch(attributeName) { 
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum. IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						break; 
					}
				    break; 
				} 
				
			} 
			return null;
		} 

		/// <summary>
		/// Mirrors the class-level attributes, giving the same root element name with an empty
		/// namespace and a non-nullable root. Any other attribute kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute( "App_GetCredentialInfoListReq") { Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
