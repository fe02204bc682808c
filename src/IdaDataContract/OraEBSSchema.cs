/*
 * Holds a schema entry of three fields, a byte-array password plus the flag and schemaName
 * strings, exposed both as typed properties and through the CSMessageBase id-based methods. Each
 * setter raises a public Specified flag that getFieldValue returns as its result. A separate
 * passwordEncryptionType number sits beside the password but is outside the id map. getFieldValue,
 * setFieldValue, getAllFields and the attribute lookups never touch it, so callers working only
 * through ids never see it.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CommonDataContract;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSSchema", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OraEBSSchema : CSMessageBase {
        
        /// <summary>
        /// Raw bytes serialized as an XML attribute; XmlSerializer writes a byte[] attribute as
        /// base64 text.
        /// </summary>
        private byte[] passwordField;

		/// <summary>
		/// Defaults to 0; no Specified flag and no id track it, and setting the password leaves it
		/// unchanged.
		/// </summary>
		private int passwordFieldEncryptionType = 0;
            
        private string flagField;
            
        private string schemaNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                // The array is stored by reference, so later writes to the caller's array change
                // this field too.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Carries no DataMember attribute, so DataContractSerializer leaves it out under the
        /// class's DataContract.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaName {
            get {
                return this.schemaNameField;
            }
            set {
                this.schemaNameField = value;
                this.schemaNameFieldSpecified = true;
            }
        }
        public bool isschemaNameSet
        {
            get
            {
                return this.schemaNameFieldSpecified;
            }
            set
            {
            }
        }
        
        
		/// <summary>
		/// Public flags that start false; the password flag says nothing about
		/// passwordEncryptionType.
		/// </summary>
		public bool passwordFieldSpecified = false;
		
		public bool flagFieldSpecified = false;
		
		public bool schemaNameFieldSpecified = false;


        
        public OraEBSSchema() {
        }
        
        /// <summary>
        /// Fills fieldValue with the raw value, null included, and returns the Specified flag;
        /// unlike the UserPassword and list fields of OraEBSAppTier, a null password is passed on
        /// as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                // flag (3145580) and schemaName (4221900) both end in 0 and share this case. An id
                // of 0 from getNameToFieldId also lands here, matches neither, and falls through
                // to false.
                case 0:
                    if(fieldId == 3145580) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    if(fieldId == 4221900) {
                        fieldValue = this.schemaName;
                        return this.schemaNameFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
            }
            return false; //fieldId does not exist in this class or its parents
        }
        
        /// <summary>
        /// Assigns through the properties so the flags rise; the casts throw on a wrong type, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if(fieldId == 3145580) {
                        this.flag = (string)fieldValue;
                    }
                    if(fieldId == 4221900) {
                        this.schemaName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 9026203) {
                        // Stores the given array itself; passwordEncryptionType is not updated by
                        // this call.
                        this.password = (byte[])fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field holds a list, so the switch has no cases and every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null; //fieldId does not exist in this class or its parents
        }
        
        /// <summary>
        /// Matches exact, case-sensitive names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "password":
                    return 9026203;
                case "flag":
                    return 3145580;
                case "schemaName":
                    return 4221900;
            }
            return 0;
        }
        
		public override Fdef getFieldDef(int fieldId)
		{
			switch( fieldId )
			{
				case 3145580:
					return new Fdef("flag", PrimitiveType.String, 3145580, false, false);
				case 4221900:
					return new Fdef("schemaName", PrimitiveType.String, 4221900, false, false);
				case 9026203:
					// password is described with PrimitiveType.Byte rather than String, matching
					// its byte[] storage.
					return new Fdef("password", PrimitiveType.Byte, 9026203, false, false);
				
			}
			return null; //field id not in this class or its parent classes
		}

		/// <summary>
		/// Builds a new three-entry list on each call, in property declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
			allFields.Add(new Fdef("password", PrimitiveType.Byte, 9026203, false, false));
			allFields.Add(new Fdef("flag", PrimitiveType.String, 3145580, false, false));
			allFields.Add(new Fdef("schemaName", PrimitiveType.String, 4221900, false, false));
			return allFields;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName )
			{
				case AttributeEnum.dataContract:
					return new IMWSDataContract();
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSSchema"){Namespace="", IsNullable=false};
			}
			return null; //attribute name not supported
		}

		/// <summary>
		/// All three fields are XML attributes, so each answers only xmlAttribute and dataMember
		/// queries.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId )
			{
				case 3145580:
					switch( attributeName )
					{
						case AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember:
							return new IMWSDataMember();
					}
					break;
				case 4221900:
					switch( attributeName )
					{
						case AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember:
							return new IMWSDataMember();
					}
					break;
				case 9026203:
					switch( attributeName )
					{
						case AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember:
							return new IMWSDataMember();
					}
					break;
			}
			return null; //field id not in this class or its parent classes
		}

		/// <summary>
		/// Builds a fresh Cdef on each call from the class name, the namespace string and a fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("OraEBSSchema", "IdaDataContract", 384324505);
		}
    }
}
