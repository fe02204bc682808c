/*
 * Models a message with GUID, name and id attributes plus a nested CommcellInfo element, and
 * implements the CSMessageBase lookups that let other code reach those four fields by a numeric
 * id. Ids are routed on their last decimal digit. GUID and name both end in 7, so that branch
 * tells them apart with a second comparison. commcell is the only field typed COMPLEX, and
 * getFieldValue substitutes a new empty CommcellInfo when it is null. Each setter turns on a
 * public Specified flag that getFieldValue reports back with the value.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace PrireVio{
	 #pragma warning disable 1591
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_IdNameGUIDCommcellInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IdNameGUIDCommcellInfo:CSMessageBase{

		private string GUIDField;
		private string nameField;

		/// <summary>
		/// Holds a reference to the assigned CommcellInfo, so later changes made to that object are
		/// visible through this message.
		/// </summary>
		private  PrireVio.CommcellInfo commcellField;

		private int idField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
					this.GUIDFieldSpecified = true;
			}
		}

		public bool isGUIDSet
		{
			get
			{
				return this.GUIDFieldSpecified;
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

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public PrireVio.CommcellInfo commcell
		{
			get
			{
				return this.commcellField;
			}
			set
			{
				this.commcellField = value;
					// Assigning null still sets commcellFieldSpecified, yet getFieldValue then
					// returns false because it checks for null first.
					this.commcellFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value; only commcellFieldSpecified and the commcell setter change
		/// what this reports.
		/// </summary>
		public bool iscommcellSet
		{
			get
			{
				return this.commcellFieldSpecified;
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

		public bool GUIDFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool commcellFieldSpecified = false;
		public bool idFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return new Cdef("IdNameGUIDCommcellInfo", "PrireVio", 2023192523);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two ids share digit 7: 2199177 % 10 and 3373707 % 10 are both 7, so case 7 tests
			// each in turn. 1495662 ends in 2 and 3355 in 5, so each of those has its own case.
			switch (fieldId % 10)
			{
				case 7: // 2199177,3373707
				{
					if(fieldId == 2199177) {
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					else if(fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					else
						return false;
				}

				case 2: //1495662
				{
					if(fieldId == 1495662) {
						// A null commcell yields a new empty CommcellInfo and false, giving the
						// caller an object to fill in. That object is not stored back, so commcell
						// stays null and each call builds another one.
						if (null == this.commcell) {
							fieldValue = new PrireVio.CommcellInfo();
							return false;
						}
						fieldValue = this.commcell;
						// With a non-null commcell the result is the flag, which is true unless
						// commcellFieldSpecified was cleared directly.
						return this.commcellFieldSpecified;
					}
					else
						return false;
				}

				case 5: // 3355
				{
					if(fieldId == 3355) {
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
			switch (fieldId % 10)
			{
				// GUID is tested before name, but the ids are distinct, so the order does not
				// change which field is written.
				case 7: // 2199177, 3373707
				{
					if(fieldId == 2199177)
						this.GUID = (string)fieldValue;
					else if(fieldId == 3373707)
						this.name = (string)fieldValue;
					break;
				}

				case 2: //1495662
				{
					// The cast accepts null or a CommcellInfo; any other type throws
					// InvalidCastException, and null still marks commcell as specified.
					if(fieldId == 1495662) //1495662
						this.commcell = (PrireVio.CommcellInfo)fieldValue;
					break;
				}

				case 5: // 3355
				{
					if(fieldId == 3355)
						this.id = (int)fieldValue;
					// As elsewhere, a null or non-int fieldValue throws during unboxing before
					// idField changes.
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
			// Every id, including commcell's, yields null here.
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
			// Names map one to one onto ids, by exact case-sensitive match; unknown names return
			// 0, whose last digit matches no case in the id-based methods.
			switch (fieldName)
			{
				case "GUID":
				{
					return 2199177;
				} 
				case "name":
				{
					return 3373707;
				} 
				case "commcell":
				{
					return 1495662;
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
			switch (fieldId % 10)
			{
				case 7: // 2199177,3373707
				{
					
					if(fieldId == 2199177) {
						return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
					}
					else if(fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
					else
						return null;
				}

				case 2: //1495662
				{
					if(fieldId == 1495662) {
						// Only commcell is described as COMPLEX; the other three are STRING or INT
						// primitives.
						return new Fdef("commcell", PrimitiveType.COMPLEX, 1495662, false, false);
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
			// The list runs GUID, name, id, commcell, which differs from the declaration order;
			// code that walks it sees the nested element last.
			List<Fdef> fdefs = new List<Fdef>();
			fdefs.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
			fdefs.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			fdefs.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
			fdefs.Add(new Fdef("commcell", PrimitiveType.COMPLEX, 1495662, false, false));
			return fdefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7: // 2199177,3373707
				{
					
					if(fieldId == 2199177) {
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
					else if(fieldId == 3373707) {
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

				case 2: //1495662
				{
					if(fieldId == 1495662) {
						// The nested element answers XmlElementAttribute with unqualified form,
						// matching its property attribute; asking it for XmlAttributeAttribute
						// breaks out to the final return null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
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
			// Reached when a known id is asked for an attribute kind its inner switch does not
			// list.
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
					// false, matching the class-level XmlRoot attribute.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_IdNameGUIDCommcellInfo")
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
