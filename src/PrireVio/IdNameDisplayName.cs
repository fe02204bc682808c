/*
 * Carries three optional values, displayName, name and id, serialized as XML attributes, and
 * exposes them to id-driven code through the CSMessageBase overrides. getNameToFieldId maps a
 * field name to a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * route that id by its last digit and confirm the exact value. Each property setter raises a
 * matching public Specified flag, and getFieldValue returns that flag, so a caller learns both the
 * value and whether it was ever set. getAllFields lists the same three definitions in declaration
 * order: displayName, name, id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace PrireVio{
	 #pragma warning disable 1591
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_IdNameDisplayName", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IdNameDisplayName:CSMessageBase{

		private string displayNameField;
		private string nameField;

		private int idField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
					// Setting any value, null included, flips displayNameFieldSpecified to true;
					// nothing in this class sets it back to false.
					this.displayNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value; to change the flag, write displayNameFieldSpecified
		/// instead.
		/// </summary>
		public bool isdisplayNameSet
		{
			get
			{
				return this.displayNameFieldSpecified;
			}
			set
			{
			}
		}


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
					// Same rule as displayName: any assignment, null included, marks name as
					// specified.
					this.nameFieldSpecified = true;
			}
		}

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


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				// For an int, this flag is the only way to tell an assigned 0 apart from the
				// default 0 of idField.
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// These flags are public, so callers can read them or reset them directly; each starts
		/// false on a new instance.
		/// </summary>
		public bool displayNameFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool idFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return new Cdef("IdNameDisplayName", "PrireVio", 2026127399);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each id has its own last digit here: 2872941 ends in 1, 3373707 in 7 and 3355 in 5.
			// An id with a matching last digit but a different value, such as 17, falls to the
			// else branch and returns false with fieldValue left as it was.
			switch (fieldId % 10)
			{
				case 1: // 2872941
				{
					if(fieldId == 2872941) {
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					}
					else
						return false;
				}

				case 7: // 3373707
				{
					if(fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					else
						return false;
				}

				case 5: // 3355
				{
					if(fieldId == 3355) {
						// The int is boxed into fieldValue even when unset, so a default 0 comes
						// back with false; the returned bool, not the value, says whether id was
						// set.
						fieldValue = this.id;
						return this.idFieldSpecified;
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
			// Routing matches getFieldValue; an id whose digit matches but whose value differs
			// leaves every field and flag unchanged.
			switch (fieldId % 10)
			{
				case 1: // 2872941
				{
					if(fieldId == 2872941)
						this.displayName = (string)fieldValue;
					break;
				}

				case 7: // 3373707
				{
					if(fieldId == 3373707)
						this.name = (string)fieldValue;
					break;
				}

				case 5: // 3355
				{
					// Unboxing needs a boxed int: a null fieldValue throws NullReferenceException,
					// and a boxed long or a string throws InvalidCastException, before id or its
					// flag change.
					if(fieldId == 3355)
						this.id = (int)fieldValue;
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
			// The match is ordinal and case-sensitive; any other string, such as "Name", returns
			// 0, which no case in the id-based methods handles.
			switch (fieldName)
			{
				case "displayName":
				{
					return 2872941;
				} 
				case "name":
				{
					return 3373707;
				} 
				case "id":
				{
					return 3355;
				} 
				default:
				{
					return 0;
				}
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// Returns the same definitions that getAllFields lists, but only for an exact id; a
			// wrong value in a matching digit branch yields null.
			switch (fieldId % 10)
			{
				case 1: // 2872941
				{
					if(fieldId == 2872941) {
						return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
					}
					else
						return null;
				}

				case 7: // 3373707
				{
					
					if(fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
					else
						return null;
				}

				case 5: // 3355
				{
					if(fieldId == 3355) {
						return new Fdef("id", PrimitiveType.INT, 3355, false, false);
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
			fdefs.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
			fdefs.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			fdefs.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
			return fdefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1: // 2872941
				{
					
					if(fieldId == 2872941) {
						// Only XmlAttributeAttribute and IMWSDataMember are answered; any other
						// attribute kind breaks out of the outer switch to the trailing return
						// null.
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

				case 7: // 3373707
				{
					if(fieldId == 3373707) {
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

				case 5: // 3355
				{
					if(fieldId == 3355) {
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
			// Reached only when a known id is paired with an attribute kind its inner switch does
			// not list.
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
					// false, matching the XmlRoot attribute declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_IdNameDisplayName")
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
