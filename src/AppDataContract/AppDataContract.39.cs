/*
 * Defines two message types, userMapping and SenderInfo, that serialize through XML and
 * data-contract attributes and also expose their fields by integer id through the CSMessageBase
 * overrides. Each property setter raises a matching Specified flag, and getFieldValue returns that
 * flag so a caller can tell an assigned value from a default. Every id-based lookup first switches
 * on fieldId % 10 and then compares the full id. For that reason getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute must all use the same ids. The
 * attribute getters build new attribute objects for a requested kind and return null for any other
 * kind.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {

	[XmlRoot("App_userMapping", Namespace = "", IsNullable = false)]
	[System.Serializable]
	[DataContract]
	public class userMapping : CSMessageBase {

		/// <summary>
		/// The setter sets this flag to true whatever value it receives, including null, and
		/// nothing here sets it back to false.
		/// </summary>
		public bool userfromTokenFieldSpecified = false;
		private string userfromTokenField;

		public bool localuserFieldSpecified = false;
		private CvEntitiesDataContract.UserEntity localuserField;
		
		[XmlAttribute]
		[DataMember]
		public string userfromToken
		{
			get { return this.userfromTokenField; }
			set { this.userfromTokenField = value; userfromTokenFieldSpecified = true;}
		}
		/// <summary>
		/// Read-only view of the flag; values assigned to this property are discarded.
		/// </summary>
		public bool isuserfromTokenSet
		{
			get { return this.userfromTokenFieldSpecified;}
			set {  }
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.UserEntity localuser
		{
			get { return this.localuserField; }
			set { this.localuserField = value; localuserFieldSpecified = true;}
		}
		public bool islocaluserSet
		{
			get { return this.localuserFieldSpecified;}
			set {  }
		}

		/// <summary>
		/// The number passed here is opaque to this class and is returned unchanged on every call.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("userMapping", "AppDataContract", 518912643);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			// Both ids end in 8 (13636868 % 10 = 8, 3743158 % 10 = 8), so both share case 8 and
			// the full id chooses between them; any other remainder returns false.
			switch (fieldId%10)
			{
				case 8:
				{
					if(fieldId == 13636868)
					{
						fieldValue = this.userfromToken;
						return userfromTokenFieldSpecified;
					}
					else if(fieldId == 3743158)
					{
						// A null localuser yields a new empty UserEntity and false, even if the
						// flag is set. Callers therefore never receive null here and must rely on
						// the return value.
						if(this.localuser == null)
						{
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						else
						{
							fieldValue = this.localuser;
							return localuserFieldSpecified;
						}
					}
					else
					{
						return false;
					}
				}
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigning through the properties rather than the fields raises the Specified flags. A
		/// value of the wrong type throws InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					if(fieldId == 13636868)
					{
						this.userfromToken = (string)fieldValue;
					}
					else if(fieldId == 3743158)
					{
						this.localuser = (CvEntitiesDataContract.UserEntity)fieldValue;
					}
					break;
				}
			}
		}

        /// <summary>
        /// No field here needs a collection element instance, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

		/// <summary>
		/// An unknown name maps to 0. Its remainder 0 matches no case in this class, so the other
		/// lookups return null or false for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

			switch(fieldName)
			{
				case "userfromToken": return 13636868 ;
				case "localuser": return 3743158 ;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					if(fieldId == 13636868)
					{
						return new Fdef("userfromToken",PrimitiveType.PtString,fieldId,false,false);
					}
					else if(fieldId == 3743158)
					{
						// PtSelfMessageBase marks localuser as a nested message rather than a
						// primitive value.
						return new Fdef("localuser",PrimitiveType.PtSelfMessageBase,fieldId,false,false);
					}
					return null;
				}
				default:
					return null;
			}
		}

		/// <summary>
		/// A new list is built on each call, in declaration order, with the same ids that
		/// getNameToFieldId returns.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = new List<Fdef>();
			fList.Add(new Fdef("userfromToken",PrimitiveType.PtString,13636868,false,false));
			fList.Add(new Fdef("localuser",PrimitiveType.PtSelfMessageBase,3743158,false,false));
			return fList;
		}

		/// <summary>
		/// Only the attribute kinds declared on each property are answered; any other kind, or an
		/// unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 8:
				{
					if(fieldId == 13636868)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if(fieldId == 3743158)
					{
						switch (attributeName)
						{
							// Unqualified form matches the XmlElement attribute on the localuser
							// property.
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				default:
					return null;
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
				// The root name and empty namespace match the XmlRoot attribute on the class.
				case AttributeEnum.System_XmlRootAttribute: return new XmlRootAttribute("App_userMapping"){Namespace="", IsNullable=false};
				default: return null;
			}
		}

	}
	[XmlRoot("App_SenderInfo", Namespace = "", IsNullable = false)]
	[System.Serializable]
	[DataContract]
	public class SenderInfo : CSMessageBase {

		/// <summary>
		/// Same Specified-flag pattern as userMapping: the setter raises it and nothing here clears
		/// it.
		/// </summary>
		public bool senderNameFieldSpecified = false;
		private string senderNameField;

		public bool senderAddressFieldSpecified = false;
		private string senderAddressField;
		
		[XmlAttribute]
		[DataMember]
		public string senderName
		{
			get { return this.senderNameField; }
			set { this.senderNameField = value; senderNameFieldSpecified = true;}
		}
		public bool issenderNameSet
		{
			get { return this.senderNameFieldSpecified;}
			set {  }
		}
		[XmlAttribute]
		[DataMember]
		public string senderAddress
		{
			get { return this.senderAddressField; }
			set { this.senderAddressField = value; senderAddressFieldSpecified = true;}
		}
		public bool issenderAddressSet
		{
			get { return this.senderAddressFieldSpecified;}
			set {  }
		}

		public override Cdef getClassDef() {
			return new Cdef("SenderInfo", "AppDataContract", 507686051);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			// The ids fall into separate cases: 7530080 % 10 = 0 and 16589823 % 10 = 3. A matching
			// remainder with a different full id still returns false.
			switch (fieldId%10)
			{
				case 0:
				{
					if(fieldId == 7530080)
					{
						fieldValue = this.senderName;
						return senderNameFieldSpecified;
					}
					return false;
				}
				case 3:
				{
					if(fieldId == 16589823)
					{
						fieldValue = this.senderAddress;
						return senderAddressFieldSpecified;
					}
					return false;
				}
				default:
					return false;
			}
		}

		/// <summary>
		/// String casts accept null, which still marks the field as specified through the setter;
		/// ids that match no field are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 7530080)
					{
						this.senderName = (string)fieldValue;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 16589823)
					{
						this.senderAddress = (string)fieldValue;
					}
					break;
				}
			}
		}

        public override Object getElementInstance(int fieldId)
        {
            // Neither string field has element instances, so null is returned for every id.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

		/// <summary>
		/// The 0 returned for unknown names reaches case 0 elsewhere but fails the 7530080
		/// comparison, so those lookups still give null or false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

			switch(fieldName)
			{
				case "senderName": return 7530080 ;
				case "senderAddress": return 16589823 ;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 7530080)
					{
						return new Fdef("senderName",PrimitiveType.PtString,fieldId,false,false);
					}
					return null;
				}
				case 3:
				{
					if(fieldId == 16589823)
					{
						return new Fdef("senderAddress",PrimitiveType.PtString,fieldId,false,false);
					}
					return null;
				}
				default:
					return null;
			}
		}

		/// <summary>
		/// Each call creates a new list in declaration order, with ids that match getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = new List<Fdef>();
			fList.Add(new Fdef("senderName",PrimitiveType.PtString,7530080,false,false));
			fList.Add(new Fdef("senderAddress",PrimitiveType.PtString,16589823,false,false));
			return fList;
		}

		/// <summary>
		/// Both properties carry XmlAttribute and DataMember, so each branch answers the same two
		/// kinds and returns null for the rest.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 7530080)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				case 3:
				{
					if(fieldId == 16589823)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				default:
					return null;
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
				// Mirrors the class-level XmlRoot attribute: root name App_SenderInfo, empty
				// namespace, not nullable.
				case AttributeEnum.System_XmlRootAttribute: return new XmlRootAttribute("App_SenderInfo"){Namespace="", IsNullable=false};
				default: return null;
			}
		}

	}

}
