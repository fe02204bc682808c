/*
 * Holds one region-type selection and a flag for applying it, both serialized as XML attributes,
 * and exposes them to the field-id methods of CSMessageBase. The property setters raise public
 * presence flags that getFieldValue returns, so a default value that was never assigned reads back
 * with false. Ids dispatch by last digit, applyFilter's 16281734 to case 4 and regionType's
 * 6000718 to case 8, and then by exact match.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RegionTypeFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegionTypeFilter : CSMessageBase {
        
        private RegionType regionTypeField;
        
        /// <summary>
        /// Starts false; only applyFilterFieldSpecified shows whether false was chosen or never
        /// set.
        /// </summary>
        private bool applyFilterField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionType regionType {
            get {
                return this.regionTypeField;
            }
            // Each assignment sets regionTypeFieldSpecified, and nothing here clears it except
            // writing that field directly.
            set {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }

        public bool isregionTypeSet {
            get {
                return this.regionTypeFieldSpecified;
            }
            // The setter ignores its value, so this property can only report presence.
            set {
            }
        }

        public bool regionTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool applyFilter {
            get {
                return this.applyFilterField;
            }
            set {
                this.applyFilterField = value;
                this.applyFilterFieldSpecified = true;
            }
        }

        public bool isapplyFilterSet {
            get {
                return this.applyFilterFieldSpecified;
            }
            set {
            }
        }

        public bool applyFilterFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegionTypeFilter", "ApiDataContract", 1992792454);
        }
        
        /// <summary>
        /// Both fields are returned boxed even when unset, so the return value, not fieldValue,
        /// tells an assigned setting from a default. Unmatched ids return false and leave
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 16281734) { /* applyFilter */
                    fieldValue = applyFilter;
                    return applyFilterFieldSpecified;
                }
                else return false;

                case 8:
                if (fieldId == 6000718) { /* regionType */
                    fieldValue = regionType;
                    return regionTypeFieldSpecified;
                }
                else return false;

                default:
                return false;
            }
        }

        /// <summary>
        /// Assignments go through the properties, so presence is recorded. The applyFilter branch
        /// unboxes to bool, which throws for null or another boxed type. Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 16281734) { /* applyFilter */
                    applyFilter = (bool) fieldValue;
                }
                break;

                case 8:
                if (fieldId == 6000718) { /* regionType */
                    regionType = (RegionType) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, and since 0 % 10 = 0 has no
        /// case in the id methods, they fall to the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "regionType":
                return 6000718;
                case "applyFilter":
                return 16281734;
                default:
                return 0;
            }
        }
        
        /// <summary>
        /// regionType is described as ENUMERATED with its final flag true, and applyFilter as BOOL
        /// with false. The ids repeat those in getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 16281734) { /* applyFilter */
                    return new XmlManagedMsg.Fdef("applyFilter", XmlManagedMsg.PrimitiveType.BOOL, 16281734, false, false);
                }
                else return null;

                case 8:
                if (fieldId == 6000718) { /* regionType */
                    return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.ENUMERATED, 6000718, false, true);
                }
                else return null;

                default:
                return null;
            }
        }

        /// <summary>
        /// Lists regionType before applyFilter, the declaration order; each definition must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.ENUMERATED, 6000718, false, true));
            retval.Add(new XmlManagedMsg.Fdef("applyFilter", XmlManagedMsg.PrimitiveType.BOOL, 16281734, false, false));
            return retval;
        }
        
        /// <summary>
        /// Both fields are attribute-form, so XML_ELEMENT returns null for them. XML_ATTRIBUTE and
        /// IMWS_DATA_MEMBER each return a new instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 16281734) { /* applyFilter */
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else return null;
                }
                else return null;

                case 8:
                if (fieldId == 6000718) { /* regionType */
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Matches the class-level attributes: root Api_RegionTypeFilter, empty namespace, not
        /// nullable. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_RegionTypeFilter") {Namespace="", IsNullable=false};
            }
            else return null;
        }
    }
}
