/*
 * Holds one list of GenericEntity items and exposes it two ways: through an attributed property
 * for XML and data-contract serialization, and through the numeric field-id methods overridden
 * from CSMessageBase. getNameToFieldId maps the name to 1212577, and the other methods switch on
 * that id's last digit, then check the full id. The setter marks the field as specified, and
 * getFieldValue returns that flag, so callers can tell an assigned list from an untouched one.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace WebReportDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ReportEntities : CSMessageBase {
        
        private List<CvEntitiesDataContract.GenericEntity> subclientFilterListField;
        
        /// <summary>
        /// Public, so it can be set directly. The setter sets it to true even when the assigned
        /// value is null.
        /// </summary>
        public bool subclientFilterListFieldSpecified=false;
        
        [System.Xml.Serialization.XmlElementAttribute("subclientFilterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.GenericEntity> subclientFilterList {
            get {
                return this.subclientFilterListField;
            }
            set {
                this.subclientFilterListField = value;
                this.subclientFilterListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored, so this reflects only the flag above.
        /// </summary>
        public bool issubclientFilterListSet {
            get {
                return subclientFilterListFieldSpecified;
            }
            set {}
        }


		public override Cdef getClassDef() {
			return new Cdef("ReportEntities", "WebReportDataContract", 1944279349);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 1212577 % 10 is 7. Any other id ending in 7 fails the equality check and falls
			// through to return false.
			switch (fieldId % 10) {
				case 7: // subclientFilterList
					if (fieldId != 1212577) break; // don't do a switch here since we need to break out of both switches
					// A null list yields a new empty list with false, so callers always get a
					// non-null value. This also holds after an explicit null assignment, even
					// though the flag is then true.
					if (this.subclientFilterList == null) {
						fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
						return false;
					}
					fieldValue = this.subclientFilterList;
					return this.subclientFilterListFieldSpecified;
				default:
					break;
			}
			return false;
		}


		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 7: // subclientFilterList
					if (fieldId != 1212577) break; // don't do a switch here since we need to break out of both switches
					// Throws InvalidCastException for any non-null value that is not a List of
					// GenericEntity. Null is accepted and still marks the field specified.
					this.subclientFilterList = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
					break;
				default:
					break;
			}
		}


		/// <summary>
		/// Supplies a new item of the list's element type for the list field id, and null for any
		/// other id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 7: // subclientFilterList
					if (fieldId == 1212577) {
						return new CvEntitiesDataContract.GenericEntity();
					}
					break;
				default:
					break;
			}
			return null; // unsupported type requested
		}


		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "subclientFilterList":
					return 1212577;
				default:
					break;
			}
			// 0 ends in digit 0, which no case here handles, so passing it on yields null, false
			// or no change.
			return 0; // unsupported ID requested
		}


		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 7: // subclientFilterList
					if (fieldId == 1212577) {
						// The fourth argument is true for list-typed fields in this document and
						// false for scalar ones.
						Fdef fdef = new Fdef("subclientFilterList", PrimitiveType.Obj, 1212577, true, false);
						return fdef;
					}
					break;
			}
			return null;
		}


		public override List<Fdef> getAllFields() {
			List<Fdef> flds = new List<Fdef>();
			Fdef fdef;
			// Builds a new list on every call. Its entry must stay identical to the one
			// getFieldDef returns.
			fdef = new Fdef("subclientFilterList", PrimitiveType.Obj, 1212577, true, false); flds.Add(fdef);
			return flds;
		}


		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 7: // subclientFilterList
					if (fieldId != 1212577) break; // don't do a switch here since we need to break out of both switches
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						XmlElementAttribute xmlelement = new XmlElementAttribute("subclientFilterList");
						xmlelement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlelement;
					case AttributeEnum.ListAttribute: {
						ListAttribute lsta = new ListAttribute("CvEntitiesMsg.GenericEntity");
						return lsta;
					}
					case AttributeEnum.DataMember:
						IMWSDataMember imwsdatamember = new IMWSDataMember();
						return imwsdatamember;
					default:
						// Kinds such as XmlAttribute do not apply to this element field.
						return null; // unsupported attribute type requested
					}
				default:
					break;
			}
			return null;
		}


		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DataContract:
					IMWSDataContract imwsdatacontract = new IMWSDataContract();
					return imwsdatacontract;
				case AttributeEnum.XmlSerializable:
					SerializableAttribute sa = new SerializableAttribute();
					return sa;
				case AttributeEnum.XmlRoot:
					XmlRootAttribute xr = new XmlRootAttribute("WebReport_ReportEntities");
					xr.Namespace = "";
					xr.IsNullable = false;
					return xr;
				default:
					break;
			}
			return null;
		}

    }
}
