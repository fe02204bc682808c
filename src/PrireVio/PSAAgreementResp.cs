/*
 * Carries a list of PSAAgreement objects in a response message and exposes it through the same
 * id-keyed accessor layer as the other messages here. The single list field has id 61353, and its
 * last digit 3 selects the only non-default branch in every dispatching method. Setting the list
 * through the property or setFieldValue raises agreementsFieldSpecified. getElementInstance
 * supplies a blank PSAAgreement of the list's element type.
 */
namespace PrireVio {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;


	/// <summary>
	/// Submit an asynchronous call to acquire a list of master power supply agreements.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_PSAAgreementResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class PSAAgreementResp : CSMessageBase {
	#region Fields
			private System.Collections.Generic.List<PSAAgreement> agreementsField;
	#endregion

	#region Primitive properties

	#endregion
	#region Struct Properties
		[System.Xml.Serialization.XmlElementAttribute("agreements", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.PSAAgreement")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<PSAAgreement> agreements {
			get {
				return this.agreementsField;
			}
			// The list reference is stored as given, not copied, so later changes the caller makes
			// to that list are seen by this message.
			set {
				this.agreementsField = value;
				this.agreementsFieldSpecified = true;
			}
		}
	#endregion
	#region Spec holders
				public bool isagreementsSet { // Open struct list
					get {
						return this.agreementsFieldSpecified;
					}
					set {
					}
				}
	#endregion
	#region generic accessors
	public override Cdef getClassDef() {
		return new Cdef("PSAAgreementResp", "PrireVio", 2022455036);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 61353:
					// A null list yields a new empty list and false; that empty list is not kept
					// on the message, so adding items to it changes nothing here.
					if(this.agreements == null) {
						fieldValue = new System.Collections.Generic.List<PSAAgreement>();
						return false;
					}
					fieldValue = this.agreements;
					return this.agreementsFieldSpecified;
				default:
					return false;
				}
				break;
			default:
				return false;
			}
	}
	/// <summary>
	/// The cast accepts a List&lt;PSAAgreement&gt; or null; null is stored and still marks the
	/// field as set, while getFieldValue will then report it as unset.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 61353:
					this.agreements = (System.Collections.Generic.List<PSAAgreement>)fieldValue;
					break;
				}
				break;
			}
	}
	/// <summary>
	/// Returns a new PSAAgreement on each call for the list field and null for every other id,
	/// including the 0 returned for an unknown name.
	/// </summary>
	public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 61353: // Plain list type
					return new PSAAgreement();
				default:
					return null;
				}
				break;
			default:
				return null;
			}
	}
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "agreements":
			return 61353;
		default: // not found
			return 0;
		}
	}
	public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 61353: // Type is not primitive or enumeration
					return new Fdef("agreements", XmlManagedMsg.PrimitiveType.Object, 61353, true, false);
				default:
					return null;
				}
				break;
			default:
				return null;
			}
	}
	/// <summary>
	/// Returns new definitions on each call, matching what getFieldDef gives for 61353.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
			fdefList.Add(new Fdef("agreements", XmlManagedMsg.PrimitiveType.Object, 61353, true, false));
			return fdefList;
	}
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 3:
				switch(fieldId) {
				case 61353:
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("agreements") { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.List:
						// This list type name uses the CVModelsMsg namespace, while the property
						// attribute names PrireVio.
						return new ListAttribute("CVModelsMsg.PSAAgreement");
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
	/// The root name returned here matches the XmlRoot declared on the class and must be kept
	/// identical to it.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.IMWSContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CVModels_PSAAgreementResp") { Namespace = "", IsNullable = false };
			default: 
				return null;
			}
	}
	#endregion
		public bool agreementsFieldSpecified = false;
	}

}
