/*
 * Models the EVGui_ServicePortReq request, which carries a single serviceName XML attribute.
 * Setting it raises serviceNameFieldSpecified, and the CSMessageBase overrides expose it under one
 * id. That id, 807648, ends in 8, so every id-based method finds it through case 8.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
 
namespace BelriTra
{
// C# class referring to EVGui_ServicePortReq responsible for parsing the request xml attributes.
// For each EVGui_ServicePortReq and its child elements there is a equivalent class
 
	[Serializable]
	[XmlRoot("EVGui_ServicePortReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class ServicePortReq : CSMessageBase
	{
		private string serviceNameField;
 
#region Public Fields
		[XmlAttribute]
		[DataMember]
		public string serviceName {
			get {
				return serviceNameField;
			}
			// Assigning null still raises the flag, so a request can count as having a service
			// name whose value is null.
			set {
				serviceNameField = value;
				serviceNameFieldSpecified = true;
			}
		}
		public bool isserviceNameSet {
			get {
				return serviceNameFieldSpecified;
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
			return new XmlManagedMsg.Cdef("ServicePortReq", "BelriTra", 224781320);
		}
 
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 8:
				switch (fieldId)
				{
					case 807648:
						// If serviceName was never assigned, this yields null with false.
						fieldValue = serviceName; return serviceNameFieldSpecified;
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
			case 8:
				switch (fieldId)
				{
					case 807648:
						// A null value is stored; any object that is not a string throws
						// InvalidCastException.
						serviceName = ((string)(fieldValue));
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
		/// Any other name, including a differently cased serviceName, gets 0. That id lands in
		/// bucket 0, which has no case here, so lookups with it give false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "serviceName":
				 return 807648;
			}
			return 0;
		}
 
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 8:
				switch (fieldId)
				{
					case 807648:
					return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String, 807648, false, false);
				}
			break;
			}
			return null;
		}
 
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String, 807648, false, false));
			return flist;
		}
 
		/// <summary>
		/// serviceName answers only XmlAttribute and IMWSDataMember; any other kind or id returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 8:
				switch (fieldId)
				{
					case 807648:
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
				return new XmlRootAttribute("EVGui_ServicePortReq") { Namespace="", IsNullable=false, };
			}
			return null;
		}
#endregion
 
		/// <summary>
		/// Starts false and is raised only by the serviceName setter.
		/// </summary>
		public bool serviceNameFieldSpecified = false;
	}
}
