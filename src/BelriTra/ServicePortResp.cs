/*
 * Models the EVGui_ServicePortResp response: a port number carried as an XML attribute and an
 * optional error child element holding an ErrorInfo. Each setter raises its own FieldSpecified
 * flag. The id-based overrides reach port through case 3 (3446913 % 10 = 3) and error through case
 * 4 (12898824 % 10 = 4).
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
 
namespace BelriTra
{
// C# class referring to EVGui_ServicePortResp responsible for parsing the response xml attributes.
// For each EVGui_ServicePortResp and its child elements there is a equivalent class
 
	[Serializable]
	[XmlRoot("EVGui_ServicePortResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class ServicePortResp : CSMessageBase
	{
		private int portField;
		private ErrorInfo errorField;
 
#region Public Fields
		[XmlAttribute]
		[DataMember]
		public int port {
			get {
				return portField;
			}
			// Assigning 0 still marks port as set, so check isportSet or portFieldSpecified rather
			// than comparing port with 0.
			set {
				portField = value;
				portFieldSpecified = true;
			}
		}
		public bool isportSet {
			get {
				return portFieldSpecified;
			}
			set {
				if (value) { } else { }
			}
		}
		/// <summary>
		/// error is an unqualified child element rather than an attribute; assigning null still
		/// raises errorFieldSpecified.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ErrorInfo error {
			get {
				return errorField;
			}
			set {
				errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return errorFieldSpecified;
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
			return new XmlManagedMsg.Cdef("ServicePortResp", "BelriTra", 223780262);
		}
 
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
					case 3446913:
						// An unassigned port yields a boxed 0 with false.
						fieldValue = port; return portFieldSpecified;
				default:
					return false;
				}
			case 4:
				switch (fieldId)
				{
					case 12898824:
						// A null error yields a new empty ErrorInfo with false instead of null,
						// even if the flag was raised by assigning null.
						if (error == null)
						{
							fieldValue = new ErrorInfo(); return false;
						}
						fieldValue = error; return errorFieldSpecified;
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
			case 3:
				switch (fieldId)
				{
					case 3446913:
						// Requires a boxed int exactly; a boxed long or uint throws
						// InvalidCastException.
						port = ((int)(fieldValue));
					break;
				}
			break;
			case 4:
				switch (fieldId)
				{
					case 12898824:
						// A null value is stored and raises the flag; an object of any other type
						// throws InvalidCastException.
						error = ((ErrorInfo)(fieldValue));
					break;
				}
			break;
			}
		}
 
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
 
		/// <summary>
		/// Any other name gets 0. That id falls into bucket 0, which has no case here, so it leads
		/// to false or null elsewhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "port":
				 return 3446913;
			case "error":
				 return 12898824;
			}
			return 0;
		}
 
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
					case 3446913:
					return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Unsigned_int, 3446913, false, false);
				}
			break;
			case 4:
				switch (fieldId)
				{
					case 12898824:
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Component, 12898824, false, false);
				}
			break;
			}
			return null;
		}
 
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Unsigned_int, 3446913, false, false));
			flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Component, 12898824, false, false)); 
			return flist;
		}
 
		/// <summary>
		/// port answers XmlAttribute and IMWSDataMember, while error answers XmlElement and
		/// IMWSDataMember. Each mismatched pairing, such as XmlElement for port, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
					case 3446913:
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
					break;
				}
			break;
			case 4:
				switch (fieldId)
				{
					case 12898824:
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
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
				return new XmlRootAttribute("EVGui_ServicePortResp") { Namespace="", IsNullable=false, };
			}
			return null;
		}
#endregion
 
		/// <summary>
		/// Both flags start false and are raised only by their property setters; getFieldValue
		/// returns them.
		/// </summary>
		public bool portFieldSpecified = false;
		public bool errorFieldSpecified = false;
	}
}
