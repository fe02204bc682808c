using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace WebReportDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ReportFilters : CSMessageBase {
        
        private System.String filterValueField;
        
        /// <summary>
        /// filterCondition defaults to "LIKE" while filterConditionFieldSpecified stays false, so
        /// the default is readable but getFieldValue reports it as unset until assigned.
        /// </summary>
        private string filterConditionField = "LIKE";
        
        private System.String columnNameField;
        
        public bool filterValueFieldSpecified=false;
        
        public bool filterConditionFieldSpecified=false;
        
        public bool columnNameFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterValue {
            get {
                return this.filterValueField;
            }
            set {
                this.filterValueField = value;
                this.filterValueFieldSpecified = true;
            }
        }
        
        public bool isfilterValueSet {
            get {
                return filterValueFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterCondition {
            get {
                return this.filterConditionField;
            }
            set {
                this.filterConditionField = value;
                this.filterConditionFieldSpecified = true;
            }
        }
        
        public bool isfilterConditionSet {
            get {
                return filterConditionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        
        public bool iscolumnNameSet {
            get {
                return columnNameFieldSpecified;
            }
            set {}
        }


		public override Cdef getClassDef() {
			return new Cdef("ReportFilters", "WebReportDataContract", 1941935111);
		}


		/// <summary>
		/// Ids 8267521, 3418243 and 7160025 end in 1, 3 and 5, so each lands in a separate case
		/// before the full id is compared.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1: // columnName
					// Any other id ending in 1 breaks out here and getFieldValue returns false.
					if (fieldId != 8267521) break; // don't do a switch here since we need to break out of both switches
					fieldValue = this.columnName;
					return this.columnNameFieldSpecified;
				case 3: // filterCondition
					if (fieldId != 3418243) break; // don't do a switch here since we need to break out of both switches
					fieldValue = this.filterCondition;
					return this.filterConditionFieldSpecified;
				case 5: // filterValue
					if (fieldId != 7160025) break; // don't do a switch here since we need to break out of both switches
					fieldValue = this.filterValue;
					return this.filterValueFieldSpecified;
				default:
					break;
			}
			return false;
		}


		/// <summary>
		/// Each value is cast to String; passing a non-string object throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1: // columnName
					if (fieldId != 8267521) break; // don't do a switch here since we need to break out of both switches
					this.columnName = (System.String)fieldValue;
					break;
				case 3: // filterCondition
					if (fieldId != 3418243) break; // don't do a switch here since we need to break out of both switches
					this.filterCondition = (System.String)fieldValue;
					break;
				case 5: // filterValue
					if (fieldId != 7160025) break; // don't do a switch here since we need to break out of both switches
					this.filterValue = (System.String)fieldValue;
					break;
				default:
					break;
			}
		}


		/// <summary>
		/// This class has no list fields, so null is always returned.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null; // unsupported type requested
		}


		/// <summary>
		/// 0 is returned for any name not listed here.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "filterValue":
					return 7160025;
				case "filterCondition":
					return 3418243;
				case "columnName":
					return 8267521;
				default:
					break;
			}
			return 0; // unsupported ID requested
		}


		/// <summary>
		/// All three fields are described as StringEnum, although the properties are plain strings.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: // columnName
					if (fieldId == 8267521) {
						Fdef fdef = new Fdef("columnName", PrimitiveType.StringEnum, 8267521, false, false);
						return fdef;
					}
					break;
				case 3: // filterCondition
					if (fieldId == 3418243) {
						Fdef fdef = new Fdef("filterCondition", PrimitiveType.StringEnum, 3418243, false, false);
						return fdef;
					}
					break;
				case 5: // filterValue
					if (fieldId == 7160025) {
						Fdef fdef = new Fdef("filterValue", PrimitiveType.StringEnum, 7160025, false, false);
						return fdef;
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// This list holds the same three ids as getNameToFieldId; adding a field means updating
		/// every method in this class.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flds = new List<Fdef>();
			Fdef fdef;
			fdef = new Fdef("filterValue", PrimitiveType.StringEnum, 7160025, false, false); flds.Add(fdef);
			fdef = new Fdef("filterCondition", PrimitiveType.StringEnum, 3418243, false, false); flds.Add(fdef);
			fdef = new Fdef("columnName", PrimitiveType.StringEnum, 8267521, false, false); flds.Add(fdef);
			return flds;
		}


		/// <summary>
		/// All three fields are XML attributes, so an XmlElement request returns null for them.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: // columnName
					if (fieldId != 8267521) break; // don't do a switch here since we need to break out of both switches
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: {
						XmlAttributeAttribute xa = new XmlAttributeAttribute();
						return xa;
					}
					case AttributeEnum.DataMember:
						IMWSDataMember imwsdatamember = new IMWSDataMember();
						return imwsdatamember;
					default:
						return null; // unsupported attribute type requested
					}
				case 3: // filterCondition
					if (fieldId != 3418243) break; // don't do a switch here since we need to break out of both switches
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: {
						XmlAttributeAttribute xa = new XmlAttributeAttribute();
						return xa;
					}
					case AttributeEnum.DataMember:
						IMWSDataMember imwsdatamember = new IMWSDataMember();
						return imwsdatamember;
					default:
						return null; // unsupported attribute type requested
					}
				case 5: // filterValue
					if (fieldId != 7160025) break; // don't do a switch here since we need to break out of both switches
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: {
						XmlAttributeAttribute xa = new XmlAttributeAttribute();
						return xa;
					}
					case AttributeEnum.DataMember:
						IMWSDataMember imwsdatamember = new IMWSDataMember();
						return imwsdatamember;
					default:
						return null; // unsupported attribute type requested
					}
				default:
					break;
			}
			return null;
		}


		/// <summary>
		/// The root name WebReport_ReportFilters here should match the XmlRoot attribute on the
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DataContract:
					IMWSDataContract imwsdatacontract = new IMWSDataContract();
					return imwsdatacontract;
				case AttributeEnum.XmlSerializable:
					SerializableAttribute sa = new SerializableAttribute();
					return sa;
				case AttributeEnum.XmlRoot:
					XmlRootAttribute xr = new XmlRootAttribute("WebReport_ReportFilters");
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
