/*
 * Holds the fields of one store-operation message and lets generic code read, write and describe
 * them by numeric field id instead of by property name. Each property setter raises a matching
 * FieldSpecified flag, and getFieldValue hands that flag back, so callers can tell an assigned
 * value from a default. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id. getAllFields and
 * getClassAttribute describe the same four fields and the same XmlRoot that the attributes on the
 * class and its properties declare.
 */
namespace AppDataContract 
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_PerformStoreOperations", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class PerformStoreOperations : CSMessageBase
	{ 	
		/// <summary>
		/// Backing fields; each one except the passphrase encryption type is paired with a public
		/// FieldSpecified flag at the end of the class.
		/// </summary>
		private string authCodeField;
		private int opTypeField;
		private byte[] passphraseField;
		private int storeIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string authCode{ 
			get {
				return this.authCodeField;
			}
			set {
				// The flag is raised on any assignment, including null or the default value, so
				// setting authCode to null still counts as set.
				this.authCodeField = value;
				this.authCodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning this property changes nothing; the flag rises
		/// only through the authCode setter or a direct write to authCodeFieldSpecified.
		/// </summary>
		public bool isauthCodeSet 
		{ 
			get { 
				return this.authCodeFieldSpecified;
			} 
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int opType{ 
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		public bool isopTypeSet 
		{ 
			get { 
				return this.opTypeFieldSpecified;
			} 
			set {
			}
		}
		/// <summary>
		/// A byte array written as an XML attribute is serialized as base64 text, which matches the
		/// BASE64BINARY type given for this field in getFieldDef and getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public byte[] passphrase{ 
			get {
				return this.passphraseField;
			}
			set {
				// Stores the caller's array reference, so later changes to that array show through
				// this property.
				this.passphraseField = value;
				this.passphraseFieldSpecified = true;
			}
		}
		/// <summary>
		/// Not part of the field-id tables: no id, Fdef or specified flag refers to it, so the
		/// generic get and set methods never reach it.
		/// </summary>
		public int passphraseEncryptionType{
			get {
				return this.passphraseFieldEncryptionType;
			}		
			set {
				this.passphraseFieldEncryptionType = value;
				}
			}

		public bool ispassphraseSet 
		{ 
			get { 
				return this.passphraseFieldSpecified;
			} 
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int storeId{ 
			get {
				return this.storeIdField;
			}
			set {
				this.storeIdField = value;
				this.storeIdFieldSpecified = true;
			}
		}
		public bool isstoreIdSet 
		{ 
			get { 
				return this.storeIdFieldSpecified;
			} 
			set {
			}
		}
	// Generic methods below this line ------------------------------------------------------------------
	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class-level counterpart of getFieldDef, giving this message's name, its
			// namespace and a fixed numeric id.
			return new XmlManagedMsg.Cdef("PerformStoreOperations", "AppDataContract", 519271980);
		}
	
		/// <summary>
		/// Uses the id's last decimal digit to pick a case and then checks the full id. For
		/// example, 12335291 % 10 is 1, so it goes to case 1 and matches opType. The return value
		/// is the field's specified flag, not whether the id was found.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch(fieldId%10)
			{
					case 1: 
							if(fieldId == 12335291)
							{
								// fieldValue is written even when the flag is false, so an unset
								// opType comes back as 0 together with false.
								fieldValue = this.opType;
								return this.opTypeFieldSpecified;
							}
							return false;
					case 7: 
							if(fieldId == 5696437)
							{
								fieldValue = this.authCode;
								return this.authCodeFieldSpecified;
							}
							return false;
					case 8: 
							// Two ids end in 8 (11596298 and 11554268), so this case has to
							// compare against both.
							if(fieldId == 11596298)
							{
								fieldValue = this.passphrase;
								return this.passphraseFieldSpecified;
							}
							else if(fieldId == 11554268)
							{
								fieldValue = this.storeId;
								return this.storeIdFieldSpecified;
							}
							return false;
				}
			return false;
		} 
		
		/// <summary>
		/// Assigns through the properties, so a successful set also raises that field's specified
		/// flag. An id that matches no field is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId%10)
			{
					case 1: 
							if(fieldId == 12335291)
							{
								// Unboxing needs a boxed int here: a value of another type throws
								// InvalidCastException, and null throws NullReferenceException.
								opType = (int)fieldValue;
								break;
							}
							break;
				 					case 7: 
							if(fieldId == 5696437)
							{
								// A null value casts to a null string without error and still
								// marks authCode as set.
								authCode = (string)fieldValue;
								break;
							}
							break;
					case 8: 
							if(fieldId == 11596298)
							{
								passphrase = (byte[])fieldValue;
								break;
							}
							else if(fieldId == 11554268)
							{
								storeId = (int)fieldValue;
								break;
							}
							break;
				}			
		} 
		
		public override System.Object getElementInstance(int fieldId)
		{      		
            // The switch has no cases, so null is returned for every field id.
            switch(fieldId%10)
            {
	}
	    return null;
		}
		/// <summary>
		/// Matching is case-sensitive. Any unknown name gives 0, and 0 % 10 is 0, which no dispatch
		/// method handles, so the other lookups then return null or false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "authCode" :
				return 5696437;
			case "opType" :
				return 12335291;
			case "passphrase" :
				return 11596298;
			case "storeId" :
				return 11554268;
			}
			return 0;
		}
		
		/// <summary>
		/// The same last-digit dispatch as getFieldValue. It builds a new Fdef on each call and
		/// returns null for any id it does not recognise.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId%10)
			{

					case 1: 
							if(fieldId == 12335291)
							{
								return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.INT32, 12335291, false, false);
							}
							return null;

					case 7: 
							if(fieldId == 5696437)
							{
								return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false);
							}
							return null;

					case 8: 
							if(fieldId == 11596298)
							{
								return new XmlManagedMsg.Fdef("passphrase", XmlManagedMsg.PrimitiveType.BASE64BINARY, 11596298, false, false);
							}
							else if(fieldId == 11554268)
							{
								return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.INT32, 11554268, false, false);
							}
							return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, in declaration order. The Fdef arguments here must stay
		/// identical to those in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
					allFields.Add( new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false));
					allFields.Add( new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.INT32, 12335291, false, false));
					allFields.Add( new XmlManagedMsg.Fdef("passphrase", XmlManagedMsg.PrimitiveType.BASE64BINARY, 11596298, false, false));
					allFields.Add( new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.INT32, 11554268, false, false));
				return allFields;
			}
		/// <summary>
		/// Every known field returns the same pair of attributes: an XmlAttributeAttribute and an
		/// IMWSDataMember. Any other attribute kind gives null, and so does an unknown id, which
		/// falls out of the switch.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch(fieldId%10)
			{
					case 1: 
							if(fieldId == 12335291)
							{
	                    		switch(attributeName)
		                		{
			  					case XmlManagedMsg.AttributeEnum.XmlAttribute:
       		         				return new System.Xml.Serialization.XmlAttributeAttribute();
		            			case XmlManagedMsg.AttributeEnum.DataMember:
       		         				return new XmlManagedMsg.IMWSDataMember();
			    				default:
    		    	    				return null;
                				}
							}
							break;

					case 7: 
							if(fieldId == 5696437)
							{
	                    		switch(attributeName)
		                		{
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
							if(fieldId == 11596298)
							{
	                    		switch(attributeName)
		                		{
			  					case XmlManagedMsg.AttributeEnum.XmlAttribute:
       		         				return new System.Xml.Serialization.XmlAttributeAttribute();
		            			case XmlManagedMsg.AttributeEnum.DataMember:
       		         				return new XmlManagedMsg.IMWSDataMember();
			    				default:
    		    	    				return null;
                				}
							}
							else if(fieldId == 11554268)
							{
	                    		switch(attributeName)
		                		{
			  					case XmlManagedMsg.AttributeEnum.XmlAttribute:
       		         				return new System.Xml.Serialization.XmlAttributeAttribute();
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
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
	                    // Mirrors the attributes on the class; the XmlRoot name and settings here
	                    // must match the ones declared above the class.
	                    switch(attributeName)
		                {
			  		case XmlManagedMsg.AttributeEnum.DataMemberMain:
       		         	return new XmlManagedMsg.IMWSDataContract();
		            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			    		return new System.SerializableAttribute();
			  		case XmlManagedMsg.AttributeEnum.XmlRoot:
       		         	return new System.Xml.Serialization.XmlRootAttribute("App_PerformStoreOperations"){ Namespace="", IsNullable = false};
			    	default:
    		   	    	return null;
                }
		}
		/// <summary>
		/// These flags are public fields, so code can also set or clear them without touching the
		/// values themselves.
		/// </summary>
		public bool authCodeFieldSpecified = false;
		public bool opTypeFieldSpecified = false;
		public bool passphraseFieldSpecified = false;
		/// <summary>
		/// Starts at 0 and changes only through passphraseEncryptionType.
		/// </summary>
		private int passphraseFieldEncryptionType = 0;
		public bool storeIdFieldSpecified = false;
	} 
}
