/*
 * Holds nineteen integer values that travel as XML attributes of a JobManager_JobResourceHistory
 * root element, and exposes them to the CSMessageBase overrides by numeric field id. Each value
 * has a private backing field and a public flag that its property setter turns on, so a
 * deliberately assigned zero can be told from a field nobody assigned. getNameToFieldId turns a
 * property name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take
 * that id, first narrow it by its last decimal digit and then compare it exactly. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole, and the names, ids and types
 * must agree across all of these methods for a lookup by name or id to round-trip.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// The class carries [Serializable], an XmlRoot named JobManager_JobResourceHistory with an
    /// empty namespace and IsNullable false, and DataContract. getClassAttribute at the end
    /// rebuilds these same three attributes for callers that ask by AttributeEnum, so a change here
    /// has to be repeated there.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("JobManager_JobResourceHistory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobResourceHistory : CSMessageBase
    {
        /// <summary>
        /// Every value below follows one pattern: a private backing field that holds the data, plus
        /// a public bool ...FieldSpecified that starts false. The flag, not the value, records
        /// whether the field was assigned, because a fresh instance holds 0 in every backing field
        /// whether or not anything was set.
        /// </summary>
        private ulong modifiedTimeField;
        /// <summary>
        /// The flag is public and writable, so outside code can set or clear it directly without
        /// touching modifiedTimeField. The typed setter, the ismodifiedTimeSet getter and
        /// getFieldValue's return value all read or write this one flag.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;
    
        private int commcellIdField;
        public bool commcellIdFieldSpecified = false;
    
        private int clientIdField;
        public bool clientIdFieldSpecified = false;
    
        private ulong releaseTimeField;
        public bool releaseTimeFieldSpecified = false;
    
        private int streamIdField;
        public bool streamIdFieldSpecified = false;
    
        private int masterPoolIdField;
        public bool masterPoolIdFieldSpecified = false;
    
        /// <summary>
        /// This field is Int64 rather than int, so values above 2,147,483,647 fit. getFieldDef
        /// reports it as INT64 and setFieldValue unboxes it as Int64, and all three must stay in
        /// step.
        /// </summary>
        private Int64 totalCompBytesField;
        public bool totalCompBytesFieldSpecified = false;
    
        /// <summary>
        /// Unlike modifiedTime, releaseTime and rmTimeStamp, which are ulong, this value is a
        /// 32-bit int. getFieldDef describes it as INT32 and setFieldValue unboxes it as int.
        /// </summary>
        private int reservationTimeField;
        public bool reservationTimeFieldSpecified = false;
    
        private int mediaIdField;
        public bool mediaIdFieldSpecified = false;
    
        private int attemptNumField;
        public bool attemptNumFieldSpecified = false;
    
        private ulong rmTimeStampField;
        public bool rmTimeStampFieldSpecified = false;
    
        private int copyIdField;
        public bool copyIdFieldSpecified = false;
    
        /// <summary>
        /// jobId is a 64-bit Int64, while every other id-named field here is an int. setFieldValue
        /// therefore needs a boxed Int64 for it.
        /// </summary>
        private Int64 jobIdField;
        public bool jobIdFieldSpecified = false;
    
        private int driveIdField;
        public bool driveIdFieldSpecified = false;
    
        private int reservationIdField;
        public bool reservationIdFieldSpecified = false;
    
        private Int64 totalUncompBytesField;
        public bool totalUncompBytesFieldSpecified = false;
    
        private int volumeIdField;
        public bool volumeIdFieldSpecified = false;
    
        private int reservationTypeField;
        public bool reservationTypeFieldSpecified = false;
    
        private int phaseNumField;
        public bool phaseNumFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this property as an attribute named modifiedTime
        /// on the root element, and DataMember includes it for DataContractSerializer.
        /// getFieldAttribute returns matching attribute objects for its id 12008758.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modifiedTime
        {
            get { return this.modifiedTimeField; }
            // Any assignment, including 0, turns the flag on, so a value set to 0 on purpose reads
            // as set while an untouched field reads as unset. Nothing in the class turns the flag
            // back off; only a direct write to modifiedTimeFieldSpecified does that.
            set { this.modifiedTimeField = value; this.modifiedTimeFieldSpecified = true; }
        }

        /// <summary>
        /// Returns the modifiedTimeFieldSpecified flag under a second, public name.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get { return this.modifiedTimeFieldSpecified; }
            // The setter body is empty, so assigning true or false here changes nothing. The flag
            // moves only through the modifiedTime setter or a direct write to the public field.
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId
        {
            get { return this.commcellIdField; }
            set { this.commcellIdField = value; this.commcellIdFieldSpecified = true; }
        }

        /// <summary>
        /// This pair follows the same pattern as ismodifiedTimeSet, repeated for every field: the
        /// getter reports the flag and the empty setter discards any write.
        /// </summary>
        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong releaseTime
        {
            get { return this.releaseTimeField; }
            set { this.releaseTimeField = value; this.releaseTimeFieldSpecified = true; }
        }

        public bool isreleaseTimeSet
        {
            get { return this.releaseTimeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int streamId
        {
            get { return this.streamIdField; }
            set { this.streamIdField = value; this.streamIdFieldSpecified = true; }
        }

        public bool isstreamIdSet
        {
            get { return this.streamIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int masterPoolId
        {
            get { return this.masterPoolIdField; }
            set { this.masterPoolIdField = value; this.masterPoolIdFieldSpecified = true; }
        }

        public bool ismasterPoolIdSet
        {
            get { return this.masterPoolIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 totalCompBytes
        {
            get { return this.totalCompBytesField; }
            // Setting totalCompBytes marks it as set even for a negative value, since Int64 is
            // signed and nothing here checks the range.
            set { this.totalCompBytesField = value; this.totalCompBytesFieldSpecified = true; }
        }

        public bool istotalCompBytesSet
        {
            get { return this.totalCompBytesFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservationTime
        {
            get { return this.reservationTimeField; }
            // This setter takes an int, so a caller holding a ulong time must convert it before
            // assigning, unlike releaseTime and rmTimeStamp.
            set { this.reservationTimeField = value; this.reservationTimeFieldSpecified = true; }
        }

        public bool isreservationTimeSet
        {
            get { return this.reservationTimeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaId
        {
            get { return this.mediaIdField; }
            set { this.mediaIdField = value; this.mediaIdFieldSpecified = true; }
        }

        public bool ismediaIdSet
        {
            get { return this.mediaIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attemptNum
        {
            get { return this.attemptNumField; }
            set { this.attemptNumField = value; this.attemptNumFieldSpecified = true; }
        }

        public bool isattemptNumSet
        {
            get { return this.attemptNumFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong rmTimeStamp
        {
            get { return this.rmTimeStampField; }
            // rmTimeStamp is ulong like modifiedTime and releaseTime, and it holds values from 0
            // up to 18,446,744,073,709,551,615 with no sign.
            set { this.rmTimeStampField = value; this.rmTimeStampFieldSpecified = true; }
        }

        public bool isrmTimeStampSet
        {
            get { return this.rmTimeStampFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId
        {
            get { return this.copyIdField; }
            set { this.copyIdField = value; this.copyIdFieldSpecified = true; }
        }

        public bool iscopyIdSet
        {
            get { return this.copyIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 jobId
        {
            get { return this.jobIdField; }
            // The same flag pattern applies: jobIdFieldSpecified becomes true on any assignment,
            // and getFieldValue for id 633272 returns that flag.
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId
        {
            get { return this.driveIdField; }
            set { this.driveIdField = value; this.driveIdFieldSpecified = true; }
        }

        public bool isdriveIdSet
        {
            get { return this.driveIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservationId
        {
            get { return this.reservationIdField; }
            set { this.reservationIdField = value; this.reservationIdFieldSpecified = true; }
        }

        public bool isreservationIdSet
        {
            get { return this.reservationIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 totalUncompBytes
        {
            get { return this.totalUncompBytesField; }
            set { this.totalUncompBytesField = value; this.totalUncompBytesFieldSpecified = true; }
        }

        public bool istotalUncompBytesSet
        {
            get { return this.totalUncompBytesFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeId
        {
            get { return this.volumeIdField; }
            set { this.volumeIdField = value; this.volumeIdFieldSpecified = true; }
        }

        public bool isvolumeIdSet
        {
            get { return this.volumeIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservationType
        {
            get { return this.reservationTypeField; }
            set { this.reservationTypeField = value; this.reservationTypeFieldSpecified = true; }
        }

        public bool isreservationTypeSet
        {
            get { return this.reservationTypeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int phaseNum
        {
            get { return this.phaseNumField; }
            // phaseNum is the last of the nineteen properties. Its id 1405963 ends in 3, so every
            // id-based method below handles it under case 3, next to streamId.
            set { this.phaseNumField = value; this.phaseNumFieldSpecified = true; }
        }

        public bool isphaseNumSet
        {
            get { return this.phaseNumFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef that names the class JobResourceHistory in namespace
        /// JobManagerDataContract, together with a fixed numeric identifier. The two strings match
        /// the class and namespace declared above, so renaming either one means updating this call
        /// too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobResourceHistory", "JobManagerDataContract", 357888841);
        }

        /// <summary>
        /// Looks up one field by numeric id, boxes its current value into fieldValue and returns
        /// that field's Specified flag. The switch on fieldId % 10 picks a bucket by the id's last
        /// decimal digit, and exact comparisons then pick the field. For example, 1249311 % 10 is
        /// 1, so case 1 runs and the first test matches mediaId. A known field that was never
        /// assigned still writes its default 0 into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // No id here ends in 0, so there is no case 0. The id 0 that getNameToFieldId returns
            // for an unknown name falls through to the final return false, and so does any
            // negative id, whose C# remainder is zero or negative.
            switch (fieldId % 10)
            {
                case 1:
                    // The ifs within a case are separate tests rather than else-if chains. This
                    // works because every id is distinct and each branch returns as soon as it
                    // matches.
                    if (fieldId == 1249311)
                    {
                        fieldValue = mediaId;
                        // The return value is the assignment flag, not a success code for the
                        // lookup. False can mean an unknown id or a known field that is still
                        // unset, and only the unknown id leaves fieldValue untouched.
                        return this.mediaIdFieldSpecified;
                    }
                    if (fieldId == 7759941)
                    {
                        fieldValue = driveId;
                        return this.driveIdFieldSpecified;
                    }
                    // This break is reached when the id ends in 1 but is neither mediaId nor
                    // driveId, and it leads to return false.
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 12548283)
                    {
                        fieldValue = streamId;
                        return this.streamIdFieldSpecified;
                    }
                    if (fieldId == 1405963)
                    {
                        fieldValue = phaseNum;
                        return this.phaseNumFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 16638904)
                    {
                        fieldValue = totalCompBytes;
                        return this.totalCompBytesFieldSpecified;
                    }
                    if (fieldId == 14582054)
                    {
                        fieldValue = reservationType;
                        return this.reservationTypeFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if (fieldId == 14566585)
                    {
                        fieldValue = reservationTime;
                        return this.reservationTimeFieldSpecified;
                    }
                    if (fieldId == 1383675)
                    {
                        fieldValue = rmTimeStamp;
                        return this.rmTimeStampFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 12030836)
                    {
                        fieldValue = releaseTime;
                        return this.releaseTimeFieldSpecified;
                    }
                    if (fieldId == 4239216)
                    {
                        fieldValue = copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 8146777)
                    {
                        fieldValue = masterPoolId;
                        return this.masterPoolIdFieldSpecified;
                    }
                    if (fieldId == 1331577)
                    {
                        fieldValue = attemptNum;
                        return this.attemptNumFieldSpecified;
                    }
                    if (fieldId == 9669127)
                    {
                        fieldValue = reservationId;
                        return this.reservationIdFieldSpecified;
                    }
                    // totalUncompBytes sits in bucket 7 with three int fields because 15358527 %
                    // 10 = 7. In that case fieldValue holds a boxed Int64, not an int.
                    if (fieldId == 15358527)
                    {
                        fieldValue = totalUncompBytes;
                        return this.totalUncompBytesFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 12008758)
                    {
                        fieldValue = modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 9277909)
                    {
                        fieldValue = volumeId;
                        return this.volumeIdFieldSpecified;
                    }
                    break;

            }
            // This line is reached for any id that matched no test, and the caller's fieldValue is
            // left exactly as it was passed in.
            return false;
        }

        /// <summary>
        /// Writes a boxed value into the field with the given id through its typed property, so the
        /// matching Specified flag turns on exactly as a direct assignment would. The last-digit
        /// dispatch mirrors getFieldValue. An unknown id, 0 or a negative id is ignored without an
        /// error, and nothing reports whether a field was written.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Each cast is an unboxing conversion and needs the exact boxed type. A boxed
                    // int works here, but a boxed long or short throws InvalidCastException, and a
                    // null fieldValue throws NullReferenceException; in either case the field and
                    // its flag stay as they were.
                    if (fieldId == 1249311)
                        mediaId = (int)fieldValue;
                    if (fieldId == 7759941)
                        driveId = (int)fieldValue;
                    // This break only ends the switch. Because the method returns nothing, an id
                    // ending in 1 that matches neither test leaves every field unchanged.
                    break;

                case 2:
                    // jobId needs a boxed Int64. A boxed int of a small value fails the unboxing
                    // cast even though the number would fit.
                    if (fieldId == 633272)
                        jobId = (Int64)fieldValue;
                    break;

                case 3:
                    if (fieldId == 12548283)
                        streamId = (int)fieldValue;
                    if (fieldId == 1405963)
                        phaseNum = (int)fieldValue;
                    break;

                case 4:
                    if (fieldId == 16638904)
                        totalCompBytes = (Int64)fieldValue;
                    if (fieldId == 14582054)
                        reservationType = (int)fieldValue;
                    break;

                case 5:
                    if (fieldId == 11270185)
                        commcellId = (int)fieldValue;
                    if (fieldId == 14566585)
                        reservationTime = (int)fieldValue;
                    // rmTimeStamp expects a boxed ulong, matching its UINT64 Fdef. A boxed long of
                    // the same numeric value does not unbox to ulong.
                    if (fieldId == 1383675)
                        rmTimeStamp = (ulong)fieldValue;
                    break;

                case 6:
                    if (fieldId == 2438726)
                        clientId = (int)fieldValue;
                    if (fieldId == 12030836)
                        releaseTime = (ulong)fieldValue;
                    if (fieldId == 4239216)
                        copyId = (int)fieldValue;
                    break;

                case 7:
                    if (fieldId == 8146777)
                        masterPoolId = (int)fieldValue;
                    if (fieldId == 1331577)
                        attemptNum = (int)fieldValue;
                    if (fieldId == 9669127)
                        reservationId = (int)fieldValue;
                    if (fieldId == 15358527)
                        totalUncompBytes = (Int64)fieldValue;
                    break;

                case 8:
                    // modifiedTime, like releaseTime and rmTimeStamp, unboxes as ulong, while
                    // reservationTime above unboxes as int.
                    if (fieldId == 12008758)
                        modifiedTime = (ulong)fieldValue;
                    break;

                case 9:
                    if (fieldId == 9277909)
                        volumeId = (int)fieldValue;
                    break;


            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch. No field in
        /// this class has a type other than a plain integer, so there is no nested element instance
        /// to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. For
        /// example, "jobId" gives 633272, which getFieldValue then routes through case 2 because
        /// 633272 % 10 is 2. The cases follow the declaration order of the backing fields, the same
        /// order getAllFields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiedTime":
                    return 12008758;
    
                case "commcellId":
                    return 11270185;
    
                case "clientId":
                    return 2438726;
    
                case "releaseTime":
                    return 12030836;
    
                case "streamId":
                    return 12548283;
    
                case "masterPoolId":
                    return 8146777;
    
                case "totalCompBytes":
                    return 16638904;
    
                case "reservationTime":
                    return 14566585;
    
                case "mediaId":
                    return 1249311;
    
                case "attemptNum":
                    return 1331577;
    
                case "rmTimeStamp":
                    return 1383675;
    
                case "copyId":
                    return 4239216;
    
                case "jobId":
                    return 633272;
    
                case "driveId":
                    return 7759941;
    
                case "reservationId":
                    return 9669127;
    
                case "totalUncompBytes":
                    return 15358527;
    
                case "volumeId":
                    return 9277909;
    
                case "reservationType":
                    return 14582054;
    
                case "phaseNum":
                    return 1405963;
    
            }
            // An unknown name, a name with different casing such as "JobId", or null all yield 0;
            // a switch on a null string takes no case and throws nothing. No other lookup here
            // accepts 0, so getFieldValue then returns false, setFieldValue does nothing, and
            // getFieldDef and getFieldAttribute return null.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef that describes one field: its property name, a PrimitiveType
        /// matching the C# type (int to INT32, Int64 to INT64, ulong to UINT64), its id again, and
        /// two false flags. It uses the same last-digit buckets as getFieldValue, and an unknown id
        /// returns null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Each entry here must stay identical to the matching line in getAllFields.
                    // The two methods build their Fdefs separately, and nothing in the class
                    // checks that they agree.
                    if (fieldId == 1249311)
                        return new XmlManagedMsg.Fdef("mediaId", PrimitiveType.INT32, 1249311, false, false);
                    if (fieldId == 7759941)
                        return new XmlManagedMsg.Fdef("driveId", PrimitiveType.INT32, 7759941, false, false);
                    break;

                case 2:
                    if (fieldId == 633272)
                        return new XmlManagedMsg.Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
                    break;

                case 3:
                    if (fieldId == 12548283)
                        return new XmlManagedMsg.Fdef("streamId", PrimitiveType.INT32, 12548283, false, false);
                    if (fieldId == 1405963)
                        return new XmlManagedMsg.Fdef("phaseNum", PrimitiveType.INT32, 1405963, false, false);
                    break;

                case 4:
                    if (fieldId == 16638904)
                        return new XmlManagedMsg.Fdef("totalCompBytes", PrimitiveType.INT64, 16638904, false, false);
                    if (fieldId == 14582054)
                        return new XmlManagedMsg.Fdef("reservationType", PrimitiveType.INT32, 14582054, false, false);
                    break;

                case 5:
                    if (fieldId == 11270185)
                        return new XmlManagedMsg.Fdef("commcellId", PrimitiveType.INT32, 11270185, false, false);
                    if (fieldId == 14566585)
                        return new XmlManagedMsg.Fdef("reservationTime", PrimitiveType.INT32, 14566585, false, false);
                    if (fieldId == 1383675)
                        return new XmlManagedMsg.Fdef("rmTimeStamp", PrimitiveType.UINT64, 1383675, false, false);
                    break;

                case 6:
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", PrimitiveType.INT32, 2438726, false, false);
                    // releaseTime is described as UINT64 because its property is ulong. The
                    // (ulong) cast in setFieldValue and this type must change together.
                    if (fieldId == 12030836)
                        return new XmlManagedMsg.Fdef("releaseTime", PrimitiveType.UINT64, 12030836, false, false);
                    if (fieldId == 4239216)
                        return new XmlManagedMsg.Fdef("copyId", PrimitiveType.INT32, 4239216, false, false);
                    break;

                case 7:
                    if (fieldId == 8146777)
                        return new XmlManagedMsg.Fdef("masterPoolId", PrimitiveType.INT32, 8146777, false, false);
                    if (fieldId == 1331577)
                        return new XmlManagedMsg.Fdef("attemptNum", PrimitiveType.INT32, 1331577, false, false);
                    if (fieldId == 9669127)
                        return new XmlManagedMsg.Fdef("reservationId", PrimitiveType.INT32, 9669127, false, false);
                    if (fieldId == 15358527)
                        return new XmlManagedMsg.Fdef("totalUncompBytes", PrimitiveType.INT64, 15358527, false, false);
                    break;

                case 8:
                    if (fieldId == 12008758)
                        return new XmlManagedMsg.Fdef("modifiedTime", PrimitiveType.UINT64, 12008758, false, false);
                    break;

                case 9:
                    if (fieldId == 9277909)
                        return new XmlManagedMsg.Fdef("volumeId", PrimitiveType.INT32, 9277909, false, false);
                    break;

            }
            // This line is reached for any id that no case matched, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, with one Fdef for each of the nineteen fields in the
        /// order their backing fields are declared. Because the list is new each time, a caller may
        /// add to it, remove from it or reorder it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            // The name, type and id in each entry duplicate getFieldDef. Renaming a property or
            // changing its type means updating this list, getFieldDef, getNameToFieldId and both
            // value accessors together.
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("modifiedTime", PrimitiveType.UINT64, 12008758, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("commcellId", PrimitiveType.INT32, 11270185, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.INT32, 2438726, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("releaseTime", PrimitiveType.UINT64, 12030836, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("streamId", PrimitiveType.INT32, 12548283, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("masterPoolId", PrimitiveType.INT32, 8146777, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("totalCompBytes", PrimitiveType.INT64, 16638904, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("reservationTime", PrimitiveType.INT32, 14566585, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("mediaId", PrimitiveType.INT32, 1249311, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("attemptNum", PrimitiveType.INT32, 1331577, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("rmTimeStamp", PrimitiveType.UINT64, 1383675, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("copyId", PrimitiveType.INT32, 4239216, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("driveId", PrimitiveType.INT32, 7759941, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("reservationId", PrimitiveType.INT32, 9669127, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("totalUncompBytes", PrimitiveType.INT64, 15358527, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("volumeId", PrimitiveType.INT32, 9277909, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("reservationType", PrimitiveType.INT32, 14582054, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("phaseNum", PrimitiveType.INT32, 1405963, false, false));
            return fieldDefinitions;
        }

        /// <summary>
        /// Reports which serialization attribute a field carries. For each of the nineteen ids it
        /// returns a new XmlAttributeAttribute when asked for AE_XmlAttributeAttribute and a new
        /// IMWSDataMember when asked for AE_DataMemberAttribute, matching the XmlAttribute and
        /// DataMember pair on every property. Any other AttributeEnum value returns null for that
        /// field, and an unknown id drops out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1249311)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                // A new attribute object is built on every call, so returned
                                // instances are never shared between fields or between callers.
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                // The DataMember request is answered with an IMWSDataMember
                                // object, not with
                                // System.Runtime.Serialization.DataMemberAttribute, which is the
                                // type written on the property itself.
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        // This null is returned for any other AttributeEnum value requested for
                        // this field. It returns directly rather than falling through to the outer
                        // break.
                        return null;
                    }
                    if (fieldId == 7759941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 12548283)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    if (fieldId == 1405963)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 16638904)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    if (fieldId == 14582054)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    if (fieldId == 14566585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    if (fieldId == 1383675)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    if (fieldId == 12030836)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 8146777)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    if (fieldId == 1331577)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    if (fieldId == 9669127)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    if (fieldId == 15358527)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 9277909)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.AE_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;

            }
            // This line is reached when no id matched, including the 0 that getNameToFieldId
            // returns for an unknown name.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, keyed by AttributeEnum.
        /// DataContract is answered with IMWSDataContract, Serializable with SerializableAttribute,
        /// and XmlRoot with a root of the same name, an empty namespace and IsNullable false. Any
        /// other enum value returns null, and each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute:
                    // The root name and settings here must match the XmlRootAttribute on the
                    // class. If the two differed, code reading this returned attribute and
                    // XmlSerializer reading the declared one would expect different root elements.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobResourceHistory"){ Namespace="", IsNullable=false };

            }
            return null;
        }
    }
}
