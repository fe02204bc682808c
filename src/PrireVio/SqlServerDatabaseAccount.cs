/*
 * Holds four strings, databaseCredentialType, password, accountType and userName, as a message
 * type in which each value is paired with a flag recording whether it was ever assigned. Callers
 * can work by property or by numeric id. getNameToFieldId maps names to ids, and the id-based
 * methods branch on the id's last digit before checking the full id. The last digits 0, 3, 4 and 7
 * all differ here, so each case tests a single id. getFieldValue hands back the value and returns
 * the flag, while getAllFields and the two attribute methods describe the fields and the class.
 */
using System;
using System.Runtime.Serialization;

namespace PrireVio
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_SqlServerDatabaseAccount", Namespace="", IsNullable=false)]
	[DataContract]
	public class SqlServerDatabaseAccount : CSMessageBase
	{
		/// <summary>
		/// These are the backing stores for the four properties. Only the property setters raise
		/// the matching FieldSpecified flags, so a direct write from inside the class leaves the
		/// flag as it was.
		/// </summary>
		private string databaseCredentialTypeField;
		
		private string passwordField;
		
		private string accountTypeField;
		
		private string userNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string databaseCredentialType
		{
			get
			{
				return this.databaseCredentialTypeField;
			}
			set
			{
				this.databaseCredentialTypeField = value;
				// Any assignment, null included, marks the field as set, and nothing in this class
				// lowers the flag afterwards.
				this.databaseCredentialTypeFieldSpecified = true;
			}
		}
			
		public bool isdatabaseCredentialTypeSet
		{
			get
			{
				return this.databaseCredentialTypeFieldSpecified;
			}
			// The setter throws its value away, so the flag changes only through the
			// databaseCredentialType setter or the public field.
			set
			{}
		}
			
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
				this.passwordFieldSpecified = true;
			}
		}
			
		public bool ispasswordSet
		{
			get
			{
				return this.passwordFieldSpecified;
			}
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
		/// These flags are public. Setting one back to false keeps the stored string, but
		/// getFieldValue and the isXSet property then report the field as unset.
		/// </summary>
		public    bool databaseCredentialTypeFieldSpecified = false;
		
		public    bool passwordFieldSpecified = false;
		
		public    bool accountTypeFieldSpecified = false;
		
		public    bool userNameFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SqlServerDatabaseAccount", "PrireVio", 2019179873);
		}
		
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
		{
			// Traced: 11276940 % 10 is 0, 9026203 % 10 is 3, 1768694 % 10 is 4 and 10530567 % 10
			// is 7, so each id has a case of its own. A negative id gives a negative remainder and
			// reaches none of them.
			switch( fieldId % 10 )
			{
				// Id 0 arrives here whenever a caller passes on the result of getNameToFieldId for
				// an unknown name. It fails the exact check and returns false, leaving fieldValue
				// unchanged.
				case 0:
					if (fieldId == 11276940) 
					{
						fieldValue = this.databaseCredentialType;
						return this.databaseCredentialTypeFieldSpecified;
					}
					return false ;
				case 3:
					if (fieldId == 9026203) 
					{
						fieldValue = this.password;
						// The result is the set flag, not whether the id was known. A known field
						// that was never assigned copies null out and returns false.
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
			// Remainders 1, 2, 5, 6, 8 and 9, and all negative remainders, end here.
			return false ;
		}
		
		public override void setFieldValue(Int32 fieldId, Object fieldValue) 
		{
			// A value is written only on an exact id match. A last-digit match with a different id
			// changes nothing, and the caller is not told.
			switch( fieldId % 10 )
			{
				case 0:
					if (fieldId == 11276940) 
					{
						this.databaseCredentialType = (String) fieldValue;
					}
			        break;
				case 3:
					if (fieldId == 9026203) 
					{
						// The cast throws InvalidCastException for a non-string value. A null is
						// stored and still raises passwordFieldSpecified.
						this.password = (String) fieldValue;
					}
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
			// None of the four fields is a nested element, so every id yields null.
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
				case "databaseCredentialType":
					return 11276940;
				case "password":
					return 9026203;
				case "accountType":
					return 10530567;
				case "userName":
					return 1768694;
				default:
					break;
			}
			// Names are compared exactly, case included. Unknown names give 0, which no id switch
			// here matches.
			return 0;
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
			// Uses the same digit-then-id dispatch as getFieldValue. An id that is not exactly one
			// of the four returns null.
			switch( fieldId % 10 )
			{
				case 0:
					if (fieldId == 11276940)
					{
						return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.OTString, 11276940, false, false);
					}
					break;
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
			
			// Entries come in declaration order, which differs from the switch order. Each call
			// returns a new list of new Fdef objects.
			tmpList.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.OTString, 11276940, false, false));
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
				case 0:
					if (fieldId == 11276940)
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
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// For XML_ROOT this returns a root attribute with the same element name declared on
			// the class. Each call builds fresh objects.
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_SqlServerDatabaseAccount") { Namespace = "", IsNullable=false };
			}
			// Attribute kinds other than DATA_CONTRACT, SERIALIZABLE and XML_ROOT return null.
			return null;
		}
	}
}
