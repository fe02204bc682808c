/*
 * Holds the attributes of one SAP backup run as a message object derived from CSMessageBase,
 * exposing sixteen values both as serializer-visible properties and through a numeric field-id
 * interface. The values are three enums, several file names and identifiers, time strings, a clock
 * skew and two 64-bit UTC values. Every property setter stores the value and sets a matching
 * public Specified flag to true, and getFieldValue returns that flag, so callers can tell an
 * assigned value from a type default. The id-based methods share one fixed table of name-to-id
 * pairs and narrow the search with fieldId % 10 before comparing the exact id, so that table must
 * stay identical in every method. getClassDef and getClassAttribute describe the class as a whole.
 */
using System;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.CodeDom.Compiler;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// The XmlSerializer root element is JobManager_SapDataAtrributes with an empty namespace.
    /// Because of the DataContract attribute, only members marked DataMember (the sixteen value
    /// properties) belong to the data contract. The public Specified flags and the is...Set
    /// properties are therefore not carried by a DataContractSerializer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SapDataAtrributes", Namespace = "",
            IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SapDataAtrributes : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the sixteen properties. They hold their type defaults (null strings,
        /// zero numbers, the zero value of each enum) until a setter runs. Write them only through
        /// the properties so that the matching Specified flag stays in step with the value.
        /// </summary>
        private SapBackupDevice backupdeviceField;
        private string detailFileNameField;
        private string summaryFileNameField;
        private string backupIdField;
        private SapBackupType backupTypeField;
        private SapBackupMode backupModeField;
        private string runNameField;
        private string startTimeField;
        private string restartCtrlFileField;
        private string endTimeField;
        private int clockSkewField;
        private string restartDetFileField;
        private string restartSumFileField;
        private ulong startUtcField;
        private string foreignJobField;
        private ulong endUtcField;

        /// <summary>
        /// Enum-typed. Assigning any value, including the enum's zero value, marks the field as
        /// specified, so the flag, not the value, shows whether it was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SapBackupDevice backupdevice
        {
            get
            {
                return this.backupdeviceField;
            }
            set
            {
                this.backupdeviceField = value;
                // Setting the flag here is what lets getFieldValue report the field as present. A
                // serializer that fills the object through this setter marks it the same way,
                // while members missing from the input keep their flag false.
                this.backupdeviceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable. Assigning false directly un-marks the field without clearing the
        /// stored value; getFieldValue then returns false but still hands back that value.
        /// </summary>
        public bool backupdeviceFieldSpecified = false;

        /// <summary>
        /// Read-only in effect: the getter mirrors backupdeviceFieldSpecified and the empty setter
        /// discards any assignment, so writing false here changes nothing.
        /// </summary>
        public bool isbackupdeviceSet
        {
            get { return backupdeviceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still counts as set: the flag becomes true and getFieldValue returns true
        /// with a null value. A null stored this way is therefore distinct from never having
        /// assigned the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string detailFileName
        {
            get
            {
                return this.detailFileNameField;
            }
            set
            {
                this.detailFileNameField = value;
                this.detailFileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every Specified flag here, it starts false, becomes true on the first setter call,
        /// and returns to false only if the field itself is written.
        /// </summary>
        public bool detailFileNameFieldSpecified = false;

        public bool isdetailFileNameSet
        {
            get { return detailFileNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same null rule as detailFileName. Its id, 1035245, is the only one ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summaryFileName
        {
            get
            {
                return this.summaryFileNameField;
            }
            set
            {
                this.summaryFileNameField = value;
                this.summaryFileNameFieldSpecified = true;
            }
        }
        public bool summaryFileNameFieldSpecified = false;

        public bool issummaryFileNameSet
        {
            get { return summaryFileNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id, 8001149, is the only one ending in 9, so this field alone occupies case 9 in
        /// every id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupId
        {
            get
            {
                return this.backupIdField;
            }
            set
            {
                this.backupIdField = value;
                this.backupIdFieldSpecified = true;
            }
        }
        public bool backupIdFieldSpecified = false;

        public bool isbackupIdSet
        {
            get { return backupIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of three enum fields. getFieldDef and getAllFields describe it as PrimitiveType.ENUM
        /// with the last Fdef flag true, which no non-enum field has.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SapBackupType backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        public bool backupTypeFieldSpecified = false;

        public bool isbackupTypeSet
        {
            get { return backupTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id, 5272197, shares remainder 7 with foreignJob's 1442377, so both are tested in
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SapBackupMode backupMode
        {
            get
            {
                return this.backupModeField;
            }
            set
            {
                this.backupModeField = value;
                this.backupModeFieldSpecified = true;
            }
        }
        public bool backupModeFieldSpecified = false;

        public bool isbackupModeSet
        {
            get { return backupModeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id, 6319030, falls in case 0 together with detailFileName, restartCtrlFile and
        /// clockSkew.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string runName
        {
            get
            {
                return this.runNameField;
            }
            set
            {
                this.runNameField = value;
                this.runNameFieldSpecified = true;
            }
        }
        public bool runNameFieldSpecified = false;

        public bool isrunNameSet
        {
            get { return runNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Kept as a string with no parsing or format check. startUtc holds a separate numeric
        /// value, and nothing in this class keeps the two consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool startTimeFieldSpecified = false;

        public bool isstartTimeSet
        {
            get { return startTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id, 13402550, is the largest in the table and is tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restartCtrlFile
        {
            get
            {
                return this.restartCtrlFileField;
            }
            set
            {
                this.restartCtrlFileField = value;
                this.restartCtrlFileFieldSpecified = true;
            }
        }
        public bool restartCtrlFileFieldSpecified = false;

        public bool isrestartCtrlFileSet
        {
            get { return restartCtrlFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as given, like startTime; endUtc is an independent numeric field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool endTimeFieldSpecified = false;

        public bool isendTimeSet
        {
            get { return endTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Signed 32-bit. setFieldValue casts with (int), so the object passed for id 4488760 must
        /// be a boxed int. A boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException on unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clockSkew
        {
            get
            {
                return this.clockSkewField;
            }
            set
            {
                this.clockSkewField = value;
                this.clockSkewFieldSpecified = true;
            }
        }
        /// <summary>
        /// Because 0 is a valid skew, this flag is the only way to tell an explicit zero from an
        /// unassigned field.
        /// </summary>
        public bool clockSkewFieldSpecified = false;

        public bool isclockSkewSet
        {
            get { return clockSkewFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id, 4097824, is one of three ending in 4, along with endTime and startUtc.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restartDetFile
        {
            get
            {
                return this.restartDetFileField;
            }
            set
            {
                this.restartDetFileField = value;
                this.restartDetFileFieldSpecified = true;
            }
        }
        public bool restartDetFileFieldSpecified = false;

        public bool isrestartDetFileSet
        {
            get { return restartDetFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id, 10937688, is the only one ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restartSumFile
        {
            get
            {
                return this.restartSumFileField;
            }
            set
            {
                this.restartSumFileField = value;
                this.restartSumFileFieldSpecified = true;
            }
        }
        public bool restartSumFileFieldSpecified = false;

        public bool isrestartSumFileSet
        {
            get { return restartSumFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit. Through setFieldValue the value must arrive as a boxed ulong; unboxing
        /// a boxed long or int to ulong throws InvalidCastException even when the number is
        /// positive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startUtc
        {
            get
            {
                return this.startUtcField;
            }
            set
            {
                this.startUtcField = value;
                this.startUtcFieldSpecified = true;
            }
        }
        public bool startUtcFieldSpecified = false;

        public bool isstartUtcSet
        {
            get { return startUtcFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A plain string like the other names; null assigned here still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string foreignJob
        {
            get
            {
                return this.foreignJobField;
            }
            set
            {
                this.foreignJobField = value;
                this.foreignJobFieldSpecified = true;
            }
        }
        public bool foreignJobFieldSpecified = false;

        public bool isforeignJobSet
        {
            get { return foreignJobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same boxing rule as startUtc. Its id, 9851593, ends in 3 and so is tested alongside
        /// startTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endUtc
        {
            get
            {
                return this.endUtcField;
            }
            set
            {
                this.endUtcField = value;
                this.endUtcFieldSpecified = true;
            }
        }
        public bool endUtcFieldSpecified = false;

        public bool isendUtcSet
        {
            get { return endUtcFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// number. Keep the two strings in step with the declarations above if either is renamed.
        /// </summary>
        public override Cdef getClassDef()
        {

            return new Cdef("SapDataAtrributes", "JobManagerDataContract", 357131077);
        }

        /// <summary>
        /// Copies the property for fieldId into fieldValue and returns that field's Specified flag.
        /// For a known but unassigned id it still overwrites fieldValue with the default and
        /// returns false. For an unknown id it leaves fieldValue untouched and also returns false.
        /// Example: 4488760 % 10 is 0, so case 0 runs, the fourth comparison matches, fieldValue
        /// becomes the boxed clockSkew int and the result is clockSkewFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The remainder only limits which exact ids are compared. No known id ends in 1, so
            // ids ending in 1 match no case, and negative ids give a negative remainder in C#.
            // Both reach the final return false.
            switch (fieldId % 10)
            {
                // Four ids end in 0: 7954840, 6319030, 13402550 and 4488760. Each is checked in
                // turn, and the first equal one returns.
                case 0:
                    if ((7954840 == fieldId))
                    {
                        fieldValue = detailFileName;
                        return detailFileNameFieldSpecified;
                    }
                    if ((6319030 == fieldId))
                    {
                        fieldValue = runName;
                        return runNameFieldSpecified;
                    }
                    if ((13402550 == fieldId))
                    {
                        fieldValue = restartCtrlFile;
                        return restartCtrlFileFieldSpecified;
                    }
                    if ((4488760 == fieldId))
                    {
                        fieldValue = clockSkew;
                        return clockSkewFieldSpecified;
                    }

                    break;
                // Remainder 2: only backupdevice, 12106392.
                case 2:
                    if ((12106392 == fieldId))
                    {
                        fieldValue = backupdevice;
                        return backupdeviceFieldSpecified;
                    }

                    break;
                // 1411663 and 9851593 both end in 3, so startTime and endUtc share this case.
                case 3:
                    if ((1411663 == fieldId))
                    {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    if ((9851593 == fieldId))
                    {
                        fieldValue = endUtc;
                        return endUtcFieldSpecified;
                    }

                    break;
                // 3369544, 4097824 and 8164834 all end in 4.
                case 4:
                    if ((3369544 == fieldId))
                    {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    if ((4097824 == fieldId))
                    {
                        fieldValue = restartDetFile;
                        return restartDetFileFieldSpecified;
                    }
                    if ((8164834 == fieldId))
                    {
                        fieldValue = startUtc;
                        return startUtcFieldSpecified;
                    }

                    break;
                case 5:
                    if ((1035245 == fieldId))
                    {
                        fieldValue = summaryFileName;
                        return summaryFileNameFieldSpecified;
                    }

                    break;
                case 6:
                    if ((5490716 == fieldId))
                    {
                        fieldValue = backupType;
                        return backupTypeFieldSpecified;
                    }

                    break;
                // 5272197 and 1442377 both end in 7.
                case 7:
                    if ((5272197 == fieldId))
                    {
                        fieldValue = backupMode;
                        return backupModeFieldSpecified;
                    }
                    if ((1442377 == fieldId))
                    {
                        fieldValue = foreignJob;
                        return foreignJobFieldSpecified;
                    }

                    break;
                case 8:
                    if ((10937688 == fieldId))
                    {
                        fieldValue = restartSumFile;
                        return restartSumFileFieldSpecified;
                    }

                    break;
                case 9:
                    if ((8001149 == fieldId))
                    {
                        fieldValue = backupId;
                        return backupIdFieldSpecified;
                    }

                    break;

            }
            // Reached for any unknown id, including the 0 that getNameToFieldId returns for an
            // unrecognized name.
            return false;
        }

        /// <summary>
        /// Assigns fieldValue through the matching property setter, so a successful call also marks
        /// that field as specified. Unknown ids are ignored with no error and no return value, so a
        /// caller cannot tell a dropped write from a stored one. For the string fields null is
        /// accepted and marks them set. For the int, ulong and enum fields a null or wrongly typed
        /// object throws during the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Same remainder dispatch as getFieldValue, but the matches are nested else-if blocks,
            // so at most one setter runs per call.
            switch (fieldId % 10)
            {
                case 0:
                    if ((7954840 == fieldId))
                    {
                        detailFileName = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((6319030 == fieldId))
                        {
                            runName = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((13402550 == fieldId))
                            {
                                restartCtrlFile = ((string)(fieldValue));
                            }
                            else
                            {
                                if ((4488760 == fieldId))
                                {
                                    // Unboxing cast: the value must be a boxed int, as noted on
                                    // clockSkew.
                                    clockSkew = ((int)(fieldValue));
                                }

                            }
                        }
                    }

                    break;
                case 2:
                    if ((12106392 == fieldId))
                    {
                        // Unboxing cast to the enum. No check is made that the value is a defined
                        // SapBackupDevice member before it is stored and marked as set.
                        backupdevice = ((SapBackupDevice)(fieldValue));

                    }


                    break;
                case 3:
                    if ((1411663 == fieldId))
                    {
                        startTime = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((9851593 == fieldId))
                        {
                            // Needs a boxed ulong; a boxed int or long fails here even for small
                            // values.
                            endUtc = ((ulong)(fieldValue));
                        }

                    }
                    break;
                case 4:
                    if ((3369544 == fieldId))
                    {
                        endTime = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((4097824 == fieldId))
                        {
                            restartDetFile = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((8164834 == fieldId))
                            {
                                // Same boxed-ulong rule as endUtc.
                                startUtc = ((ulong)(fieldValue));
                            }

                        }

                    }
                    break;
                case 5:
                    if ((1035245 == fieldId))
                    {
                        summaryFileName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((5490716 == fieldId))
                    {
                        // Enum unboxing as for backupdevice; an undefined member value is stored
                        // unchecked.
                        backupType = ((SapBackupType)(fieldValue));

                    }


                    break;
                case 7:
                    if ((5272197 == fieldId))
                    {
                        backupMode = ((SapBackupMode)(fieldValue));

                    }
                    else
                    {
                        if ((1442377 == fieldId))
                        {
                            foreignJob = ((string)(fieldValue));
                        }

                    }

                    break;
                case 8:
                    if ((10937688 == fieldId))
                    {
                        restartSumFile = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((8001149 == fieldId))
                    {
                        // Last case. Ids ending in 1 match nothing here either, so the call
                        // returns with no field changed.
                        backupId = ((string)(fieldValue));
                    }
                    break;

            }

        }

        /// <summary>
        /// Returns null for every id, including all sixteen known ones. Every field is a string,
        /// number or enum rather than a nested element, so there is no instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;

        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its numeric id. An unknown name, a
        /// different casing such as BackupDevice, or null yields 0. No field uses 0, so passing
        /// that result on gives false from getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                // These ids must equal the ones tested in every other id-based method. Changing
                // one without the others breaks the round trip from name to id to value.
                case "backupdevice":
                    return 12106392;
                case "detailFileName":
                    return 7954840;
                case "summaryFileName":
                    return 1035245;
                case "backupId":
                    return 8001149;
                case "backupType":
                    return 5490716;
                case "backupMode":
                    return 5272197;
                case "runName":
                    return 6319030;
                case "startTime":
                    return 1411663;
                case "restartCtrlFile":
                    return 13402550;
                case "endTime":
                    return 3369544;
                case "clockSkew":
                    return 4488760;
                case "restartDetFile":
                    return 4097824;
                case "restartSumFile":
                    return 10937688;
                case "startUtc":
                    return 8164834;
                case "foreignJob":
                    return 1442377;
                case "endUtc":
                    return 9851593;
            }
            return 0;

        }
        /// <summary>
        /// Builds a new Fdef for the id on each call, holding the property name, its PrimitiveType,
        /// the id again and two booleans. The first boolean is false for all sixteen fields. The
        /// second is true only for the three enum fields: backupdevice, backupType and backupMode.
        /// Unknown ids return null, so callers must check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((7954840 == fieldId))
                    {
                        return new Fdef("detailFileName", PrimitiveType.STRING, 7954840, false, false);
                    }
                    if ((6319030 == fieldId))
                    {
                        return new Fdef("runName", PrimitiveType.STRING, 6319030, false, false);
                    }
                    if ((13402550 == fieldId))
                    {
                        return new Fdef("restartCtrlFile", PrimitiveType.STRING, 13402550, false, false);
                    }
                    if ((4488760 == fieldId))
                    {
                        // The only INT32 entry. Its type tag must agree with the (int) cast in
                        // setFieldValue.
                        return new Fdef("clockSkew", PrimitiveType.INT32, 4488760, false, false);
                    }

                    break;
                case 2:
                    if ((12106392 == fieldId))
                    {
                        // Remainder 2 holds only backupdevice. Here the second boolean is true, as
                        // for the other two enum fields.
                        return new Fdef("backupdevice", PrimitiveType.ENUM, 12106392, false, true);
                    }

                    break;
                case 3:
                    if ((1411663 == fieldId))
                    {
                        return new Fdef("startTime", PrimitiveType.STRING, 1411663, false, false);
                    }
                    if ((9851593 == fieldId))
                    {
                        // Described as UINT64 to match the ulong property and the ulong cast in
                        // setFieldValue.
                        return new Fdef("endUtc", PrimitiveType.UINT64, 9851593, false, false);
                    }

                    break;
                case 4:
                    if ((3369544 == fieldId))
                    {
                        return new Fdef("endTime", PrimitiveType.STRING, 3369544, false, false);
                    }
                    if ((4097824 == fieldId))
                    {
                        return new Fdef("restartDetFile", PrimitiveType.STRING, 4097824, false, false);
                    }
                    if ((8164834 == fieldId))
                    {
                        // startUtc uses the same UINT64 tag as endUtc, though its id ends in 4
                        // rather than 3.
                        return new Fdef("startUtc", PrimitiveType.UINT64, 8164834, false, false);
                    }

                    break;
                case 5:
                    if ((1035245 == fieldId))
                    {
                        return new Fdef("summaryFileName", PrimitiveType.STRING, 1035245, false, false);
                    }

                    break;
                case 6:
                    if ((5490716 == fieldId))
                    {
                        // backupType alone has remainder 6 and is tagged ENUM with the second flag
                        // true.
                        return new Fdef("backupType", PrimitiveType.ENUM, 5490716, false, true);
                    }

                    break;
                case 7:
                    if ((5272197 == fieldId))
                    {
                        return new Fdef("backupMode", PrimitiveType.ENUM, 5272197, false, true);
                    }
                    if ((1442377 == fieldId))
                    {
                        return new Fdef("foreignJob", PrimitiveType.STRING, 1442377, false, false);
                    }

                    break;
                case 8:
                    if ((10937688 == fieldId))
                    {
                        return new Fdef("restartSumFile", PrimitiveType.STRING, 10937688, false, false);
                    }

                    break;
                case 9:
                    if ((8001149 == fieldId))
                    {
                        return new Fdef("backupId", PrimitiveType.STRING, 8001149, false, false);
                    }

                    break;
            }
            // Reached for unknown ids, which therefore have no definition.
            return null;
        }
        /// <summary>
        /// Returns a fresh list holding all sixteen definitions in property declaration order, not
        /// id order. Each entry equals what getFieldDef builds for the same id. Adding a field
        /// means adding it here, in every switch and in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("backupdevice", PrimitiveType.ENUM, 12106392, false, true));
            retList.Add(new Fdef("detailFileName", PrimitiveType.STRING, 7954840, false, false));
            retList.Add(new Fdef("summaryFileName", PrimitiveType.STRING, 1035245, false, false));
            retList.Add(new Fdef("backupId", PrimitiveType.STRING, 8001149, false, false));
            retList.Add(new Fdef("backupType", PrimitiveType.ENUM, 5490716, false, true));
            retList.Add(new Fdef("backupMode", PrimitiveType.ENUM, 5272197, false, true));
            retList.Add(new Fdef("runName", PrimitiveType.STRING, 6319030, false, false));
            retList.Add(new Fdef("startTime", PrimitiveType.STRING, 1411663, false, false));
            retList.Add(new Fdef("restartCtrlFile", PrimitiveType.STRING, 13402550, false, false));
            retList.Add(new Fdef("endTime", PrimitiveType.STRING, 3369544, false, false));
            retList.Add(new Fdef("clockSkew", PrimitiveType.INT32, 4488760, false, false));
            retList.Add(new Fdef("restartDetFile", PrimitiveType.STRING, 4097824, false, false));
            retList.Add(new Fdef("restartSumFile", PrimitiveType.STRING, 10937688, false, false));
            retList.Add(new Fdef("startUtc", PrimitiveType.UINT64, 8164834, false, false));
            retList.Add(new Fdef("foreignJob", PrimitiveType.STRING, 1442377, false, false));
            retList.Add(new Fdef("endUtc", PrimitiveType.UINT64, 9851593, false, false));
            // The list is new on each call, so callers may modify it without affecting later
            // calls.
            return retList;
        }
        /// <summary>
        /// For a known id, returns a new attribute instance when asked for XmlAttribute or
        /// DataMember, matching the attributes on that property; DataMember is answered with
        /// IMWSDataMember. Any other AttributeEnum value matches nothing in the inner switch.
        /// Control then falls to the remaining id checks, which fail, and the method returns null.
        /// Unknown ids also give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every known id answers the same way, so the switch only separates known ids from
            // unknown ones. A new field needs its own block here or it will report no attributes.
            switch (fieldId % 10)
            {
                case 0:
                    if ((7954840 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();


                        }
                    }
                    if ((6319030 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();


                        }
                    }
                    if ((13402550 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();


                        }
                    }
                    if ((4488760 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();


                        }
                    }

                    // Reached after a case-0 id whose inner switch found no matching attribute
                    // kind.
                    break;
                case 2:
                    if ((12106392 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();


                        }
                    }

                    break;
                case 3:
                    if ((1411663 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();


                        }
                    }
                    if ((9851593 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();


                        }
                    }

                    break;
                case 4:
                    if ((3369544 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();


                        }
                    }
                    if ((4097824 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();


                        }
                    }
                    if ((8164834 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();


                        }
                    }

                    break;
                case 5:
                    if ((1035245 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();


                        }
                    }

                    break;
                case 6:
                    if ((5490716 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();


                        }
                    }

                    break;
                case 7:
                    if ((5272197 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();


                        }
                    }
                    if ((1442377 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();


                        }
                    }

                    break;
                case 8:
                    if ((10937688 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();


                        }
                    }

                    break;
                case 9:
                    if ((8001149 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();


                        }
                    }

                    break;
            }
            // Returned for unknown ids and for attribute kinds no field declares.
            return null;
        }
        /// <summary>
        /// Answers three class-level attribute kinds with fresh instances: IMWSDataContract,
        /// Serializable, and an XmlRoot. Every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Uses the same element name, empty namespace and IsNullable false as the XmlRoot
                // on the class declaration. Keep both identical so they describe the same root
                // element.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_SapDataAtrributes") { Namespace = "", IsNullable = false };


            }
            return null;
        }
    }
}
