/*
 * Holds four strings, databaseCredentialType, password, accountType and dbName, and lets callers
 * read, write and describe them by numeric id as well as by property. getNameToFieldId turns a
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on
 * the id's last digit and confirm the exact id. Two ids, 10530567 and 3050537, both end in 7, so
 * they share one case and are tested one after the other. Each value has a companion flag that
 * every write raises, and getFieldValue returns that flag alongside the value.
 */
using System;
using System.Runtime.Serialization;

namespace PrireVio
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseEncryptionKeyAccount", Namespace="", IsNullable=false)]
	[DataContract]
	public class DatabaseEncryptionKeyAccount : CSMessageBase
	{
		/// <summary>
		/// These are the backing stores for the four properties. Only the property setters raise
		/// the FieldSpecified flags, so writing one of these fields directly from inside the class
		/// leaves its flag as it was.
		/// </summary>
		private string databaseCredentialTypeField;
		
		private string passwordField;
		
		private string accountTypeField;
		
		private string dbNameField;
		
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
				// Any assignment marks the field as set, null included, and nothing here lowers
				// the flag again.
				this.databaseCredentialTypeFieldSpecified = true;
			}
		}
			
		public bool isdatabaseCredentialTypeSet
		{
			get
			{
				return this.databaseCredentialTypeFieldSpecified;
			}
			// The value is discarded, so this property only reports the flag.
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
		public string dbName
		{
			get
			{
				return this.dbNameField;
			}
			set
			{
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}
			
		public bool isdbNameSet
		{
			get
			{
				return this.dbNameFieldSpecified;
			}
			set
			{}
		}
			
		
		/// <summary>
		/// These flags are public. Resetting one by hand keeps the stored string, but makes
		/// getFieldValue and the matching isXSet property report the field as unset.
		/// </summary>
		public    bool databaseCredentialTypeFieldSpecified = false;
		
		public    bool passwordFieldSpecified = false;
		
		public    bool accountTypeFieldSpecified = false;
		
		public    bool dbNameFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DatabaseEncryptionKeyAccount", "PrireVio", 2016337132);
		}
		
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
		{
			// 11276940 % 10 is 0 and 9026203 % 10 is 3, so each sits alone in its case. Case 7
			// must test both 10530567 and 3050537 before it gives up.
			switch( fieldId % 10 )
			{
				// Id 0, which getNameToFieldId returns for an unknown name, reaches this case. It
				// differs from 11276940, so the call returns false and leaves fieldValue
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
						return this.passwordFieldSpecified;
					}
					return false ;
				case 7:
					if (fieldId == 10530567) 
					{
						fieldValue = this.accountType;
						return this.accountTypeFieldSpecified;
					}
					// This check is reached only for ids that end in 7 and are not 10530567. Any
					// other such id, for example 17, falls to the false below.
					if (fieldId == 3050537) 
					{
						fieldValue = this.dbName;
						return this.dbNameFieldSpecified;
					}
					return false ;
			}
			// Remainders without a case, and the negative remainders from negative ids, return
			// false here.
			return false ;
		}
		
		public override void setFieldValue(Int32 fieldId, Object fieldValue) 
		{
			// A value is written only when the exact id matches. The cast throws
			// InvalidCastException for a non-string value, while a null is stored and still marks
			// the field as set.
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
						this.password = (String) fieldValue;
					}
			        break;
				case 7:
					if (fieldId == 10530567) 
					{
						this.accountType = (String) fieldValue;
					}
					// Both checks run without an else, but because the two ids differ, at most one
					// assignment happens.
					if (fieldId == 3050537) 
					{
						this.dbName = (String) fieldValue;
					}
			        break;
				default:
					break;
			}
		}
		
		
		public override Object getElementInstance(Int32 fieldId)
		{
			// No field is a nested element, so every id yields null.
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
				case "dbName":
					return 3050537;
				default:
					break;
			}
			// Names are matched exactly, case included, and anything else returns 0.
			return 0;
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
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
				case 7:
					if (fieldId == 10530567)
					{
						return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.OTString, 10530567, false, false);
					}
					// The tests run in the same order as in getFieldValue: the accountType id
					// first, then the dbName id.
					if (fieldId == 3050537)
					{
						return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.OTString, 3050537, false, false);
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
			
			// The list follows declaration order, not switch order, and every call returns a new
			// list holding new Fdef objects.
			tmpList.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.OTString, 11276940, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.OTString, 9026203, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.OTString, 10530567, false, false));
			tmpList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.OTString, 3050537, false, false));
			return tmpList;
		}
		
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each known id yields a new XmlAttributeAttribute for XML_ATTRIBUTE or a new
			// IMWSDataMember for DATA_MEMBER. Other attribute kinds fall through to null.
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
					// This is reached after the accountType check finds no matching attribute
					// kind, or when the id is 3050537. Its own id test keeps a mismatched id from
					// returning anything.
					if (fieldId == 3050537)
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
			// For XML_ROOT this returns a root attribute with the same element name as the one
			// declared on the class. Each call builds fresh objects.
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseEncryptionKeyAccount") { Namespace = "", IsNullable=false };
			}
			// Attribute kinds other than the three handled above return null.
			return null;
		}
	}
}
