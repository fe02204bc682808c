/*
 * Carries a plan entity, a PlanInfo, a list of PlanStorageInfoForIndexing entries, a list of
 * client entities and one bool, readable and writable as typed properties and through the integer
 * field-id methods overridden from CSMessageBase. Every property setter raises its Specified flag,
 * and getFieldValue returns those flags beside the values. All id methods first switch on the id's
 * last digit and then compare the full id, with two fields sharing digit 3 and two sharing digit
 * 7. getElementInstance gives blank items for the two list fields, while getFieldDef, getAllFields
 * and the attribute methods describe fields and class for serialization.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{

    /// <summary>
    /// The XmlRoot name and settings here are returned again by getClassAttribute, which builds its
    /// own copy.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingProcessingInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
    public class PlanIndexingProcessingInfo : CSMessageBase 
    {
        /// <summary>
        /// Specified flags start false and are raised by the property setters, including when null
        /// is assigned; nothing here lowers them.
        /// </summary>
        public bool mediaAgentsMissingPackagesFieldSpecified = false;

        public bool isPushInstallJobNeededFieldSpecified = false;

        public bool planStorageInfoListFieldSpecified = false;

        public bool planInfoFieldSpecified = false;

        public bool planFieldSpecified = false;



        /// <summary>
        /// Backing fields; the lists and objects are null until a setter or setFieldValue assigns
        /// them.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsMissingPackagesField;

        private bool isPushInstallJobNeededField;

        private System.Collections.Generic.List<PlanStorageInfoForIndexing> planStorageInfoListField;

        private PlanInfo planInfoField;

        private CvEntitiesDataContract.PlanEntity planField;


        /// <summary>
        /// XmlElement on a list writes each ClientEntity as its own mediaAgentsMissingPackages
        /// element with no wrapper around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("mediaAgentsMissingPackages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsMissingPackages {
            get {
                return this.mediaAgentsMissingPackagesField;
            }
            // Setting null still raises the flag; getFieldValue then reports false because it
            // tests for null before reading the flag.
            set {
                this.mediaAgentsMissingPackagesField = value;
                this.mediaAgentsMissingPackagesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag but ignores writes, so it cannot clear or raise it.
        /// </summary>
        public bool ismediaAgentsMissingPackagesSet {
            get {
                return this.mediaAgentsMissingPackagesFieldSpecified;
            }
            set {
                // Don't care
            }
        }

        /// <summary>
        /// Written as an XML attribute; an unset value reads false, and only the flag tells that
        /// apart from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public bool isPushInstallJobNeeded {
            get {
                return this.isPushInstallJobNeededField;
            }
            set {
                this.isPushInstallJobNeededField = value;
                this.isPushInstallJobNeededFieldSpecified = true;
            }
        }
        public bool isisPushInstallJobNeededSet {
            get {
                return this.isPushInstallJobNeededFieldSpecified;
            }
            set {
                // Don't care
            }
        }

        /// <summary>
        /// Items are PlanStorageInfoForIndexing from this namespace, each written as a
        /// planStorageInfoList element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("planStorageInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.PlanStorageInfoForIndexing")]
		[System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<PlanStorageInfoForIndexing> planStorageInfoList {
            get {
                return this.planStorageInfoListField;
            }
            set {
                this.planStorageInfoListField = value;
                this.planStorageInfoListFieldSpecified = true;
            }
        }
        public bool isplanStorageInfoListSet {
            get {
                return this.planStorageInfoListFieldSpecified;
            }
            set {
                // Don't care
            }
        }

        /// <summary>
        /// The element name comes from the property, planInfo, since none is given.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
        public PlanInfo planInfo {
            get {
                return this.planInfoField;
            }
            set {
                this.planInfoField = value;
                this.planInfoFieldSpecified = true;
            }
        }
        public bool isplanInfoSet {
            get {
                return this.planInfoFieldSpecified;
            }
            set {
                // Don't care
            }
        }

        /// <summary>
        /// Uses the same field id, 3443497, as the plan property of
        /// AutoSetupIndexServerForPlanRequest.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
                // Don't care
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call with this class's name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanIndexingProcessingInfo","ApiDataContract",1987095290);
        }

        /// <summary>
        /// Copies a field's value into fieldValue and returns its Specified flag. Two fields share
        /// each of the last digits 3 and 7: for 10055163, 10055163 % 10 is 3, the comparison with
        /// 11593473 fails and the else branch returns isPushInstallJobNeeded. Ids with any other
        /// last digit fall to default and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId == 11593473) {
                        // When the list is null the caller gets a new empty list and false, so a
                        // matching call never hands back null for this field.
                        if(this.mediaAgentsMissingPackages == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.mediaAgentsMissingPackages;
                        return this.mediaAgentsMissingPackagesFieldSpecified;
                    }
                    else if(fieldId == 10055163) {
                        // The bool is copied out even when never set; the return value is what
                        // separates set from default.
                        fieldValue = this.isPushInstallJobNeeded;
                        return this.isPushInstallJobNeededFieldSpecified;
                    }
                    return false;
                case 7:
                    // 6006647 and 3443497 both end in 7; planInfo is checked first, and each null
                    // object is replaced in fieldValue by a new empty one with a false result.
                    if(fieldId == 6006647) {
                        if(this.planInfo == null) {
                            fieldValue = new PlanInfo();
                            return false;
                        }
                        fieldValue = this.planInfo;
                        return this.planInfoFieldSpecified;
                    }
                    else if(fieldId == 3443497) {
                        if(this.plan == null) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 5559198) {
                        if(this.planStorageInfoList == null) {
                            fieldValue = new System.Collections.Generic.List<PlanStorageInfoForIndexing>();
                            return false;
                        }
                        fieldValue = this.planStorageInfoList;
                        return this.planStorageInfoListFieldSpecified;
                    }
                    return false;
                // Last digits other than 3, 7 and 8 match no field in this class.
                default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each stored value also raises its Specified
        /// flag. The value is cast to the field's type; a wrong type throws InvalidCastException
        /// and null for isPushInstallJobNeeded throws NullReferenceException. Ids that match
        /// nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId == 11593473) {
                        this.mediaAgentsMissingPackages = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    else if(fieldId == 10055163) {
                        this.isPushInstallJobNeeded = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if(fieldId == 6006647) {
                        this.planInfo = ((PlanInfo)(fieldValue));
                    }
                    else if(fieldId == 3443497) {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if(fieldId == 5559198) {
                        this.planStorageInfoList = ((System.Collections.Generic.List<PlanStorageInfoForIndexing>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for each list field: a ClientEntity for mediaAgentsMissingPackages
        /// and a PlanStorageInfoForIndexing for planStorageInfoList. Every other id, including the
        /// object fields planInfo and plan, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId == 11593473) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                case 8:
                    if(fieldId == 5559198) {
                        return new PlanStorageInfoForIndexing();
                    }
                    break;
                }
                return null;
            }

        /// <summary>
        /// Turns a property name into its field id by exact, case-sensitive match; any other name
        /// gives 0, whose last digit matches no case in the id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case  "mediaAgentsMissingPackages":
                    return 11593473;
                case  "isPushInstallJobNeeded":
                    return 10055163;
                case  "planStorageInfoList":
                    return 5559198;
                case  "planInfo":
                    return 6006647;
                case  "plan":
                    return 3443497;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the given id, or null for an unknown one. The fourth argument is
        /// true only for the two list fields; planInfo and plan carry PrimitiveType.List like the
        /// lists do, and isPushInstallJobNeeded is Bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId == 11593473) {
                        return new XmlManagedMsg.Fdef("mediaAgentsMissingPackages",XmlManagedMsg.PrimitiveType.List,11593473,true,false);
                    }
                    else if(fieldId == 10055163) {
                        return new XmlManagedMsg.Fdef("isPushInstallJobNeeded",XmlManagedMsg.PrimitiveType.Bool,10055163,false,false);
                    }
                    break;
                case 7:
                    if(fieldId == 6006647) {
                        return new XmlManagedMsg.Fdef("planInfo",XmlManagedMsg.PrimitiveType.List,6006647,false,false);
                    }
                    else if(fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.List,3443497,false,false);
                    }
                    break;
                case 8:
                    if(fieldId == 5559198) {
                        return new XmlManagedMsg.Fdef("planStorageInfoList",XmlManagedMsg.PrimitiveType.List,5559198,true,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all five field definitions on each call, in the order
        /// isPushInstallJobNeeded, mediaAgentsMissingPackages, planStorageInfoList, planInfo, plan,
        /// which is not the order of declaration.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isPushInstallJobNeeded",XmlManagedMsg.PrimitiveType.Bool,10055163,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("mediaAgentsMissingPackages",XmlManagedMsg.PrimitiveType.List,11593473,true,false));
            allFields.Add(new XmlManagedMsg.Fdef("planStorageInfoList",XmlManagedMsg.PrimitiveType.List,5559198,true,false));
            allFields.Add(new XmlManagedMsg.Fdef("planInfo",XmlManagedMsg.PrimitiveType.List,6006647,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.List,3443497,false,false));
            return allFields;
        }

        /// <summary>
        /// Returns a new instance of the requested serialization attribute for a field, mirroring
        /// the attributes on its property. A kind the field does not carry, such as ListAttribute
        /// for planInfo, leaves the inner switch and ends at the final return null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId == 11593473) {
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsMissingPackages"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // This type name uses a different namespace prefix from the
                            // ListAttribute on the mediaAgentsMissingPackages property; the two
                            // are spelled out separately.
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            // for Data contract support
                            return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    else if(fieldId == 10055163) {
                        switch(attributeName) {
                          // The bool field answers XmlAttribute, not XmlElement, in line with its
                          // property.
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            // for Data contract support
                            return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    break;
                case 7:
                    if(fieldId == 6006647) {
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            // for Data contract support
                            return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    else if(fieldId == 3443497) {
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            // for Data contract support
                            return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    break;
                case 8:
                    if(fieldId == 5559198) {
                        switch(attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("planStorageInfoList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // As with the other list, the prefix here differs from the one in the
                            // planStorageInfoList property's ListAttribute.
                            return new ListAttribute("ApiMsg.PlanStorageInfoForIndexing");
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            // for Data contract support
                            return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    break;
                }
                return null;
            }

        /// <summary>
        /// Returns the requested class-level attribute: the data-contract marker, Serializable, or
        /// an XmlRoot matching the one on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingProcessingInfo"){ Namespace = "", IsNullable = false };
                }
                return null;
            }
        }
    }
