/*
 * Holds a response message with three optional parts: a Header, an ErrorInfo and a list of
 * VFilerInfo. As in the matching request class, each part is reachable as a serializable property
 * or by an integer field id. Setters raise public Specified flags that getFieldValue reports back.
 * Lookups go through a two-level switch, first on fieldId % 10 and then on the exact id. The
 * header field has the same id, 3465869, as the header field of the request class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetVFilerListResp", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute]
	[DataContract]
	public class GetVFilerListResp : CSMessageBase
	{
		private Header headerField;

		private ErrorInfo errorField;

		private List<VFilerInfo> vFilerListField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Header header
		{
			get
			{
				return this.headerField;
			}

			// Setting any value, null included, marks header as specified; getFieldValue still
			// returns false for a null value.
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}

			// Assignments here are dropped; only writing headerFieldSpecified changes what
			// isheaderSet reports.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ErrorInfo error
		{
			get
			{
				return this.errorField;
			}

			// Once error has been assigned, including to null, iserrorSet returns true.
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Each VFilerInfo item is written as a separate vFilerList element, since
		/// XmlElementAttribute sits directly on the List.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vFilerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("BelriTra.VFilerInfo")]
		[DataMember]
		public List<VFilerInfo> vFilerList
		{
			get
			{
				return this.vFilerListField;
			}

			set
			{
				this.vFilerListField = value;
				this.vFilerListFieldSpecified = true;
			}
		}

		public bool isvFilerListSet
		{
			get
			{
				return this.vFilerListFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Each call returns a new Cdef carrying the class name, namespace and this class's own
		/// fixed number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetVFilerListResp", "BelriTra", 222590500);
		}

		/// <summary>
		/// Bucket selection example: 13695070 % 10 = 0 picks vFilerList, 12898824 % 10 = 4 picks
		/// error, and 3465869 % 10 = 9 picks header. A null field gives a new empty object with
		/// false; a non-null one gives the stored reference and its Specified flag. Unknown ids
		/// return false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{
					case 13695070:
					if(vFilerList == null)
					{
						fieldValue = new System.Collections.Generic.List<VFilerInfo>();
						return false;
					}

					fieldValue = (System.Collections.Generic.List<VFilerInfo>)vFilerList;
					return vFilerListFieldSpecified;
					default:
					return false;
				}

				case 4:
				switch(fieldId)
				{
					case 12898824:
					if(error == null)
					{
						fieldValue = new BelriTra.ErrorInfo();
						return false;
					}

					fieldValue = (BelriTra.ErrorInfo)error;
					return errorFieldSpecified;
					default:
					return false;
				}

				case 9:
				switch(fieldId)
				{
					case 3465869:
					if(header == null)
					{
						fieldValue = new BelriTra.Header();
						return false;
					}

					fieldValue = (BelriTra.Header)header;
					return headerFieldSpecified;
					default:
					return false;
				}

				default:
				return false;
			}
		}

		/// <summary>
		/// Goes through the properties, so each matched id sets its Specified flag. A value of the
		/// wrong type throws InvalidCastException, and ids that match no case change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{
					case 13695070:
					vFilerList = (System.Collections.Generic.List<BelriTra.VFilerInfo>)fieldValue;
					break;
				}

				break;
				case 4:
				switch(fieldId)
				{
					case 12898824:
					error = (BelriTra.ErrorInfo)fieldValue;
					break;
				}

				break;
				case 9:
				switch(fieldId)
				{
					case 3465869:
					header = (BelriTra.Header)fieldValue;
					break;
				}

				break;
			}
		}

		/// <summary>
		/// Only vFilerList has list elements, so only its id yields a new VFilerInfo and any other
		/// id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{
					case 13695070:
					return new BelriTra.VFilerInfo();
				}

				break;
			}

			return null;
		}

		/// <summary>
		/// Names must match exactly, including case; anything else returns 0, which is not the id
		/// of any field.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "header":
				return 3465869;
				case "error":
				return 12898824;
				case "vFilerList":
				return 13695070;
				default:
				return 0;
			}
		}

		/// <summary>
		/// Only vFilerList passes true as the fourth Fdef argument; ids outside the three fields
		/// return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{
					case 13695070:
					return new XmlManagedMsg.Fdef("vFilerList", XmlManagedMsg.PrimitiveType.csCLASS, 13695070, true, false);
				}

				break;
				case 4:
				switch(fieldId)
				{
					case 12898824:
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.csCLASS, 12898824, false, false);
				}

				break;
				case 9:
				switch(fieldId)
				{
					case 3465869:
					return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.csCLASS, 3465869, false, false);
				}

				break;
			}

			return null;
		}

		/// <summary>
		/// A new list in property order on each call; its entries match getFieldDef for the same
		/// ids.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.csCLASS, 3465869, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.csCLASS, 12898824, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("vFilerList", XmlManagedMsg.PrimitiveType.csCLASS, 13695070, true, false));
			return allFields;
		}

		/// <summary>
		/// Gives new attribute instances that match each property's declaration, and null for kinds
		/// the field does not carry, such as eList for error or header.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{
					case 13695070:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("vFilerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.eList:
						// The element type is named under EVGuiMsg here, unlike the property
						// attribute, which uses BelriTra.
						return new ListAttribute("EVGuiMsg.VFilerInfo");
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				}

				break;
				case 4:
				switch(fieldId)
				{
					case 12898824:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				}

				break;
				case 9:
				switch(fieldId)
				{
					case 3465869:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new IMWSDataMember();
					}

					break;
				}

				break;
			}

			return null;
		}

		/// <summary>
		/// Returns new copies of the class-level attributes, and null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
				return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.eSerializable:
				return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVFilerListResp") { Namespace = "", IsNullable = false };
			}

			return null;
		}

		/// <summary>
		/// These flags start false and are public, so they can be read or reset without the
		/// properties.
		/// </summary>
		public bool headerFieldSpecified = false;

		public bool errorFieldSpecified = false;

		public bool vFilerListFieldSpecified = false;
	}
}
