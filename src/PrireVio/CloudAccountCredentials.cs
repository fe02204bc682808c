/*
 * Holds one string, accountType, in a message type derived from CSMessageBase, and lets callers
 * reach it either by property or by the number 10530567. getNameToFieldId turns the name into that
 * number. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept the number, while
 * getAllFields and getClassAttribute describe the class as a whole. Every write through the
 * property or setFieldValue raises accountTypeFieldSpecified, and getFieldValue returns that flag.
 */
using System;
using System.Runtime.Serialization;

namespace PrireVio
{
	/// <summary>
	/// getClassAttribute builds its XmlRoot attribute from the same element name written here, and
	/// nothing in code ties the two together, so renaming the root means editing both places.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountCredentials", Namespace="", IsNullable=false)]
	[DataContract]
	public class CloudAccountCredentials : CSMessageBase
	{
		private string accountTypeField;
		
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
				// Any assignment marks the field as set, including null. Nothing in this class
				// clears the flag again except a direct write to the public field.
				this.accountTypeFieldSpecified = true;
			}
		}
			
		public bool isaccountTypeSet
		{
			get
			{
				return this.accountTypeFieldSpecified;
			}
			// The setter discards its value, so the flag changes only through the accountType
			// setter or the public field.
			set
			{}
		}
			
		
		public    bool accountTypeFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudAccountCredentials", "PrireVio", 2018525572);
		}
		
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
		{
			// Dispatch checks the id's last digit first and then the exact id. 10530567 % 10 is 7,
			// so it reaches case 7. A negative id leaves a negative remainder, for example -7 for
			// -7, and falls through to false.
			switch( fieldId % 10 )
			{
				case 7:
					if (fieldId == 10530567) 
					{
						fieldValue = this.accountType;
						// The result is the set flag, not whether the id was known. A known but
						// never-assigned field still copies null into fieldValue and returns
						// false.
						return this.accountTypeFieldSpecified;
					}
					return false ;
			}
			return false ;
		}
		
		public override void setFieldValue(Int32 fieldId, Object fieldValue) 
		{
			switch( fieldId % 10 )
			{
				case 7:
					if (fieldId == 10530567) 
					{
						// The cast throws InvalidCastException for a non-string value. A null
						// passes the cast and still marks the field as set.
						this.accountType = (String) fieldValue;
					}
			        break;
				default:
					break;
			}
		}
		
		
		public override Object getElementInstance(Int32 fieldId)
		{
			// No field holds a nested element, so every id yields null.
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
				case "accountType":
					return 10530567;
				default:
					break;
			}
			// Names are compared exactly, case included. Anything else maps to 0, which no id
			// switch in this class accepts.
			return 0;
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
			switch( fieldId % 10 )
			{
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
			// Each call builds a new list of new Fdef objects, so callers may change the list
			// without affecting later calls.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			tmpList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.OTString, 10530567, false, false));
			return tmpList;
		}
		
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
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
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountCredentials") { Namespace = "", IsNullable=false };
			}
			return null;
		}
	}
}
