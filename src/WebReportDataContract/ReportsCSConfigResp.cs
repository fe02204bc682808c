using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace WebReportDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCSConfigResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ReportsCSConfigResp : CSMessageBase {
        
        /// <summary>
        /// Each field has a matching public *FieldSpecified flag; the property setters raise it,
        /// and getFieldValue returns it so the framework can tell an assigned value from a default.
        /// </summary>
        private CommonDataContract.CVUserPreferences preferencesField;
        
        private System.Int32 biasField;
        
        private CvEntitiesDataContract.GardaRex timeZoneField;
        
        private System.String currencyField;
        
        private System.String linkToDocumentatinField;
        
        /// <summary>
        /// These flags start false and only the property setters set them true; assigning the
        /// backing field directly leaves the value counted as unset.
        /// </summary>
        public bool preferencesFieldSpecified=false;
        
        public bool biasFieldSpecified=false;
        
        public bool timeZoneFieldSpecified=false;
        
        public bool currencyFieldSpecified=false;
        
        public bool linkToDocumentatinFieldSpecified=false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.CVUserPreferences preferences {
            get {
                return this.preferencesField;
            }
            set {
                this.preferencesField = value;
                this.preferencesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning ispreferencesSet does nothing; only assigning
        /// preferences changes the flag.
        /// </summary>
        public bool ispreferencesSet {
            get {
                return preferencesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// bias is an int, so an unset bias still reads 0; use isbiasSet, not the value, to tell
        /// whether it was sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bias {
            get {
                return this.biasField;
            }
            set {
                this.biasField = value;
                this.biasFieldSpecified = true;
            }
        }
        
        public bool isbiasSet {
            get {
                return biasFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GardaRex timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return timeZoneFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// currency and linkToDocumentatin are XML attributes, while preferences and timeZone are
        /// unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }
        
        public bool iscurrencySet {
            get {
                return currencyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string linkToDocumentatin {
            get {
                return this.linkToDocumentatinField;
            }
            set {
                this.linkToDocumentatinField = value;
                this.linkToDocumentatinFieldSpecified = true;
            }
        }
        
        public bool islinkToDocumentatinSet {
            get {
                return linkToDocumentatinFieldSpecified;
            }
            set {}
        }


		/// <summary>
		/// The class id passed to Cdef identifies this message to the framework and should stay the
		/// same while any peer still uses it.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ReportsCSConfigResp", "WebReportDataContract", 1942449633);
		}


		/// <summary>
		/// Field ids are dispatched on their last decimal digit first, then checked in full, so an
		/// id that shares a digit but differs falls through and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1: // timeZone
					// For example 3193881 % 10 is 1, so it reaches this case; any other id ending
					// in 1 breaks out here.
					if (fieldId != 3193881) break; // don't do a switch here since we need to break out of both switches
					// A null object field returns a fresh empty instance and false, so callers
					// never receive null for timeZone or preferences.
					if (this.timeZone == null) {
						fieldValue = new CvEntitiesDataContract.GardaRex();
						return false;
					}
					fieldValue = this.timeZone;
					return this.timeZoneFieldSpecified;
				case 4: // preferences
					if (fieldId != 10149624) break; // don't do a switch here since we need to break out of both switches
					if (this.preferences == null) {
						fieldValue = new CommonDataContract.CVUserPreferences();
						return false;
					}
					fieldValue = this.preferences;
					return this.preferencesFieldSpecified;
				// bias is returned boxed as an Int32, and getFieldDef describes it as
				// PrimitiveType.Int.
				case 5: // bias
					if (fieldId != 3023545) break; // don't do a switch here since we need to break out of both switches
					fieldValue = this.bias;
					return this.biasFieldSpecified;
				case 7: // currency
					if (fieldId != 4976657) break; // don't do a switch here since we need to break out of both switches
					fieldValue = this.currency;
					return this.currencyFieldSpecified;
				case 8: // linkToDocumentatin
					if (fieldId != 3286248) break; // don't do a switch here since we need to break out of both switches
					fieldValue = this.linkToDocumentatin;
					return this.linkToDocumentatinFieldSpecified;
				default:
					break;
			}
			return false;
		}


		/// <summary>
		/// The casts assume fieldValue already has the field's declared type; a mismatched object
		/// throws InvalidCastException. Setting through the property also raises the matching
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1: // timeZone
					if (fieldId != 3193881) break; // don't do a switch here since we need to break out of both switches
					this.timeZone = (CvEntitiesDataContract.GardaRex)fieldValue;
					break;
				case 4: // preferences
					if (fieldId != 10149624) break; // don't do a switch here since we need to break out of both switches
					this.preferences = (CommonDataContract.CVUserPreferences)fieldValue;
					break;
				case 5: // bias
					if (fieldId != 3023545) break; // don't do a switch here since we need to break out of both switches
					// Unboxing to Int32 requires a boxed int exactly; a boxed long or short
					// throws.
					this.bias = (System.Int32)fieldValue;
					break;
				case 7: // currency
					if (fieldId != 4976657) break; // don't do a switch here since we need to break out of both switches
					this.currency = (System.String)fieldValue;
					break;
				case 8: // linkToDocumentatin
					if (fieldId != 3286248) break; // don't do a switch here since we need to break out of both switches
					this.linkToDocumentatin = (System.String)fieldValue;
					break;
				default:
					break;
			}
		}


		/// <summary>
		/// No field here is a list, so no element instance is ever supplied and null is always
		/// returned.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null; // unsupported type requested
		}


		/// <summary>
		/// These ids must match the ones used in getFieldValue, setFieldValue, getFieldDef and
		/// getAllFields; 0 means the name is unknown.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "preferences":
					return 10149624;
				case "bias":
					return 3023545;
				case "timeZone":
					return 3193881;
				case "currency":
					return 4976657;
				case "linkToDocumentatin":
					return 3286248;
				default:
					break;
			}
			return 0; // unsupported ID requested
		}


		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: // timeZone
					if (fieldId == 3193881) {
						Fdef fdef = new Fdef("timeZone", PrimitiveType.Obj, 3193881, false, false);
						return fdef;
					}
					break;
				case 4: // preferences
					if (fieldId == 10149624) {
						Fdef fdef = new Fdef("preferences", PrimitiveType.Obj, 10149624, false, false);
						return fdef;
					}
					break;
				case 5: // bias
					if (fieldId == 3023545) {
						Fdef fdef = new Fdef("bias", PrimitiveType.Int, 3023545, false, false);
						return fdef;
					}
					break;
				case 7: // currency
					if (fieldId == 4976657) {
						Fdef fdef = new Fdef("currency", PrimitiveType.String, 4976657, false, false);
						return fdef;
					}
					break;
				case 8: // linkToDocumentatin
					if (fieldId == 3286248) {
						Fdef fdef = new Fdef("linkToDocumentatin", PrimitiveType.String, 3286248, false, false);
						return fdef;
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// Fields are listed in alphabetical order by name, not in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flds = new List<Fdef>();
			Fdef fdef;
			fdef = new Fdef("bias", PrimitiveType.Int, 3023545, false, false); flds.Add(fdef);
			fdef = new Fdef("currency", PrimitiveType.String, 4976657, false, false); flds.Add(fdef);
			fdef = new Fdef("linkToDocumentatin", PrimitiveType.String, 3286248, false, false); flds.Add(fdef);
			fdef = new Fdef("preferences", PrimitiveType.Obj, 10149624, false, false); flds.Add(fdef);
			fdef = new Fdef("timeZone", PrimitiveType.Obj, 3193881, false, false); flds.Add(fdef);
			return flds;
		}


		/// <summary>
		/// Element fields answer XmlElement and attribute fields answer XmlAttribute, mirroring the
		/// attributes on the properties; any other request returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: // timeZone
					if (fieldId != 3193881) break; // don't do a switch here since we need to break out of both switches
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						XmlElementAttribute xmlelement = new XmlElementAttribute();
						xmlelement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlelement;
					case AttributeEnum.DataMember:
						IMWSDataMember imwsdatamember = new IMWSDataMember();
						return imwsdatamember;
					default:
						return null; // unsupported attribute type requested
					}
				case 4: // preferences
					if (fieldId != 10149624) break; // don't do a switch here since we need to break out of both switches
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						XmlElementAttribute xmlelement = new XmlElementAttribute();
						xmlelement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlelement;
					case AttributeEnum.DataMember:
						IMWSDataMember imwsdatamember = new IMWSDataMember();
						return imwsdatamember;
					default:
						return null; // unsupported attribute type requested
					}
				case 5: // bias
					if (fieldId != 3023545) break; // don't do a switch here since we need to break out of both switches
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
				case 7: // currency
					if (fieldId != 4976657) break; // don't do a switch here since we need to break out of both switches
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
				case 8: // linkToDocumentatin
					if (fieldId != 3286248) break; // don't do a switch here since we need to break out of both switches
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
		/// These values mirror the class attributes: root name WebReport_ReportsCSConfigResp, empty
		/// namespace, not nullable.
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
					XmlRootAttribute xr = new XmlRootAttribute("WebReport_ReportsCSConfigResp");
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
