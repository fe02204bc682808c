/*
 * Carries a response with eleven optional values: three unsigned document counts, a percentage, a
 * status, start and end times as text, and error and warning codes with their messages. Each
 * property setter stores its value and sets a public Specified flag. The id-based CSMessageBase
 * overrides read and write the same properties through a numeric field id. Those methods switch on
 * the id's last decimal digit and then compare the full id; ids ending in 2, 3, 4, 5 and 7 are in
 * use. The same ids must appear in getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Class to hold VersionRetentionStatus Response
    /// </summary>
    [XmlRoot("App_VersionRetentionStatusResp", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class VersionRetentionStatusResp : CSMessageBase
    {
        
        /// <summary>
        /// Eleven public flags, one per property, all false on construction. A setter turns its
        /// flag on, and nothing in the class turns one off. A response reused after assignment
        /// therefore keeps reporting earlier fields as present unless these flags are reset
        /// directly.
        /// </summary>
        public bool scannedDocsFieldSpecified = false;
        
        public bool warningCodeFieldSpecified = false;
        
        public bool expiredDocsFieldSpecified = false;
        
        public bool percentageFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool warningMessageFieldSpecified = false;
        
        public bool startTimeFieldSpecified = false;
        
        public bool endTimeFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        public bool totalDocsFieldSpecified = false;
        
        /// <summary>
        /// Private backing values. The three counts are ulong, so they cannot be negative and can
        /// reach ulong.MaxValue. The codes and the percentage are int, and the strings start as
        /// null.
        /// </summary>
        private ulong scannedDocsField;
        
        private int warningCodeField;
        
        private ulong expiredDocsField;
        
        private int percentageField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private string startTimeField;
        
        private string endTimeField;
        
        private VersionRetentionStatus statusField;
        
        private ulong totalDocsField;
        
        /// <summary>
        /// Getter and Setter for field scannedDocs
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong scannedDocs
        {
            get
            {
                return this.scannedDocsField;
            }
            // Storing any count, even 0, sets scannedDocsFieldSpecified. A response with
            // scannedDocs = 0 is therefore distinguishable from one where the count was never
            // filled in.
            set
            {
                this.scannedDocsField = value;
                this.scannedDocsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns scannedDocsFieldSpecified directly.
        /// </summary>
        public bool isscannedDocsSet
        {
            get
            {
                return this.scannedDocsFieldSpecified;
            }
            // Empty body: writes are accepted and dropped, so the flag changes only through
            // scannedDocs or the public field.
            set
            {                
            }
        }
        
        /// <summary>
        /// Getter and Setter for field warningCode
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            // warningCode and errorCode are independent ints. The setter does not look at any
            // other field, so a code can be marked specified with no message beside it.
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <summary>
        /// Getter and Setter for field expiredDocs
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong expiredDocs
        {
            get
            {
                return this.expiredDocsField;
            }
            // expiredDocs is stored without reference to scannedDocs or totalDocs; no setter
            // compares the three counts.
            set
            {
                this.expiredDocsField = value;
                this.expiredDocsFieldSpecified = true;
            }
        }
        
        public bool isexpiredDocsSet
        {
            get
            {
                return this.expiredDocsFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <summary>
        /// Getter and Setter for field percentage
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int percentage
        {
            get
            {
                return this.percentageField;
            }
            // Any int is stored as given, and nothing limits it to a range. For example, -5 or 250
            // is kept and flagged as specified.
            set
            {
                this.percentageField = value;
                this.percentageFieldSpecified = true;
            }
        }
        
        public bool ispercentageSet
        {
            get
            {
                return this.percentageFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <summary>
        /// Getter and Setter for field errorMessage
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            // A null message is stored and still counted as specified, so iserrorMessageSet can be
            // true while errorMessage is null.
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <summary>
        /// Getter and Setter for field errorCode
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // A value of 0 still marks errorCode as specified. iserrorCodeSet, not a comparison
            // with 0, tells whether a code was supplied.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <summary>
        /// Getter and Setter for field warningMessage
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            // Independent of warningCode: the message can be text, null or never assigned,
            // whatever the code holds.
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <summary>
        /// Getter and Setter for field startTime
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            // The time is kept as plain text with no parsing or format check. startTime and
            // endTime are set separately, so either may be specified without the other.
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <summary>
        /// Getter and Setter for field endTime
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string endTime
        {
            get
            {
                return this.endTimeField;
            }
            // Stored as text like startTime; nothing compares it with startTime.
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns endTimeFieldSpecified. Like the other properties of this form, its setter
        /// discards the value.
        /// </summary>
        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <summary>
        /// Getter and Setter for field status
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public VersionRetentionStatus status
        {
            get
            {
                return this.statusField;
            }
            // Any VersionRetentionStatus value is stored and flagged; nothing ties status to the
            // percentage or the counts.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <summary>
        /// Getter and Setter for field totalDocs
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong totalDocs
        {
            get
            {
                return this.totalDocsField;
            }
            // totalDocs is an unsigned count like scannedDocs and expiredDocs, and setting it
            // changes neither of the others.
            set
            {
                this.totalDocsField = value;
                this.totalDocsFieldSpecified = true;
            }
        }
        
        public bool istotalDocsSet
        {
            get
            {
                return this.totalDocsFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <summary>
        /// get def
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new class descriptor on each call, built from the class name, the
            // namespace and a fixed numeric id.
            return new XmlManagedMsg.Cdef("VersionRetentionStatusResp", "AppDataContract", 516943048);
        }
        
        /// <summary>
        /// Get the given field value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit. For example, 7676672 % 10 is 2 and reaches
            // expiredDocs, while 5022633, 10268693 and 1411663 all end in 3 and are compared in
            // turn. An id whose digit has a case but matches none of its ids returns false. So do
            // ids ending in 0, 1, 6, 8 or 9, and any negative id.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if ((fieldId == 7676672))
                    {
                        // fieldValue is overwritten with the current count before the flag is
                        // returned. An unassigned expiredDocs therefore still sets fieldValue to 0
                        // while the method reports false.
                        fieldValue = this.expiredDocs;
                        return this.expiredDocsFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    if ((fieldId == 5022633))
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    // startTime shares digit 3 with the two codes. If it was never set, fieldValue
                    // becomes null and the result is false.
                    if ((fieldId == 1411663))
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    // Three ids end in 4: 914074 gives percentage, 3369544 gives endTime and
                    // 13488114 gives status, each returning its own flag.
                    if ((fieldId == 914074))
                    {
                        fieldValue = this.percentage;
                        return this.percentageFieldSpecified;
                    }
                    if ((fieldId == 3369544))
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    // status is boxed as its own VersionRetentionStatus type, not as an int.
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    // Only totalDocs ends in 5, so any other id with that digit returns false.
                    if ((fieldId == 9449375))
                    {
                        fieldValue = this.totalDocs;
                        return this.totalDocsFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    // Three ids end in 7: 12260427 gives the scannedDocs count, 12053727 the error
                    // message and 6447307 the warning message.
                    if ((fieldId == 12260427))
                    {
                        fieldValue = this.scannedDocs;
                        return this.scannedDocsFieldSpecified;
                    }
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307))
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    // Any other id ending in 7 leaves fieldValue as the caller passed it.
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// set the given field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors getFieldValue's dispatch and assigns through the property setters, so every
            // accepted value also sets its Specified flag. Unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if ((fieldId == 7676672))
                    {
                        // The unbox requires exactly a boxed ulong. (object)5UL works, but a boxed
                        // long or int such as (object)5L throws InvalidCastException, and null
                        // throws NullReferenceException.
                        this.expiredDocs = ((ulong)(fieldValue));
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 5022633))
                    {
                        // A boxed int is required. The same id with a boxed long is rejected with
                        // InvalidCastException instead of being converted.
                        this.warningCode = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 10268693))
                        {
                            this.errorCode = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 1411663))
                            {
                                // A string cast accepts null, which stores null and marks
                                // startTime as specified. A non-string object throws
                                // InvalidCastException.
                                this.startTime = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 914074))
                    {
                        this.percentage = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3369544))
                        {
                            this.endTime = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 13488114))
                            {
                                // A null fieldValue throws NullReferenceException at this unbox,
                                // before the setter runs or the flag changes.
                                this.status = ((VersionRetentionStatus)(fieldValue));
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 9449375))
                    {
                        // Same exact-type rule as the other counts: only a boxed ulong is
                        // accepted.
                        this.totalDocs = ((ulong)(fieldValue));
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 12260427))
                    {
                        this.scannedDocs = ((ulong)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 12053727))
                        {
                            this.errorMessage = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 6447307))
                            {
                                // Last of the three nested checks for digit 7. An id ending in 7
                                // that matches none of them leaves every field and flag unchanged.
                                this.warningMessage = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
        }
        
        /// <summary>
        /// get the element's instance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Both branches return null, so no id yields a child element instance for this
            // response.
            int classFlag = fieldId % 10;
            switch (classFlag)
            {
                case 0:
                {
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// get fid for the given name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names. An unknown name, or null, falls
            // to default.
            switch (fieldName)
            {
                case "scannedDocs":
                {
                    return 12260427;
                }
                case "warningCode":
                {
                    return 5022633;
                }
                case "expiredDocs":
                {
                    return 7676672;
                }
                case "percentage":
                {
                    return 914074;
                }
                case "errorMessage":
                {
                    return 12053727;
                }
                case "errorCode":
                {
                    return 10268693;
                }
                case "warningMessage":
                {
                    return 6447307;
                }
                case "startTime":
                {
                    return 1411663;
                }
                case "endTime":
                {
                    return 3369544;
                }
                case "status":
                {
                    return 13488114;
                }
                case "totalDocs":
                {
                    return 9449375;
                }
                default:
                {
                    // 0 is the not-found result. It ends in digit 0, which every id-based method
                    // here treats as unknown, so getFieldDef(0) returns null.
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// get the field def for given fid
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new descriptor with the property name, primitive type and id for a known
            // id, or null for any other. The counts are described as UINT64 and the codes and
            // percentage as INT32, in line with their property types.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if ((fieldId == 7676672))
                    {
                        return new XmlManagedMsg.Fdef("expiredDocs", XmlManagedMsg.PrimitiveType.UINT64, 7676672, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 5022633))
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false);
                    }
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
                    }
                    if ((fieldId == 1411663))
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRING, 1411663, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 914074))
                    {
                        return new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.INT32, 914074, false, false);
                    }
                    if ((fieldId == 3369544))
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.STRING, 3369544, false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        // status is the only field described with the Enum type and the only one
                        // whose last constructor argument is true. getAllFields repeats these same
                        // values.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 9449375))
                    {
                        return new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.UINT64, 9449375, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 12260427))
                    {
                        return new XmlManagedMsg.Fdef("scannedDocs", XmlManagedMsg.PrimitiveType.UINT64, 12260427, false, false);
                    }
                    if ((fieldId == 12053727))
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    }
                    if ((fieldId == 6447307))
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
                    }
                    break;
                }
            }
            // Reached for any unmatched id, including one with a handled last digit.
            return null;
        }
        
        /// <summary>
        /// get all the fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, holding eleven descriptors in the order the
            // backing fields are declared. Its entries repeat those in getFieldDef, so the two
            // must carry the same names, types and ids.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("scannedDocs", XmlManagedMsg.PrimitiveType.UINT64, 12260427, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("expiredDocs", XmlManagedMsg.PrimitiveType.UINT64, 7676672, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.INT32, 914074, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRING, 1411663, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.STRING, 3369544, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.UINT64, 9449375, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Get the field attribute 
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every known id supports the same two attribute kinds, XML attribute and data member,
            // each built fresh per call. Other kinds and unknown ids end at the null return.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if ((fieldId == 7676672))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 5022633))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    // Also reached after a 5022633 request for an unsupported kind, because the
                    // inner default only breaks the inner switch. This comparison and the next
                    // then fail, and control drops to the outer break.
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    if ((fieldId == 1411663))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 914074))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    if ((fieldId == 3369544))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    // Leaves the outer switch for digit 4, so an unsupported kind for percentage,
                    // endTime or status comes to the final null.
                    break;
                }
                case 5:
                {
                    if ((fieldId == 9449375))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 12260427))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    if ((fieldId == 6447307))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            // Single exit for every miss: an unknown id, or a known id asked for a kind other than
            // the two handled above.
            return null;
        }
        
        /// <summary>
        /// get the class attribute by name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Handles three class-level kinds. The XmlRoot case rebuilds the root name, empty
            // namespace and IsNullable = false from the attribute on the class declaration, so the
            // two must be changed together.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_VersionRetentionStatusResp") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    break;
                }
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
