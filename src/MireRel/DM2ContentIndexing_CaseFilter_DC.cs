/*
 * Defines four serializable message classes for case hold criteria. CaseCriteria holds a list of
 * CaseFilter items, each CaseFilter can nest a HoldByReviewSet, and CaseClientEntity stands on its
 * own. Each data property pairs a backing field with a public Specified flag that its setter turns
 * on, so callers can tell an assigned value from a default. Each class also overrides the same set
 * of CSMessageBase methods. These methods map integer field ids and names to values, element
 * factories, field descriptors and attribute objects. Most of them switch first on the id's last
 * decimal digit and then on the exact id.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    using System.Runtime.Serialization;

    #region CSharp optimization classes

    /// <summary>
    /// Carries a list of data types and a list of review set criteria. It is serialized as the root
    /// element DM2ContentIndexing_HoldByReviewSet with an empty namespace and no nil form.
    /// CaseFilter holds it through reviewSetHoldDetail.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_HoldByReviewSet", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class HoldByReviewSet : CSMessageBase
    {
        /// <summary>
        /// Backing list for dataTypes. It stays null until assigned, and getFieldValue then reports
        /// a fresh empty list instead of null.
        /// </summary>
        private List<ReviewSetDataTypes> dataTypesField;

        /// <summary>
        /// False by default and set true by any assignment through dataTypes, null included.
        /// Because it is a public field, callers can also set or clear it directly, apart from the
        /// property.
        /// </summary>
        public bool dataTypesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("dataTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.ReviewSetDataTypes")]
        [DataMember]
        public List<ReviewSetDataTypes> dataTypes
        {
            get
            {
                return this.dataTypesField;
            }
            set
            {
                this.dataTypesField = value;
                // The flag is raised after the store whatever the value, so assigning null or an
                // empty list still counts as specified.
                this.dataTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards writes, so only the dataTypes
        /// setter or a direct write to dataTypesFieldSpecified changes it.
        /// </summary>
        public bool isdataTypesSet
        {
            get
            {
                return this.dataTypesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Backing list of ReviewSetDetailsReq items. Like dataTypes, it is null until assigned and
        /// tracked by its own Specified flag.
        /// </summary>
        private List<ReviewSetDetailsReq> reviewSetCriteriaField;

        public bool reviewSetCriteriaFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("reviewSetCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.ReviewSetDetailsReq")]
        [DataMember]
        public List<ReviewSetDetailsReq> reviewSetCriteria
        {
            get
            {
                return this.reviewSetCriteriaField;
            }
            set
            {
                this.reviewSetCriteriaField = value;
                // As with dataTypes, the flag goes true even when value is null.
                this.reviewSetCriteriaFieldSpecified = true;
            }
        }

        public bool isreviewSetCriteriaSet
        {
            get
            {
                return this.reviewSetCriteriaFieldSpecified;
            }
            set {}
        }

        #region fields as properties
        /// <summary>
        /// Describes the class to the message framework by its name, its namespace string and a
        /// fixed number. A new descriptor is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return (XmlManagedMsg.Cdef)new XmlManagedMsg.Cdef("HoldByReviewSet", "MireRel", 235749620);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field counts as
        /// set. An unknown id leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {int componentId__ = fieldId % 10;
 // The last decimal digit picks the branch before the exact id check: 15181673 % 10 is 3 and
 // 12497647 % 10 is 7. An id ending in the right digit but with another value still falls through
 // to false.
 switch(componentId__) {case 3 :
        if (fieldId == 15181673)   {
            // A null list yields a fresh empty list and false, even when the Specified flag is
            // true. This way the caller always receives a usable list from this path.
            if (this.reviewSetCriteria == null)  {
                fieldValue = new List<ReviewSetDetailsReq>();
                return false;}
            fieldValue = this.reviewSetCriteria;
            // A non-null list is handed out as the same object, so changes the caller makes to it
            // show in this instance. The result is the flag, which is false if it was cleared by
            // hand.
            return this.reviewSetCriteriaFieldSpecified;
        }
        return false;
        case 7:
        if (fieldId == 12497647)   {
            if (this.dataTypes == null)  {
                fieldValue = new List<ReviewSetDataTypes>();
                return false;}
            fieldValue = this.dataTypes;
            return this.dataTypesFieldSpecified;
        }
        return false;
        default: break;
          }
        return false;
        }

        /// <summary>
        /// Writes a field by numeric id through the property setter, so the Specified flag goes
        /// true as a side effect. An unknown id is ignored. A value of the wrong type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {int componentId__ = fieldId % 10;
            switch (componentId__)
            {
                case 3:
                    if (fieldId == 15181673)
                    {
                        // A null fieldValue casts to a null list, which is stored and still marks
                        // reviewSetCriteria as specified.
                        this.reviewSetCriteria = (List<ReviewSetDetailsReq>)fieldValue;

                    }
                    break;
                case 7:
                    if (fieldId == 12497647)
                    {
                        this.dataTypes = (List<ReviewSetDataTypes>)fieldValue;

                    }
                    break;
                default: break;
            }
            ;
        }

        /// <summary>
        /// Makes a blank item for a list field, so a reader can fill it before adding it to the
        /// list. Ids of non-list fields and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {int componentId__ = fieldId % 10;
 switch(componentId__) {case 3 :
        if (fieldId == 15181673)   {
            return new ReviewSetDetailsReq();
        }
        return null;
        case 7:
        if (fieldId == 12497647)   {
            return new ReviewSetDataTypes();
        }
        return null;
        default: break;
          }
        return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match on the property
        /// name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {switch (fieldName){case "dataTypes" :
    return 12497647;
        case "reviewSetCriteria" :
    return 15181673;
        default: break;
        }
        // 0 marks an unknown name. No branch in this file handles digit 0, so passing 0 back to an
        // id-based method gives false, null or no change.
        return 0;
        }

        /// <summary>
        /// Builds a descriptor from the field name, a type tag, the id and two flags. In every
        /// descriptor in this file, the first flag is true exactly for List fields and the second
        /// exactly for Enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {int componentId__ = fieldId % 10;
 switch(componentId__) {case 3 :
        if (fieldId == 15181673)   {
            return new XmlManagedMsg.Fdef("reviewSetCriteria", XmlManagedMsg.PrimitiveType.Complex, 15181673, true, false);
        }
        return null;
        case 7:
        if (fieldId == 12497647)   {
            return new XmlManagedMsg.Fdef("dataTypes", XmlManagedMsg.PrimitiveType.Enum, 12497647, true, true);
        }
        return null;
        default: break;
          }
        return null;
        }
        /// <summary>
        /// Lists descriptors for all fields, newly built on each call. The arguments repeat those
        /// in getFieldDef and must be kept in step with them by hand.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {List<XmlManagedMsg.Fdef> lstFields__ = new List<XmlManagedMsg.Fdef>();
            lstFields__.Add(new XmlManagedMsg.Fdef("dataTypes", XmlManagedMsg.PrimitiveType.Enum, 12497647, true, true));
            lstFields__.Add(new XmlManagedMsg.Fdef("reviewSetCriteria", XmlManagedMsg.PrimitiveType.Complex, 15181673, true, false));
            return lstFields__;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes that the property for fieldId carries, one kind
        /// per call. A kind the field lacks, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {int componentId__ = fieldId % 10;
            switch (componentId__)
            {
                case 3:
                    if (fieldId == 15181673)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("reviewSetCriteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The list type name here is written separately from the one in the
                            // ListAttribute on the property, so an edit to one does not reach the
                            // other.
                            case XmlManagedMsg.AttributeEnum.IMWSList :return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ReviewSetDetailsReq");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12497647)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("dataTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSList :return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ReviewSetDataTypes");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            ;

            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching those declared
        /// on the class. Any other kind falls through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract :return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_HoldByReviewSet") { Namespace = "", IsNullable = false };
        }
        return null;

        }
        #endregion
    }

    /// <summary>
    /// One entry of CaseCriteria.filters. It combines a nested HoldByReviewSet, reference copy
    /// criteria and a Boolean operator, and is serialized as root DM2ContentIndexing_CaseFilter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseFilter", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class CaseFilter : CSMessageBase
    {
        /// <summary>
        /// Nested HoldByReviewSet. It is null until assigned, and its own Specified flag rises on
        /// any assignment.
        /// </summary>
        private HoldByReviewSet reviewSetHoldDetailField;

        public bool reviewSetHoldDetailFieldSpecified = false;

        /// <summary>
        /// With no name given, the XML element takes the property name reviewSetHoldDetail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public HoldByReviewSet reviewSetHoldDetail
        {
            get
            {
                return this.reviewSetHoldDetailField;
            }
            set
            {
                this.reviewSetHoldDetailField = value;
                this.reviewSetHoldDetailFieldSpecified = true;
            }
        }

        public bool isreviewSetHoldDetailSet
        {
            get
            {
                return this.reviewSetHoldDetailFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Criteria object from databrowseDataContract. Like the other reference fields, it is null
        /// until assigned.
        /// </summary>
        private databrowseDataContract.ReferenceCopyContents refCopyCriteriaField;

        public bool refCopyCriteriaFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public databrowseDataContract.ReferenceCopyContents refCopyCriteria
        {
            get
            {
                return this.refCopyCriteriaField;
            }
            set
            {
                this.refCopyCriteriaField = value;
                this.refCopyCriteriaFieldSpecified = true;
            }
        }

        public bool isrefCopyCriteriaSet
        {
            get
            {
                return this.refCopyCriteriaFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The operator is held by value. Before any assignment it reads as its type's default, so
        /// filterOperatorFieldSpecified is the only way to tell that it was never set.
        /// </summary>
        private IRBooleanOperator filterOperatorField;

        public bool filterOperatorFieldSpecified = false;
        
        /// <summary>
        /// Mapped to an XML attribute on the filter element, unlike the two other fields of this
        /// class, which are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public IRBooleanOperator filterOperator
        {
            get
            {
                return this.filterOperatorField;
            }
            set
            {
                this.filterOperatorField = value;
                this.filterOperatorFieldSpecified = true;
            }
        }

        public bool isfilterOperatorSet
        {
            get
            {
                return this.filterOperatorFieldSpecified;
            }
            set {}
        }

        #region fields as properties
        /// <summary>
        /// Class descriptor, built as in HoldByReviewSet with this class's name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return (XmlManagedMsg.Cdef)new XmlManagedMsg.Cdef("CaseFilter", "MireRel", 244378344);
        }

        /// <summary>
        /// Same lookup as HoldByReviewSet.getFieldValue over three ids: 8067962 ends in 2, 2515004
        /// in 4 and 12613159 in 9, so each digit branch holds one field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {int componentId__ = fieldId % 10;
 switch(componentId__) {case 2 :
        if (fieldId == 8067962)   {
            // The cast to object makes this a plain reference test that no overloaded == operator
            // can affect. A null value yields a new empty HoldByReviewSet and false.
            if ((object) this.reviewSetHoldDetail == null)  {
                fieldValue = new HoldByReviewSet();
                return false;}
            fieldValue = this.reviewSetHoldDetail;
            return this.reviewSetHoldDetailFieldSpecified;
        }
        return false;
        case 4:
        if (fieldId == 2515004)   {
            // The operator has no null case. Its current value, default or not, is copied out, and
            // the flag alone decides the result.
            fieldValue = this.filterOperator;
            return this.filterOperatorFieldSpecified;
        }
        return false;
        case 9:
        if (fieldId == 12613159)   {
            // Same null handling as above, with a new empty ReferenceCopyContents handed out.
            if ((object) this.refCopyCriteria == null)  {
                fieldValue = new databrowseDataContract.ReferenceCopyContents();
                return false;}
            fieldValue = this.refCopyCriteria;
            return this.refCopyCriteriaFieldSpecified;
        }
        return false;
        default: break;
          }
        return false;
        }

        /// <summary>
        /// Same write path as HoldByReviewSet.setFieldValue. Each branch goes through a property
        /// setter and so marks its field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {int componentId__ = fieldId % 10;
 switch(componentId__) {case 2 :
        if (fieldId == 8067962)   {
            this.reviewSetHoldDetail = (HoldByReviewSet) fieldValue;

        }
        break;
        case 4:
        if (fieldId == 2515004)   {
            this.filterOperator = (IRBooleanOperator) fieldValue;

        }
        break;
        case 9:
        if (fieldId == 12613159)   {
            this.refCopyCriteria = (databrowseDataContract.ReferenceCopyContents) fieldValue;

        }
        break;
        default: break;
          };
        }

        /// <summary>
        /// No field of this class is a list, so the switch has only a default and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {int componentId__ = fieldId % 10;
         
        
         switch (componentId__) {
         
        default: break;
          }
        return null;
        }

        /// <summary>
        /// Name-to-id table. An unknown name gives 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {switch (fieldName){case "reviewSetHoldDetail" :
    return 8067962;
        case "refCopyCriteria" :
    return 12613159;
        case "filterOperator" :
    return 2515004;
        default: break;
        }
        return 0;
        }

        /// <summary>
        /// All three descriptors have the list flag false. The second flag is true only for the
        /// Enum operator.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {int componentId__ = fieldId % 10;
 switch(componentId__) {case 2 :
        if (fieldId == 8067962)   {
            return new XmlManagedMsg.Fdef("reviewSetHoldDetail", XmlManagedMsg.PrimitiveType.Complex, 8067962, false, false);
        }
        return null;
        case 4:
        if (fieldId == 2515004)   {
            return new XmlManagedMsg.Fdef("filterOperator", XmlManagedMsg.PrimitiveType.Enum, 2515004, false, true);
        }
        return null;
        case 9:
        if (fieldId == 12613159)   {
            return new XmlManagedMsg.Fdef("refCopyCriteria", XmlManagedMsg.PrimitiveType.Complex, 12613159, false, false);
        }
        return null;
        default: break;
          }
        return null;
        }
        /// <summary>
        /// The XML attribute field filterOperator comes first, then the two element fields. Each
        /// class here that has both kinds lists its attribute fields ahead of its element fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {List<XmlManagedMsg.Fdef> lstFields__ = new List<XmlManagedMsg.Fdef>();
            lstFields__.Add(new XmlManagedMsg.Fdef("filterOperator", XmlManagedMsg.PrimitiveType.Enum, 2515004, false, true));
            lstFields__.Add(new XmlManagedMsg.Fdef("reviewSetHoldDetail", XmlManagedMsg.PrimitiveType.Complex, 8067962, false, false));
            lstFields__.Add(new XmlManagedMsg.Fdef("refCopyCriteria", XmlManagedMsg.PrimitiveType.Complex, 12613159, false, false));
            return lstFields__;
        }

        /// <summary>
        /// Element fields answer XmlElementAttribute and the operator answers
        /// XmlAttributeAttribute. None of the three offers the IMWSList kind, since none is a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {int componentId__ = fieldId % 10;
 switch(componentId__) {case 2 :
        if (fieldId == 8067962)   {
            switch (attributeName)
            {
                // An unnamed XmlElementAttribute, matching the one on the property, so the
                // serializer uses the member name as the element name.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
        }
        break;
            case 4:
                if (fieldId == 2515004)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 12613159)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            default: break;
          }
        return null;
        }

        /// <summary>
        /// Class attributes as in HoldByReviewSet, with the root name
        /// DM2ContentIndexing_CaseFilter.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract :return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseFilter") { Namespace = "", IsNullable = false };
        }
        return null;

        }
        #endregion
    }

    ///<summary>
    ///this entity contains the entities to be considered 
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseCriteria", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class CaseCriteria : CSMessageBase
    {
        /// <summary>
        /// Operator held by value with its own flag. It reads as its type's default until assigned,
        /// and it is written as an XML attribute.
        /// </summary>
        private IRBooleanOperator groupOperatorField;

        public bool groupOperatorFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public IRBooleanOperator groupOperator
        {
            get
            {
                return this.groupOperatorField;
            }
            set
            {
                this.groupOperatorField = value;
                this.groupOperatorFieldSpecified = true;
            }
        }

        public bool isgroupOperatorSet
        {
            get
            {
                return this.groupOperatorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// List of generic entities from CvEntitiesDataContract. It is null until assigned, and
        /// getFieldValue reads a null list back as a new empty one.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> clientOrClientGroupEntitiesField;

        public bool clientOrClientGroupEntitiesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("clientOrClientGroupEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.GenericEntity> clientOrClientGroupEntities
        {
            get
            {
                return this.clientOrClientGroupEntitiesField;
            }
            set
            {
                this.clientOrClientGroupEntitiesField = value;
                this.clientOrClientGroupEntitiesFieldSpecified = true;
            }
        }

        public bool isclientOrClientGroupEntitiesSet
        {
            get
            {
                return this.clientOrClientGroupEntitiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// List of CaseFilter items, each of which can nest a HoldByReviewSet. Reading full
        /// criteria therefore walks CaseCriteria, then filters, then reviewSetHoldDetail, then its
        /// two lists.
        /// </summary>
        private List<CaseFilter> filtersField;

        public bool filtersFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CaseFilter")]
        [DataMember]
        public List<CaseFilter> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Hold type held by value and written as an XML attribute, like groupOperator, with its
        /// own flag.
        /// </summary>
        private CaseHoldType holdTypeField;

        public bool holdTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CaseHoldType holdType
        {
            get
            {
                return this.holdTypeField;
            }
            set
            {
                this.holdTypeField = value;
                this.holdTypeFieldSpecified = true;
            }
        }

        public bool isholdTypeSet
        {
            get
            {
                return this.holdTypeFieldSpecified;
            }
            set {}
        }

        #region fields as properties
        /// <summary>
        /// Class descriptor, built as in the other classes with this class's name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return (XmlManagedMsg.Cdef)new XmlManagedMsg.Cdef("CaseCriteria", "MireRel", 240640719);
        }

        /// <summary>
        /// Four ids spread over three digits: 7445351 ends in 1 and 4358297 in 7, while 8557635 and
        /// 1090555 both end in 5 and share one branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {int componentId__ = fieldId % 10;
 switch(componentId__) {case 1 :
        if (fieldId == 7445351)   {
            if (this.clientOrClientGroupEntities == null)  {
                fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                return false;}
            fieldValue = this.clientOrClientGroupEntities;
            return this.clientOrClientGroupEntitiesFieldSpecified;
        }
        return false;
        // Two ids share digit 5, so this branch tests each in turn. Their order does not matter,
        // because each test returns on a match.
        case 5:
        if (fieldId == 8557635)   {
            fieldValue = this.groupOperator;
            return this.groupOperatorFieldSpecified;
        }
        if (fieldId == 1090555)   {
            // A null filters list yields a new empty List of CaseFilter and false, whatever the
            // flag says.
            if (this.filters == null)  {
                fieldValue = new List<CaseFilter>();
                return false;}
            fieldValue = this.filters;
            return this.filtersFieldSpecified;
        }
        return false;
        case 7:
        if (fieldId == 4358297)   {
            fieldValue = this.holdType;
            return this.holdTypeFieldSpecified;
        }
        return false;
        default: break;
          }
        return false;
        }

        /// <summary>
        /// Writes through the property setters, so each matched id also marks its field specified.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {int componentId__ = fieldId % 10;
 switch(componentId__) {case 1 :
        if (fieldId == 7445351)   {
            this.clientOrClientGroupEntities = (List<CvEntitiesDataContract.GenericEntity>) fieldValue;

        }
        break;
        case 5:
        if (fieldId == 8557635)   {
            this.groupOperator = (IRBooleanOperator) fieldValue;

        }
        else
        if (fieldId == 1090555)   {
            // Reached only when the id is not 8557635. The else keeps the two digit-5 tests
            // exclusive.
            this.filters = (List<CaseFilter>) fieldValue;

        }
        break;
        case 7:
        if (fieldId == 4358297)   {
            this.holdType = (CaseHoldType) fieldValue;

        }
        break;
        default: break;
          };
        }

        /// <summary>
        /// Blank items exist only for the two list fields: a GenericEntity for 7445351 and a
        /// CaseFilter for 1090555.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {int componentId__ = fieldId % 10;
 switch(componentId__) {case 1 :
        if (fieldId == 7445351)   {
            return new CvEntitiesDataContract.GenericEntity();
        }
        return null;
        case 5:
        // Within digit 5, only the filters id makes an item. The groupOperator id 8557635 ends
        // here with null.
        if (fieldId == 1090555)   {
            return new CaseFilter();
        }
        return null;
        default: break;
          }
        return null;
        }

        /// <summary>
        /// Name-to-id table for all four properties. Unknown names give 0, as in the other classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {switch (fieldName){case "groupOperator" :
    return 8557635;
        case "clientOrClientGroupEntities" :
    return 7445351;
        case "filters" :
    return 1090555;
        case "holdType" :
    return 4358297;
        default: break;
        }
        return 0;
        }

        /// <summary>
        /// Descriptors as built in getAllFields. The shared digit-5 branch returns the
        /// groupOperator or filters descriptor by exact id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {int componentId__ = fieldId % 10;
 switch(componentId__) {case 1 :
        if (fieldId == 7445351)   {
            return new XmlManagedMsg.Fdef("clientOrClientGroupEntities", XmlManagedMsg.PrimitiveType.Complex, 7445351, true, false);
        }
        return null;
        case 5:
        if (fieldId == 8557635)   {
            return new XmlManagedMsg.Fdef("groupOperator", XmlManagedMsg.PrimitiveType.Enum, 8557635, false, true);
        }
        if (fieldId == 1090555)   {
            return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Complex, 1090555, true, false);
        }
        return null;
        case 7:
        if (fieldId == 4358297)   {
            return new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.Enum, 4358297, false, true);
        }
        return null;
        default: break;
          }
        return null;
        }
        /// <summary>
        /// The two XML attribute enums come first, followed by the two list fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {List<XmlManagedMsg.Fdef> lstFields__ = new List<XmlManagedMsg.Fdef>();
            lstFields__.Add(new XmlManagedMsg.Fdef("groupOperator", XmlManagedMsg.PrimitiveType.Enum, 8557635, false, true));
            lstFields__.Add(new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.Enum, 4358297, false, true));
            lstFields__.Add(new XmlManagedMsg.Fdef("clientOrClientGroupEntities", XmlManagedMsg.PrimitiveType.Complex, 7445351, true, false));
            lstFields__.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Complex, 1090555, true, false));
            return lstFields__;
        }

        /// <summary>
        /// The list fields also answer the IMWSList kind. The two enums answer only
        /// XmlAttributeAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {int componentId__ = fieldId % 10;
            switch (componentId__)
            {
                case 1:
                    if (fieldId == 7445351)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("clientOrClientGroupEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // This list type name is given under the NorroFenMsg prefix,
                            // separately from the CvEntitiesDataContract name on the property, so
                            // edits to one do not reach the other.
                            case XmlManagedMsg.AttributeEnum.IMWSList :return new XmlManagedMsg.ListAttribute("NorroFenMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8557635)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached only for other ids, since the 8557635 block returns for every
                    // attribute kind through its inner default.
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSList :return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseFilter");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4358297)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            ;

            return null;
        }

        /// <summary>
        /// Class attributes as in the other classes, with the root name
        /// DM2ContentIndexing_CaseCriteria.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract :return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseCriteria") { Namespace = "", IsNullable = false };
        }
        return null;

        }
        #endregion
    }

    ///<summary>
    ///this  entity contains the datatypes and galaxy entity
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseClientEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class CaseClientEntity : CSMessageBase
    {
        /// <summary>
        /// String written as an XML attribute. Unlike the enum fields it can be null, and a null
        /// string can be stored with the flag true.
        /// </summary>
        private string dataTypeField;

        public bool dataTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Second string attribute with its own flag. It follows the same rules as dataType.
        /// </summary>
        private string assetTypeField;

        public bool assetTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string assetType
        {
            get
            {
                return this.assetTypeField;
            }
            set
            {
                this.assetTypeField = value;
                this.assetTypeFieldSpecified = true;
            }
        }

        public bool isassetTypeSet
        {
            get
            {
                return this.assetTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Single generic entity written as a child element named by the property. It is null until
        /// assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity galaxyEntityField;

        public bool galaxyEntityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity galaxyEntity
        {
            get
            {
                return this.galaxyEntityField;
            }
            set
            {
                this.galaxyEntityField = value;
                this.galaxyEntityFieldSpecified = true;
            }
        }

        public bool isgalaxyEntitySet
        {
            get
            {
                return this.galaxyEntityFieldSpecified;
            }
            set {}
        }

        #region fields as properties
        /// <summary>
        /// Class descriptor, built as in the other classes with this class's name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return (XmlManagedMsg.Cdef)new XmlManagedMsg.Cdef("CaseClientEntity", "MireRel", 248728318);
        }

        /// <summary>
        /// 7137043 ends in 3, while 10685956 and 6682186 both end in 6 and share one branch, tested
        /// in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {int componentId__ = fieldId % 10;
 switch(componentId__) {case 3 :
        if (fieldId == 7137043)   {
            // A null entity yields a new empty GenericEntity and false, through the same reference
            // test used in CaseFilter.
            if ((object) this.galaxyEntity == null)  {
                fieldValue = new CvEntitiesDataContract.GenericEntity();
                return false;}
            fieldValue = this.galaxyEntity;
            return this.galaxyEntityFieldSpecified;
        }
        return false;
        case 6:
        // String fields have no empty substitute: a null string is copied out as null, and the
        // result is just the flag.
        if (fieldId == 10685956)   {
            fieldValue = this.dataType;
            return this.dataTypeFieldSpecified;
        }
        if (fieldId == 6682186)   {
            fieldValue = this.assetType;
            return this.assetTypeFieldSpecified;
        }
        return false;
        default: break;
          }
        return false;
        }

        /// <summary>
        /// Writes through the property setters. In the shared digit-6 branch, the else keeps the
        /// two string ids exclusive.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {int componentId__ = fieldId % 10;
 switch(componentId__) {case 3 :
        if (fieldId == 7137043)   {
            this.galaxyEntity = (CvEntitiesDataContract.GenericEntity) fieldValue;

        }
        break;
        case 6:
        if (fieldId == 10685956)   {
            // A null fieldValue casts to a null string and is stored as specified. A non-string
            // value throws InvalidCastException.
            this.dataType = (string) fieldValue;

        }
        else
        if (fieldId == 6682186)   {
            this.assetType = (string) fieldValue;

        }
        break;
        default: break;
          };
        }

        /// <summary>
        /// No field of this class is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {int componentId__ = fieldId % 10;
         
        
         switch (componentId__) {
         
        default: break;
          }
        return null;
        }

        /// <summary>
        /// Name-to-id table for the three properties. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {switch (fieldName){case "dataType" :
    return 10685956;
        case "assetType" :
    return 6682186;
        case "galaxyEntity" :
    return 7137043;
        default: break;
        }
        return 0;
        }

        /// <summary>
        /// Both strings use PrimitiveType.String with both flags false. The entity is Complex, also
        /// with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {int componentId__ = fieldId % 10;
 switch(componentId__) {case 3 :
        if (fieldId == 7137043)   {
            return new XmlManagedMsg.Fdef("galaxyEntity", XmlManagedMsg.PrimitiveType.Complex, 7137043, false, false);
        }
        return null;
        case 6:
        if (fieldId == 10685956)   {
            return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.String, 10685956, false, false);
        }
        if (fieldId == 6682186)   {
            return new XmlManagedMsg.Fdef("assetType", XmlManagedMsg.PrimitiveType.String, 6682186, false, false);
        }
        return null;
        default: break;
          }
        return null;
        }
        /// <summary>
        /// The two string attributes come first, then the galaxyEntity element.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {List<XmlManagedMsg.Fdef> lstFields__ = new List<XmlManagedMsg.Fdef>();
            lstFields__.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.String, 10685956, false, false));
            lstFields__.Add(new XmlManagedMsg.Fdef("assetType", XmlManagedMsg.PrimitiveType.String, 6682186, false, false));
            lstFields__.Add(new XmlManagedMsg.Fdef("galaxyEntity", XmlManagedMsg.PrimitiveType.Complex, 7137043, false, false));
            return lstFields__;
        }

        /// <summary>
        /// The entity answers XmlElementAttribute and the strings answer XmlAttributeAttribute. No
        /// field offers IMWSList.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {int componentId__ = fieldId % 10;
            switch (componentId__)
            {
                case 3:
                    if (fieldId == 7137043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10685956)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached only when the id is not 10685956, because that block returns for
                    // every attribute kind.
                    if (fieldId == 6682186)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            ;

            return null;
        }

        /// <summary>
        /// Class attributes as in the other classes, with the root name
        /// DM2ContentIndexing_CaseClientEntity.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract :return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseClientEntity") { Namespace = "", IsNullable = false };
        }
        return null;

        }
        #endregion
    }
    #endregion

}
