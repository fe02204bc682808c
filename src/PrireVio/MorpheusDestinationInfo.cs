/*
 * Carries namePrefix and nameSuffix strings, serialized as XML attributes, and a list of
 * MorpheusVMInfo children serialized as repeated MorpheusVMInfoList elements. The CSMessageBase
 * overrides expose the same three fields by numeric id, branching on fieldId % 10 before comparing
 * the full id. getElementInstance creates new list items on request. Each setter raises a public
 * flag that getFieldValue returns, so unset and explicitly set fields can be told apart.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_MorpheusDestinationInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	public class MorpheusDestinationInfo : CSMessageBase {
		
		private string namePrefixField;
		
		/// <summary>
		/// Stored by reference from the setter and null until assigned; getFieldValue substitutes
		/// an empty list when it is null.
		/// </summary>
		private List<MorpheusVMInfo> MorpheusVMInfoListField;
		
		private string nameSuffixField;

		[XmlAttribute()]
		[DataMember()]
		public string namePrefix {
			get {
				return this.namePrefixField;
			}
			set {
				this.namePrefixField = value;
				this.namePrefixFieldSpecified = true;
			}
		}

		public bool isnamePrefixSet {
			get {
				return this.namePrefixFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute("MorpheusVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.MorpheusVMInfo")]
		[DataMember()]
		public List<MorpheusVMInfo> MorpheusVMInfoList {
			get {
				return this.MorpheusVMInfoListField;
			}
			set {
				this.MorpheusVMInfoListField = value;
				this.MorpheusVMInfoListFieldSpecified = true;
			}
		}

		public bool isMorpheusVMInfoListSet {
			get {
				return this.MorpheusVMInfoListFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public string nameSuffix {
			get {
				return this.nameSuffixField;
			}
			set {
				this.nameSuffixField = value;
				this.nameSuffixFieldSpecified = true;
			}
		}

		public bool isnameSuffixSet {
			get {
				return this.nameSuffixFieldSpecified;
			}
			set {}
		}
	
		public override Cdef getClassDef() {
			return new Cdef("MorpheusDestinationInfo", "PrireVio", 2017479809);
		}
	
		/// <summary>
		/// Example: 15152222 % 10 is 2, so the list is matched in case 2; 7670204 falls in case 4
		/// and 2868477 in case 7. A null list is returned as a new empty List&lt;MorpheusVMInfo&gt;
		/// together with false, regardless of the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 15152222) {
						fieldValue = this.MorpheusVMInfoList;
						if(fieldValue == null) {
							fieldValue = new List<MorpheusVMInfo> ();
							return false;
						} else return this.MorpheusVMInfoListFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 7670204) {
						fieldValue = this.nameSuffix;
						return this.nameSuffixFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 2868477) {
						fieldValue = this.namePrefix;
						return this.namePrefixFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}
	
		/// <summary>
		/// The casts are unchecked. A wrong type throws InvalidCastException, while null is
		/// accepted and still marks the field specified. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 15152222) {
						this.MorpheusVMInfoList = (List<MorpheusVMInfo>) fieldValue;
					}
					break;
				case 4:
					if(fieldId == 7670204) {
						this.nameSuffix = (string) fieldValue;
					}
					break;
				case 7:
					if(fieldId == 2868477) {
						this.namePrefix = (string) fieldValue;
					}
					break;
			}
		}
	
		/// <summary>
		/// Supplies a new MorpheusVMInfo only for the list id; namePrefix, nameSuffix and unknown
		/// ids give null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 15152222) {
						return new MorpheusVMInfo();
					}
					break;
			}
			return null;
		}
	
		/// <summary>
		/// Case-sensitive: MorpheusVMInfoList begins with a capital M, so "morpheusVMInfoList"
		/// returns 0, which matches no case anywhere below.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "namePrefix":
					return 2868477;
				case "MorpheusVMInfoList":
					return 15152222;
				case "nameSuffix":
					return 7670204;
			}
			return 0;
		}
	
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 15152222) {
						return new Fdef("MorpheusVMInfoList", PrimitiveType.List, 15152222, /* objType */ true, /* isElement */ false);
					}
					break;
				case 4:
					if(fieldId == 7670204) {
						return new Fdef("nameSuffix", PrimitiveType.String, 7670204, /* objType */ false, /* isElement */ false);
					}
					break;
				case 7:
					if(fieldId == 2868477) {
						return new Fdef("namePrefix", PrimitiveType.String, 2868477, /* objType */ false, /* isElement */ false);
					}
					break;
			}
			return null;
		}
	
		/// <summary>
		/// Returns a fresh list on each call, with the list field placed after namePrefix and
		/// nameSuffix.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("namePrefix", PrimitiveType.String, 2868477, /* objType */ false, /* isElement */ false));
			fields.Add(new Fdef("nameSuffix", PrimitiveType.String, 7670204, /* objType */ false, /* isElement */ false));
			fields.Add(new Fdef("MorpheusVMInfoList", PrimitiveType.List, 15152222, /* objType */ true, /* isElement */ false));
			return fields;
		}

		/// <summary>
		/// The list answers xmlElement, managedList and imwsDataMember, and the two strings answer
		/// xmlAttribute and imwsDataMember. Every other combination, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 15152222) {
						switch(attributeName) {
							case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("MorpheusVMInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.managedList: return new ListAttribute("TorlaTiaMsg.MorpheusVMInfo");
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 4:
					if(fieldId == 7670204) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 7:
					if(fieldId == 2868477) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
			}
			return null;
		}
	
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.dataContract: return new IMWSDataContract();
				case AttributeEnum.serializable: return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MorpheusDestinationInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// Public flags that start false, are raised by the setters and are returned by
		/// getFieldValue; no member here lowers them.
		/// </summary>
		public bool namePrefixFieldSpecified = false;

		public bool MorpheusVMInfoListFieldSpecified = false;

		public bool nameSuffixFieldSpecified = false;
	}
}
