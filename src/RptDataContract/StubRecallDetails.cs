/*
 * Holds one report record of thirteen string values, each reachable both as an ordinary property
 * that serializes as an XML attribute and through the numeric field-id interface that the
 * CSMessageBase overrides implement. Every property setter stores its value and raises a matching
 * Specified flag, so the object records which values were ever assigned, and getFieldValue returns
 * that flag as its result. getNameToFieldId turns a field name into an id; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch first on the id's last decimal
 * digit and then on the exact id. getAllFields, getClassDef and getClassAttribute describe the
 * same fields and class attributes as freshly built objects, so every name and id repeated across
 * these methods must be kept in step by hand.
 */
using System;

namespace RptDataContract
{
    /// <summary>
    /// These three class attributes give the XML root element name, mark the type serializable and
    /// mark it as a data contract; getClassAttribute near the end rebuilds the same three as
    /// objects, so a change here needs the matching change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Rpt_StubRecallDetails", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class StubRecallDetails : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the thirteen properties, all null until assigned. A null here can
        /// mean either never assigned or explicitly assigned null, and only the matching Specified
        /// flag tells those two apart.
        /// </summary>
        private string instanceField;
        private string sourceClientField;
        private string destClientGrpField;
        private string backupSetField;
        private string srcClientGrpField;
        private string destinationClientField;
        private string durationField;
        private string stubRecallItemListField;
        private string sizeField;
        private string appTypeField;
        private string startTimeField;
        private string endTimeField;
        private string userField;

        /// <summary>
        /// Raised by the instance setter and never lowered anywhere in this class. Because it is a
        /// public field, outside code can set it back to false, after which getFieldValue reports
        /// instance as unset while still handing back whatever string is stored.
        /// </summary>
        public bool instanceFieldSpecified = false;

        /// <summary>
        /// The setter raises the flag whatever value arrives, null included, so assigning null
        /// still makes getFieldValue return true for id 1479829; instance has the last digit 9 and
        /// is the only field in that dispatch bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports instanceFieldSpecified under a second name. The setter body is empty, so any
        /// assignment to this property is silently discarded; the flag changes only through the
        /// instance setter or by writing the public field directly. The other is...Set properties
        /// below follow the same rule.
        /// </summary>
        public bool isinstanceSet {
            get {
                return instanceFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Same stored-value and flag pattern as instance. sourceClient uses id 6457286, whose last
        /// digit 6 puts it in the bucket it shares with destClientGrp in every id-based method.
        /// </summary>
        public bool sourceClientFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string sourceClient {
            get {
                return this.sourceClientField;
            }
            set {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }
        public bool issourceClientSet {
            get {
                return sourceClientFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// destClientGrp uses id 3933336; 3933336 % 10 is 6, so the dispatchers find it in the same
        /// bucket as sourceClient and then match the exact number.
        /// </summary>
        public bool destClientGrpFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string destClientGrp {
            get {
                return this.destClientGrpField;
            }
            set {
                this.destClientGrpField = value;
                this.destClientGrpFieldSpecified = true;
            }
        }
        public bool isdestClientGrpSet {
            get {
                return destClientGrpFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// backupSet uses id 13164352, the only id ending in 2, so it is the sole entry of bucket 2
        /// in each dispatcher.
        /// </summary>
        public bool backupSetFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        public bool isbackupSetSet {
            get {
                return backupSetFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// srcClientGrp uses id 16732054, which lands in bucket 4 together with stubRecallItemList
        /// and endTime, the most crowded bucket in this class.
        /// </summary>
        public bool srcClientGrpFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string srcClientGrp {
            get {
                return this.srcClientGrpField;
            }
            set {
                this.srcClientGrpField = value;
                this.srcClientGrpFieldSpecified = true;
            }
        }
        public bool issrcClientGrpSet {
            get {
                return srcClientGrpFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// destinationClient uses id 1204601; 1204601 % 10 is 1, the bucket it shares with appType.
        /// </summary>
        public bool destinationClientFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }
        public bool isdestinationClientSet {
            get {
                return destinationClientFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// duration is kept as an independent string; nothing in this class derives it from
        /// startTime and endTime or checks it against them. Its id 4476308 is the only one ending
        /// in 8.
        /// </summary>
        public bool durationFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }
        public bool isdurationSet {
            get {
                return durationFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Despite its name, stubRecallItemList is a single string, and getFieldDef describes it as
        /// PrimitiveType.String like every other field. Its id 2221264 falls into bucket 4.
        /// </summary>
        public bool stubRecallItemListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string stubRecallItemList {
            get {
                return this.stubRecallItemListField;
            }
            set {
                this.stubRecallItemListField = value;
                this.stubRecallItemListFieldSpecified = true;
            }
        }
        public bool isstubRecallItemListSet {
            get {
                return stubRecallItemListFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// size is stored as text, not as a number, so no range or format check happens on
        /// assignment. Its id 3530753 shares bucket 3 with startTime.
        /// </summary>
        public bool sizeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet {
            get {
                return sizeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// appType uses id 11371771, the second entry in bucket 1 after destinationClient.
        /// </summary>
        public bool appTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// startTime is kept as an unparsed string, so no format or ordering against endTime is
        /// enforced here. Its id 1411663 ends in 3.
        /// </summary>
        public bool startTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// endTime uses id 3369544; 3369544 % 10 is 4, placing it in bucket 4 after srcClientGrp
        /// and stubRecallItemList.
        /// </summary>
        public bool endTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get {
                return endTimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// user uses id 3599307, the only id ending in 7.
        /// </summary>
        public bool userFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace name and
        /// a fixed number; nothing here caches or reuses the returned object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StubRecallDetails","RptDataContract",1033691075);
        }

        /// <summary>
        /// Looks a field up by id, copies its current value into fieldValue and returns that
        /// field's Specified flag. For example, id 3369544 gives 3369544 % 10 = 4, the inner switch
        /// matches endTime, fieldValue receives endTime and the result is endTimeFieldSpecified.
        /// The value is copied even when the flag is false, so a caller that ignores the result
        /// sees null for a field never assigned; for an unknown id fieldValue is left exactly as
        /// passed in and the result is false.
        /// </summary>
        public override Boolean getFieldValue (int fieldId, ref object fieldValue)
        {
            // The last-digit switch narrows the search before the exact match. A negative id gives
            // a negative remainder in C#, such as -1204601 % 10 = -1, and reaches the outer
            // default. No field ends in 0 or 5, so the 0 that getNameToFieldId returns for an
            // unknown name always ends here with false.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1204601:
                            // destinationClient
                            fieldValue = this.destinationClient;
                            return this.destinationClientFieldSpecified;
                        case 11371771:
                            // appType
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        // An id that shares a bucket but matches no field, such as 1204611 (last
                        // digit 1), lands here and returns false without touching fieldValue.
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 13164352:
                            // backupSet
                            fieldValue = this.backupSet;
                            return this.backupSetFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 3530753:
                            // size
                            fieldValue = this.size;
                            return this.sizeFieldSpecified;
                        case 1411663:
                            // startTime
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 16732054:
                            // srcClientGrp
                            fieldValue = this.srcClientGrp;
                            return this.srcClientGrpFieldSpecified;
                        case 2221264:
                            // stubRecallItemList
                            fieldValue = this.stubRecallItemList;
                            return this.stubRecallItemListFieldSpecified;
                        case 3369544:
                            // endTime
                            fieldValue = this.endTime;
                            return this.endTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 6457286:
                            // sourceClient
                            fieldValue = this.sourceClient;
                            return this.sourceClientFieldSpecified;
                        case 3933336:
                            // destClientGrp
                            fieldValue = this.destClientGrp;
                            return this.destClientGrpFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3599307:
                            // user
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 4476308:
                            // duration
                            fieldValue = this.duration;
                            return this.durationFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            // instance
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// call also raises the field's Specified flag. The cast to System.String throws
        /// InvalidCastException for any non-string object, such as a boxed int, before anything is
        /// stored, leaving value and flag unchanged. A null passes the cast, stores null and still
        /// marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1204601:
                            // destinationClient
                            this.destinationClient = (System.String)fieldValue;
                            return;
                        case 11371771:
                            // appType
                            this.appType = (System.String)fieldValue;
                            return;
                    }
                    // The inner switches have no default, so an unmatched id that shares a bucket
                    // breaks out here and the method returns without any change or error; ids in
                    // buckets 0 and 5, and negative ids, skip the outer switch entirely with the
                    // same result.
                    break;
                case 2:
                    switch (fieldId) {
                        case 13164352:
                            // backupSet
                            this.backupSet = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3530753:
                            // size
                            this.size = (System.String)fieldValue;
                            return;
                        case 1411663:
                            // startTime
                            this.startTime = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16732054:
                            // srcClientGrp
                            this.srcClientGrp = (System.String)fieldValue;
                            return;
                        case 2221264:
                            // stubRecallItemList
                            this.stubRecallItemList = (System.String)fieldValue;
                            return;
                        case 3369544:
                            // endTime
                            this.endTime = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6457286:
                            // sourceClient
                            this.sourceClient = (System.String)fieldValue;
                            return;
                        case 3933336:
                            // destClientGrp
                            this.destClientGrp = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3599307:
                            // user
                            this.user = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4476308:
                            // duration
                            this.duration = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            // instance
                            this.instance = (System.String)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the thirteen known ones included; no field in this class
        /// hands out a child element object.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int ix = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id using an exact, case-sensitive string match, so
        /// "StartTime" does not match startTime and returns 0. A null name matches no case and also
        /// returns 0. Because 0 % 10 is 0 and no field ends in 0, feeding that 0 to the other id
        /// methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "sourceClient":
                    return 6457286;
                case "destClientGrp":
                    return 3933336;
                case "backupSet":
                    return 13164352;
                case "srcClientGrp":
                    return 16732054;
                case "destinationClient":
                    return 1204601;
                case "duration":
                    return 4476308;
                case "stubRecallItemList":
                    return 2221264;
                case "size":
                    return 3530753;
                case "appType":
                    return 11371771;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the field's name, PrimitiveType.String,
        /// the same id, and two false flags, so callers never share an instance. Unknown ids,
        /// including 0 and negative values, return null. The arguments repeat those in
        /// getAllFields, so a renamed field or changed id needs both places edited.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1204601:
                            // destinationClient
                            return new XmlManagedMsg.Fdef("destinationClient",XmlManagedMsg.PrimitiveType.String,1204601,false,false);
                        case 11371771:
                            // appType
                            return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.String,11371771,false,false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 13164352:
                            // backupSet
                            return new XmlManagedMsg.Fdef("backupSet",XmlManagedMsg.PrimitiveType.String,13164352,false,false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 3530753:
                            // size
                            return new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.String,3530753,false,false);
                        case 1411663:
                            // startTime
                            return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.String,1411663,false,false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 16732054:
                            // srcClientGrp
                            return new XmlManagedMsg.Fdef("srcClientGrp",XmlManagedMsg.PrimitiveType.String,16732054,false,false);
                        case 2221264:
                            // stubRecallItemList
                            return new XmlManagedMsg.Fdef("stubRecallItemList",XmlManagedMsg.PrimitiveType.String,2221264,false,false);
                        case 3369544:
                            // endTime
                            return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.String,3369544,false,false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 6457286:
                            // sourceClient
                            return new XmlManagedMsg.Fdef("sourceClient",XmlManagedMsg.PrimitiveType.String,6457286,false,false);
                        case 3933336:
                            // destClientGrp
                            return new XmlManagedMsg.Fdef("destClientGrp",XmlManagedMsg.PrimitiveType.String,3933336,false,false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3599307:
                            // user
                            return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.String,3599307,false,false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 4476308:
                            // duration
                            return new XmlManagedMsg.Fdef("duration",XmlManagedMsg.PrimitiveType.String,4476308,false,false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            // instance
                            return new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.String,1479829,false,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of thirteen descriptors on every call, in the order the properties
        /// are declared (instance first, user last) and not in bucket order. Callers that modify
        /// the list do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> items = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
            items.Add(new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.String,1479829,false,false));
            items.Add(new XmlManagedMsg.Fdef("sourceClient",XmlManagedMsg.PrimitiveType.String,6457286,false,false));
            items.Add(new XmlManagedMsg.Fdef("destClientGrp",XmlManagedMsg.PrimitiveType.String,3933336,false,false));
            items.Add(new XmlManagedMsg.Fdef("backupSet",XmlManagedMsg.PrimitiveType.String,13164352,false,false));
            items.Add(new XmlManagedMsg.Fdef("srcClientGrp",XmlManagedMsg.PrimitiveType.String,16732054,false,false));
            items.Add(new XmlManagedMsg.Fdef("destinationClient",XmlManagedMsg.PrimitiveType.String,1204601,false,false));
            items.Add(new XmlManagedMsg.Fdef("duration",XmlManagedMsg.PrimitiveType.String,4476308,false,false));
            items.Add(new XmlManagedMsg.Fdef("stubRecallItemList",XmlManagedMsg.PrimitiveType.String,2221264,false,false));
            items.Add(new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.String,3530753,false,false));
            items.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.String,11371771,false,false));
            items.Add(new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.String,1411663,false,false));
            items.Add(new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.String,3369544,false,false));
            items.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.String,3599307,false,false));
            return items;
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. For each known field, XmlAttr yields
        /// a new XmlAttributeAttribute with no name set, matching the bare [XmlAttribute] on the
        /// properties, and IMWSDataMember yields a new IMWSDataMember. Any other attribute kind, or
        /// any unknown id, reaches the shared null return at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 1204601:
                            // destinationClient
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    System.Attribute retAttr_1204601 = new XmlManagedMsg.IMWSDataMember();
                                    return retAttr_1204601;
                            }
                            // An attribute kind other than the two handled ones breaks out of the
                            // innermost switch, then out of the id and bucket switches, so control
                            // reaches the final return null.
                            break;
                        case 11371771:
                            // appType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    System.Attribute retAttr_11371771 = new XmlManagedMsg.IMWSDataMember();
                                    return retAttr_11371771;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13164352:
                            // backupSet
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    System.Attribute retAttr_13164352 = new XmlManagedMsg.IMWSDataMember();
                                    return retAttr_13164352;
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3530753:
                            // size
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    System.Attribute retAttr_3530753 = new XmlManagedMsg.IMWSDataMember();
                                    return retAttr_3530753;
                            }
                            break;
                        case 1411663:
                            // startTime
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    System.Attribute retAttr_1411663 = new XmlManagedMsg.IMWSDataMember();
                                    return retAttr_1411663;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16732054:
                            // srcClientGrp
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    System.Attribute retAttr_16732054 = new XmlManagedMsg.IMWSDataMember();
                                    return retAttr_16732054;
                            }
                            break;
                        case 2221264:
                            // stubRecallItemList
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    System.Attribute retAttr_2221264 = new XmlManagedMsg.IMWSDataMember();
                                    return retAttr_2221264;
                            }
                            break;
                        case 3369544:
                            // endTime
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    System.Attribute retAttr_3369544 = new XmlManagedMsg.IMWSDataMember();
                                    return retAttr_3369544;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6457286:
                            // sourceClient
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    System.Attribute retAttr_6457286 = new XmlManagedMsg.IMWSDataMember();
                                    return retAttr_6457286;
                            }
                            break;
                        case 3933336:
                            // destClientGrp
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    System.Attribute retAttr_3933336 = new XmlManagedMsg.IMWSDataMember();
                                    return retAttr_3933336;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3599307:
                            // user
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    System.Attribute retAttr_3599307 = new XmlManagedMsg.IMWSDataMember();
                                    return retAttr_3599307;
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4476308:
                            // duration
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    System.Attribute retAttr_4476308 = new XmlManagedMsg.IMWSDataMember();
                                    return retAttr_4476308;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            // instance
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    System.Attribute retAttr_1479829 = new XmlManagedMsg.IMWSDataMember();
                                    return retAttr_1479829;
                            }
                            break;
                    }
                    break;
            }
            // The single exit for every unmatched id, bucket or attribute kind in this method.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above the class as new objects:
        /// IMWSDataContract, Serializable, or XmlRoot with the same element name, namespace and
        /// nullability settings. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    System.Attribute retAttr = new XmlManagedMsg.IMWSDataContract();
                    return retAttr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The XmlRoot object is filled in property by property so it carries the same
                    // Namespace and IsNullable values as the attribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute retAttr_c4476308 = new System.Xml.Serialization.XmlRootAttribute("Rpt_StubRecallDetails");
                    retAttr_c4476308.Namespace = "";
                    retAttr_c4476308.IsNullable = false;
                    return retAttr_c4476308;
            }
            return null;
        }

        /// <summary>
        /// Sets nothing, so a new instance starts with every property null and every Specified flag
        /// false, and getFieldValue returns false for all thirteen ids until their setters run.
        /// </summary>
        public StubRecallDetails ()
        {
            return;
        }
    }
}
