/*
 * Carries a request that sets a PSA type and two flags, autoAssignSingleAgreement and enabled, all
 * serialized as XML attributes. The flags are plain bools that default to false, so the Specified
 * fields are what tell an explicit false apart from a value never set. Each typed setter raises
 * its Specified field, and the generic accessors keyed by numeric id read and write through those
 * setters. Lookups switch on the id's last digit and then on the exact id, with one id in each of
 * the buckets 6, 8 and 9.
 */
namespace PrireVio {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;


	/// <summary>
	/// Submit an asynchronous call to set the PSA provider billing status.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_PSABillingReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class PSABillingReq : CSMessageBase {
	#region Fields
			private bool autoAssignSingleAgreementField;
		
			private PSAType psaTypeField;
		
			private bool enabledField;
	#endregion

	#region Primitive properties
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool autoAssignSingleAgreement {
			get {
				return this.autoAssignSingleAgreementField;
			}
			// The flag is raised on every assignment, including false, so callers can send an
			// explicit false.
			set {
				this.autoAssignSingleAgreementField = value;
				this.autoAssignSingleAgreementFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PSAType psaType {
			get {
				return this.psaTypeField;
			}
			set {
				this.psaTypeField = value;
				this.psaTypeFieldSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}
	#endregion
	#region Struct Properties

	#endregion
	#region Spec holders
				/// <summary>
				/// The setter discards its value; clearing a flag means writing the matching public
				/// Specified field directly.
				/// </summary>
				public bool isautoAssignSingleAgreementSet { // primitive
					get {
						return this.autoAssignSingleAgreementFieldSpecified;
					}
					set {
					}
				}
				public bool ispsaTypeSet { // primitive
					get {
						return this.psaTypeFieldSpecified;
					}
					set {
					}
				}
				public bool isenabledSet { // primitive
					get {
						return this.enabledFieldSpecified;
					}
					set {
					}
				}
	#endregion
	#region generic accessors
	public override Cdef getClassDef() {
		return new Cdef("PSABillingReq", "PrireVio", 2015866209);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 5881668 % 10 is 8 and 1018689 % 10 is 9, so the two boolean ids land in buckets
			// apart from psaType's 6; ids with any other last digit return false at once.
			switch(fieldId % 10) {
			case 6:
				switch(fieldId) {
				case 7743256:
					fieldValue = this.psaType;
					return this.psaTypeFieldSpecified;
				default:
					return false;
				}
				break;
			case 8:
				switch(fieldId) {
				case 5881668:
					// The value is boxed into fieldValue whether or not it was set, so an unset
					// flag comes back as false with a false result, and callers must rely on the
					// result to tell the cases apart.
					fieldValue = this.autoAssignSingleAgreement;
					return this.autoAssignSingleAgreementFieldSpecified;
				default:
					return false;
				}
				break;
			case 9:
				switch(fieldId) {
				case 1018689:
					fieldValue = this.enabled;
					return this.enabledFieldSpecified;
				default:
					return false;
				}
				break;
			default:
				return false;
			}
	}
	/// <summary>
	/// The casts unbox the object, so a null or a value of another type throws instead of being
	/// ignored; an unknown id with a matching last digit is skipped without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 6:
				switch(fieldId) {
				case 7743256:
					this.psaType = (PSAType)fieldValue;
					break;
				}
				break;
			case 8:
				switch(fieldId) {
				case 5881668:
					this.autoAssignSingleAgreement = (bool)fieldValue;
					break;
				}
				break;
			case 9:
				switch(fieldId) {
				case 1018689:
					this.enabled = (bool)fieldValue;
					break;
				}
				break;
			}
	}
	/// <summary>
	/// No field is a list, so every id gives null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			}
	}
	/// <summary>
	/// Unknown names return 0, whose last digit matches no bucket, so the other accessors treat it
	/// as absent.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "autoAssignSingleAgreement":
			return 5881668;
		case "psaType":
			return 7743256;
		case "enabled":
			return 1018689;
		default: // not found
			return 0;
		}
	}
	public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 6:
				switch(fieldId) {
				case 7743256: // Enumeration is never a list type.
					return new Fdef("psaType", XmlManagedMsg.PrimitiveType.Enumeration, 7743256, false, true);
				default:
					return null;
				}
				break;
			case 8:
				switch(fieldId) {
				case 5881668: // Is a list primitive or enumeration
					return new Fdef("autoAssignSingleAgreement", XmlManagedMsg.PrimitiveType.Boolean, 5881668, false, false);
				default:
					return null;
				}
				break;
			case 9:
				switch(fieldId) {
				case 1018689: // Is a list primitive or enumeration
					return new Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false);
				default:
					return null;
				}
				break;
			default:
				return null;
			}
	}
	/// <summary>
	/// Lists the fields in declaration order, building new Fdef objects on each call with the same
	/// arguments getFieldDef returns.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
			fdefList.Add(new Fdef("autoAssignSingleAgreement", XmlManagedMsg.PrimitiveType.Boolean, 5881668, false, false));
			fdefList.Add(new Fdef("psaType", XmlManagedMsg.PrimitiveType.Enumeration, 7743256, false, true));
			fdefList.Add(new Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false));
			return fdefList;
	}
	/// <summary>
	/// For each of the three ids only XmlAttribute and IMWSMember give an attribute, matching the
	/// attributes declared on the properties; other kinds and unknown ids give null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 6:
				switch(fieldId) {
				case 7743256:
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
				case 5881668:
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
				case 1018689:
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
	/// Returns a new attribute on each call; the XmlRoot name must match the class declaration.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.IMWSContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CVModels_PSABillingReq") { Namespace = "", IsNullable = false };
			default: 
				return null;
			}
	}
	#endregion
		public bool autoAssignSingleAgreementFieldSpecified = false;
		public bool psaTypeFieldSpecified = false;
		public bool enabledFieldSpecified = false;
	}

}
