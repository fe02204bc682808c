/*
 * Defines a response message holding one CredentialRecordInfo, whose presence is tracked by a
 * Specified flag that the setter raises. The CSMessageBase overrides expose this single field
 * under ID 4861766, which falls in case 6 of the last-digit switch, and describe it as an
 * unqualified child element.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    /// <remarks/>
    [ System.Serializable(), System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageResp", Namespace = "", IsNullable = false),DataContract() ]
    public class MetallicStorageResp : CSMessageBase {
        
        private CredentialRecordInfo credentailRecordInfoField;
        
        /// <summary>
        /// Public and starts false. Only the property setter here turns it on.
        /// </summary>
        public bool credentailRecordInfoFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        ///<summary>
        ///Indicates the attribute credentailRecordInfo. Default value : null</summary> 
        [DataMemberAttribute]
        public CredentialRecordInfo credentailRecordInfo {
            get {
                return this.credentailRecordInfoField;
            }
            set {
                this.credentailRecordInfoField = value;
                // Marks the record as present even when null is assigned.
                this.credentailRecordInfoFieldSpecified = true;
            }
        }

        public bool iscredentailRecordInfoSet {
            get { return credentailRecordInfoFieldSpecified; }
            // The setter discards its value.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("MetallicStorageResp", "AppDataContract", 515034412); 
		} 

		/// <summary>
		/// Returns the record and its flag. A null record yields a new empty CredentialRecordInfo
		/// and false, so the caller gets an object without the field reading as set. Any other ID
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			switch(fieldId % 10) {
			case 6: 	// Check for fields with IDs ending in 6
				{
				    if (fieldId == 4861766)  // credentailRecordInfo
				    { 
						if(credentailRecordInfo == null) { // Default values necessary for re-instancing
							fieldValue = new CredentialRecordInfo(); 
							return false;
						} 
 						fieldValue = credentailRecordInfo; return credentailRecordInfoFieldSpecified; 
				    }
				    break;
				} 
					
			} 
			return false; 
		} 

		/// <summary>
		/// Casts and assigns through the property, raising the flag. A wrong type throws
		/// InvalidCastException, and other IDs are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch(fieldId % 10) {
			case 6: 	// Check for fields with IDs ending in 6
				{
				    if (fieldId == 4861766)  // credentailRecordInfo
				    { credentailRecordInfo = (CredentialRecordInfo)fieldValue; }
				    break;
				} 
					
			} 
		} 

		/// <summary>
		/// The one field is not a list, so null is always returned.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			} 
			return null;
		} 

		/// <summary>
		/// Only credentailRecordInfo, spelled as the property is, maps to 4861766. Anything else
		/// gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
			case "credentailRecordInfo": 
				return 4861766;
			}
			return 0;
		} 

		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
			switch(fieldId % 10) {
			case 6: 	// Check for fields with IDs ending in 6
				{
				    if (fieldId == 4861766)  // credentailRecordInfo
				    { return new XmlManagedMsg.Fdef("credentailRecordInfo", XmlManagedMsg.PrimitiveType.Object, 4861766, false, false);}
				    break;
				} 
				
			} 
			return null;
		} 

		/// <summary>
		/// Returns a fresh one-element list matching getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retFields.Add(new XmlManagedMsg.Fdef("credentailRecordInfo", XmlManagedMsg.PrimitiveType.Object, 4861766, false, false));
			return retFields;
		}

		/// <summary>
		/// Answers XmlElementAttribute and IMWSDataMember for the record. Other kinds or IDs give
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 6: 	// Check for fields with IDs ending in 6
				{
				    if (fieldId == 4861766)  // credentailRecordInfo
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
		/// Rebuilds the class-level attributes with the root name App_MetallicStorageResp. Other
		/// kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute( "App_MetallicStorageResp") { Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
