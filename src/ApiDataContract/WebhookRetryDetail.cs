/*
 * Describes one pending webhook retry as eight optional attributes: webhook, alert and retry
 * identifiers, an alert name, a payload string, a retry count and two trigger times held as long
 * values. Each property setter records in a matching public flag that the value was supplied, and
 * getFieldValue returns that flag so callers can tell a default 0 or null from a value that was
 * actually sent. The id-based methods route first on fieldId % 10 and then on the exact id. Names,
 * ids and primitive types are repeated across getNameToFieldId, getFieldDef, getFieldAttribute and
 * getAllFields and must be changed together.
 */
namespace ApiDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_WebhookRetryDetail", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class WebhookRetryDetail : CSMessageBase
    {
        
        /// <summary>
        /// The value-type backing fields start at 0, so a 0 read back means unset unless the
        /// matching Specified flag is true.
        /// </summary>
        private int webhookIdField;
        
        private string payloadField;
        
        private string alertNameField;
        
        private int retryCountField;
        
        private long lastTriggerTimeField;
        
        private long nextTriggerTimeField;
        
        private int alertIdField;
        
        private int retryIdField;
        
        /// <summary>
        /// Each setter stores the value and then raises its Specified flag; no property setter
        /// lowers a flag again.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int webhookId
        {
            get
            {
                return this.webhookIdField;
            }
            set
            {
                this.webhookIdField = value;
                this.webhookIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// payload may be assigned null, and that still counts as specified.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string payload
        {
            get
            {
                return this.payloadField;
            }
            set
            {
                this.payloadField = value;
                this.payloadFieldSpecified = true;
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string alertName
        {
            get
            {
                return this.alertNameField;
            }
            set
            {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retryCount
        {
            get
            {
                return this.retryCountField;
            }
            set
            {
                this.retryCountField = value;
                this.retryCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// lastTriggerTime and nextTriggerTime are plain long values; nothing in this class checks
        /// their order or range.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastTriggerTime
        {
            get
            {
                return this.lastTriggerTimeField;
            }
            set
            {
                this.lastTriggerTimeField = value;
                this.lastTriggerTimeFieldSpecified = true;
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long nextTriggerTime
        {
            get
            {
                return this.nextTriggerTimeField;
            }
            set
            {
                this.nextTriggerTimeField = value;
                this.nextTriggerTimeFieldSpecified = true;
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retryId
        {
            get
            {
                return this.retryIdField;
            }
            set
            {
                this.retryIdField = value;
                this.retryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// These flags are public and writable and are read by getFieldValue and the is...Set
        /// properties. Lowering one makes the value report as absent while the backing field keeps
        /// its old contents.
        /// </summary>
        public bool webhookIdFieldSpecified = false;
        
        public bool payloadFieldSpecified = false;
        
        public bool alertNameFieldSpecified = false;
        
        public bool retryCountFieldSpecified = false;
        
        public bool lastTriggerTimeFieldSpecified = false;
        
        public bool nextTriggerTimeFieldSpecified = false;
        
        public bool alertIdFieldSpecified = false;
        
        public bool retryIdFieldSpecified = false;
        
        /// <summary>
        /// Each is...Set property has an empty setter that ignores assignment, so it only mirrors
        /// its flag.
        /// </summary>
        public bool iswebhookIdSet
        {
            get
            {
                return this.webhookIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool ispayloadSet
        {
            get
            {
                return this.payloadFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isalertNameSet
        {
            get
            {
                return this.alertNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isretryCountSet
        {
            get
            {
                return this.retryCountFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool islastTriggerTimeSet
        {
            get
            {
                return this.lastTriggerTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isnextTriggerTimeSet
        {
            get
            {
                return this.nextTriggerTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isalertIdSet
        {
            get
            {
                return this.alertIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isretryIdSet
        {
            get
            {
                return this.retryIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebhookRetryDetail", "ApiDataContract", 1995511362);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 13789703 and 5024663 both end in 3, and 9518578 and 8738738
            // both end in 8, while each other id has a bucket of its own. The exact comparison
            // inside each case then picks the field, so a new id must be placed under the case for
            // its last digit.
            int _num = fieldId % 10;
            switch (_num)
            {
                case 3:
                {
                    if ((fieldId == 13789703))
                    {
                        // Fills fieldValue whether or not the field was set, then returns the flag
                        // so the caller can discard an unset default.
                        fieldValue = this.alertName;
                        return alertNameFieldSpecified;
                    }
                    if ((fieldId == 5024663))
                    {
                        // Value types come back boxed: alertId as a boxed int, the two trigger
                        // times as boxed long.
                        fieldValue = this.alertId;
                        return alertIdFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1827214))
                    {
                        fieldValue = this.payload;
                        return payloadFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 7872995))
                    {
                        fieldValue = this.retryId;
                        return retryIdFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 13122607))
                    {
                        fieldValue = this.lastTriggerTime;
                        return lastTriggerTimeFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 9518578))
                    {
                        fieldValue = this.webhookId;
                        return webhookIdFieldSpecified;
                    }
                    if ((fieldId == 8738738))
                    {
                        fieldValue = this.nextTriggerTime;
                        return nextTriggerTimeFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 10594119))
                    {
                        fieldValue = this.retryCount;
                        return retryCountFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for an unknown id, for an id whose digit matches a case but not an id, and
            // for a negative id, whose remainder is negative and fits no case. In all of these
            // fieldValue stays as passed in.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unboxing casts need the exact boxed type. A boxed long passed for webhookId throws
            // InvalidCastException, and null for any int or long field throws
            // NullReferenceException.
            int _num = fieldId % 10;
            // An id with no matching case or id leaves the object unchanged without error. The 0
            // that getNameToFieldId returns for an unknown name lands in no case here, because no
            // field id ends in 0.
            switch (_num)
            {
                case 3:
                {
                    if ((fieldId == 13789703))
                    {
                        // A null value is stored and the field still becomes specified, because
                        // the property setter runs.
                        this.alertName = ((string)(fieldValue));
                    }
                    // The two ids in this bucket are tested by separate ifs without else; they
                    // cannot both match, so their order has no effect.
                    if ((fieldId == 5024663))
                    {
                        this.alertId = ((int)(fieldValue));
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1827214))
                    {
                        this.payload = ((string)(fieldValue));
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 7872995))
                    {
                        this.retryId = ((int)(fieldValue));
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 13122607))
                    {
                        // A caller must box a long: an int boxed as 5 fails this unboxing cast,
                        // while 5L succeeds.
                        this.lastTriggerTime = ((long)(fieldValue));
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 9518578))
                    {
                        // Same exact-type rule for int: a boxed short or long here throws rather
                        // than converting.
                        this.webhookId = ((int)(fieldValue));
                    }
                    if ((fieldId == 8738738))
                    {
                        this.nextTriggerTime = ((long)(fieldValue));
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 10594119))
                    {
                        this.retryCount = ((int)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id because none of these fields holds a nested message;
            // WebhookRetryList is where element instances are produced.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each property name to its id. Matching is case-sensitive, so "WebhookId" falls
            // to the default.
            switch (fieldName)
            {
                case "webhookId":
                    return 9518578;
                case "payload":
                    return 1827214;
                case "alertName":
                    return 13789703;
                case "retryCount":
                    return 10594119;
                case "lastTriggerTime":
                    return 13122607;
                case "nextTriggerTime":
                    return 8738738;
                case "alertId":
                    return 5024663;
                case "retryId":
                    return 7872995;
                default:
                    // 0 marks an unknown name; no id here ends in 0, so the other lookups treat it
                    // as unknown too.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the same literals that getAllFields uses, so any
            // change to a name, type or id must be made in both places.
            int _num = fieldId % 10;
            switch (_num)
            {
                case 3:
                {
                    if ((fieldId == 13789703))
                    {
                        // alertName is typed TEXT while payload, also a string property, is typed
                        // STRING; getAllFields repeats the same two types.
                        return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.TEXT, 13789703, false, false);
                    }
                    if ((fieldId == 5024663))
                    {
                        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.INT, 5024663, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1827214))
                    {
                        return new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.STRING, 1827214, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 7872995))
                    {
                        return new XmlManagedMsg.Fdef("retryId", XmlManagedMsg.PrimitiveType.INT, 7872995, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 13122607))
                    {
                        // Both trigger times are typed LONG to match their long properties, while
                        // the four int properties are typed INT.
                        return new XmlManagedMsg.Fdef("lastTriggerTime", XmlManagedMsg.PrimitiveType.LONG, 13122607, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 9518578))
                    {
                        return new XmlManagedMsg.Fdef("webhookId", XmlManagedMsg.PrimitiveType.INT, 9518578, false, false);
                    }
                    if ((fieldId == 8738738))
                    {
                        return new XmlManagedMsg.Fdef("nextTriggerTime", XmlManagedMsg.PrimitiveType.LONG, 8738738, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 10594119))
                    {
                        return new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.INT, 10594119, false, false);
                    }
                    break;
                }
            }
            // Returns null for any id that is not one of the eight.
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the fields in declaration order, one fresh Fdef each, matching getFieldDef
            // entry for entry.
            List<XmlManagedMsg.Fdef> _resultList = new List<XmlManagedMsg.Fdef>();
            _resultList.Add(new XmlManagedMsg.Fdef("webhookId", XmlManagedMsg.PrimitiveType.INT, 9518578, false, false));
            _resultList.Add(new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.STRING, 1827214, false, false));
            _resultList.Add(new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.TEXT, 13789703, false, false));
            _resultList.Add(new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.INT, 10594119, false, false));
            _resultList.Add(new XmlManagedMsg.Fdef("lastTriggerTime", XmlManagedMsg.PrimitiveType.LONG, 13122607, false, false));
            _resultList.Add(new XmlManagedMsg.Fdef("nextTriggerTime", XmlManagedMsg.PrimitiveType.LONG, 8738738, false, false));
            _resultList.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.INT, 5024663, false, false));
            _resultList.Add(new XmlManagedMsg.Fdef("retryId", XmlManagedMsg.PrimitiveType.INT, 7872995, false, false));
            return _resultList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each known id only the Attribute and DataMember kinds are answered, matching the
            // two attributes declared on every property. Any other kind, or an unknown id, falls
            // through to null.
            int _num = fieldId % 10;
            switch (_num)
            {
                case 3:
                {
                    if ((fieldId == 13789703))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Attribute))
                        {
                            // A new attribute object is built on every call, so two calls never
                            // return the same instance.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    if ((fieldId == 5024663))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Attribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1827214))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Attribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 7872995))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Attribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 13122607))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Attribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 9518578))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Attribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    if ((fieldId == 8738738))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Attribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 10594119))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Attribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the three class-level kinds in turn and returns null for any other kind. The
            // XmlRoot case rebuilds the root name and empty namespace of the class attribute and
            // must stay equal to it.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract))
            {
                return new XmlManagedMsg.MiraTo();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot))
            {
                return new System.Xml.Serialization.XmlRootAttribute("Api_WebhookRetryDetail") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
