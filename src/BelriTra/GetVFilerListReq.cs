/*
 * Holds a request message with three optional parts: an IdName, a Header and a list of
 * ResourcePoolInfo. Each part can be reached as a serializable property or through an integer
 * field id used by the CSMessageBase machinery. Every property setter raises a matching public
 * Specified flag, and getFieldValue returns that flag so a caller can tell an assigned field from
 * a default one. The id-based methods route each lookup first on fieldId % 10 and then on the
 * exact id, and the name, definition and attribute methods describe the same three fields, so all
 * these switches must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetVFilerListReq", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute]
	[DataContract]
	public class GetVFilerListReq : CSMessageBase
	{
		private IdName dfmDetailField;

		private Header headerField;

		private List<ResourcePoolInfo> resourcePoolListField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName dfmDetail
		{
			get
			{
				return this.dfmDetailField;
			}

			// Any assignment, null included, sets the flag; getFieldValue still returns false for
			// a null value because it tests for null before it reads the flag.
			set
			{
				this.dfmDetailField = value;
				this.dfmDetailFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this acts as read-only; clearing the state means
		/// writing dfmDetailFieldSpecified directly.
		/// </summary>
		public bool isdfmDetailSet
		{
			get
			{
				return this.dfmDetailFieldSpecified;
			}

			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Header header
		{
			get
			{
				return this.headerField;
			}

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

			set
			{
			}
		}

		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
		/// resourcePoolList element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("resourcePoolList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("BelriTra.ResourcePoolInfo")]
		[DataMember]
		public List<ResourcePoolInfo> resourcePoolList
		{
			get
			{
				return this.resourcePoolListField;
			}

			set
			{
				this.resourcePoolListField = value;
				this.resourcePoolListFieldSpecified = true;
			}
		}

		public bool isresourcePoolListSet
		{
			get
			{
				return this.resourcePoolListFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
		/// number that differs between the message classes here.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetVFilerListReq", "BelriTra", 222036938);
		}

		/// <summary>
		/// The outer switch picks a bucket by the id's last digit and the inner one matches the
		/// exact id: 1542408 % 10 = 8 leads to resourcePoolList. A null field yields a new empty
		/// instance and false. Unknown ids, including the 0 from getNameToFieldId, return false and
		/// leave fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
				switch(fieldId)
				{
					case 4815964:
					if(dfmDetail == null)
					{
						fieldValue = new BelriTra.IdName();
						return false;
					}

					fieldValue = (BelriTra.IdName)dfmDetail;
					return dfmDetailFieldSpecified;
					default:
					return false;
				}

				case 8:
				switch(fieldId)
				{
					case 1542408:
					if(resourcePoolList == null)
					{
						fieldValue = new System.Collections.Generic.List<ResourcePoolInfo>();
						return false;
					}

					fieldValue = (System.Collections.Generic.List<ResourcePoolInfo>)resourcePoolList;
					return resourcePoolListFieldSpecified;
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
		/// Assigns through the properties, so each matched id also sets its Specified flag, even
		/// for null. A value of another type makes the cast throw InvalidCastException, and
		/// unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
				switch(fieldId)
				{
					case 4815964:
					dfmDetail = (BelriTra.IdName)fieldValue;
					break;
				}

				break;
				case 8:
				switch(fieldId)
				{
					case 1542408:
					resourcePoolList = (System.Collections.Generic.List<BelriTra.ResourcePoolInfo>)fieldValue;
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
		/// Only the list field 1542408 yields a new empty ResourcePoolInfo element; every other id
		/// gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 8:
				switch(fieldId)
				{
					case 1542408:
					return new BelriTra.ResourcePoolInfo();
				}

				break;
			}

			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive; any other name returns 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "dfmDetail":
				return 4815964;
				case "header":
				return 3465869;
				case "resourcePoolList":
				return 1542408;
				default:
				return 0;
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for resourcePoolList, the one list field; unknown
		/// ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
				switch(fieldId)
				{
					case 4815964:
					return new XmlManagedMsg.Fdef("dfmDetail", XmlManagedMsg.PrimitiveType.csCLASS, 4815964, false, false);
				}

				break;
				case 8:
				switch(fieldId)
				{
					case 1542408:
					return new XmlManagedMsg.Fdef("resourcePoolList", XmlManagedMsg.PrimitiveType.csCLASS, 1542408, true, false);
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
		/// Builds a new list on each call, in property order, with the same entries that
		/// getFieldDef returns for each id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("dfmDetail", XmlManagedMsg.PrimitiveType.csCLASS, 4815964, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.csCLASS, 3465869, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("resourcePoolList", XmlManagedMsg.PrimitiveType.csCLASS, 1542408, true, false));
			return allFields;
		}

		/// <summary>
		/// Each call builds new attribute instances matching the property's declared attributes; a
		/// kind the field lacks, such as eList for header, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
				switch(fieldId)
				{
					case 4815964:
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
				case 8:
				switch(fieldId)
				{
					case 1542408:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("resourcePoolList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.eList:
						// This list attribute names the element type under the EVGuiMsg namespace,
						// while the property attribute uses BelriTra.
						return new ListAttribute("EVGuiMsg.ResourcePoolInfo");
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

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
				return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.eSerializable:
				return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVFilerListReq") { Namespace = "", IsNullable = false };
			}

			return null;
		}

		/// <summary>
		/// Public fields that start false; in this class only the property setters set them true.
		/// </summary>
		public bool dfmDetailFieldSpecified = false;

		public bool headerFieldSpecified = false;

		public bool resourcePoolListFieldSpecified = false;
	}
}
