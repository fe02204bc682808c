/*
 * Defines the response to the credential-list request: a warning code and message, an error code
 * and message, and a list of CredInfo entries. Each property setter records a Specified flag
 * alongside the value. The CSMessageBase overrides read, write and describe the five fields by
 * numeric ID. IDs are bucketed by their last digit, and buckets 3 and 7 each hold two fields, so
 * those cases test both IDs in turn. getElementInstance supplies a new CredInfo whenever list
 * entries are created one at a time.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [ System.Serializable(), System.Xml.Serialization.XmlRootAttribute("App_GetCredentialInfoListResp", Namespace = "", IsNullable = false),DataContract() ]
    public class GetCredentialInfoListResp : CSMessageBase {
        
        /// <summary>
        /// Integer codes read 0 until they are set, so the flag, not the value, tells whether a
        /// code was sent.
        /// </summary>
        private int warningCodeField;
        
        public bool warningCodeFieldSpecified = false;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified = false;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified = false;
        
        /// <summary>
        /// Starts null rather than empty. getFieldValue hands back a new empty list in its place
        /// when this field is requested.
        /// </summary>
        private System.Collections.Generic.List<CredInfo> credentialInfoListField;
        
        public bool credentialInfoListFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        ///<summary>
        ///Indicates the attribute warningCode. Default value : 0</summary> 
        [DataMemberAttribute]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Setting the code, even to 0, marks it as present.
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get { return warningCodeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        ///<summary>
        ///Indicates the attribute errorMessage. Default value : null</summary> 
        [DataMemberAttribute]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get { return errorMessageFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        ///<summary>
        ///Indicates the attribute errorCode. Default value : 0</summary> 
        [DataMemberAttribute]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        ///<summary>
        ///Indicates the attribute warningMessage. Default value : null</summary> 
        [DataMemberAttribute]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get { return warningMessageFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("credentialInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CredInfo")]
        ///<summary>
        ///Indicates the attribute credentialInfoList. Default value : null</summary> 
        [DataMemberAttribute]
        public System.Collections.Generic.List<CredInfo> credentialInfoList {
            get {
                return this.credentialInfoListField;
            }
            set {
                this.credentialInfoListField = value;
                // Assigning null still raises the flag. However, getFieldValue checks for null
                // first and reports false in that case.
                this.credentialInfoListFieldSpecified = true;
            }
        }

        public bool iscredentialInfoListSet {
            get { return credentialInfoListFieldSpecified; }
            // Writes are discarded, so the flag follows only the property setter or the public
            // field.
            set { }
        }

        /// <summary>
        /// Returns a fixed class ID for this message; it is written here, not computed from the
        /// name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("GetCredentialInfoListResp", "AppDataContract", 517899561); 
		} 

		/// <summary>
		/// Reads a field by ID and returns its Specified flag. Two IDs end in 3, 5022633
		/// (warningCode) and 10268693 (errorCode), so case 3 checks both before breaking. 12053727
		/// and 6447307 share case 7 in the same way. An unmatched ID leaves fieldValue as it was
		/// passed in and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			switch(fieldId % 10) {
			case 3: 	// Check for fields with IDs ending in 3
				{
				    if (fieldId == 5022633)  // warningCode
				    { fieldValue = warningCode; return warningCodeFieldSpecified;}
				    	
				    if (fieldId == 10268693)  // errorCode
				    { fieldValue = errorCode; return errorCodeFieldSpecified;}
				    break;
				} 
					
			case 5: 	// Check for fields with IDs ending in 5
				{
				    if (fieldId == 9406435)  // credentialInfoList
				    { 
						// A null list becomes a new empty List<CredInfo> returned with false. The
						// caller gets a container to fill, and the field is not marked as set.
						if(credentialInfoList == null) { // Default values necessary for re-instancing
							fieldValue = new System.Collections.Generic.List<CredInfo>(); 
							return false;
						} 
 						fieldValue = credentialInfoList; return credentialInfoListFieldSpecified; 
				    }
				    break;
				} 
					
			case 7: 	// Check for fields with IDs ending in 7
				{
				    if (fieldId == 12053727)  // errorMessage
				    { fieldValue = errorMessage; return errorMessageFieldSpecified;}
				    	
				    if (fieldId == 6447307)  // warningMessage
				    { fieldValue = warningMessage; return warningMessageFieldSpecified;}
				    break;
				} 
					
			} 
			return false; 
		} 

		/// <summary>
		/// Writes through the properties, so every accepted ID raises its flag. The int fields
		/// unbox their object, so a boxed value of another type, such as a long, throws
		/// InvalidCastException, and null also fails. The string and list fields accept null. Once
		/// one ID in a shared case matches, the second comparison simply fails.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch(fieldId % 10) {
			case 3: 	// Check for fields with IDs ending in 3
				{
				    if (fieldId == 5022633)  // warningCode
				    { warningCode = (int)fieldValue;}
				    	
				    if (fieldId == 10268693)  // errorCode
				    { errorCode = (int)fieldValue; }
				    break;
				} 
					
			case 5: 	// Check for fields with IDs ending in 5
				{
				    if (fieldId == 9406435)  // credentialInfoList
				    { credentialInfoList = (System.Collections.Generic.List<CredInfo>)fieldValue; }
				    break;
				} 
					
			case 7: 	// Check for fields with IDs ending in 7
				{
				    if (fieldId == 12053727)  // errorMessage
				    { errorMessage = (string)fieldValue;}
				    	
				    if (fieldId == 6447307)  // warningMessage
				    { warningMessage = (string)fieldValue; }
				    break;
				} 
					
			} 
		} 

		/// <summary>
		/// Returns a new CredInfo for the list field (9406435 % 10 is 5), so a reader can build an
		/// entry before adding it to the list. Every other ID yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			case 5: 
				{
				    if (fieldId == 9406435)  // credentialInfoList
				    { return new CredInfo(); }
				    break; 
				} 
					
			} 
			return null;
		} 

		/// <summary>
		/// Looks up names by exact, case-sensitive match. Unknown names give 0, which no other
		/// method here matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
			case "warningCode": 
				return 5022633;
			case "errorMessage": 
				return 12053727;
			case "errorCode": 
				return 10268693;
			case "warningMessage": 
				return 6447307;
			case "credentialInfoList": 
				return 9406435;
			}
			return 0;
		} 

		/// <summary>
		/// Returns a new descriptor for one field, or null for an unknown ID. The fourth
		/// constructor argument is true only for credentialInfoList, the one list field, whose kind
		/// is given as Object rather than as its element type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
			switch(fieldId % 10) {
			case 3: 	// Check for fields with IDs ending in 3
				{
				    if (fieldId == 5022633)  // warningCode
				    { return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false);}
				    	
				    if (fieldId == 10268693)  // errorCode
				    { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);}
				    break;
				} 
					
			case 5: 	// Check for fields with IDs ending in 5
				{
				    if (fieldId == 9406435)  // credentialInfoList
				    { return new XmlManagedMsg.Fdef("credentialInfoList", XmlManagedMsg.PrimitiveType.Object, 9406435, true, false);}
				    break;
				} 
					
			case 7: 	// Check for fields with IDs ending in 7
				{
				    // errorMessage is declared as a string property and described here as
				    // String. getAllFields uses the same type, so any change must be made in
				    // both places.
				    if (fieldId == 12053727)  // errorMessage
				    { return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);}
				    	
				    if (fieldId == 6447307)  // warningMessage
				    { return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false);}
				    break;
				} 
				
			} 
			return null;
		} 

		/// <summary>
		/// Lists all five descriptors in property declaration order, matching getFieldDef entry for
		/// entry. A field added to one must also be added to the other.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retFields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false));
			retFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
			retFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
			retFields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false));
			retFields.Add(new XmlManagedMsg.Fdef("credentialInfoList", XmlManagedMsg.PrimitiveType.Object, 9406435, true, false));
			return retFields;
		}

		/// <summary>
		/// Rebuilds each property's declared serialization attributes on request. The four scalar
		/// fields answer XmlAttributeAttribute. The list answers an unqualified XmlElementAttribute
		/// named credentialInfoList plus a ListAttribute. Requests for other kinds fall out of the
		/// inner switch and return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 3: 	// Check for fields with IDs ending in 3
				{
				    if (fieldId == 5022633)  // warningCode
				    { 
						switch(attributeName) { 
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum. IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						break; 
					}
				    	
				    if (fieldId == 10268693)  // errorCode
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
					
			case 5: 	// Check for fields with IDs ending in 5
				{
				    if (fieldId == 9406435)  // credentialInfoList
				    { 
						switch(attributeName) { 
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute( "credentialInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("AppMsg.CredInfo");
						case XmlManagedMsg.AttributeEnum. IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						break; 
					}
				    break; 
				} 
					
			case 7: 	// Check for fields with IDs ending in 7
				{
				    if (fieldId == 12053727)  // errorMessage
				    { 
						switch(attributeName) { 
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum. IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						break; 
					}
				    	
				    if (fieldId == 6447307)  // warningMessage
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
				
			} 
			return null;
		} 

		/// <summary>
		/// Returns the class-level attributes, with the root element named
		/// App_GetCredentialInfoListResp. Other attribute kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute( "App_GetCredentialInfoListResp") { Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
