/*
 * Holds the agreement and PSA type for a request that assigns an agreement, and exposes both
 * through an accessor layer keyed by name and by numeric id. Each typed setter stores its value
 * and raises a matching public Specified field. The generic getFieldValue and setFieldValue go
 * through those same properties, so a write by either path marks the field as set.
 * getNameToFieldId turns a name into an id, and the other accessors switch first on the id's last
 * digit and then on the exact id.
 */
namespace PrireVio {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;


	/// <summary>
	/// Submit an asynchronous call to assign a PSAAgreement to the transaction stream.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AssignPSAAgreementReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class AssignPSAAgreementReq : CSMessageBase {
	#region Fields
			private PSAAgreement agreementField;
		
			private PSAType psaTypeField;
	#endregion

	#region Primitive properties

	#endregion
	#region Struct Properties
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PSAAgreement agreement {
			get {
				return this.agreementField;
			}
			// Assigning marks the field as set even when the value is null, so the flag records
			// that a write happened, not that a value is present.
			set {
				this.agreementField = value;
				this.agreementFieldSpecified = true;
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
	#endregion
	#region Spec holders
				/// <summary>
				/// The setter discards its value, so this flag turns on only through the agreement
				/// property, setFieldValue, or a direct write to agreementFieldSpecified, and
				/// nothing here turns it back off.
				/// </summary>
				public bool isagreementSet { // Closed struct
					get {
						return this.agreementFieldSpecified;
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
	#endregion
	#region generic accessors
	public override Cdef getClassDef() {
		return new Cdef("AssignPSAAgreementReq", "PrireVio", 2029763331);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 7743256 % 10 is 6 and 2707978 % 10 is 8, so each id lands in its own bucket; any
			// other id, including the 0 returned for unknown names, gives false.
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
				case 2707978:
					// A null agreement yields a fresh empty PSAAgreement and false whatever the
					// flag says, so callers get a non-null object but must check the result; that
					// placeholder is not stored on this message.
					if(this.agreement == null) {
						fieldValue = new PSAAgreement();
						return false;
					}
					fieldValue = this.agreement;
					return this.agreementFieldSpecified;
				default:
					return false;
				}
				break;
			default:
				return false;
			}
	}
	/// <summary>
	/// Writes go through the typed properties so the Specified flags are raised; ids that match no
	/// case are ignored without error, and a value of the wrong type makes the cast throw.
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
				case 2707978:
					this.agreement = (PSAAgreement)fieldValue;
					break;
				}
				break;
			}
	}
	/// <summary>
	/// Neither field is a list, so no id produces an element instance.
	/// </summary>
	public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			}
	}
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "agreement":
			return 2707978;
		case "psaType":
			return 7743256;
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
				case 2707978: // Type is not a list primitive or enumeration
					return new Fdef("agreement", XmlManagedMsg.PrimitiveType.Object, 2707978, false, false);
				default:
					return null;
				}
				break;
			default:
				return null;
			}
	}
	/// <summary>
	/// Builds new Fdef objects on every call with the same arguments getFieldDef uses, so the two
	/// must be changed together when a field is added or renumbered.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
			fdefList.Add(new Fdef("psaType", XmlManagedMsg.PrimitiveType.Enumeration, 7743256, false, true));
			fdefList.Add(new Fdef("agreement", XmlManagedMsg.PrimitiveType.Object, 2707978, false, false));
			return fdefList;
	}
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
				case 2707978:
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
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
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.IMWSContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CVModels_AssignPSAAgreementReq") { Namespace = "", IsNullable = false };
			default: 
				return null;
			}
	}
	#endregion
		/// <summary>
		/// Both start false, so a new request reports nothing set until a setter or setFieldValue
		/// runs.
		/// </summary>
		public bool agreementFieldSpecified = false;
		public bool psaTypeFieldSpecified = false;
	}

}
