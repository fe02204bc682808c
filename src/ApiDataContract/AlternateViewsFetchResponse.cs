/*
 * Describes one node of a tree that nests recursively: a name, a guid string, a VSObjType type and
 * a children list of further nodes of this same class. As in the request class, each data setter
 * raises a Specified flag that the is...Set properties expose. CSMessageBase callers read and
 * write the fields by numeric id after mapping names through getNameToFieldId. getElementInstance
 * creates a new node only for the children id, which lets list entries be built. Lookups on
 * unknown ids or names return null, 0 or false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using VirtualServerDataContract;

using System.Xml;

namespace ApiDataContract
{
	[Serializable()]

	[XmlRoot("Api_AlternateViewsFetchResponse", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class AlternateViewsFetchResponse: CSMessageBase
	{

		/// <summary>
		/// Each entry is a full AlternateViewsFetchResponse that can hold its own children; nothing
		/// here limits the depth.
		/// </summary>
		private List<AlternateViewsFetchResponse> childrenField;

		private string nameField;

		private string guidField;

		/// <summary>
		/// This is the only field described as PrimitiveType.ENUM, and the only one whose fifth
		/// Fdef argument is true.
		/// </summary>
		private VSObjType typeField;

		[XmlElement("children", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.AlternateViewsFetchResponse")]
		[DataMember()]
		public List<AlternateViewsFetchResponse> children {
			get {
				return childrenField;
			}
			// Marks the list specified even when null is assigned; getFieldValue still reports a
			// null list as unspecified.
			set {
				childrenField = value;
				childrenFieldSpecified = true;
			}
		}

		public bool ischildrenSet {
			get {
				return childrenFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute()]
		[DataMember()]
		public string name {
			get {
				return nameField;
			}
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute()]
		[DataMember()]
		public string guid {
			get {
				return guidField;
			}
			set {
				guidField = value;
				guidFieldSpecified = true;
			}
		}

		public bool isguidSet {
			get {
				return guidFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute()]
		[DataMember()]
		public VSObjType type {
			get {
				return typeField;
			}
			set {
				typeField = value;
				typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get {
				return typeFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// These public flags start false, so a new node reports nothing as set until a setter
		/// runs.
		/// </summary>
		public bool childrenFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool guidFieldSpecified = false;
		public bool typeFieldSpecified = false;


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("AlternateViewsFetchResponse", "ApiDataContract",  1996396359);
		}

		/// <summary>
		/// Returns the value through the ref parameter along with its Specified flag; unmatched ids
		/// leave fieldValue unchanged and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{



			// Two ids share a last digit: 15359487 and 3373707 both end in 7, so case 7 uses the
			// else-if to tell children from name.
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==3575610)
				{
				fieldValue = type;
				return typeFieldSpecified;
				}
					break;
				case 5:
					if(fieldId==3184265)
				{
				fieldValue = guid;
				return guidFieldSpecified;
				}
					break;
				case 7:
					if(fieldId==15359487)
				{
				// A null children list comes back as a new empty list with false, whatever the
				// flag says.
				if(children == null)
				{
				fieldValue = new List<AlternateViewsFetchResponse>();
				return false;
				} else
				{
				fieldValue = children;
				return childrenFieldSpecified;
				}
				}
					else if(fieldId==3373707)
				{
				fieldValue = name;
				return nameFieldSpecified;
				}
					break;


				default:
				return false;
			}
			return false;
		}

		/// <summary>
		/// Writes through the properties so matched ids also raise their flags; a value of the
		/// wrong type makes the cast throw, and an unknown id does nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==3575610)
				{
				type = (VSObjType)fieldValue;
				}
					break;
				case 5:
					if(fieldId==3184265)
				{
				guid = (string)fieldValue;
				}
					break;
				case 7:
					if(fieldId==15359487)
				{
				children = (List<AlternateViewsFetchResponse>)fieldValue;
				}
					else if(fieldId==3373707)
				{
				name = (string)fieldValue;
				}
					break;


				default:
					break;
			}
		}

		/// <summary>
		/// Only 15359487 (children) gets a new empty node to fill as a list element. name also ends
		/// in 7 but reaches the return null after the if, like every other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 7:
					if(fieldId==15359487)
				{
				return new AlternateViewsFetchResponse();
				}
			
					return null;


				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "children":
					return 15359487;
				
				case "name":
					return 3373707;
				
				case "guid":
					return 3184265;
				
				case "type":
					return 3575610;
				
				default:
					return 0;
			}
		}

		/// <summary>
		/// Here children is the only SYSOBJ field and the only one whose fourth argument is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{

			switch(fieldId%10)
			{
				case 0:
					if(fieldId==3575610)
				{
				return new Fdef ("type", PrimitiveType.ENUM, 3575610, false, true);
				}

					break;
				case 5:
					if(fieldId==3184265)
				{
				return new Fdef ("guid", PrimitiveType.STRING, 3184265, false, false);
				}

					break;
				case 7:
					if(fieldId==15359487)
				{
				return new Fdef ("children", PrimitiveType.SYSOBJ, 15359487, true, false);
				}
					else if(fieldId==3373707)
				{
				return new Fdef ("name", PrimitiveType.STRING, 3373707, false, false);
				}

					break;


				default:
					return null;
			}
			return null;

		}

		/// <summary>
		/// Lists the fields as name, guid, type, children, which is not the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retVal = new List<Fdef>();

					retVal.Add(new Fdef ("name", PrimitiveType.STRING, 3373707, false, false));
					retVal.Add(new Fdef ("guid", PrimitiveType.STRING, 3184265, false, false));
					retVal.Add(new Fdef ("type", PrimitiveType.ENUM, 3575610, false, true));
					retVal.Add(new Fdef ("children", PrimitiveType.SYSOBJ, 15359487, true, false));
			return retVal;
		}

		/// <summary>
		/// The three scalar fields answer Search with XmlAttributeAttribute, while children answers
		/// XmlElement, Collection and WSDataMember; any other request returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==3575610)
				{
				switch(attributeName)
				{
					case AttributeEnum.Search:
					return new XmlAttributeAttribute();
					case AttributeEnum.WSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					break;
				}
				}

					break;
				case 5:
					if(fieldId==3184265)
				{
				switch(attributeName)
				{
					case AttributeEnum.Search:
					return new XmlAttributeAttribute();
					case AttributeEnum.WSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					break;
				}
				}

					break;
				case 7:
					if(fieldId==15359487)
				{
				switch(attributeName)
				{
					case AttributeEnum.XmlElement:
					return new XmlElementAttribute("children") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.Collection:
					return new XmlManagedMsg.ListAttribute("ApiMsg.AlternateViewsFetchResponse");
					case AttributeEnum.WSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					break;
				}
				}
					else if(fieldId==3373707)
				{
				switch(attributeName)
				{
					case AttributeEnum.Search:
					return new XmlAttributeAttribute();
					case AttributeEnum.WSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					break;
				}
				}

					break;


				default:
					break;
			}
			return null;

		}


		/// <summary>
		/// Matches the class-level attributes, with root name Api_AlternateViewsFetchResponse, an
		/// empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.WSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_AlternateViewsFetchResponse"){Namespace ="", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
