/*
 * Holds an optional region and an optional set of region filter options. Each is exposed through a
 * property that records whether it was assigned, and through the field-id methods inherited from
 * CSMessageBase. The id methods dispatch on fieldId % 10: region's id 4728564 lands in case 4 and
 * filteroptions' id 10511398 in case 8. Each branch then checks the exact id, so an id with a
 * matching last digit but another value is rejected. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute must all carry the same ids for a field to be reachable by both name and
 * id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRegionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRegionReq : CSMessageBase {
        
        private RegionFilterOptions filteroptionsField;
        
        private RegionInfo regionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionFilterOptions filteroptions {
            get {
                return this.filteroptionsField;
            }
            // Marks filteroptions as present even when the assigned value is null.
            set {
                this.filteroptionsField = value;
                this.filteroptionsFieldSpecified = true;
            }
        }

        public bool isfilteroptionsSet {
            get {
                return this.filteroptionsFieldSpecified;
            }
            // Assignments are discarded. Presence changes only through the filteroptions setter or
            // by writing filteroptionsFieldSpecified.
            set {
            }
        }

        public bool filteroptionsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionInfo region {
            get {
                return this.regionField;
            }
            // Same rule as filteroptions: any assignment, null included, sets regionFieldSpecified
            // to true.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        public bool regionFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRegionReq", "ApiDataContract", 1990658676);
        }
        
        /// <summary>
        /// For either class-typed field, a null value yields a new empty instance and false instead
        /// of null. A value set through the property is returned with its flag, which is then true.
        /// Ids other than these two return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 4728564) { /* region */
                    if ((this.region == null)) {
                        fieldValue = new RegionInfo();
                        return false;
                    }
                    fieldValue = region;
                    return regionFieldSpecified;
                }
                else return false;

                case 8:
                if (fieldId == 10511398) { /* filteroptions */
                    if ((this.filteroptions == null)) {
                        fieldValue = new RegionFilterOptions();
                        return false;
                    }
                    fieldValue = filteroptions;
                    return filteroptionsFieldSpecified;
                }
                else return false;

                default:
                return false;
            }
        }

        /// <summary>
        /// Both branches use reference casts. Null passes through and marks the field present,
        /// while an object of the wrong type throws InvalidCastException. Ids that match no branch
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 4728564) { /* region */
                    region = (RegionInfo) fieldValue;
                }
                break;

                case 8:
                if (fieldId == 10511398) { /* filteroptions */
                    filteroptions = (RegionFilterOptions) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id; neither field is reported as having an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Unknown names map to 0, which falls into the default branch of each id switch because no
        /// case handles remainder 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filteroptions":
                return 10511398;
                case "region":
                return 4728564;
                default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 4728564) { /* region */
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false);
                }
                else return null;

                case 8:
                if (fieldId == 10511398) { /* filteroptions */
                    return new XmlManagedMsg.Fdef("filteroptions", XmlManagedMsg.PrimitiveType.CLASS, 10511398, false, false);
                }
                else return null;

                default:
                return null;
            }
        }

        /// <summary>
        /// Lists filteroptions before region, the order in which the fields are declared. Each
        /// definition matches what getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("filteroptions", XmlManagedMsg.PrimitiveType.CLASS, 10511398, false, false));
            retval.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false));
            return retval;
        }
        
        /// <summary>
        /// Both fields are XML elements. Each answers XML_ELEMENT with an unqualified
        /// XmlElementAttribute and IMWS_DATA_MEMBER with an IMWSDataMember, building a new object
        /// on each call. Any other attribute kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 4728564) { /* region */
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT) {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else return null;
                }
                else return null;

                case 8:
                if (fieldId == 10511398) { /* filteroptions */
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT) {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else return null;
                }
                else return null;

                default:
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: root Api_GetRegionReq in the empty namespace, not
        /// nullable. Attribute kinds other than the three handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetRegionReq") {Namespace="", IsNullable=false};
            }
            else return null;
        }
    }
}
