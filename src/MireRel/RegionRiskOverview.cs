/*
 * Defines one region's risk summary. The scalar id, name, resource count and score are written as
 * XML attributes, while a DataSummary object and two lists, workload types and risk categories,
 * are written as child elements. Each property setter raises a per-field presence flag. The
 * Reflection overrides let generic message code get, set, create list items for and describe these
 * seven fields by numeric id. Every id lookup switches first on the id's last decimal digit and
 * then on the full id, so fields that share a digit share a branch. Objects of this type are the
 * items of RegionRiskOverviewList.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MireRel
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RegionRiskOverview", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class RegionRiskOverview : CSMessageBase
    {
        /// <summary>
        /// Holds enum values from CommonDataContract; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.WorkloadType> workloadTypesField;
        /// <summary>
        /// A nested contract object. When it is null, getFieldValue returns a new empty DataSummary
        /// in its place.
        /// </summary>
        private DataSummary dataSummaryField;
        /// <summary>
        /// The int fields default to 0 and the string field defaults to null. Their Specified flags
        /// are what separate these defaults from values that were actually assigned.
        /// </summary>
        private int regionIdField;
        private System.Collections.Generic.List<RiskCategory> riskCategoriesField;
        private string regionNameField;
        private int resourceCountField;
        /// <summary>
        /// No range is enforced on the score; any int is stored as given.
        /// </summary>
        private int riskScoreField;

        [System.Xml.Serialization.XmlElementAttribute("workloadTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CommonDataContract.WorkloadType")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CommonDataContract.WorkloadType> workloadTypes
        {
            get
            {
                return this.workloadTypesField;
            }
            set
            {
                this.workloadTypesField = value;
                // Setting the list marks it as present, even when the value is null. Nothing in
                // this class lowers any of the presence flags again.
                this.workloadTypesFieldSpecified = true;
            }
        }
        public bool workloadTypesFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag; the empty setter drops any assignment.
        /// </summary>
        public bool isworkloadTypesSet
        {
            get
            {
                return this.workloadTypesFieldSpecified;
            }
            set
            {
            }
        }
       
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name dataSummary for the
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DataSummary dataSummary
        {
            get
            {
                return this.dataSummaryField;
            }
            set
            {
                this.dataSummaryField = value;
                // Like every setter here, this raises the flag whether the new value is null or
                // not.
                this.dataSummaryFieldSpecified = true;
            }
        }
        public bool dataSummaryFieldSpecified = false;
        public bool isdataSummarySet
        {
            get
            {
                return this.dataSummaryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as the XML attribute regionId on this element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        public bool regionIdFieldSpecified = false;
        public bool isregionIdSet
        {
            get
            {
                return this.regionIdFieldSpecified;
            }
            set
            {
            }
        }
       
        /// <summary>
        /// Each RiskCategory is written as its own repeated riskCategories element, with no wrapper
        /// element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("riskCategories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.RiskCategory")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RiskCategory> riskCategories
        {
            get
            {
                return this.riskCategoriesField;
            }
            set
            {
                this.riskCategoriesField = value;
                this.riskCategoriesFieldSpecified = true;
            }
        }
        public bool riskCategoriesFieldSpecified = false;
        public bool isriskCategoriesSet
        {
            get
            {
                return this.riskCategoriesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute. Null is a legal stored value, and assigning null still sets the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        public bool regionNameFieldSpecified = false;
        public bool isregionNameSet
        {
            get
            {
                return this.regionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute. Its flag is what separates an assigned count of 0 from a count that
        /// was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int resourceCount
        {
            get
            {
                return this.resourceCountField;
            }
            set
            {
                this.resourceCountField = value;
                this.resourceCountFieldSpecified = true;
            }
        }
        public bool resourceCountFieldSpecified = false;
        public bool isresourceCountSet
        {
            get
            {
                return this.resourceCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int riskScore
        {
            get
            {
                return this.riskScoreField;
            }
            set
            {
                this.riskScoreField = value;
                this.riskScoreFieldSpecified = true;
            }
        }
        public bool riskScoreFieldSpecified = false;
        public bool isriskScoreSet
        {
            get
            {
                return this.riskScoreFieldSpecified;
            }
            set
            {
            }
        }

    
        #region Reflection
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class to generic message code by its name and namespace.
            return new XmlManagedMsg.Cdef("RegionRiskOverview", "MireRel", 245687964);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: regionName is 5798815, and 5798815 % 10 = 5, so it lands in case 5
            // beside resourceCount (14087585, which also ends in 5). regionId and riskScore share
            // case 7 in the same way. A negative id gets a remainder of 0 or below, so it matches
            // no field.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11755330: // .workloadTypes:List
                            // A null list becomes a fresh empty list with the result false, even
                            // if null was assigned and the flag is true. The empty list is not
                            // stored back into the message.
                            if (workloadTypes == null)
                            {
                                fieldValue = new List<CommonDataContract.WorkloadType>();
                                return(false);
                            }
                            fieldValue = workloadTypes;
                            return (workloadTypesFieldSpecified);
                        default:
                            return(false);
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 16596124: // .dataSummary:Object
                            // The nested object follows the same rule: a new DataSummary is handed
                            // out but never stored back into this message.
                            if (dataSummary == null)
                            {
                                fieldValue = new DataSummary();
                                return(false);
                            }
                            fieldValue = dataSummary;
                            return (dataSummaryFieldSpecified);
                        default:
                            return(false);
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 5798815: // regionName
                            // String fields pass null through unchanged; only the return value
                            // tells an unset field from a set one.
                            fieldValue = regionName;
                            return (regionNameFieldSpecified);
                        case 14087585: // resourceCount
                            fieldValue = resourceCount;
                            return (resourceCountFieldSpecified);
                        default:
                            return(false);
                    }

                case 6:
                    switch (fieldId)
                    {
                        default:
                            return(false);
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 14304047: // regionId
                            // Int fields report 0 when unset, together with the result false.
                            fieldValue = regionId;
                            return (regionIdFieldSpecified);
                        case 9981187: // riskScore
                            fieldValue = riskScore;
                            return (riskScoreFieldSpecified);
                        default:
                            return(false);
                    }

                case 8:
                    switch (fieldId)
                    {
                        default:
                            return(false);
                    }

                case 9:
                    switch (fieldId)
                    {
                        // 16684619 % 10 = 9, so the risk category list is the only field in this
                        // branch.
                        case 16684619: // .riskCategories:List
                            if (riskCategories == null)
                            {
                                fieldValue = new List<RiskCategory>();
                                return(false);
                            }
                            fieldValue = riskCategories;
                            return (riskCategoriesFieldSpecified);
                        default:
                            return(false);
                    }

                default:
                    return(false);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11755330: // .workloadTypes:List
                            // Each case assigns through the property, so the presence flag is set
                            // as a side effect of the call.
                            workloadTypes = (List<CommonDataContract.WorkloadType>) fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16596124: // .dataSummary:Object
                            // A value of another type throws InvalidCastException. Null is
                            // accepted and marks the field as set.
                            dataSummary = (DataSummary) fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5798815: // regionName
                            // A non-string value throws InvalidCastException; null is stored and
                            // flagged as set.
                            regionName = (string) fieldValue;
                            break;
                        case 14087585: // resourceCount
                            // This is an unboxing cast, so fieldValue must be a boxed int: null or
                            // a boxed long throws rather than converting.
                            resourceCount = (int) fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14304047: // regionId
                            // Uses the same unboxing rule as resourceCount, so a boxed int is
                            // required here too.
                            regionId = (int) fieldValue;
                            break;
                        case 9981187: // riskScore
                            riskScore = (int) fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16684619: // .riskCategories:List
                            // The given list instance replaces the stored one as a whole; items
                            // are not copied or merged.
                            riskCategories = (List<RiskCategory>) fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // used to instantiate element type of list
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11755330: // .workloadTypes.XXX: enum
                            // For the enum list, the element instance is the boxed value
                            // WorkloadType.NONE.
                            return (CommonDataContract.WorkloadType) CommonDataContract.WorkloadType.NONE;
                        default:
                            return(null);
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 16684619: // .riskCategories.XXX: Object
                            // Each call returns a separate new RiskCategory.
                            return new RiskCategory();
                        default:
                            return(null);
                    }

                default:
                    // Scalar fields and dataSummary have no element type, so null comes back for
                    // them.
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadTypes": return 11755330;
                case "dataSummary": return 16596124;
                case "regionId": return 14304047;
                case "riskCategories": return 16684619;
                case "regionName": return 5798815;
                case "resourceCount": return 14087585;
                case "riskScore": return 9981187;
                // Unknown or misspelled names give 0. Since 0 % 10 is 0, the switches select case
                // 0, but 0 equals no field id there, so lookups return false or null and
                // setFieldValue does nothing.
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11755330: // .workloadTypes:List
                            // workloadTypes is the only field in these messages whose fifth Fdef
                            // argument is true, and the only one typed Ptype_enum.
                            return(new Fdef("workloadTypes", PrimitiveType.Ptype_enum, 11755330, true, true));
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 16596124: // .dataSummary:Object
                            // The nested object and the RiskCategory list both use
                            // Ptype_csDataContract; only the fourth argument sets the list apart.
                            return(new Fdef("dataSummary", PrimitiveType.Ptype_csDataContract, 16596124, false, false));
                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 5798815: // regionName
                            return(new Fdef("regionName", PrimitiveType.Ptype_string, 5798815, false, false));
                        case 14087585: // resourceCount
                            return(new Fdef("resourceCount", PrimitiveType.Ptype_int, 14087585, false, false));
                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 14304047: // regionId
                            return(new Fdef("regionId", PrimitiveType.Ptype_int, 14304047, false, false));
                        case 9981187: // riskScore
                            return(new Fdef("riskScore", PrimitiveType.Ptype_int, 9981187, false, false));
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 16684619: // .riskCategories:List
                            return(new Fdef("riskCategories", PrimitiveType.Ptype_csDataContract, 16684619, true, false));
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();

            // The order differs from the declaration order: the four XML attribute fields come
            // first, then the three element fields. Each Fdef matches the one that getFieldDef
            // returns for the same id.
            l.Add(new Fdef("regionId", PrimitiveType.Ptype_int, 14304047, false, false));
            l.Add(new Fdef("regionName", PrimitiveType.Ptype_string, 5798815, false, false));
            l.Add(new Fdef("resourceCount", PrimitiveType.Ptype_int, 14087585, false, false));
            l.Add(new Fdef("riskScore", PrimitiveType.Ptype_int, 9981187, false, false));
            l.Add(new Fdef("workloadTypes", PrimitiveType.Ptype_enum, 11755330, true, true));
            l.Add(new Fdef("dataSummary", PrimitiveType.Ptype_csDataContract, 16596124, false, false));
            l.Add(new Fdef("riskCategories", PrimitiveType.Ptype_csDataContract, 16684619, true, false));

            return(l);
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only the branches for digits 0, 4, 5, 7 and 9 hold fields. Any other id falls out of
            // the switch and gets null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11755330: // .workloadTypes
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("workloadTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("CommonMsg.WorkloadType");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return(null);
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16596124: // .dataSummary
                            switch (attributeName)
                            {
                                // The element attribute for dataSummary carries no explicit name,
                                // which matches the declaration on the property.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return(null);
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5798815: // regionName
                            switch (attributeName)
                            {
                                // Scalar fields report XmlAttribute, while the list and object
                                // fields report XmlElement, so callers can tell attributes from
                                // child elements.
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return(null);
                            }
                        case 14087585: // resourceCount
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return(null);
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14304047: // regionId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return(null);
                            }
                        case 9981187: // riskScore
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return(null);
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16684619: // .riskCategories
                            switch (attributeName)
                            {
                                // Mirrors the property's XmlElement declaration: the name is
                                // riskCategories and the form is unqualified.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("riskCategories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("DM2ContentIndexingMsg.RiskCategory");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return(null);
                            }
                        default:
                            break;
                    }
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Uses the same root name, empty namespace and IsNullable setting as the class
                // attribute.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RegionRiskOverview") { Namespace = "", IsNullable = false };
                default: return(null);
            }
        }

        #endregion Reflection
    }
}
