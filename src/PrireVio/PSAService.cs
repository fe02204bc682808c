/*
 * Describes one power supply service entry with an id, a status, a failure reason and a sku, all
 * serialized as XML attributes. Each typed setter stores its value and raises a matching Specified
 * field, and the id-keyed accessors read and write through those setters, so both paths keep the
 * flags in step. Ids are looked up by last digit and then by exact id. Bucket 8 holds two ids,
 * psaServiceId and failureReason, so its inner switch picks between them. Unlike the object fields
 * elsewhere, the string fields report their flag even when the value is null.
 */
namespace PrireVio {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;


	/// <summary>
	/// A master power supply service
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_PSAService", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class PSAService : CSMessageBase {
	#region Fields
			private string psaServiceIdField;
		
			private PSAServiceStatus psaServiceStatusField;
		
			private string failureReasonField;
		
			private string skuField;
	#endregion

	#region Primitive properties
		/// <summary>
		/// Identifies the master power supply service (if successful)
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string psaServiceId {
			get {
				return this.psaServiceIdField;
			}
			// Setting null still raises the flag, and getFieldValue then returns null together
			// with true, so an id that was set to null can be told apart from one never set.
			set {
				this.psaServiceIdField = value;
				this.psaServiceIdFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PSAServiceStatus psaServiceStatus {
			get {
				return this.psaServiceStatusField;
			}
			// Before any assignment the getter returns the field's default and the flag stays
			// false.
			set {
				this.psaServiceStatusField = value;
				this.psaServiceStatusFieldSpecified = true;
			}
		}
		/// <summary>
		/// If the attempt to assign an agreement to the trsanction stream failed, this describes why
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string failureReason {
			get {
				return this.failureReasonField;
			}
			set {
				this.failureReasonField = value;
				this.failureReasonFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sku {
			get {
				return this.skuField;
			}
			set {
				this.skuField = value;
				this.skuFieldSpecified = true;
			}
		}
	#endregion
	#region Struct Properties

	#endregion
	#region Spec holders
				/// <summary>
				/// The setter discards its value, so these flags change only through the typed
				/// setters, setFieldValue, or direct writes to the public Specified fields.
				/// </summary>
				public bool ispsaServiceIdSet { // primitive
					get {
						return this.psaServiceIdFieldSpecified;
					}
					set {
					}
				}
				public bool ispsaServiceStatusSet { // primitive
					get {
						return this.psaServiceStatusFieldSpecified;
					}
					set {
					}
				}
				public bool isfailureReasonSet { // primitive
					get {
						return this.failureReasonFieldSpecified;
					}
					set {
					}
				}
				public bool isskuSet { // primitive
					get {
						return this.skuFieldSpecified;
					}
					set {
					}
				}
	#endregion
	#region generic accessors
	public override Cdef getClassDef() {
		return new Cdef("PSAService", "PrireVio", 2026641975);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 14436585 % 10 is 5, 2595218 and 5890158 both end in 8, and 113949 ends in 9; the
			// outer switch narrows by that digit and the inner one matches the exact id.
			switch(fieldId % 10) {
			case 5:
				switch(fieldId) {
				case 14436585:
					fieldValue = this.psaServiceStatus;
					return this.psaServiceStatusFieldSpecified;
				default:
					return false;
				}
				break;
			case 8:
				switch(fieldId) {
				case 2595218:
					// Strings are returned as stored, null included, with the flag as the result;
					// no placeholder is made as getFieldValue does for object fields.
					fieldValue = this.psaServiceId;
					return this.psaServiceIdFieldSpecified;
				case 5890158:
					fieldValue = this.failureReason;
					return this.failureReasonFieldSpecified;
				default:
					return false;
				}
				break;
			case 9:
				switch(fieldId) {
				case 113949:
					fieldValue = this.sku;
					return this.skuFieldSpecified;
				default:
					return false;
				}
				break;
			default:
				return false;
			}
	}
	/// <summary>
	/// String casts accept null, but the cast to PSAServiceStatus, declared an Enumeration in
	/// getFieldDef, throws on a value of another type; unmatched ids are skipped without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 5:
				switch(fieldId) {
				case 14436585:
					this.psaServiceStatus = (PSAServiceStatus)fieldValue;
					break;
				}
				break;
			case 8:
				switch(fieldId) {
				case 2595218:
					this.psaServiceId = (string)fieldValue;
					break;
				case 5890158:
					this.failureReason = (string)fieldValue;
					break;
				}
				break;
			case 9:
				switch(fieldId) {
				case 113949:
					this.sku = (string)fieldValue;
					break;
				}
				break;
			}
	}
	public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			}
	}
	/// <summary>
	/// Names must match exactly, case included, because a plain string switch is used; anything
	/// else yields 0, which no accessor bucket handles.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "psaServiceId":
			return 2595218;
		case "psaServiceStatus":
			return 14436585;
		case "failureReason":
			return 5890158;
		case "sku":
			return 113949;
		default: // not found
			return 0;
		}
	}
	/// <summary>
	/// Returns a fresh definition on each call, built with the same arguments as the matching
	/// getAllFields entry, so the two must be edited together.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 5:
				switch(fieldId) {
				case 14436585: // Enumeration is never a list type.
					return new Fdef("psaServiceStatus", XmlManagedMsg.PrimitiveType.Enumeration, 14436585, false, true);
				default:
					return null;
				}
				break;
			case 8:
				switch(fieldId) {
				case 2595218: // Is a list primitive or enumeration
					return new Fdef("psaServiceId", XmlManagedMsg.PrimitiveType.String, 2595218, false, false);
				case 5890158: // Is a list primitive or enumeration
					return new Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false);
				default:
					return null;
				}
				break;
			case 9:
				switch(fieldId) {
				case 113949: // Is a list primitive or enumeration
					return new Fdef("sku", XmlManagedMsg.PrimitiveType.String, 113949, false, false);
				default:
					return null;
				}
				break;
			default:
				return null;
			}
	}
	/// <summary>
	/// Fields appear in declaration order: id, status, failure reason, sku.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
			fdefList.Add(new Fdef("psaServiceId", XmlManagedMsg.PrimitiveType.String, 2595218, false, false));
			fdefList.Add(new Fdef("psaServiceStatus", XmlManagedMsg.PrimitiveType.Enumeration, 14436585, false, true));
			fdefList.Add(new Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false));
			fdefList.Add(new Fdef("sku", XmlManagedMsg.PrimitiveType.String, 113949, false, false));
			return fdefList;
	}
	/// <summary>
	/// Every field is an XML attribute, so each id gives either XmlAttribute or IMWSMember, and
	/// null for any other attribute kind.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 5:
				switch(fieldId) {
				case 14436585:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSMember:
						return new IMWSDataMember();
					default: return null;
					}
				default: 
					return null;
				}
				break;
			case 8:
				switch(fieldId) {
				case 2595218:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSMember:
						return new IMWSDataMember();
					default: return null;
					}
				case 5890158:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSMember:
						return new IMWSDataMember();
					default: return null;
					}
				default: 
					return null;
				}
				break;
			case 9:
				switch(fieldId) {
				case 113949:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSMember:
						return new IMWSDataMember();
					default: return null;
					}
				default: 
					return null;
				}
				break;
			default: 
				return null;
			}
	}
	/// <summary>
	/// The XmlRoot name returned here repeats the one in the class declaration and must change with
	/// it.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.IMWSContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CVModels_PSAService") { Namespace = "", IsNullable = false };
			default: 
				return null;
			}
	}
	#endregion
		/// <summary>
		/// These are public and start false, so a new PSAService reports all four fields unset
		/// until a setter or setFieldValue runs.
		/// </summary>
		public bool psaServiceIdFieldSpecified = false;
		public bool psaServiceStatusFieldSpecified = false;
		public bool failureReasonFieldSpecified = false;
		public bool skuFieldSpecified = false;
	}

}
