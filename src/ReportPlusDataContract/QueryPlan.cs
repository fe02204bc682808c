/*
 * Describes how a query is collected and kept: an offline flag, a collection type, a schedule
 * pattern, cache, live-feed and direct flags, a retention period, a query ID, a frequency and a
 * list of CommCellVersion values. It travels as an XML- and data-contract-serializable message
 * with the same paired shape as the other contract classes. Each setter stores its value and
 * raises a public Specified flag, which the isXSet properties read back. The accessor overrides
 * expose the eleven fields by integer ID, bucketing IDs by their last decimal digit. Because
 * several fields share a digit here, each bucket checks its IDs one after another.
 */
namespace ReportPlusDataContract {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_QueryPlan", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class QueryPlan : CSMessageBase {
        
        /// <summary>
        /// Like the other bool and int backing fields, this starts at its type default, which the
        /// getter returns until a value is assigned.
        /// </summary>
        private bool offlineField;
        
        /// <summary>
        /// Starts as CollectionType.HTTP, so the getter returns HTTP before any assignment while
        /// collectionTypeFieldSpecified is still false; getFieldValue then gives HTTP together with
        /// false.
        /// </summary>
        private CollectionType collectionTypeField= CollectionType.HTTP;
        
        /// <summary>
        /// Stays null until schedule is assigned; getFieldValue substitutes a new Pattern while it
        /// is null.
        /// </summary>
        private ValroRen.Pattern scheduleField;
        
        private bool dynamicCollectionField;
        
        private bool useCacheOnlyForCommcellAdminsField;
        
        private bool liveFeedField;
        
        /// <summary>
        /// No range is checked anywhere in this class, so zero and negative values pass through
        /// both the setter and setFieldValue.
        /// </summary>
        private int retentionDaysField;
        
        /// <summary>
        /// Stays null until versions is assigned; getFieldValue reports a new empty list while it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<ReportPlusDataContract.CommCellVersion> versionsField;
        
        private bool directField;
        
        private int queryIdField;
        
        private int frequencyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool offline {
            get {
                return this.offlineField;
            }
            set {
                // Every setter in this class follows this shape, store and then mark specified, so
                // assigning false or 0 still counts as set. That is how an explicit false is told
                // apart from an untouched one.
                this.offlineField = value;
                this.offlineFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so outside code can set or clear the flag without going through the
        /// offline setter.
        /// </summary>
        public bool offlineFieldSpecified = false;
        
        public bool isofflineSet {
            get {
                return offlineFieldSpecified;
            }
            // The empty setter discards whatever is assigned; the flag follows only the offline
            // setter or a direct write to offlineFieldSpecified.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CollectionType collectionType {
            get {
                return this.collectionTypeField;
            }
            set {
                this.collectionTypeField = value;
                this.collectionTypeFieldSpecified = true;
            }
        }
        public bool collectionTypeFieldSpecified = false;
        
        public bool iscollectionTypeSet {
            get {
                return collectionTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An XmlElement with no name keeps the property name, schedule, as the element name;
        /// getFieldAttribute builds the same unnamed attribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.Pattern schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        public bool scheduleFieldSpecified = false;
        
        public bool isscheduleSet {
            get {
                return scheduleFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dynamicCollection {
            get {
                return this.dynamicCollectionField;
            }
            set {
                this.dynamicCollectionField = value;
                this.dynamicCollectionFieldSpecified = true;
            }
        }
        public bool dynamicCollectionFieldSpecified = false;
        
        public bool isdynamicCollectionSet {
            get {
                return dynamicCollectionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useCacheOnlyForCommcellAdmins {
            get {
                return this.useCacheOnlyForCommcellAdminsField;
            }
            set {
                this.useCacheOnlyForCommcellAdminsField = value;
                this.useCacheOnlyForCommcellAdminsFieldSpecified = true;
            }
        }
        public bool useCacheOnlyForCommcellAdminsFieldSpecified = false;
        
        public bool isuseCacheOnlyForCommcellAdminsSet {
            get {
                return useCacheOnlyForCommcellAdminsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool liveFeed {
            get {
                return this.liveFeedField;
            }
            set {
                this.liveFeedField = value;
                this.liveFeedFieldSpecified = true;
            }
        }
        public bool liveFeedFieldSpecified = false;
        
        public bool isliveFeedSet {
            get {
                return liveFeedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        public bool retentionDaysFieldSpecified = false;
        
        public bool isretentionDaysSet {
            get {
                return retentionDaysFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A named XmlElement on a List makes each CommCellVersion its own versions element, with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("versions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.CommCellVersion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportPlusDataContract.CommCellVersion> versions {
            get {
                return this.versionsField;
            }
            set {
                this.versionsField = value;
                this.versionsFieldSpecified = true;
            }
        }
        public bool versionsFieldSpecified = false;
        
        public bool isversionsSet {
            get {
                return versionsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool direct {
            get {
                return this.directField;
            }
            set {
                this.directField = value;
                this.directFieldSpecified = true;
            }
        }
        public bool directFieldSpecified = false;
        
        public bool isdirectSet {
            get {
                return directFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        public bool queryIdFieldSpecified = false;
        
        public bool isqueryIdSet {
            get {
                return queryIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }
        public bool frequencyFieldSpecified = false;
        
        public bool isfrequencySet {
            get {
                return frequencyFieldSpecified;
            }
            set {}
        }

        #region Accessors for managed properties
        /// <summary>
        /// Returns the class name, its namespace and a fixed number as a Cdef; nothing in this
        /// class derives or checks that number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()        //generated code
        {
            return new XmlManagedMsg.Cdef("QueryPlan", "ReportPlusDataContract", 1824363505);
        }

        /// <summary>
        /// Uses the same bucket-then-exact lookup as elsewhere, but here a bucket can hold several
        /// IDs, tested in turn. For example, 790531 % 10 is 1, so case 1 first rejects 12380221,
        /// then matches 790531 and returns queryId with its flag. Value-type fields are boxed into
        /// fieldValue, and their defaults (false, 0, HTTP) are written even when the flag is false,
        /// so the returned bool, not the value, shows whether the field was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)        //generated code
        {
            // Buckets exist only for last digits 0, 1, 3, 5, 6 and 9. Any ID ending in 2, 4, 7 or
            // 8, and any negative ID, reaches default and returns false.
            switch(fieldId % 10)
            {
                case 0:
                {
                    // collectionType (8991480) and useCacheOnlyForCommcellAdmins (1411700) both
                    // end in 0 and share this bucket.
                    if(fieldId==8991480)
                    {
                        fieldValue= this.collectionType;
                        return(this.collectionTypeFieldSpecified);
                    }
                    else if(fieldId==1411700)
                    {
                        fieldValue= this.useCacheOnlyForCommcellAdmins;
                        return(this.useCacheOnlyForCommcellAdminsFieldSpecified);
                    }
                    else
                    {
                        return(false);
                    }
                };                
                case 1:
                {
                    if(fieldId==12380221)
                    {
                        fieldValue= this.dynamicCollection;
                        return(this.dynamicCollectionFieldSpecified);
                    }
                    else if(fieldId==790531)
                    {
                        fieldValue= this.queryId;
                        return(this.queryIdFieldSpecified);
                    }
                    else
                    {
                        return(false);
                    }
                };                
                case 3:
                {
                    if(fieldId==11668963)
                    {
                        fieldValue= this.offline;
                        return(this.offlineFieldSpecified);
                    }
                    else
                    {
                        return(false);
                    }
                };                
                case 5:
                {
                    if(fieldId==11435675)
                    {
                        // A null list is reported as a new empty list with false, even if
                        // versionsFieldSpecified is true, so callers on this path never receive
                        // null for versions.
                        if(versions==null)
                        {
                            fieldValue= (new System.Collections.Generic.List<ReportPlusDataContract.CommCellVersion>());
                            return(false);
                        }
                        else
                        {
                            fieldValue= this.versions;
                            return(this.versionsFieldSpecified);
                        }
                    }
                    else
                    {
                        return(false);
                    }
                };                
                case 6:
                {
                    if(fieldId==7976106)
                    {
                        fieldValue= this.liveFeed;
                        return(this.liveFeedFieldSpecified);
                    }
                    else if(fieldId==13862236)
                    {
                        fieldValue= this.frequency;
                        return(this.frequencyFieldSpecified);
                    }
                    else
                    {
                        return(false);
                    }
                };                
                case 9:
                {
                    // 6722199, 8422549 and 10591209 all end in 9 and are tested in that order.
                    if(fieldId==6722199)
                    {
                        // The substitute Pattern is a new object on each call and is not stored,
                        // so changes a caller makes to it never reach this QueryPlan.
                        if(schedule==null)
                        {
                            fieldValue= (new ValroRen.Pattern());
                            return(false);
                        }
                        else
                        {
                            fieldValue= this.schedule;
                            return(this.scheduleFieldSpecified);
                        }
                    }
                    else if(fieldId==8422549)
                    {
                        fieldValue= this.retentionDays;
                        return(this.retentionDaysFieldSpecified);
                    }
                    else if(fieldId==10591209)
                    {
                        fieldValue= this.direct;
                        return(this.directFieldSpecified);
                    }
                    else
                    {
                        return(false);
                    }
                };                
                default:
                {
                    return(false);
                };            
            }            
        }

        /// <summary>
        /// The casts for the nine bool, int and enum fields are unboxing casts. Passing null for
        /// any of them throws NullReferenceException, and a boxed value of another type, such as a
        /// long for queryId, throws InvalidCastException even when it would fit. Only schedule and
        /// versions accept null, and doing so still marks them specified. An unmatched ID is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)        //generated code
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 8991480)
                    {
                        collectionType = (ReportPlusDataContract.CollectionType)fieldValue;
                    }
                    else if(fieldId == 1411700)
                    {
                        useCacheOnlyForCommcellAdmins = (System.Boolean)fieldValue;
                    }
                }
                break;
                case 1:
                {
                    if(fieldId == 12380221)
                    {
                        dynamicCollection = (System.Boolean)fieldValue;
                    }
                    else if(fieldId == 790531)
                    {
                        queryId = (System.Int32)fieldValue;
                    }
                }
                break;
                case 3:
                {
                    if(fieldId == 11668963)
                    {
                        offline = (System.Boolean)fieldValue;
                    }
                }
                break;
                case 5:
                {
                    if(fieldId == 11435675)
                    {
                        versions = (System.Collections.Generic.List<ReportPlusDataContract.CommCellVersion>)fieldValue;
                    }
                }
                break;
                case 6:
                {
                    if(fieldId == 7976106)
                    {
                        liveFeed = (System.Boolean)fieldValue;
                    }
                    else if(fieldId == 13862236)
                    {
                        frequency = (System.Int32)fieldValue;
                    }
                }
                break;
                case 9:
                {
                    if(fieldId == 6722199)
                    {
                        schedule = (ValroRen.Pattern)fieldValue;
                    }
                    else if(fieldId == 8422549)
                    {
                        retentionDays = (System.Int32)fieldValue;
                    }
                    else if(fieldId == 10591209)
                    {
                        direct = (System.Boolean)fieldValue;
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Only versions, ID 11435675 with remainder 5, has an element instance:
        /// CommCellVersion.ALL boxed as object. schedule is not a list and gets null like every
        /// other ID.
        /// </summary>
        public override object getElementInstance(int fieldId)        //generated code
        {
            switch(fieldId % 10)
            {                
                case 5:
                {
                    if(fieldId == 11435675)
                    {
                        return((object)(ReportPlusDataContract.CommCellVersion.ALL));
                    }
                    else
                    {
                        return(null);
                    }
                };                
                default:
                {
                    return(null);
                };            
            }
        }

        /// <summary>
        /// Case-sensitive reverse of the IDs used in the other accessors. Any name not listed,
        /// including one differing only in case, yields 0, which no field uses and which
        /// getFieldValue answers with false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)        //generated code
        {
            switch(fieldName)
            {
                case "offline":
                {
                    return 11668963;
                };                
                case "collectionType":
                {
                    return 8991480;
                };                
                case "schedule":
                {
                    return 6722199;
                };                
                case "dynamicCollection":
                {
                    return 12380221;
                };                
                case "useCacheOnlyForCommcellAdmins":
                {
                    return 1411700;
                };                
                case "liveFeed":
                {
                    return 7976106;
                };                
                case "retentionDays":
                {
                    return 8422549;
                };                
                case "versions":
                {
                    return 11435675;
                };                
                case "direct":
                {
                    return 10591209;
                };                
                case "queryId":
                {
                    return 790531;
                };                
                case "frequency":
                {
                    return 13862236;
                };                
                default:
                {
                    return 0;
                };            
            }            
        }

        /// <summary>
        /// Returns a new Fdef per call with the same arguments as getAllFields. collectionType and
        /// versions carry Enum, schedule CMType, and the rest BoolType or IntType. The fourth
        /// argument is true only for versions, the one list field, and the fifth only for the two
        /// Enum fields. Adding a field means giving it an ID and putting it in the bucket for its
        /// last digit here and in every other accessor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)        //generated code
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId==8991480)
                    {
                        return(new XmlManagedMsg.Fdef("collectionType", XmlManagedMsg.PrimitiveType.Enum, 8991480, false, true));
                    }
                    else if(fieldId==1411700)
                    {
                        return(new XmlManagedMsg.Fdef("useCacheOnlyForCommcellAdmins", XmlManagedMsg.PrimitiveType.BoolType, 1411700, false, false));
                    }
                    else
                    {
                        return(null);
                    }
                };                
                case 1:
                {
                    if(fieldId==12380221)
                    {
                        return(new XmlManagedMsg.Fdef("dynamicCollection", XmlManagedMsg.PrimitiveType.BoolType, 12380221, false, false));
                    }
                    else if(fieldId==790531)
                    {
                        return(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.IntType, 790531, false, false));
                    }
                    else
                    {
                        return(null);
                    }
                };                
                case 3:
                {
                    if(fieldId==11668963)
                    {
                        return(new XmlManagedMsg.Fdef("offline", XmlManagedMsg.PrimitiveType.BoolType, 11668963, false, false));
                    }
                    else
                    {
                        return(null);
                    }
                };                
                case 5:
                {
                    if(fieldId==11435675)
                    {
                        return(new XmlManagedMsg.Fdef("versions", XmlManagedMsg.PrimitiveType.Enum, 11435675, true, true));
                    }
                    else
                    {
                        return(null);
                    }
                };                
                case 6:
                {
                    if(fieldId==7976106)
                    {
                        return(new XmlManagedMsg.Fdef("liveFeed", XmlManagedMsg.PrimitiveType.BoolType, 7976106, false, false));
                    }
                    else if(fieldId==13862236)
                    {
                        return(new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.IntType, 13862236, false, false));
                    }
                    else
                    {
                        return(null);
                    }
                };                
                case 9:
                {
                    if(fieldId==6722199)
                    {
                        return(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.CMType, 6722199, false, false));
                    }
                    else if(fieldId==8422549)
                    {
                        return(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.IntType, 8422549, false, false));
                    }
                    else if(fieldId==10591209)
                    {
                        return(new XmlManagedMsg.Fdef("direct", XmlManagedMsg.PrimitiveType.BoolType, 10591209, false, false));
                    }
                    else
                    {
                        return(null);
                    }
                };                
                default:
                {
                    return(null);
                };            
            }            
        }

        /// <summary>
        /// Lists the nine scalar fields first, in an order that differs from the declarations
        /// (queryId and frequency come after direct), then schedule, then versions last; callers
        /// walking the list see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()        //generated code
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("offline", XmlManagedMsg.PrimitiveType.BoolType, 11668963, false, false));
            flist.Add(new XmlManagedMsg.Fdef("collectionType", XmlManagedMsg.PrimitiveType.Enum, 8991480, false, true));
            flist.Add(new XmlManagedMsg.Fdef("dynamicCollection", XmlManagedMsg.PrimitiveType.BoolType, 12380221, false, false));
            flist.Add(new XmlManagedMsg.Fdef("useCacheOnlyForCommcellAdmins", XmlManagedMsg.PrimitiveType.BoolType, 1411700, false, false));
            flist.Add(new XmlManagedMsg.Fdef("liveFeed", XmlManagedMsg.PrimitiveType.BoolType, 7976106, false, false));
            flist.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.IntType, 8422549, false, false));
            flist.Add(new XmlManagedMsg.Fdef("direct", XmlManagedMsg.PrimitiveType.BoolType, 10591209, false, false));
            flist.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.IntType, 790531, false, false));
            flist.Add(new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.IntType, 13862236, false, false));
            flist.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.CMType, 6722199, false, false));
            flist.Add(new XmlManagedMsg.Fdef("versions", XmlManagedMsg.PrimitiveType.Enum, 11435675, true, true));
            return(flist);
        }

        /// <summary>
        /// Here a bucket tests its IDs with separate if statements rather than else-if. Every inner
        /// case of a matched branch returns, so the effect is the same as a chain. An ID in a known
        /// bucket that matches none of them breaks out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)        //generated code
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 8991480)
                    {
                        // For the attribute-mapped fields, only XmlAttributeAttr and DataMember
                        // give an object; asking for XmlElementAttr on them reaches the inner
                        // default and yields null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            };                            
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return(new XmlManagedMsg.IMWSDataMember());
                            };                            
                            default:
                            {
                                return(null);
                            };                        
                        }                        
                    }
                    if(fieldId == 1411700)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            };                            
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return(new XmlManagedMsg.IMWSDataMember());
                            };                            
                            default:
                            {
                                return(null);
                            };                        
                        }                        
                    }
                }
                break;
                case 1:
                {
                    if(fieldId == 12380221)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            };                            
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return(new XmlManagedMsg.IMWSDataMember());
                            };                            
                            default:
                            {
                                return(null);
                            };                        
                        }                        
                    }
                    if(fieldId == 790531)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            };                            
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return(new XmlManagedMsg.IMWSDataMember());
                            };                            
                            default:
                            {
                                return(null);
                            };                        
                        }                        
                    }
                }
                break;
                case 3:
                {
                    if(fieldId == 11668963)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            };                            
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return(new XmlManagedMsg.IMWSDataMember());
                            };                            
                            default:
                            {
                                return(null);
                            };                        
                        }                        
                    }
                }
                break;
                case 5:
                {
                    if(fieldId == 11435675)
                    {
                        // versions, like schedule, answers XmlElementAttr rather than
                        // XmlAttributeAttr, matching its declaration, and is the only field that
                        // also answers List.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            {
                                return(new System.Xml.Serialization.XmlElementAttribute("versions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            };                            
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                return(new XmlManagedMsg.ListAttribute("ReportPlusMsg.CommCellVersion"));
                            };                            
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return(new XmlManagedMsg.IMWSDataMember());
                            };                            
                            default:
                            {
                                return(null);
                            };                        
                        }                        
                    }
                }
                break;
                case 6:
                {
                    if(fieldId == 7976106)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            };                            
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return(new XmlManagedMsg.IMWSDataMember());
                            };                            
                            default:
                            {
                                return(null);
                            };                        
                        }                        
                    }
                    if(fieldId == 13862236)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            };                            
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return(new XmlManagedMsg.IMWSDataMember());
                            };                            
                            default:
                            {
                                return(null);
                            };                        
                        }                        
                    }
                }
                break;
                case 9:
                {
                    if(fieldId == 6722199)
                    {
                        switch(attributeName)
                        {
                            // The element attribute for schedule is built without a name, as on
                            // the property; asking for XmlAttributeAttr on schedule yields null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            {
                                return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            };                            
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return(new XmlManagedMsg.IMWSDataMember());
                            };                            
                            default:
                            {
                                return(null);
                            };                        
                        }                        
                    }
                    if(fieldId == 8422549)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            };                            
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return(new XmlManagedMsg.IMWSDataMember());
                            };                            
                            default:
                            {
                                return(null);
                            };                        
                        }                        
                    }
                    if(fieldId == 10591209)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            };                            
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return(new XmlManagedMsg.IMWSDataMember());
                            };                            
                            default:
                            {
                                return(null);
                            };                        
                        }                        
                    }
                }
                break;
            }
            // Reached when the bucket is unknown, or when a known bucket holds no matching ID.
            return(null);
        }

        /// <summary>
        /// Mirrors the class's own attributes, except that DataContract answers with
        /// IMWSDataContract; the XML root name here must stay equal to the declaration's, and any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)        //generated code
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return(new XmlManagedMsg.IMWSDataContract());
                };                
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return(new System.SerializableAttribute());
                };                
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                {
                    return(new System.Xml.Serialization.XmlRootAttribute("ReportPlus_QueryPlan"){Namespace="",IsNullable=false});
                };                
                default:
                {
                    return(null);
                };            
            }            
        }
        #endregion //Accessors
	}
}
