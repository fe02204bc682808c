/*
 * Models the EVGui_ActiveAuxiliaryCopyJobResp response, whose only content is a repeated data
 * child element kept as one list of ActiveAuxiliaryCopyJobData records. As in the record class,
 * assigning the list raises dataFieldSpecified, and the CSMessageBase overrides expose the list by
 * a single numeric id. getElementInstance returns a new empty ActiveAuxiliaryCopyJobData for that
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
 
namespace BelriTra
{
// C# class referring to EVGui_ActiveAuxiliaryCopyJobResp responsible for parsing the response xml attributes.
// For each EVGui_ActiveAuxiliaryCopyJobResp and its child elements there is a equivalent class
 
	[Serializable]
	[XmlRoot("EVGui_ActiveAuxiliaryCopyJobResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class ActiveAuxiliaryCopyJobResp : CSMessageBase
	{
		private List<ActiveAuxiliaryCopyJobData> dataField;
 
#region Public Fields
		/// <summary>
		/// Because XmlElement is placed on a List, each record is its own data element directly
		/// under the root, with no wrapping element. Assigning null or an empty list still marks
		/// the field specified.
		/// </summary>
		[XmlElement("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.ActiveAuxiliaryCopyJobData")]
		[DataMember]
		public List<ActiveAuxiliaryCopyJobData> data {
			get {
				return dataField;
			}
			set {
				dataField = value;
				dataFieldSpecified = true;
			}
		}
		public bool isdataSet {
			get {
				return dataFieldSpecified;
			}
			set {
				if (value) { } else { }
			}
		}
#endregion
 
#region AssemblyRelatedFunctions
// All the functions which are needed by our assembly to get the actual value of the data stored in the class at runtime
 
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ActiveAuxiliaryCopyJobResp", "BelriTra", 224370584);
		}
 
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
					case 3076010:
						// 3076010 % 10 = 0, so the list lives in case 0. When the list is null,
						// the caller gets a new empty list with false and never receives null from
						// here.
						if (data == null)
						{
							fieldValue = new List<ActiveAuxiliaryCopyJobData>(); return false;
						}
						fieldValue = data; return dataFieldSpecified;
				default:
					return false;
				}
			}
			return false;
		}
 
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
					case 3076010:
						// Stores the caller's list reference itself, so later changes the caller
						// makes to that list show up here. Any object that is not a
						// List<ActiveAuxiliaryCopyJobData> throws InvalidCastException.
						data = ((List<ActiveAuxiliaryCopyJobData>)(fieldValue));
					break;
				}
			break;
			}
		}
 
		/// <summary>
		/// Returns a new, empty ActiveAuxiliaryCopyJobData on each call for the data id, and null
		/// for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch(fieldId)
				{
				case 3076010:
					return new ActiveAuxiliaryCopyJobData();
				}
			break;
			}
			return null;
		}
 
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "data":
				 return 3076010;
			}
			return 0;
		}
 
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
					case 3076010:
					// data is the only member in these classes whose Fdef passes true as the
					// fourth argument, and it is also the only List-typed member.
					return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.Component, 3076010, true, false);
				}
			break;
			}
			return null;
		}
 
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.Component, 3076010, true, false)); 
			return flist;
		}
 
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch(fieldId)
				{
				case 3076010:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute("data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						// The type name given here is in the EVGuiMsg namespace, while the
						// [ListAttribute] on the property names the BelriTra type.
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.ActiveAuxiliaryCopyJobData");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				break;
				}
			break;
			}
			return null;
		}
 
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("EVGui_ActiveAuxiliaryCopyJobResp") { Namespace="", IsNullable=false, };
			}
			return null;
		}
#endregion
 
		/// <summary>
		/// Starts false and is raised only by the data setter.
		/// </summary>
		public bool dataFieldSpecified = false;
	}
}
