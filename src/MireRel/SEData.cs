/*
 * Wraps a single list of strings so that the XmlManagedMsg framework can read and write it by
 * field ID or by the name data, and XmlSerializer writes each entry as a data element. The data
 * setter raises dataFieldSpecified, and getFieldValue returns that flag alongside the value. Every
 * ID-based method buckets the ID by its remainder mod 10, then compares it exactly; 0x2EEFAA is
 * 3076010, so the field sits in bucket 0.
 */
namespace MireRel
{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEData", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	[System.SerializableAttribute()]
	public class SEData : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; getFieldValue hands out an empty list in that case.
		/// </summary>
		private System.Collections.Generic.List<string> dataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[XmlManagedMsg.ListAttribute("String")]
		public System.Collections.Generic.List<string> data
		{
			get
			{
				return this.dataField;
			}
			set
			{
				this.dataField = value;
				// Any assignment, null included, marks data as set, and nothing here clears the
				// flag again.
				this.dataFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public and writable, so outside code can reset or force the assigned state without
		/// changing the list.
		/// </summary>
		public bool dataFieldSpecified = false;
		public bool isdataSet { get { return dataFieldSpecified; } set {} }
		public override Cdef getClassDef()
		{
			return new Cdef("SEData", "MireRel", 244249884);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			uint idx = (uint)fieldId % 10 ;
			switch (idx)
			{
				case 0:
				{
					if (fieldId == 0x2EEFAA)
					{
						// An unset list yields a new empty list and false; that list is not stored
						// back, so filling it does not populate data.
						if (data == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
						fieldValue = data;
						return dataFieldSpecified;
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

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			uint idx = (uint)fieldId % 10 ;
			switch (idx)
			{
				case 0:
				{
					if (fieldId == 0x2EEFAA)
					{
						// A value of another type throws InvalidCastException; null is accepted
						// and still raises the flag. Other IDs are silently ignored.
						data = (System.Collections.Generic.List<string>)fieldValue;
					}
					else
					{
					}
				}
				break;
				default:
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			uint idx = (uint)fieldId % 10 ;
			// There are no cases: the list holds plain strings, so no element object is created
			// for any ID, including 0x2EEFAA.
			switch (idx)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "data":
					return 0x2EEFAA;
				default:
					// Unknown names give 0, which reaches bucket 0 but fails the exact comparison,
					// so the ID-based methods treat it as no field.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			uint idx = (uint)fieldId % 10 ;
			switch (idx)
			{
				case 0:
				{
					if (fieldId == 0x2EEFAA)
					{
						// Reported as WSTRING, with the fourth argument true because the field is
						// a list.
						return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.WSTRING, 0x2EEFAA, true, false);
					}
					else
					{
						return null;
					}
				}
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> tmpList = new List<Fdef>();
			// A new one-entry list is built on every call.
			tmpList.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.WSTRING, 0x2EEFAA, true, false));
			return tmpList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			uint idx = (uint)fieldId % 10 ;
			switch (idx)
			{
				case 0:
				{
					if (fieldId == 0x2EEFAA)
					{
						// The ListAttribute names the element type String, the same as the
						// attribute on the data property; other kinds return null.
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute("data"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute : 
							return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.IMWSDataMember : 
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;;
						}
					}
					else
					{
						return null;
					}
				}
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute( AttributeEnum attributeName)
		{
			// The root name and empty namespace mirror the XmlRoot attribute on the class;
			// unlisted kinds reach the final null.
			switch (attributeName)
			{
				case AttributeEnum.DataContractAttribute : 
				return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute : 
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : 
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEData"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
