/*
 * Carries two optional string values, subnetId and networkName, which serialize as XML attributes
 * and can also be reached by numeric field id through the CSMessageBase overrides. Every property
 * setter raises a public ...FieldSpecified flag, and getFieldValue returns that flag. That lets a
 * caller tell a value never assigned apart from one set to null or empty. The id-based members
 * first branch on fieldId % 10 and then compare the full id, so each id must sit under the case
 * for its last digit in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureStackHubDestinationInfoNic", Namespace="", IsNullable=false)]
	[DataContract()]
	public class AzureStackHubDestinationInfoNic : CSMessageBase {
		
		private string subnetIdField;
		
		private string networkNameField;

		[XmlAttribute()]
		[DataMember()]
		public string subnetId {
			get {
				return this.subnetIdField;
			}
			// Any assignment, null included, marks the field as specified; no member of this class
			// ever lowers the flag back to false.
			set {
				this.subnetIdField = value;
				this.subnetIdFieldSpecified = true;
			}
		}

		public bool issubnetIdSet {
			get {
				return this.subnetIdFieldSpecified;
			}
			// The empty setter discards assignments, so the flag changes only through the subnetId
			// setter or by writing subnetIdFieldSpecified directly.
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public string networkName {
			get {
				return this.networkNameField;
			}
			set {
				this.networkNameField = value;
				this.networkNameFieldSpecified = true;
			}
		}

		public bool isnetworkNameSet {
			get {
				return this.networkNameFieldSpecified;
			}
			set {}
		}
	
		public override Cdef getClassDef() {
			return new Cdef("AzureStackHubDestinationInfoNic", "PrireVio", 2027425928);
		}
	
		/// <summary>
		/// Example: 14215512 % 10 is 2, so that id is matched in case 2. The result is the
		/// specified flag, not a null test. An unknown id leaves fieldValue untouched and returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 14215512) {
						fieldValue = this.subnetId;
						return this.subnetIdFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 5341657) {
						fieldValue = this.networkName;
						return this.networkNameFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}
	
		/// <summary>
		/// Goes through the property setters so the flags are raised too. The string cast accepts
		/// null but throws InvalidCastException for a non-string, and an unknown id is silently
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 14215512) {
						this.subnetId = (string) fieldValue;
					}
					break;
				case 7:
					if(fieldId == 5341657) {
						this.networkName = (string) fieldValue;
					}
					break;
			}
		}
	
		/// <summary>
		/// Neither field holds nested objects, so this yields null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
	
		/// <summary>
		/// Matching is case-sensitive; any other name gives 0, which no accessor here recognizes.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "subnetId":
					return 14215512;
				case "networkName":
					return 5341657;
			}
			return 0;
		}
	
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 14215512) {
						return new Fdef("subnetId", PrimitiveType.String, 14215512, /* objType */ false, /* isElement */ false);
					}
					break;
				case 7:
					if(fieldId == 5341657) {
						return new Fdef("networkName", PrimitiveType.String, 5341657, /* objType */ false, /* isElement */ false);
					}
					break;
			}
			return null;
		}
	
		public override List<Fdef> getAllFields(){
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("subnetId", PrimitiveType.String, 14215512, /* objType */ false, /* isElement */ false));
			fields.Add(new Fdef("networkName", PrimitiveType.String, 5341657, /* objType */ false, /* isElement */ false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 14215512) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 7:
					if(fieldId == 5341657) {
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
	
		/// <summary>
		/// The DataContract declared on the class is reported as IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.dataContract: return new IMWSDataContract();
				case AttributeEnum.serializable: return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureStackHubDestinationInfoNic") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// Public, so external code can flip it and change what getFieldValue returns without
		/// touching the value.
		/// </summary>
		public bool subnetIdFieldSpecified = false;

		public bool networkNameFieldSpecified = false;
	}
}
