/*
 * Defines a message type that holds one optional string, name, along with its XML and
 * data-contract serialization metadata, and overrides the CSMessageBase members that let callers
 * reach that field by a numeric id. A caller turns the name into an id with getNameToFieldId and
 * then reads or writes it through getFieldValue and setFieldValue. Each id-based method first
 * switches on the id's last decimal digit and then compares the full id. A public flag records
 * whether name was ever assigned, and getFieldValue returns that flag so that an unset field can
 * be told apart from a null one.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace PrireVio{
	 #pragma warning disable 1591
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CommcellInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CommcellInfo:CSMessageBase{

		private string nameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
					// Assigning null still marks the field as specified; only writing false to
					// nameFieldSpecified directly clears it again.
					this.nameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this property always mirrors nameFieldSpecified and
		/// cannot change it.
		/// </summary>
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}

		public bool nameFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return new Cdef("CommcellInfo", "PrireVio", 2019170396);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 3373707 % 10 is 7, so that id reaches case 7. Any other id ending in 7 also
			// lands there, fails the equality check and returns false, leaving fieldValue
			// untouched.
			switch (fieldId % 10)
			{
				case 7: // 3373707
				{
					if(fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					else
						return false;
				}
				default:
				{
						return false;
				}
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7: // 3373707
				{
					// The cast throws InvalidCastException if fieldValue is not a string; a null
					// value passes and still marks name as specified.
					if(fieldId == 3373707)
						this.name = (string)fieldValue;
					break;
				}
				default:
				{
					break;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Every id, known or not, yields null here.
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "name":
				{
					return 3373707;
				} 
				default:
				{
					// Unknown names give 0, and 0 % 10 reaches the default branch of every id
					// switch in this class, so reads return false or null and writes do nothing.
					return 0;
				}
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7: // 3373707
				{
					
					if(fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
					else
						return null;
				}
				default:
				{
						return null;
				}
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefs = new List<Fdef>();
			fdefs.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			return fdefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7: // 3373707
				{
					if(fieldId == 3373707) {
						// If attributeName is neither of the two listed kinds, break leaves the
						// outer switch and the method ends at the final return null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}break;
					}
					else
						return null;
				}
				default:
				{
						return null;
				}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					// Builds a new instance on each call with an empty namespace and IsNullable
					// false, matching the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CommcellInfo")
					{
						Namespace="", IsNullable=false
					};
				}
			}
			return null;;
		}
	}
	 #pragma warning restore 1591
}
