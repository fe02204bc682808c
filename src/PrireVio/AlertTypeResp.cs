/*
 * Carries a response list of alert type entries as a serializable message with a single
 * list-valued field, alertTypes. Like each entry, it exposes that field through a property with a
 * set-flag and through the id-based overrides. Only id 14309501 is recognised. getElementInstance
 * returns a new empty AlertTypeItem for it, and its Fdef is the only one built with a trailing
 * true.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTypeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class AlertTypeResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes to
        /// that list show here.
        /// </summary>
        private System.Collections.Generic.List<AlertTypeItem> alertTypesField;
        
		[System.Xml.Serialization.XmlElementAttribute("alertTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.AlertTypeItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertTypeItem> alertTypes {
            get {
                return this.alertTypesField;
            }
            // Assigning null still marks the field as set.
            set {
                this.alertTypesField = value;
				this.alertTypesFieldSpecified = true;
            }
        }
        public bool isalertTypesSet {
            get { return this.alertTypesFieldSpecified; }
            set { }
        }
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AlertTypeResp", "PrireVio", 2024878982);
		}
		/// <summary>
		/// 14309501 ends in 1, so it is the only case. A null list yields a new empty list with
		/// false; otherwise the stored list itself is returned with its flag.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 14309501) {
					if ((this.alertTypes == null)) {
						fieldValue = new System.Collections.Generic.List<AlertTypeItem>();
						return false;
					}
					fieldValue = this.alertTypes;
					return this.alertTypesFieldSpecified;
				}
				return false;
			}
			return false;
		}
		/// <summary>
		/// A value that is not a List&lt;AlertTypeItem&gt; throws at the cast, while null is
		/// accepted and raises the flag.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 14309501) {
					this.alertTypes = ((System.Collections.Generic.List<AlertTypeItem>) (fieldValue));
				}
				break;
			}
		}
		/// <summary>
		/// Supplies a fresh, empty AlertTypeItem for the list field's id and null for any other id.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 14309501) {
					return new AlertTypeItem();
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// Any name other than alertTypes gives 0, which matches no case in the id switches.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "alertTypes":
				return 14309501;
			default:
				return 0;
			}
		}
		/// <summary>
		/// The fourth argument, true, appears only on this list field, both here and in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 14309501) {
					return new XmlManagedMsg.Fdef("alertTypes", XmlManagedMsg.PrimitiveType.Object, 14309501, true);
				}
				return null;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("alertTypes", XmlManagedMsg.PrimitiveType.Object, 14309501, true));
			return fieldDefs;
		}
		/// <summary>
		/// Answers XmlElement, List and DataMember for the list field. Any other kind, or any other
		/// id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 14309501) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("alertTypes") {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.List:
						// The element type is named under CVModelsMsg here, while the property's
						// own ListAttribute names it under PrireVio.
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertTypeItem");
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes, with IMWSDataContract standing for DataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTypeResp") {
					Namespace="", IsNullable=false
				};
			}
			return null;
		}
		/// <summary>
		/// Raised only by the alertTypes setter or by a direct write, and read by getFieldValue and
		/// isalertTypesSet.
		/// </summary>
		public bool alertTypesFieldSpecified = false;
	}
}
