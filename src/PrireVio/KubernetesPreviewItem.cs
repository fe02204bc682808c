/*
 * Declares a flat message of four string fields, GUID, name, nameSpace and type, used as the
 * element type of the preview response's list. Each setter stores its string and raises a public
 * specified flag, which getFieldValue returns alongside the value. Ids are bucketed by their last
 * decimal digit and then matched exactly; two of the four ids share a remainder, so that bucket
 * tests both. All four fields are described as XML attributes, and none is a list, so
 * getElementInstance never builds anything.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace PrireVio {

	[Serializable()]
	[XmlRoot("CVModels_KubernetesPreviewItem", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class KubernetesPreviewItem : CSMessageBase {
	
		private string GUIDField;
	
		private string nameField;
	
		private string nameSpaceField;
	
		private string typeField;
	
		[XmlAttribute()]
		[DataMemberAttribute]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value; the flag moves only through the GUID setter or a direct
		/// write to GUIDFieldSpecified.
		/// </summary>
		public bool isGUIDSet
		{
			get {
				return this.GUIDFieldSpecified;
			}
			set {
			}
		}
	
		[XmlAttribute()]
		[DataMemberAttribute]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
	
		[XmlAttribute()]
		[DataMemberAttribute]
		public string nameSpace {
			get {
				return this.nameSpaceField;
			}
			set {
				this.nameSpaceField = value;
				this.nameSpaceFieldSpecified = true;
			}
		}
		public bool isnameSpaceSet
		{
			get {
				return this.nameSpaceFieldSpecified;
			}
			set {
			}
		}
	
		[XmlAttribute()]
		[DataMemberAttribute]
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
	
		/// <summary>
		/// All four flags start false; a setter raises its flag even when the value assigned is
		/// null or empty.
		/// </summary>
		public bool GUIDFieldSpecified = false;
	
		public bool nameFieldSpecified = false;
	
		public bool nameSpaceFieldSpecified = false;
	
		public bool typeFieldSpecified = false;
		public override Cdef getClassDef()
		{
			return new Cdef("KubernetesPreviewItem", "PrireVio", 2027828149);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Remainders: type 3575610 gives 0, GUID 2199177 and name 3373707 both give 7,
			// nameSpace 14705979 gives 9.
			switch (fieldId % 10) {
				case 0:
					// Id 0, returned by getNameToFieldId for unknown names, also reaches this
					// case, fails the exact compare and returns false.
					if ((fieldId == 3575610)) {
						// Strings are returned as they are, null included; unlike the message
						// fields in the other classes, no substitute object is made.
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 2199177)) {
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					// GUID and name share remainder 7, so the second exact compare is reached only
					// when the first fails.
					if ((fieldId == 3373707)) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 14705979)) {
						fieldValue = this.nameSpace;
						return this.nameSpaceFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 3575610)) {
						// A string cast accepts null, which still marks the field specified; any
						// non-string value throws InvalidCastException.
						this.type = ((string)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 2199177)) {
						this.GUID = ((string)(fieldValue));
					}
					else {
						if ((fieldId == 3373707)) {
							this.name = ((string)(fieldValue));
						}
					}
					break;
				case 9:
					if ((fieldId == 14705979)) {
						this.nameSpace = ((string)(fieldValue));
					}
					break;
			}
		}
		public override Object getElementInstance(int fieldId)
		{
			// No field is a list, so every id, valid or not, yields null.
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "GUID":
					return 2199177;
				case "name":
					return 3373707;
				case "nameSpace":
					return 14705979;
				case "type":
					return 3575610;
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 3575610)) {
						return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
					}
					return null;
				case 7:
					if ((fieldId == 2199177)) {
						return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
					}
					if ((fieldId == 3373707)) {
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
					return null;
				case 9:
					if ((fieldId == 14705979)) {
						return new Fdef("nameSpace", PrimitiveType.STRING, 14705979, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> listOfFields = new List<Fdef>();
			// Declaration order, all four plain strings with the fourth argument false.
			listOfFields.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
			listOfFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			listOfFields.Add(new Fdef("nameSpace", PrimitiveType.STRING, 14705979, false, false));
			listOfFields.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
			return listOfFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// All four fields answer with XmlAttributeAttribute and IMWSDataMember; an unknown id
			// or attribute kind returns null.
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 3575610)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember() ;
							default:
								return (null);
						}
					}
					break;
				case 7:
					if ((fieldId == 2199177)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember() ;
							default:
								return (null);
						}
					}
					if ((fieldId == 3373707)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember() ;
							default:
								return (null);
						}
					}
					break;
				case 9:
					if ((fieldId == 14705979)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember() ;
							default:
								return (null);
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// The class-level answers echo the attributes on the class declaration, including the XML
		/// root name and its empty namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract() ;
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute() ;
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesPreviewItem"){Namespace="", IsNullable=false} ;
				default:
					return (null);
			}
		}
	}
}
