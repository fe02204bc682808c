/*
 * Holds one filter entry: an operator, a request id, a criteria field id, a range flag, a numeric
 * id, the filter values as one string, a separator string and a group id. The entries are listed
 * inside ItemViewFilterReq.filters. Each of the eight properties is an XML attribute with its own
 * Specified flag. The CSMessageBase overrides dispatch on numeric ids grouped by last digit, as in
 * FileData, and the ids are repeated in every switch, so each table must change together.
 */
namespace MireRel
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// Maps to the root element DM2ContentIndexing_ViewFilterCriteria. When it sits inside
    /// ItemViewFilterReq, its attributes appear on each "filters" element.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_ViewFilterCriteria", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ViewFilterCriteria : CSMessageBase
    {
        /// <summary>
        /// The only field with a non-default starting value. Before any assignment it reads as FTOr
        /// while its Specified flag is still false, so getFieldValue returns FTOr together with
        /// false.
        /// </summary>
        private IRBooleanOperator intraFieldOperatorField = IRBooleanOperator.FTOr;
        [XmlAttribute()]
        [DataMember]
        public IRBooleanOperator intraFieldOperator
        {
            get
            {
                return this.intraFieldOperatorField;
            }
            set
            {
                this.intraFieldOperatorField = value;
                // Assigning FTOr explicitly still raises the flag, which is the only way to tell
                // an explicit FTOr from the initial one.
                this.intraFieldOperatorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and changes only through the property setter or a direct write to this
        /// field.
        /// </summary>
        public bool intraFieldOperatorFieldSpecified = false;
        /// <summary>
        /// Reads the flag. Assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isintraFieldOperatorSet
        {
            get
            {
                return this.intraFieldOperatorFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// Capitalised RequestId, unlike requestId in FileData. Name lookups are case-sensitive, so
        /// "requestId" gives 0 here.
        /// </summary>
        private string RequestIdField;
        // Property decl for XmlAttribute Member
        [XmlAttribute()]
        [DataMember]
        public string RequestId
        {
            get
            {
                return this.RequestIdField;
            }
            set
            {
                this.RequestIdField = value;
                // Null assignments count as set, the same as in the other string fields of this
                // class.
                this.RequestIdFieldSpecified = true;
            }
        }
        public bool RequestIdFieldSpecified = false;
        public bool isRequestIdSet
        {
            get
            {
                return this.RequestIdFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// Held as a string and treated only as an opaque string by this class.
        /// </summary>
        private string CriteriaFieldIdField;
        // Property decl for XmlAttribute Member
        [XmlAttribute()]
        [DataMember]
        public string CriteriaFieldId
        {
            get
            {
                return this.CriteriaFieldIdField;
            }
            set
            {
                this.CriteriaFieldIdField = value;
                this.CriteriaFieldIdFieldSpecified = true;
            }
        }
        public bool CriteriaFieldIdFieldSpecified = false;
        public bool isCriteriaFieldIdSet
        {
            get
            {
                return this.CriteriaFieldIdFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// An unset IsRange and one set to false both read false, and only IsRangeFieldSpecified
        /// tells them apart.
        /// </summary>
        private bool IsRangeField;
        // Property decl for XmlAttribute Member
        [XmlAttribute()]
        [DataMember]
        public bool IsRange
        {
            get
            {
                return this.IsRangeField;
            }
            set
            {
                this.IsRangeField = value;
                this.IsRangeFieldSpecified = true;
            }
        }
        public bool IsRangeFieldSpecified = false;
        /// <summary>
        /// The name isIsRangeSet comes from prefixing "is" and appending "Set" to the property name
        /// IsRange.
        /// </summary>
        public bool isIsRangeSet
        {
            get
            {
                return this.IsRangeFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// Field id 2363 is much shorter than the others but is still routed by its last digit:
        /// 2363 % 10 = 3.
        /// </summary>
        private int IdField;
        // Property decl for XmlAttribute Member
        [XmlAttribute()]
        [DataMember]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
                this.IdFieldSpecified = true;
            }
        }
        public bool IdFieldSpecified = false;
        public bool isIdSet
        {
            get
            {
                return this.IdFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// FilterValues is stored and returned as one string, and this class never splits it or
        /// reads Seperator.
        /// </summary>
        private string FilterValuesField;
        // Property decl for XmlAttribute Member
        [XmlAttribute()]
        [DataMember]
        public string FilterValues
        {
            get
            {
                return this.FilterValuesField;
            }
            set
            {
                this.FilterValuesField = value;
                this.FilterValuesFieldSpecified = true;
            }
        }
        public bool FilterValuesFieldSpecified = false;
        public bool isFilterValuesSet
        {
            get
            {
                return this.FilterValuesFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// The spelling "Seperator" is part of the property name, the name lookup string and the
        /// XML attribute name, so all three must match it exactly.
        /// </summary>
        private string SeperatorField;
        // Property decl for XmlAttribute Member
        [XmlAttribute()]
        [DataMember]
        public string Seperator
        {
            get
            {
                return this.SeperatorField;
            }
            set
            {
                this.SeperatorField = value;
                this.SeperatorFieldSpecified = true;
            }
        }
        public bool SeperatorFieldSpecified = false;
        public bool isSeperatorSet
        {
            get
            {
                return this.SeperatorFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// GroupId is an int like Id, so setFieldValue needs a boxed int for it.
        /// </summary>
        private int GroupIdField;
        // Property decl for XmlAttribute Member
        [XmlAttribute()]
        [DataMember]
        public int GroupId
        {
            get
            {
                return this.GroupIdField;
            }
            set
            {
                this.GroupIdField = value;
                this.GroupIdFieldSpecified = true;
            }
        }
        public bool GroupIdFieldSpecified = false;
        public bool isGroupIdSet
        {
            get
            {
                return this.GroupIdFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ViewFilterCriteria", "MireRel", 248894748);
        }

        /// <summary>
        /// The last digit picks one of five buckets (0, 2, 3, 4, 9). For example, 405210 % 10 = 0
        /// and 10652470 % 10 = 0 both land in case 0 and are told apart by exact compare.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10652470))
                    {
                        fieldValue = this.CriteriaFieldId;
                        return this.CriteriaFieldIdFieldSpecified;
                    }
                    if ((fieldId == 405210))
                    {
                        fieldValue = this.FilterValues;
                        return this.FilterValuesFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 11924442))
                    {
                        // The value comes back boxed as an int even when GroupId was never set, in
                        // which case it is 0 with a false result.
                        fieldValue = this.GroupId;
                        return this.GroupIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 2363))
                    {
                        // Id shares bucket 3 with Seperator (9332033 % 10 = 3).
                        fieldValue = this.Id;
                        return this.IdFieldSpecified;
                    }
                    if ((fieldId == 9332033))
                    {
                        fieldValue = this.Seperator;
                        return this.SeperatorFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5318144))
                    {
                        // Returns the boxed enum value, which is FTOr before any assignment, along
                        // with the flag.
                        fieldValue = this.intraFieldOperator;
                        return this.intraFieldOperatorFieldSpecified;
                    }
                    // 13546474 % 10 = 4, so RequestId shares this bucket with intraFieldOperator.
                    if ((fieldId == 13546474))
                    {
                        fieldValue = this.RequestId;
                        return this.RequestIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9797139))
                    {
                        fieldValue = this.IsRange;
                        return this.IsRangeFieldSpecified;
                    }
                    return false;
                default:
                    // The 0 returned for an unknown name lands in case 0, matches neither id and
                    // returns false.
                    return false;
            }

        }

        /// <summary>
        /// Writes through the properties, so each accepted write raises that field's flag. Ids that
        /// match nothing are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10652470))
                    {
                        this.CriteriaFieldId = (string)(fieldValue);
                        return;
                    }
                    if ((fieldId == 405210))
                    {
                        this.FilterValues = (string)(fieldValue);
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 11924442))
                    {
                        // Needs a boxed int: a boxed long throws InvalidCastException, and null
                        // throws NullReferenceException.
                        this.GroupId = (int)(fieldValue);
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 2363))
                    {
                        this.Id = (int)(fieldValue);
                        return;
                    }
                    if ((fieldId == 9332033))
                    {
                        this.Seperator = (string)(fieldValue);
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 5318144))
                    {
                        // fieldValue must unbox to IRBooleanOperator, and null throws
                        // NullReferenceException.
                        this.intraFieldOperator = (IRBooleanOperator)(fieldValue);
                        return;
                    }
                    if ((fieldId == 13546474))
                    {
                        this.RequestId = (string)(fieldValue);
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 9797139))
                    {
                        // A boxed bool is required here, and null cannot be used to clear the
                        // field.
                        this.IsRange = (bool)(fieldValue);
                        return;
                    }
                    return;
            }

        }

        /// <summary>
        /// All eight fields are single values, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property names to ids, so "Seperator" must keep its
        /// spelling here. Any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "intraFieldOperator":
                    return 5318144;
                case "RequestId":
                    return 13546474;
                case "CriteriaFieldId":
                    return 10652470;
                case "IsRange":
                    return 9797139;
                case "Id":
                    return 2363;
                case "FilterValues":
                    return 405210;
                case "Seperator":
                    return 9332033;
                case "GroupId":
                    return 11924442;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns descriptors equal to the matching entries of getAllFields, built new per call,
        /// and null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10652470))
                    {
                        return new XmlManagedMsg.Fdef("CriteriaFieldId", XmlManagedMsg.PrimitiveType.String, 10652470, false, false);
                    }
                    if ((fieldId == 405210))
                    {
                        return new XmlManagedMsg.Fdef("FilterValues", XmlManagedMsg.PrimitiveType.String, 405210, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 11924442))
                    {
                        return new XmlManagedMsg.Fdef("GroupId", XmlManagedMsg.PrimitiveType.Int, 11924442, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 2363))
                    {
                        return new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.Int, 2363, false, false);
                    }
                    if ((fieldId == 9332033))
                    {
                        return new XmlManagedMsg.Fdef("Seperator", XmlManagedMsg.PrimitiveType.String, 9332033, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 5318144))
                    {
                        // The only descriptor in this class with Enum as its type and true as its
                        // last argument, which is also the only field with a non-default initial
                        // value.
                        return new XmlManagedMsg.Fdef("intraFieldOperator", XmlManagedMsg.PrimitiveType.Enum, 5318144, false, true);
                    }
                    if ((fieldId == 13546474))
                    {
                        return new XmlManagedMsg.Fdef("RequestId", XmlManagedMsg.PrimitiveType.String, 13546474, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9797139))
                    {
                        // IsRange is a bool property but, like endFile in FileData, is described
                        // with the Tribool type.
                        return new XmlManagedMsg.Fdef("IsRange", XmlManagedMsg.PrimitiveType.Tribool, 9797139, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list each call, listing the eight fields in declaration order, with
        /// intraFieldOperator first and GroupId last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listToReturn = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listToReturn.Add(new XmlManagedMsg.Fdef("intraFieldOperator", XmlManagedMsg.PrimitiveType.Enum, 5318144, false, true));
            listToReturn.Add(new XmlManagedMsg.Fdef("RequestId", XmlManagedMsg.PrimitiveType.String, 13546474, false, false));
            listToReturn.Add(new XmlManagedMsg.Fdef("CriteriaFieldId", XmlManagedMsg.PrimitiveType.String, 10652470, false, false));
            listToReturn.Add(new XmlManagedMsg.Fdef("IsRange", XmlManagedMsg.PrimitiveType.Tribool, 9797139, false, false));
            listToReturn.Add(new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.Int, 2363, false, false));
            listToReturn.Add(new XmlManagedMsg.Fdef("FilterValues", XmlManagedMsg.PrimitiveType.String, 405210, false, false));
            listToReturn.Add(new XmlManagedMsg.Fdef("Seperator", XmlManagedMsg.PrimitiveType.String, 9332033, false, false));
            listToReturn.Add(new XmlManagedMsg.Fdef("GroupId", XmlManagedMsg.PrimitiveType.Int, 11924442, false, false));
            return listToReturn;
        }

        /// <summary>
        /// Each field declares the same pair of attributes, so every matching id returns a new
        /// XmlAttributeAttribute or IMWSDataMember for those two kinds and null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10652470))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 405210))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id ending in 0 that matches neither field leaves the switch and reaches
                    // the final return null, and the later breaks do the same for their buckets.
                    break;
                case 2:
                    if ((fieldId == 11924442))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2363))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9332033))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5318144))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13546474))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9797139))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Also reached by ids ending in 1, 5, 6, 7 or 8, which have no case here.
            return null;
        }

        /// <summary>
        /// Matches the three class-level attributes, with the same root name, empty namespace and
        /// IsNullable = false. Any other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableName:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootName:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ViewFilterCriteria") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
