/*
 * Describes a request with seven optional settings: an instance id, a flag asking for a count, a
 * search query, a page size, a page token, and two enum choices for sort order and ordering. Each
 * property setter stores the value and raises its own public flag. Generic code reads and writes
 * the values by numeric id through the CSMessageBase overrides, and a true result from
 * getFieldValue means the value was assigned. Dispatch switches on the id's last digit first.
 * Three ids end in 0 and share one case, which chains exact comparisons. All seven fields are XML
 * attributes, and none is a nested message or list.
 */
namespace IdaDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [DataContract()]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleUserLiveDiscoverReq", Namespace="", IsNullable=false)]
    public class GoogleUserLiveDiscoverReq : CSMessageBase
    {

        /// <summary>
        /// Each of the seven flags below starts false and is set true only by its property's
        /// setter. Nothing here resets them, so an instance that is reused keeps every flag raised
        /// by earlier assignments.
        /// </summary>
        public bool instanceIdFieldSpecified = false;

        public bool shouldGetCountFieldSpecified = false;

        public bool searchQueryFieldSpecified = false;

        public bool sortOrderFieldSpecified = false;

        public bool pageSizeFieldSpecified = false;

        public bool orderByFieldSpecified = false;

        public bool pageTokenFieldSpecified = false;

        private ulong instanceIdField;

        /// <summary>
        /// A bool defaults to false, so only shouldGetCountFieldSpecified can tell an explicit
        /// false from a value that was never set.
        /// </summary>
        private bool shouldGetCountField;

        /// <summary>
        /// Starts null. The same holds for pageTokenField, and no code here replaces either string
        /// with an empty one.
        /// </summary>
        private string searchQueryField;

        private GoogleSortOrder sortOrderField;

        private int pageSizeField;

        private GoogleUserOrderBy orderByField;

        private string pageTokenField;

        [DataMember(IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports instanceIdFieldSpecified. Its setter, like every is...Set setter in this class,
        /// discards the value, so each flag changes only through the matching property setter.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember(IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool shouldGetCount
        {
            get
            {
                return this.shouldGetCountField;
            }
            set
            {
                this.shouldGetCountField = value;
                this.shouldGetCountFieldSpecified = true;
            }
        }

        public bool isshouldGetCountSet
        {
            get
            {
                return this.shouldGetCountFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember(IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string searchQuery
        {
            get
            {
                return this.searchQueryField;
            }
            set
            {
                this.searchQueryField = value;
                // Null and empty strings also raise the flag, so issearchQuerySet means the query
                // was assigned, not that it is non-empty.
                this.searchQueryFieldSpecified = true;
            }
        }

        public bool issearchQuerySet
        {
            get
            {
                return this.searchQueryFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember(IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GoogleSortOrder sortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }

        public bool issortOrderSet
        {
            get
            {
                return this.sortOrderFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember(IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                // The size is stored as given. No range is enforced here, so zero or a negative
                // value is accepted and flagged as set.
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember(IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GoogleUserOrderBy orderBy
        {
            get
            {
                return this.orderByField;
            }
            set
            {
                this.orderByField = value;
                this.orderByFieldSpecified = true;
            }
        }

        public bool isorderBySet
        {
            get
            {
                return this.orderByFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember(IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string pageToken
        {
            get
            {
                return this.pageTokenField;
            }
            set
            {
                this.pageTokenField = value;
                // As with searchQuery, a null or empty token still counts as set.
                this.pageTokenFieldSpecified = true;
            }
        }

        public bool ispageTokenSet
        {
            get
            {
                return this.pageTokenFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleUserLiveDiscoverReq", "IdaDataContract", 370336005);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 12831888 gives 8, 4132396 gives 6, 6779984 gives 4 and 848965 gives 5. 1510400,
            // 3790640 and 1157290 all give 0 and are told apart inside that case.
            int LfieldType = fieldId % 10;
            switch (LfieldType)
            {
                case 8:
                    if ((fieldId == 12831888))
                    {
                        fieldValue = instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if ((fieldId == 4132396))
                    {
                        fieldValue = shouldGetCount;
                        return this.shouldGetCountFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 0:
                    // An id of 0, which getNameToFieldId returns for an unknown name, reaches this
                    // case. It matches none of the three ids and ends at the final else with
                    // false.
                    if ((fieldId == 1510400))
                    {
                        // The result is the flag, not a null test. An unassigned query gives null
                        // with false, while an assigned null gives null with true.
                        fieldValue = searchQuery;
                        return this.searchQueryFieldSpecified;
                    }
                    else if ((fieldId == 3790640))
                    {
                        // pageSize is boxed as an int, so a caller that unboxes it must use int,
                        // not long.
                        fieldValue = pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    else if ((fieldId == 1157290))
                    {
                        fieldValue = pageToken;
                        return this.pageTokenFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    // Enum fields hand back the enum value boxed as GoogleSortOrder. The same
                    // applies to orderBy as GoogleUserOrderBy.
                    if ((fieldId == 6779984))
                    {
                        fieldValue = sortOrder;
                        return this.sortOrderFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if ((fieldId == 848965))
                    {
                        fieldValue = orderBy;
                        return this.orderByFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same digit dispatch as getFieldValue, and unknown ids are ignored without error. For
            // instanceId, shouldGetCount, pageSize and the enums, the cast unboxes, so null or a
            // differently typed box throws.
            int LfieldType = fieldId % 10;
            switch (LfieldType)
            {
                case 8:
                    if ((fieldId == 12831888))
                    {
                        instanceId = ((ulong)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4132396))
                    {
                        shouldGetCount = ((bool)(fieldValue));
                    }
                    break;
                case 0:
                    if ((fieldId == 1510400))
                    {
                        // The string casts accept null, which is stored and still marks the field
                        // as set.
                        searchQuery = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3790640))
                    {
                        // The value must be a boxed int. A boxed long or short throws
                        // InvalidCastException instead of converting.
                        pageSize = ((int)(fieldValue));
                    }
                    else if ((fieldId == 1157290))
                    {
                        pageToken = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 6779984))
                    {
                        sortOrder = ((GoogleSortOrder)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 848965))
                    {
                        orderBy = ((GoogleUserOrderBy)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Every field is a plain value, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int LfieldType;
            LfieldType = fieldId % 10;
            switch (LfieldType)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is on the exact, case-sensitive property name. Any other string yields 0,
            // which no field uses.
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "shouldGetCount":
                    return 4132396;
                case "searchQuery":
                    return 1510400;
                case "sortOrder":
                    return 6779984;
                case "pageSize":
                    return 3790640;
                case "orderBy":
                    return 848965;
                case "pageToken":
                    return 1157290;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Follows the same digit dispatch. An id ending in 0 that equals none of the three
            // case-0 ids falls to null, as does an id whose digit has no case.
            int LfieldType = fieldId % 10;
            switch (LfieldType)
            {
                case 8:
                    if ((fieldId == 12831888))
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UnsignedLong, 12831888, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4132396))
                    {
                        return new XmlManagedMsg.Fdef("shouldGetCount", XmlManagedMsg.PrimitiveType.Boolean, 4132396, false, false);
                    }
                    return null;
                case 0:
                    // The three ids ending in 0 are checked in the same order here as in
                    // getFieldValue, setFieldValue and getFieldAttribute.
                    if ((fieldId == 1510400))
                    {
                        return new XmlManagedMsg.Fdef("searchQuery", XmlManagedMsg.PrimitiveType.String, 1510400, false, false);
                    }
                    else if ((fieldId == 3790640))
                    {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Integer, 3790640, false, false);
                    }
                    else if ((fieldId == 1157290))
                    {
                        return new XmlManagedMsg.Fdef("pageToken", XmlManagedMsg.PrimitiveType.String, 1157290, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 6779984))
                    {
                        // Both enum fields pass true as the last argument. No other field in this
                        // class does.
                        return new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.Enum, 6779984, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 848965))
                    {
                        return new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.Enum, 848965, false, true);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Entries follow the property declaration order, which differs from the order of cases in
        /// getFieldValue. Ids, types and flags must match getFieldDef exactly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UnsignedLong, 12831888, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("shouldGetCount", XmlManagedMsg.PrimitiveType.Boolean, 4132396, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("searchQuery", XmlManagedMsg.PrimitiveType.String, 1510400, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.Enum, 6779984, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Integer, 3790640, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.Enum, 848965, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("pageToken", XmlManagedMsg.PrimitiveType.String, 1157290, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field is an XML attribute, so each known id answers only XmlAttributeAttr and
            // IMWSDataMemberAttr. Other kinds return null, and an unknown id breaks out of the
            // switch to the final null.
            int LfieldType = fieldId % 10;
            switch (LfieldType)
            {
                case 8:
                    if ((fieldId == 12831888))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4132396))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    // The shared last digit 0 means all three ids must be compared here. Each
                    // returns the same pair of attribute kinds.
                    if ((fieldId == 1510400))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3790640))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 1157290))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6779984))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 848965))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new instances that mirror the class attributes, including the root name and
            // its empty namespace. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleUserLiveDiscoverReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
