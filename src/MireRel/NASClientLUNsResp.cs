/*
 * Defines a serializable response message that pairs an optional error object with a list of the
 * seven-value messages, each member carrying a flag recording whether it was assigned. It answers
 * the same numeric field-id protocol as its element type, dispatching on the last decimal digit of
 * an id and then on the full id. getElementInstance lets a reader create a fresh list element for
 * the list field's id. When asked for an unset or null member, getFieldValue hands back a new
 * empty object instead of null and reports the member as not specified.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.Xml.Serialization;

namespace MireRel
{
	[Serializable]
	[XmlRoot(ElementName="DM2ContentIndexing_NASClientLUNsResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class NASClientLUNsResp : CSMessageBase
	{
		/// <summary>
		/// Both members start as null and unspecified until something assigns them.
		/// </summary>
		private Error errField;

		private List<NASClientLUN> nasClientLUNsField;


		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Error err
		{
			get
			{
				return this.errField;
			}
			set
			{
				this.errField = value;
				this.errFieldSpecified = true;
			}
		}
		public bool errFieldSpecified = false;

		public bool iserrSet
		{
			get
			{
				return this.errFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Placing XmlElement on a List without a wrapper attribute makes XmlSerializer write each
		/// item as its own repeated nasClientLUNs element directly inside the response.
		/// </summary>
		[XmlElement("nasClientLUNs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.NASClientLUN")]
		[DataMember]
		public List<NASClientLUN> nasClientLUNs
		{
			get
			{
				return this.nasClientLUNsField;
			}
			set
			{
				this.nasClientLUNsField = value;
				// The setter stores the caller's list reference, so later changes to that list
				// show up here without touching the flag.
				this.nasClientLUNsFieldSpecified = true;
			}
		}
		public bool nasClientLUNsFieldSpecified = false;

		public bool isnasClientLUNsSet
		{
			get
			{
				return this.nasClientLUNsFieldSpecified; 
			}
			set
			{
			}
		}

		#region getClassDef
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("NASClientLUNsResp", "MireRel", 248090633);
		}
		#endregion

		#region getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool isSpecified = false;
			switch (fieldId%10)
			{
				case 1:
					// A null list gives a new empty list and false even when the flag is true, for
					// example after nasClientLUNs = null, so callers never receive null for this
					// id.
					if (fieldId == 14452921) { if (this.nasClientLUNs == null) { fieldValue = new List<NASClientLUN>(); isSpecified = false; } else { fieldValue = this.nasClientLUNs; isSpecified = this.nasClientLUNsFieldSpecified; } }
				break;
				case 9:
					// Likewise 100709 % 10 is 9, and a null err gives a new Error with false
					// rather than null.
					if (fieldId == 100709) { if (this.err == null) { fieldValue = new Error(); isSpecified = false; } else { fieldValue = this.err; isSpecified = this.errFieldSpecified; } }
				break;
				default:
				break;
			}
			return isSpecified;
		}
		#endregion

		#region setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					// The cast accepts null, which is stored with the flag raised; any other type
					// throws InvalidCastException.
					if (fieldId == 14452921) { this.nasClientLUNs = (List<NASClientLUN>) fieldValue; }
				break;
				case 9:
					if (fieldId == 100709) { this.err = (Error) fieldValue; }
				break;
				default:
				break;
			}
		}
		#endregion

		#region getElementInstance
		/// <summary>
		/// Only the list field's id produces an instance, a new empty element for a reader to fill
		/// and append; every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fNumber = fieldId%10;
			switch (fNumber)
			{
				case 1:
					if (fieldId == 14452921) { return new NASClientLUN(); }
				break;
				default:
				break;
			}
			return null;
		}
		#endregion

		#region getNameToFieldId
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "err": return 100709;
				case "nasClientLUNs": return 14452921;
				default: return 0;
			}
		}
		#endregion

		#region getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					// The list field's descriptor differs from err's in its fourth argument, true
					// here, and getAllFields repeats the same values.
					if (fieldId == 14452921) { return new XmlManagedMsg.Fdef("nasClientLUNs", XmlManagedMsg.PrimitiveType.PrimClass, 14452921, true, false); }
				break;
				case 9:
					if (fieldId == 100709) { return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.PrimClass, 100709, false, false); }
				break;
				default:
				break;
			}
			return null;
		}
		#endregion

		#region getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.PrimClass, 100709, false, false));
			ret.Add(new XmlManagedMsg.Fdef("nasClientLUNs", XmlManagedMsg.PrimitiveType.PrimClass, 14452921, true, false));
			return ret;
		}
		#endregion

		#region getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
					// For the list field, xmlElement rebuilds the named element attribute and list
					// returns the element-type marker; any other kind gives null.
					if (fieldId == 14452921) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlElement: { return new XmlElementAttribute("nasClientLUNs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }; case XmlManagedMsg.AttributeEnum.list: { return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NASClientLUN"); }; ; case XmlManagedMsg.AttributeEnum.imwsMembers: { return new XmlManagedMsg.IMWSDataMember(); }; default: return null; }; }
				break;
				case 9:
					// err answers only xmlElement and imwsMembers, with an unnamed element
					// attribute matching its property declaration.
					if (fieldId == 100709) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlElement: { return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }; ; case XmlManagedMsg.AttributeEnum.imwsMembers: { return new XmlManagedMsg.IMWSDataMember(); }; default: return null; }; }
				break;
				default:
				break;
			}
			return null;
		}
		#endregion

		#region getClassAttribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imwsContract: { return new XmlManagedMsg.IMWSDataContract(); }
				case XmlManagedMsg.AttributeEnum.serializable: { return new System.SerializableAttribute(); }
				// The oldXML root name here must match the XmlRoot on the class declaration.
				case XmlManagedMsg.AttributeEnum.oldXML: { return new XmlRootAttribute("DM2ContentIndexing_NASClientLUNsResp") {Namespace = "", IsNullable = false}; }
				default: return null;
			}
		}
		#endregion
	
	}
}
