/*
 * Holds one summary record of eleven scalar values: ten int or long counters and times plus one
 * ActivateSummaryType. Every value is written as an XML attribute and as a data member. Each value
 * has a public "FieldSpecified" flag that its property setter turns on. This lets the id-based
 * accessors inherited from CSMessageBase report whether a value was really assigned rather than
 * left at its default of 0. All id-based methods bucket the numeric field id by `fieldId % 10`
 * before comparing exact ids, and ids are tied to property names only in getNameToFieldId.
 */
namespace MireRel
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_GenericActivateSummary", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GenericActivateSummary : CSMessageBase
    {
        /// <summary>
        /// Like the other backing fields below, it holds the default 0 until assigned; whether it
        /// was assigned is tracked separately by the matching FieldSpecified flag.
        /// </summary>
        private long totalEmailsField;
        
        private long totalEntitiesCountField;
        
        private long lastSyncTimeField;
        
        private long totalUsersField;
        
        private int totalNewRequestsField;
        
        private long totalSizeOfFilesField;
        
        private int totalCountField;
        
        /// <summary>
        /// Defaults to the enum member whose underlying value is 0 until assigned.
        /// </summary>
        private ActivateSummaryType typeField;
        
        private int totalOpenRequestsField;
        
        private long totalDocsField;
        
        private int totalCustodiansField;
        
        /// <summary>
        /// The setter stores the value and marks totalEmailsFieldSpecified true; assigning 0
        /// therefore still counts as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public long totalEmails
        {
            get
            {
                return this.totalEmailsField;
            }
            set
            {
                this.totalEmailsField = value;
                this.totalEmailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of the flag; the empty setter discards assignments, so the flag changes
        /// only through the value property or the public field.
        /// </summary>
        public bool istotalEmailsSet
        {
            get { return totalEmailsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Setting this also sets totalEntitiesCountFieldSpecified, which is what getFieldValue
        /// returns for id 4820202.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public long totalEntitiesCount
        {
            get
            {
                return this.totalEntitiesCountField;
            }
            set
            {
                this.totalEntitiesCountField = value;
                this.totalEntitiesCountFieldSpecified = true;
            }
        }
        public bool istotalEntitiesCountSet
        {
            get { return totalEntitiesCountFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Stored as a raw long with no conversion; setting it marks lastSyncTimeFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public long lastSyncTime
        {
            get
            {
                return this.lastSyncTimeField;
            }
            set
            {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        public bool islastSyncTimeSet
        {
            get { return lastSyncTimeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Setting this marks totalUsersFieldSpecified, reported under id 6761764.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public long totalUsers
        {
            get
            {
                return this.totalUsersField;
            }
            set
            {
                this.totalUsersField = value;
                this.totalUsersFieldSpecified = true;
            }
        }
        public bool istotalUsersSet
        {
            get { return totalUsersFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// An int, unlike most counters here, which matters to setFieldValue's unboxing cast;
        /// setting it marks totalNewRequestsFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public int totalNewRequests
        {
            get
            {
                return this.totalNewRequestsField;
            }
            set
            {
                this.totalNewRequestsField = value;
                this.totalNewRequestsFieldSpecified = true;
            }
        }
        public bool istotalNewRequestsSet
        {
            get { return totalNewRequestsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// A long; setting it marks totalSizeOfFilesFieldSpecified, reported under id 3246523.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public long totalSizeOfFiles
        {
            get
            {
                return this.totalSizeOfFilesField;
            }
            set
            {
                this.totalSizeOfFilesField = value;
                this.totalSizeOfFilesFieldSpecified = true;
            }
        }
        public bool istotalSizeOfFilesSet
        {
            get { return totalSizeOfFilesFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// An int; setting it marks totalCountFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public int totalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        public bool istotalCountSet
        {
            get { return totalCountFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// The only enum-typed value, described as PrimitiveType.EnumType in the field definitions;
        /// setting it marks typeFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public ActivateSummaryType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// An int; setting it marks totalOpenRequestsFieldSpecified, reported under id 10447250.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public int totalOpenRequests
        {
            get
            {
                return this.totalOpenRequestsField;
            }
            set
            {
                this.totalOpenRequestsField = value;
                this.totalOpenRequestsFieldSpecified = true;
            }
        }
        public bool istotalOpenRequestsSet
        {
            get { return totalOpenRequestsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// A long; setting it marks totalDocsFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public long totalDocs
        {
            get
            {
                return this.totalDocsField;
            }
            set
            {
                this.totalDocsField = value;
                this.totalDocsFieldSpecified = true;
            }
        }
        public bool istotalDocsSet
        {
            get { return totalDocsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// An int; setting it marks totalCustodiansFieldSpecified, reported under id 14040745.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public int totalCustodians
        {
            get
            {
                return this.totalCustodiansField;
            }
            set
            {
                this.totalCustodiansField = value;
                this.totalCustodiansFieldSpecified = true;
            }
        }
        public bool istotalCustodiansSet
        {
            get { return totalCustodiansFieldSpecified; }
            set {  }
        }
        public override Cdef getClassDef()
        {
            Cdef ret = new Cdef("GenericActivateSummary", "MireRel", 243995772);
            return ret;
        }
        
        /// <summary>
        /// Writes the current value into fieldValue whenever the id matches, even an unset 0, and
        /// returns that field's specified flag. For example, on a new instance, id 6811691 (6811691
        /// % 10 == 1) yields fieldValue 0 and returns false. After totalCount = 0 it returns true
        /// with the same value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The buckets in use are: remainder 0 for type and totalOpenRequests, 1 for
            // totalCount, 2 for totalEntitiesCount and lastSyncTime, 3 for totalEmails and
            // totalSizeOfFiles, 4 for totalUsers, 5 for totalDocs and totalCustodians, and 8 for
            // totalNewRequests. Remainders 6, 7 and 9, as well as negative ids (whose remainder is
            // negative), hit default.
            switch(fieldId % 10) 
            {
                case 0:
                    if( fieldId == 3575610 )
                    {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    else if( fieldId == 10447250 )
                    {
                        fieldValue = this.totalOpenRequests;
                        return totalOpenRequestsFieldSpecified;
                    }
                    else return false;
                case 1:
                    if( fieldId == 6811691 )
                    {
                        fieldValue = this.totalCount;
                        return totalCountFieldSpecified;
                    }
                    else return false;
                case 2:
                    if( fieldId == 4820202 )
                    {
                        fieldValue = this.totalEntitiesCount;
                        return totalEntitiesCountFieldSpecified;
                    }
                    else if( fieldId == 12393662 )
                    {
                        fieldValue = this.lastSyncTime;
                        return lastSyncTimeFieldSpecified;
                    }
                    else return false;
                case 3:
                    if( fieldId == 14314683 )
                    {
                        fieldValue = this.totalEmails;
                        return totalEmailsFieldSpecified;
                    }
                    else if( fieldId == 3246523 )
                    {
                        fieldValue = this.totalSizeOfFiles;
                        return totalSizeOfFilesFieldSpecified;
                    }
                    else return false;
                case 4:
                    if( fieldId == 6761764 )
                    {
                        fieldValue = this.totalUsers;
                        return totalUsersFieldSpecified;
                    }
                    else return false;
                case 5:
                    if( fieldId == 9449375 )
                    {
                        fieldValue = this.totalDocs;
                        return totalDocsFieldSpecified;
                    }
                    else if( fieldId == 14040745 )
                    {
                        fieldValue = this.totalCustodians;
                        return totalCustodiansFieldSpecified;
                    }
                    else return false;
                case 8:
                    if( fieldId == 3385248 )
                    {
                        fieldValue = this.totalNewRequests;
                        return totalNewRequestsFieldSpecified;
                    }
                    else return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so each recognised id also marks its flag. Unknown
        /// ids are ignored without error. Every case unboxes with an exact cast, so the boxed value
        /// must have the field's declared type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if( fieldId == 3575610 )
                    {
                        this.type = (global::MireRel.ActivateSummaryType)fieldValue;
                    }
                    else if( fieldId == 10447250 )
                    {
                        // Unboxing needs the exact type: a boxed long such as 5L passed for an int
                        // field throws InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.totalOpenRequests = (int)fieldValue;
                    }
                    break;
                case 1:
                    if( fieldId == 6811691 )
                    {
                        this.totalCount = (int)fieldValue;
                    }
                    break;
                case 2:
                    if( fieldId == 4820202 )
                    {
                        // This field is long, so a boxed int such as 5 here also throws
                        // InvalidCastException rather than widening.
                        this.totalEntitiesCount = (long)fieldValue;
                    }
                    else if( fieldId == 12393662 )
                    {
                        this.lastSyncTime = (long)fieldValue;
                    }
                    break;
                case 3:
                    if( fieldId == 14314683 )
                    {
                        this.totalEmails = (long)fieldValue;
                    }
                    else if( fieldId == 3246523 )
                    {
                        this.totalSizeOfFiles = (long)fieldValue;
                    }
                    break;
                case 4:
                    if( fieldId == 6761764 )
                    {
                        this.totalUsers = (long)fieldValue;
                    }
                    break;
                case 5:
                    if( fieldId == 9449375 )
                    {
                        this.totalDocs = (long)fieldValue;
                    }
                    else if( fieldId == 14040745 )
                    {
                        this.totalCustodians = (int)fieldValue;
                    }
                    break;
                case 8:
                    if( fieldId == 3385248 )
                    {
                        this.totalNewRequests = (int)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null, because no field of this class is a list needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The only place that links property names to ids; unknown names return 0, which every
        /// other method here treats as unknown. Renaming a property means updating this name,
        /// getFieldDef, getAllFields and both serializer name strings together.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                case "totalEmails":
                    return 14314683;
                case "totalEntitiesCount":
                    return 4820202;
                case "lastSyncTime":
                    return 12393662;
                case "totalUsers":
                    return 6761764;
                case "totalNewRequests":
                    return 3385248;
                case "totalSizeOfFiles":
                    return 3246523;
                case "totalCount":
                    return 6811691;
                case "type":
                    return 3575610;
                case "totalOpenRequests":
                    return 10447250;
                case "totalDocs":
                    return 9449375;
                case "totalCustodians":
                    return 14040745;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the same bucket-then-exact-id dispatch as getFieldValue;
        /// unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if( fieldId == 3575610 )
                    {
                        // Unlike the other Fdefs, the type field's entry passes false then true
                        // for the two flags, matching its entry in getAllFields.
                        return new Fdef("type", PrimitiveType.EnumType, 3575610, false, true);
                    }
                    else if( fieldId == 10447250 )
                    {
                        return new Fdef("totalOpenRequests", PrimitiveType.Int, 10447250, false, false);
                    }
                    else return null;
                case 1:
                    if( fieldId == 6811691 )
                    {
                        return new Fdef("totalCount", PrimitiveType.Int, 6811691, false, false);
                    }
                    else return null;
                case 2:
                    if( fieldId == 4820202 )
                    {
                        return new Fdef("totalEntitiesCount", PrimitiveType.Long, 4820202, false, false);
                    }
                    else if( fieldId == 12393662 )
                    {
                        return new Fdef("lastSyncTime", PrimitiveType.Long, 12393662, false, false);
                    }
                    else return null;
                case 3:
                    if( fieldId == 14314683 )
                    {
                        return new Fdef("totalEmails", PrimitiveType.Long, 14314683, false, false);
                    }
                    else if( fieldId == 3246523 )
                    {
                        return new Fdef("totalSizeOfFiles", PrimitiveType.Long, 3246523, false, false);
                    }
                    else return null;
                case 4:
                    if( fieldId == 6761764 )
                    {
                        return new Fdef("totalUsers", PrimitiveType.Long, 6761764, false, false);
                    }
                    else return null;
                case 5:
                    if( fieldId == 9449375 )
                    {
                        return new Fdef("totalDocs", PrimitiveType.Long, 9449375, false, false);
                    }
                    else if( fieldId == 14040745 )
                    {
                        return new Fdef("totalCustodians", PrimitiveType.Int, 14040745, false, false);
                    }
                    else return null;
                case 8:
                    if( fieldId == 3385248 )
                    {
                        return new Fdef("totalNewRequests", PrimitiveType.Int, 3385248, false, false);
                    }
                    else return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all eleven field definitions in property declaration order; each entry must stay
        /// identical to what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("totalEmails", PrimitiveType.Long, 14314683, false, false));
            fl.Add(new Fdef("totalEntitiesCount", PrimitiveType.Long, 4820202, false, false));
            fl.Add(new Fdef("lastSyncTime", PrimitiveType.Long, 12393662, false, false));
            fl.Add(new Fdef("totalUsers", PrimitiveType.Long, 6761764, false, false));
            fl.Add(new Fdef("totalNewRequests", PrimitiveType.Int, 3385248, false, false));
            fl.Add(new Fdef("totalSizeOfFiles", PrimitiveType.Long, 3246523, false, false));
            fl.Add(new Fdef("totalCount", PrimitiveType.Int, 6811691, false, false));
            fl.Add(new Fdef("type", PrimitiveType.EnumType, 3575610, false, true));
            fl.Add(new Fdef("totalOpenRequests", PrimitiveType.Int, 10447250, false, false));
            fl.Add(new Fdef("totalDocs", PrimitiveType.Long, 9449375, false, false));
            fl.Add(new Fdef("totalCustodians", PrimitiveType.Int, 14040745, false, false));
            return fl;
        }
        /// <summary>
        /// Every recognised field answers xmlAttribute and imwsDataMember, matching the
        /// [XmlAttribute] and [DataMember] annotations on the properties; other attribute kinds and
        /// unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if( fieldId == 3575610)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id is not 3575610, because the preceding block returns
                    // on every path.
                    if( fieldId == 10447250)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else  return null;
                case 1:
                    if( fieldId == 6811691)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else  return null;
                case 2:
                    if( fieldId == 4820202)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 12393662)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else  return null;
                case 3:
                    if( fieldId == 14314683)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 3246523)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else  return null;
                case 4:
                    if( fieldId == 6761764)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else  return null;
                case 5:
                    if( fieldId == 9449375)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 14040745)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else  return null;
                case 8:
                    if( fieldId == 3385248)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else  return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes, including the same root element name with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GenericActivateSummary") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like every flag below, it starts false, so a new instance reports all values as unset.
        /// The flags are public and can be set directly without changing the value.
        /// </summary>
        public bool totalEmailsFieldSpecified = false;
        
        public bool totalEntitiesCountFieldSpecified = false;
        
        public bool lastSyncTimeFieldSpecified = false;
        
        public bool totalUsersFieldSpecified = false;
        
        public bool totalNewRequestsFieldSpecified = false;
        
        public bool totalSizeOfFilesFieldSpecified = false;
        
        public bool totalCountFieldSpecified = false;
        
        /// <summary>
        /// Makes getFieldValue report type as set even when its value is the enum's zero member.
        /// </summary>
        public bool typeFieldSpecified = false;
        
        public bool totalOpenRequestsFieldSpecified = false;
        
        public bool totalDocsFieldSpecified = false;
        
        /// <summary>
        /// Last flag, paired with totalCustodians; getFieldValue returns it for id 14040745.
        /// </summary>
        public bool totalCustodiansFieldSpecified = false;
    }
}
