/*
 * Defines a request message whose seventeen scalar settings travel as XML attributes of an
 * App_GetRFCDetailsReq element, and also through a generic field-access interface inherited from
 * CSMessageBase. Each setting is a private value plus a public flag. The property setter stores
 * the value and raises the flag, so the class can tell a value that was assigned from one that was
 * never set. The overridden methods map numeric field IDs and field names onto those properties.
 * They choose a branch by the ID's last decimal digit and then compare the exact ID. Any field
 * added or renamed must be changed in every one of these methods, or they will disagree with each
 * other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// These class-level attributes must match what getClassAttribute builds at the end of the
    /// class: root element App_GetRFCDetailsReq, an empty namespace, and IsNullable false.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetRFCDetailsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetRFCDetailsReq :  CSMessageBase
    {
        /// <summary>
        /// The flag starts false and is raised only by the property setter below. Nothing in this
        /// class lowers it again. The field is public, so other code can set or clear it directly,
        /// and that changes what getFieldValue reports for copyPrecedence.
        /// </summary>
        public bool copyPrecedenceFieldSpecified = false;
        private int copyPrecedenceField;
        /// <summary>
        /// The property is written as an XML attribute of the root element and is a data-contract
        /// member. The Specified flag fields are not marked DataMember, so they are not part of the
        /// data contract. On XML deserialization a setter runs only for attributes that are
        /// present, so afterwards the flags record which attributes arrived.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int copyPrecedence
        {
            get { return (this.copyPrecedenceField); }
            // The flag is raised even when the value equals the type default. Assigning
            // copyPrecedence = 0 makes getFieldValue return true with 0, while an instance that
            // was never assigned returns false with the same 0.
            set { this.copyPrecedenceField = value; this.copyPrecedenceFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the flag, used as the "has this been set" query for copyPrecedence.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get { return (this.copyPrecedenceFieldSpecified); }
            // The setter is empty, so assigning false here has no effect. To clear the flag,
            // assign copyPrecedenceFieldSpecified directly.
            set { }
        }

        /// <summary>
        /// Same value-plus-flag pattern as copyPrecedence. A bool that was never assigned reads
        /// false, and only this flag separates it from an explicit false.
        /// </summary>
        public bool forceRFCMediaAgentFieldSpecified = false;
        private bool forceRFCMediaAgentField;
        [XmlAttribute]
        [DataMember]
        public bool forceRFCMediaAgent
        {
            get { return (this.forceRFCMediaAgentField); }
            set { this.forceRFCMediaAgentField = value; this.forceRFCMediaAgentFieldSpecified = true; }
        }
        public bool isforceRFCMediaAgentSet
        {
            get { return (this.forceRFCMediaAgentFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Reference-typed setting: assigning null still raises the flag, so getFieldValue then
        /// returns true with a null value.
        /// </summary>
        public bool clientNameFieldSpecified = false;
        private string clientNameField;
        [XmlAttribute]
        [DataMember]
        public string clientName
        {
            get { return (this.clientNameField); }
            set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
        }
        public bool isclientNameSet
        {
            get { return (this.clientNameFieldSpecified); }
            set { }
        }

        public bool getPrevRFCDetailsFieldSpecified = false;
        /// <summary>
        /// The explicit false initializer is the same as the type default and does not touch the
        /// flag, which stays false until the setter runs.
        /// </summary>
        private bool getPrevRFCDetailsField = false;
        [XmlAttribute]
        [DataMember]
        public bool getPrevRFCDetails
        {
            get { return (this.getPrevRFCDetailsField); }
            set { this.getPrevRFCDetailsField = value; this.getPrevRFCDetailsFieldSpecified = true; }
        }
        public bool isgetPrevRFCDetailsSet
        {
            get { return (this.getPrevRFCDetailsFieldSpecified); }
            set { }
        }

        public bool useFailoverMAFieldSpecified = false;
        private bool useFailoverMAField;
        [XmlAttribute]
        [DataMember]
        public bool useFailoverMA
        {
            get { return (this.useFailoverMAField); }
            set { this.useFailoverMAField = value; this.useFailoverMAFieldSpecified = true; }
        }
        public bool isuseFailoverMASet
        {
            get { return (this.useFailoverMAFieldSpecified); }
            set { }
        }

        /// <summary>
        /// String setting. As with clientName, null is stored as given, and no format is checked
        /// here.
        /// </summary>
        public bool appGUIDFieldSpecified = false;
        private string appGUIDField;
        [XmlAttribute]
        [DataMember]
        public string appGUID
        {
            get { return (this.appGUIDField); }
            set { this.appGUIDField = value; this.appGUIDFieldSpecified = true; }
        }
        public bool isappGUIDSet
        {
            get { return (this.appGUIDFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Int setting. setFieldValue unboxes it as int, so the caller must box exactly an int.
        /// </summary>
        public bool RFCServerTypeFieldSpecified = false;
        private int RFCServerTypeField;
        [XmlAttribute]
        [DataMember]
        public int RFCServerType
        {
            get { return (this.RFCServerTypeField); }
            set { this.RFCServerTypeField = value; this.RFCServerTypeFieldSpecified = true; }
        }
        public bool isRFCServerTypeSet
        {
            get { return (this.RFCServerTypeFieldSpecified); }
            set { }
        }

        /// <summary>
        /// jobId is a long. setFieldValue unboxes it as long, so a boxed int such as (object)5
        /// throws InvalidCastException instead of widening.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        private long jobIdField;
        [XmlAttribute]
        [DataMember]
        public long jobId
        {
            get { return (this.jobIdField); }
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }
        public bool isjobIdSet
        {
            get { return (this.jobIdFieldSpecified); }
            set { }
        }

        public bool archFileTypeFieldSpecified = false;
        private int archFileTypeField;
        [XmlAttribute]
        [DataMember]
        public int archFileType
        {
            get { return (this.archFileTypeField); }
            set { this.archFileTypeField = value; this.archFileTypeFieldSpecified = true; }
        }
        public bool isarchFileTypeSet
        {
            get { return (this.archFileTypeFieldSpecified); }
            set { }
        }

        public bool runningJobIdFieldSpecified = false;
        /// <summary>
        /// The initializer 0 is the default value. It does not raise runningJobIdFieldSpecified.
        /// </summary>
        private long runningJobIdField = 0;
        [XmlAttribute]
        [DataMember]
        public long runningJobId
        {
            get { return (this.runningJobIdField); }
            set { this.runningJobIdField = value; this.runningJobIdFieldSpecified = true; }
        }
        public bool isrunningJobIdSet
        {
            get { return (this.runningJobIdFieldSpecified); }
            set { }
        }

        public bool previousJobIdFieldSpecified = false;
        private long previousJobIdField;
        [XmlAttribute]
        [DataMember]
        public long previousJobId
        {
            get { return (this.previousJobIdField); }
            set { this.previousJobIdField = value; this.previousJobIdFieldSpecified = true; }
        }
        public bool ispreviousJobIdSet
        {
            get { return (this.previousJobIdFieldSpecified); }
            set { }
        }

        public bool archLogFileNameFieldSpecified = false;
        private string archLogFileNameField;
        [XmlAttribute]
        [DataMember]
        public string archLogFileName
        {
            get { return (this.archLogFileNameField); }
            set { this.archLogFileNameField = value; this.archLogFileNameFieldSpecified = true; }
        }
        public bool isarchLogFileNameSet
        {
            get { return (this.archLogFileNameFieldSpecified); }
            set { }
        }

        /// <summary>
        /// commCellId is a ulong, the only unsigned property in the class. setFieldValue needs a
        /// boxed ulong for it, and a boxed long throws on unboxing.
        /// </summary>
        public bool commCellIdFieldSpecified = false;
        private ulong commCellIdField;
        [XmlAttribute]
        [DataMember]
        public ulong commCellId
        {
            get { return (this.commCellIdField); }
            set { this.commCellIdField = value; this.commCellIdFieldSpecified = true; }
        }
        public bool iscommCellIdSet
        {
            get { return (this.commCellIdFieldSpecified); }
            set { }
        }

        public bool fetchUploadedFilesFieldSpecified = false;
        private bool fetchUploadedFilesField = false;
        [XmlAttribute]
        [DataMember]
        public bool fetchUploadedFiles
        {
            get { return (this.fetchUploadedFilesField); }
            set { this.fetchUploadedFilesField = value; this.fetchUploadedFilesFieldSpecified = true; }
        }
        public bool isfetchUploadedFilesSet
        {
            get { return (this.fetchUploadedFilesFieldSpecified); }
            set { }
        }

        public bool uploadModeFieldSpecified = false;
        private bool uploadModeField = false;
        [XmlAttribute]
        [DataMember]
        public bool uploadMode
        {
            get { return (this.uploadModeField); }
            set { this.uploadModeField = value; this.uploadModeFieldSpecified = true; }
        }
        public bool isuploadModeSet
        {
            get { return (this.uploadModeFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Unlike commCellId, previousCommCellId is a signed long, so its boxed value must be a
        /// long.
        /// </summary>
        public bool previousCommCellIdFieldSpecified = false;
        private long previousCommCellIdField;
        [XmlAttribute]
        [DataMember]
        public long previousCommCellId
        {
            get { return (this.previousCommCellIdField); }
            set { this.previousCommCellIdField = value; this.previousCommCellIdFieldSpecified = true; }
        }
        public bool ispreviousCommCellIdSet
        {
            get { return (this.previousCommCellIdFieldSpecified); }
            set { }
        }

        /// <summary>
        /// The last of the seventeen value-plus-flag pairs. A new pair also needs entries in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, using the same ID and the same ID-modulo-10 bucket.
        /// </summary>
        public bool useSnapJobIdFieldSpecified = false;
        private bool useSnapJobIdField = false;
        [XmlAttribute]
        [DataMember]
        public bool useSnapJobId
        {
            get { return (this.useSnapJobIdField); }
            set { this.useSnapJobIdField = value; this.useSnapJobIdFieldSpecified = true; }
        }
        public bool isuseSnapJobIdSet
        {
            get { return (this.useSnapJobIdFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// numeric identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetRFCDetailsReq", "AppDataContract", 503697781);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. When the ID matches, fieldValue is overwritten even if the flag is false. When no
        /// field matches, the method returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int idx0;
            // The branch is chosen by the last decimal digit of the ID, and then the full ID is
            // compared. A negative ID gives a negative remainder in C#, matches no case, and falls
            // to the final return false.
            idx0 = fieldId % 10;
            switch (idx0)
            {
                // Example: 10948650 % 10 = 0, so appGUID is found in this branch. Any other ID
                // ending in 0, such as 20, reaches the return false below.
                case 0:
                    if (fieldId == 10948650)
                    {
                        fieldValue = this.appGUID;
                        return (this.appGUIDFieldSpecified);
                    }
                    return (false);

                case 1:
                    if (fieldId == 12336991)
                    {
                        fieldValue = this.copyPrecedence;
                        return (this.copyPrecedenceFieldSpecified);
                    }
                    return (false);

                // 633272 % 10 = 2, so jobId is the only field in this branch, and the boxed value
                // is a long.
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return (this.jobIdFieldSpecified);
                    }
                    return (false);

                // Three IDs end in 3: 8490733, 241493 and 7977543. They are distinct, so the order
                // of the checks does not change the result.
                case 3:
                    if (fieldId == 8490733)
                    {
                        fieldValue = this.useFailoverMA;
                        return (this.useFailoverMAFieldSpecified);
                    }
                    if (fieldId == 241493)
                    {
                        fieldValue = this.archLogFileName;
                        return (this.archLogFileNameFieldSpecified);
                    }
                    if (fieldId == 7977543)
                    {
                        fieldValue = this.useSnapJobId;
                        return (this.useSnapJobIdFieldSpecified);
                    }
                    return (false);

                // Bucket 4 holds clientName (11732214), archFileType (6183244) and
                // previousCommCellId (12481184).
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return (this.clientNameFieldSpecified);
                    }
                    else if (fieldId == 6183244)
                    {
                        fieldValue = this.archFileType;
                        return (this.archFileTypeFieldSpecified);
                    }
                    if (fieldId == 12481184)
                    {
                        fieldValue = this.previousCommCellId;
                        return (this.previousCommCellIdFieldSpecified);
                    }
                    return (false);

                // Bucket 5 holds runningJobId, previousJobId and fetchUploadedFiles. The first two
                // are returned as boxed longs, the last as a boxed bool.
                case 5:
                    if (fieldId == 15360825)
                    {
                        fieldValue = this.runningJobId;
                        return (this.runningJobIdFieldSpecified);
                    }
                    else if (fieldId == 16007425)
                    {
                        fieldValue = this.previousJobId;
                        return (this.previousJobIdFieldSpecified);
                    }
                    else if (fieldId == 2592605)
                    {
                        fieldValue = this.fetchUploadedFiles;
                        return (this.fetchUploadedFilesFieldSpecified);
                    }
                    return (false);

                // Bucket 6 holds the two remaining flag-style bools, getPrevRFCDetails and
                // uploadMode.
                case 6:
                    if (fieldId == 11954716)
                    {
                        fieldValue = this.getPrevRFCDetails;
                        return (this.getPrevRFCDetailsFieldSpecified);
                    }
                    else if (fieldId == 8377156)
                    {
                        fieldValue = this.uploadMode;
                        return (this.uploadModeFieldSpecified);
                    }
                    return (false);

                // commCellId is returned boxed as a ulong, so callers that unbox it must use
                // ulong.
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return (this.commCellIdFieldSpecified);
                    }
                    return (false);

                case 8:
                    if (fieldId == 6474508)
                    {
                        fieldValue = this.RFCServerType;
                        return (this.RFCServerTypeFieldSpecified);
                    }
                    return (false);

                case 9:
                    if (fieldId == 4320869)
                    {
                        fieldValue = this.forceRFCMediaAgent;
                        return (this.forceRFCMediaAgentFieldSpecified);
                    }
                    return (false);
            }
            // Every case from 0 to 9 returns on its own. Only negative IDs, whose remainders lie
            // between -9 and -1, reach this line.
            return (false);
        }
        /// <summary>
        /// Assigns through the public property, so a successful call also raises that field's
        /// Specified flag. An unknown ID is ignored without error. A boxed value of the wrong type
        /// throws InvalidCastException. A null for a value-type field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId,
            object fieldValue)
        {
            int idx0;
            // Uses the same last-digit bucketing as getFieldValue, so an ID reads and writes the
            // same property.
            idx0 = fieldId % 10;
            switch (idx0)
            {
                case 0:
                    // The string cast accepts null. A null input stores null and still marks
                    // appGUID as set.
                    if (fieldId == 10948650)
                        this.appGUID = ((string)fieldValue);

                    break;
                case 1:
                    // Unboxing needs an exact int. A boxed long or short throws here, even when
                    // its value would fit.
                    if (fieldId == 12336991)
                        this.copyPrecedence = ((int)fieldValue);

                    break;
                case 2:
                    if (fieldId == 633272)
                        this.jobId = ((long)fieldValue);

                    break;
                case 3:
                    // The order of the chained checks does not matter, because the three IDs in
                    // this bucket are distinct.
                    if (fieldId == 8490733)
                        this.useFailoverMA = ((bool)fieldValue);
                    else if (fieldId == 241493)
                        this.archLogFileName = ((string)fieldValue);
                    else if (fieldId == 7977543)
                        this.useSnapJobId = ((bool)fieldValue);

                    break;
                case 4:
                    // clientName takes a string or null. archFileType needs a boxed int, and
                    // previousCommCellId needs a boxed long.
                    if (fieldId == 11732214)
                        this.clientName = ((string)fieldValue);
                    else if (fieldId == 6183244)
                        this.archFileType = ((int)fieldValue);
                    else if (fieldId == 12481184)
                        this.previousCommCellId = ((long)fieldValue);

                    break;
                case 5:
                    // runningJobId and previousJobId both need a boxed long. fetchUploadedFiles
                    // needs a boxed bool.
                    if (fieldId == 15360825)
                        this.runningJobId = ((long)fieldValue);
                    else if (fieldId == 16007425)
                        this.previousJobId = ((long)fieldValue);
                    else if (fieldId == 2592605)
                        this.fetchUploadedFiles = ((bool)fieldValue);

                    break;
                case 6:
                    if (fieldId == 11954716)
                        this.getPrevRFCDetails = ((bool)fieldValue);
                    else if (fieldId == 8377156)
                        this.uploadMode = ((bool)fieldValue);

                    break;
                case 7:
                    // commCellId needs a boxed ulong. A long holding the same number still throws
                    // InvalidCastException.
                    if (fieldId == 1107017)
                        this.commCellId = ((ulong)fieldValue);

                    break;
                case 8:
                    if (fieldId == 6474508)
                        this.RFCServerType = ((int)fieldValue);

                    break;
                case 9:
                    if (fieldId == 4320869)
                        this.forceRFCMediaAgent = ((bool)fieldValue);

                    // Bucket 9 holds only forceRFCMediaAgent. Other IDs ending in 9 fall through
                    // to this break with no effect.
                    break;
            }
        }
        /// <summary>
        /// Returns null for every ID. None of this class's fields are collections or nested
        /// messages that would need an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int idx0;
            idx0 = fieldId % 10;
            return (null);
        }
        /// <summary>
        /// Converts a property name to its numeric ID. Matching is ordinal and case-sensitive, so
        /// "JobId" and "jobid" both return 0, and a null name also reaches the default and returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyPrecedence":
                    return 12336991;
                case "forceRFCMediaAgent":
                    return 4320869;
                case "clientName":
                    return 11732214;
                case "getPrevRFCDetails":
                    return 11954716;
                case "useFailoverMA":
                    return 8490733;
                case "appGUID":
                    return 10948650;
                case "RFCServerType":
                    return 6474508;
                case "jobId":
                    return 633272;
                case "archFileType":
                    return 6183244;
                case "runningJobId":
                    return 15360825;
                case "previousJobId":
                    return 16007425;
                case "archLogFileName":
                    return 241493;
                case "commCellId":
                    return 1107017;
                case "fetchUploadedFiles":
                    return 2592605;
                case "uploadMode":
                    return 8377156;
                case "previousCommCellId":
                    return 12481184;
                case "useSnapJobId":
                    return 7977543;
            }
            // 0 is not the ID of any field. 0 % 10 = 0 sends it to bucket 0, where it fails the
            // 10948650 check, so passing this result to the other methods gives false, null or no
            // change.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, its serialization type tag and its
        /// ID. The two trailing flags are false for every field. These values must stay identical
        /// to the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int idx0;
            idx0 = fieldId % 10;
            switch (idx0)
            {
                case 0:
                    if (fieldId == 10948650)
                        return (new Fdef("appGUID", PrimitiveType.CMPT_VSTRING, 10948650, false, false));

                    break;
                case 1:
                    if (fieldId == 12336991)
                        return (new Fdef("copyPrecedence", PrimitiveType.CMPT_INT32, 12336991, false, false));

                    break;
                case 2:
                    if (fieldId == 633272)
                        return (new Fdef("jobId", PrimitiveType.CMPT_UINT32, 633272, false, false));

                    break;
                case 3:
                    if (fieldId == 8490733)
                        return (new Fdef("useFailoverMA", PrimitiveType.CMPT_BOOL, 8490733, false, false));
                    else if (fieldId == 241493)
                        return (new Fdef("archLogFileName", PrimitiveType.CMPT_VSTRING, 241493, false, false));
                    else if (fieldId == 7977543)
                        return (new Fdef("useSnapJobId", PrimitiveType.CMPT_BOOL, 7977543, false, false));

                    break;
                case 4:
                    if (fieldId == 11732214)
                        return (new Fdef("clientName", PrimitiveType.CMPT_VSTRING, 11732214, false, false));
                    else if (fieldId == 6183244)
                        return (new Fdef("archFileType", PrimitiveType.CMPT_INT32, 6183244, false, false));
                    else if (fieldId == 12481184)
                        return (new Fdef("previousCommCellId", PrimitiveType.CMPT_UINT32, 12481184, false, false));

                    break;
                case 5:
                    if (fieldId == 15360825)
                        return (new Fdef("runningJobId", PrimitiveType.CMPT_UINT32, 15360825, false, false));
                    else if (fieldId == 16007425)
                        return (new Fdef("previousJobId", PrimitiveType.CMPT_UINT32, 16007425, false, false));
                    else if (fieldId == 2592605)
                        return (new Fdef("fetchUploadedFiles", PrimitiveType.CMPT_BOOL, 2592605, false, false));

                    break;
                case 6:
                    if (fieldId == 11954716)
                        return (new Fdef("getPrevRFCDetails", PrimitiveType.CMPT_BOOL, 11954716, false, false));
                    else if (fieldId == 8377156)
                        return (new Fdef("uploadMode", PrimitiveType.CMPT_BOOL, 8377156, false, false));

                    break;
                case 7:
                    if (fieldId == 1107017)
                        return (new Fdef("commCellId", PrimitiveType.CMPT_UINT64, 1107017, false, false));

                    break;
                case 8:
                    if (fieldId == 6474508)
                        return (new Fdef("RFCServerType", PrimitiveType.CMPT_INT32, 6474508, false, false));

                    break;
                case 9:
                    if (fieldId == 4320869)
                        return (new Fdef("forceRFCMediaAgent", PrimitiveType.CMPT_BOOL, 4320869, false, false));

                    break;
            }
            // Reached for unknown IDs, including negative ones and IDs that end in the right digit
            // but match no field.
            return (null);
        }
        /// <summary>
        /// Returns a new list on each call, with all seventeen field definitions in property
        /// declaration order rather than ID or bucket order. Each entry repeats, argument for
        /// argument, what getFieldDef returns for the same ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = new List<Fdef>();

            retVal.Add(new Fdef("copyPrecedence", PrimitiveType.CMPT_INT32, 12336991, false, false));
            retVal.Add(new Fdef("forceRFCMediaAgent", PrimitiveType.CMPT_BOOL, 4320869, false, false));
            retVal.Add(new Fdef("clientName", PrimitiveType.CMPT_VSTRING, 11732214, false, false));
            retVal.Add(new Fdef("getPrevRFCDetails", PrimitiveType.CMPT_BOOL, 11954716, false, false));
            retVal.Add(new Fdef("useFailoverMA", PrimitiveType.CMPT_BOOL, 8490733, false, false));
            retVal.Add(new Fdef("appGUID", PrimitiveType.CMPT_VSTRING, 10948650, false, false));
            retVal.Add(new Fdef("RFCServerType", PrimitiveType.CMPT_INT32, 6474508, false, false));
            retVal.Add(new Fdef("jobId", PrimitiveType.CMPT_UINT32, 633272, false, false));
            retVal.Add(new Fdef("archFileType", PrimitiveType.CMPT_INT32, 6183244, false, false));
            retVal.Add(new Fdef("runningJobId", PrimitiveType.CMPT_UINT32, 15360825, false, false));
            retVal.Add(new Fdef("previousJobId", PrimitiveType.CMPT_UINT32, 16007425, false, false));
            retVal.Add(new Fdef("archLogFileName", PrimitiveType.CMPT_VSTRING, 241493, false, false));
            retVal.Add(new Fdef("commCellId", PrimitiveType.CMPT_UINT64, 1107017, false, false));
            retVal.Add(new Fdef("fetchUploadedFiles", PrimitiveType.CMPT_BOOL, 2592605, false, false));
            retVal.Add(new Fdef("uploadMode", PrimitiveType.CMPT_BOOL, 8377156, false, false));
            retVal.Add(new Fdef("previousCommCellId", PrimitiveType.CMPT_UINT32, 12481184, false, false));
            retVal.Add(new Fdef("useSnapJobId", PrimitiveType.CMPT_BOOL, 7977543, false, false));
            // The caller receives its own list, so changing it does not affect later calls.
            return retVal;
        }

        /// <summary>
        /// Rebuilds, on each call, the per-field attributes declared on the properties. Every known
        /// field answers XmlAttributeAttribute and IMWSDataMember. Any other AttributeEnum value
        /// for a known field gives null, and so does any unknown ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int idx0;
            idx0 = fieldId % 10;
            switch (idx0)
            {
                case 0:
                    if (fieldId == 10948650)
                    {
                        switch (attributeName)
                        {
                            // A new attribute instance is created on each call, so callers can
                            // compare them by type but not by reference.
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        // A known field asked for any other attribute kind returns null here,
                        // rather than breaking to the end of the method. The result is the same
                        // null either way.
                        return (null);
                    }
                    break;
                case 1:
                    if (fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return (null);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return (null);
                    }
                    break;
                case 3:
                    if (fieldId == 8490733)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return (null);
                    }
                    else if (fieldId == 241493)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return (null);
                    }
                    else if (fieldId == 7977543)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return (null);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return (null);
                    }
                    else if (fieldId == 6183244)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return (null);
                    }
                    else if (fieldId == 12481184)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return (null);
                    }
                    break;
                case 5:
                    if (fieldId == 15360825)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return (null);
                    }
                    else if (fieldId == 16007425)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return (null);
                    }
                    else if (fieldId == 2592605)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return (null);
                    }
                    break;
                case 6:
                    if (fieldId == 11954716)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return (null);
                    }
                    else if (fieldId == 8377156)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return (null);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return (null);
                    }
                    break;
                case 8:
                    if (fieldId == 6474508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return (null);
                    }
                    break;
                case 9:
                    if (fieldId == 4320869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                        return (null);
                    }
                    break;
            }
            // Reached when the ID's bucket holds no field with that exact ID, or when the ID is
            // negative.
            return (null);
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It answers IMWSDataContract, Serializable
        /// and XmlRoot, each as a new instance, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
                case AttributeEnum.SerializableAttribute:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    // The root name App_GetRFCDetailsReq, the empty Namespace and IsNullable false
                    // are the same values as the XmlRoot declaration on the class.
                    return (new System.Xml.Serialization.XmlRootAttribute("App_GetRFCDetailsReq") { Namespace = "", IsNullable = false });
            }
            // Any other attribute kind, including per-field ones such as XmlAttributeAttribute,
            // gives null at class level.
            return (null);
        }
    }
}
