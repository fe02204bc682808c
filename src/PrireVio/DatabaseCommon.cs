/*
 * Carries three strings, password, accountType and userName, each paired with a flag that records
 * whether it was ever assigned. Callers can reach them by property or by numeric id.
 * getNameToFieldId maps the names to 9026203, 10530567 and 1768694. The id-based getter, setter,
 * field definition and attribute lookups branch first on the id's last digit (3, 7 and 4) and then
 * on the exact id. getFieldValue returns a field's flag, so one call tells the caller both the
 * value and whether it was set.
 */
using System;
using System.Runtime.Serialization;

namespace PrireVio
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseCommon", Namespace="", IsNullable=false)]
	[DataContract]
	public class DatabaseCommon : CSMessageBase
	{
		/// <summary>
		/// These are the backing stores for the three properties. Only the property setters raise
		/// the matching FieldSpecified flags.
		/// </summary>
		private string passwordField;
		
		private string accountTypeField;
		
		private string userNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				// Assigning null still marks the password as set, so a set flag does not promise a
				// non-null value.
				this.passwordFieldSpecified = true;
			}
		}
			
		public bool ispasswordSet
		{
			get
			{
				return this.passwordFieldSpecified;
			}
			// The setter ignores its value, so isXSet reflects the flag and cannot change it.
			set
			{}
		}
			
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string accountType
		{
			get
			{
				return this.accountTypeField;
			}
			set
			{
				this.accountTypeField = value;
				this.accountTypeFieldSpecified = true;
			}
		}
			
		public bool isaccountTypeSet
		{
			get
			{
				return this.accountTypeFieldSpecified;
			}
			set
			{}
		}
			
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
			
		public bool isuserNameSet
		{
			get
			{
				return this.userNameFieldSpecified;
			}
			set
			{}
		}
			
		
		/// <summary>
		/// These flags are public and each property setter raises its own. Clearing one by hand
		/// keeps the stored value, but getFieldValue and the isXSet properties then report that
		/// field as unset.
		/// </summary>
		public    bool passwordFieldSpecified = false;
		
		public    bool accountTypeFieldSpecified = false;
		
		public    bool userNameFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DatabaseCommon", "PrireVio", 2019666790);
		}
		
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
		{
			// Each id here has its own last digit, so one exact comparison per case is enough.
			// 1768694 % 10 is 4 and lands in case 4. An id such as 1768684 also ends in 4, but it
			// fails the exact check and returns false.
			switch( fieldId % 10 )
			{
				case 3:
					if (fieldId == 9026203) 
					{
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					return false ;
				case 4:
					if (fieldId == 1768694) 
					{
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					}
					return false ;
				case 7:
					if (fieldId == 10530567) 
					{
						fieldValue = this.accountType;
						return this.accountTypeFieldSpecified;
					}
					return false ;
			}
			// Remainders 0, 1, 2, 5, 6, 8 and 9, and the negative remainders from negative ids,
			// have no case and end here with fieldValue unchanged.
			return false ;
		}
		
		public override void setFieldValue(Int32 fieldId, Object fieldValue) 
		{
			switch( fieldId % 10 )
			{
				case 3:
					if (fieldId == 9026203) 
					{
						// The cast throws InvalidCastException for a non-string value. A null is
						// stored and still raises passwordFieldSpecified.
						this.password = (String) fieldValue;
					}
			        // When the last digit matches but the exact id does not, every field and flag
			        // stays untouched, and setFieldValue gives no sign that nothing was written.
			        break;
				case 4:
					if (fieldId == 1768694) 
					{
						this.userName = (String) fieldValue;
					}
			        break;
				case 7:
					if (fieldId == 10530567) 
					{
						this.accountType = (String) fieldValue;
					}
			        break;
				default:
					break;
			}
		}
		
		
		public override Object getElementInstance(Int32 fieldId)
		{
			// None of the three fields is a nested element, so every id yields null.
			switch( fieldId % 10 )
			{
				default:
					break;
			}
			return null;
		}
		
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "password":
					return 9026203;
				case "accountType":
					return 10530567;
				case "userName":
					return 1768694;
				default:
					break;
			}
			// An unknown name gives 0. Since 0 % 10 is 0 and no case handles it, passing that
			// result on to getFieldValue yields false.
			return 0;
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
			switch( fieldId % 10 )
			{
				case 3:
					if (fieldId == 9026203)
					{
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.OTString, 9026203, false, false);
					}
					break;
				case 4:
					if (fieldId == 1768694)
					{
						return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.OTString, 1768694, false, false);
					}
					break;
				case 7:
					if (fieldId == 10530567)
					{
						return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.OTString, 10530567, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			// Entries follow declaration order (password, accountType, userName), not the switch
			// order. Every call returns a new list holding new Fdef objects.
			tmpList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.OTString, 9026203, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.OTString, 10530567, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.OTString, 1768694, false, false));
			return tmpList;
		}
		
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each known id yields a new XmlAttributeAttribute for XML_ATTRIBUTE or a new
			// IMWSDataMember for DATA_MEMBER. Other attribute kinds and unknown ids yield null.
			switch( fieldId % 10 )
			{
				case 3:
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 4:
					if (fieldId == 1768694)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 7:
					if (fieldId == 10530567)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// For XML_ROOT this returns a root attribute with the same element name declared on the
		/// class. Each call builds fresh objects.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseCommon") { Namespace = "", IsNullable=false };
			}
			// Attribute kinds other than the three handled above return null.
			return null;
		}
	}
}
