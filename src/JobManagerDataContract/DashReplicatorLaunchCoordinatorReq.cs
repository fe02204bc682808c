/*
 * Defines a request message that holds twenty-four values, each paired with a presence flag, and
 * lets callers read and write them by numeric field id. Every property setter stores its value and
 * also raises that field's flag. getFieldValue reports the flag, so a field nobody assigned reads
 * as absent even though it holds a default. A caller turns a name into an id with
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue. It learns the
 * field's descriptor and serializer attributes from getFieldDef, getAllFields and
 * getFieldAttribute. Each id-keyed method first branches on the id's last decimal digit and then
 * compares exact ids, so every id has to appear consistently in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.Serialization;


namespace JobManagerDataContract
{
    /// <summary>
    /// Most scalar values are written as XML attributes of the root element. The two string lists
    /// and subclient are written as unqualified child elements. getFieldAttribute and
    /// getClassAttribute below build matching attribute instances, so callers that ask by id see
    /// the same shape as the declared attributes.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute(ElementName = "JobManager_DashReplicatorLaunchCoordinatorReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DashReplicatorLaunchCoordinatorReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for argc, field id 3002573, last digit 3. Its descriptor reports cUInt32
        /// even though the property is a C# int.
        /// </summary>
        private int argcField;
        [XmlAttributeAttribute()]
        [DataMember]
        public int argc
        {
            get { return this.argcField; }
            // Any assignment, including one that stores 0, sets argcFieldSpecified to true.
            // Afterwards getFieldValue returns true for this id, and no property setter ever
            // lowers the flag again.
            set { this.argcField = value; this.argcFieldSpecified = true; }
        }
        /// <summary>
        /// Starts false, so a new instance reports every field absent until it is assigned. The
        /// flag is a public field, so code can also raise or clear presence directly without
        /// changing the stored value.
        /// </summary>
        public bool argcFieldSpecified = false;
        public bool isargcSet
        {
            get { return this.argcFieldSpecified; }
            // The setter discards its input, so writing isargcSet changes nothing. Presence
            // changes only through the argc setter or by writing argcFieldSpecified.
            set { }
        }
        /// <summary>
        /// Backing value for backupSetGuid, field id 15288809, last digit 9, described as cString
        /// and written as an XML attribute.
        /// </summary>
        private string backupSetGuidField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string backupSetGuid
        {
            get { return this.backupSetGuidField; }
            // Storing null still marks the field specified, so getFieldValue then returns true
            // with a null value. The two list fields and subclient behave differently and report
            // false while null.
            set { this.backupSetGuidField = value; this.backupSetGuidFieldSpecified = true; }
        }
        public bool backupSetGuidFieldSpecified = false;
        public bool isbackupSetGuidSet
        {
            get { return this.backupSetGuidFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for isCoordinator, field id 8902566, last digit 6, described as cBool.
        /// </summary>
        private bool isCoordinatorField;
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isCoordinator
        {
            get { return this.isCoordinatorField; }
            // Assigning false still raises the flag, so an explicit false can be told apart from
            // an unset field through isisCoordinatorSet, even though both read false.
            set { this.isCoordinatorField = value; this.isCoordinatorFieldSpecified = true; }
        }
        public bool isCoordinatorFieldSpecified = false;
        public bool isisCoordinatorSet
        {
            get { return this.isCoordinatorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for jobToken, field id 2030652, last digit 2. It shares that bucket with
        /// seven other fields, the largest group in the dispatch.
        /// </summary>
        private string jobTokenField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string jobToken
        {
            get { return this.jobTokenField; }
            set { this.jobTokenField = value; this.jobTokenFieldSpecified = true; }
        }
        public bool jobTokenFieldSpecified = false;
        public bool isjobTokenSet
        {
            get { return this.jobTokenFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for archGroupName, field id 1236468, last digit 8, described as cString.
        /// </summary>
        private string archGroupNameField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string archGroupName
        {
            get { return this.archGroupNameField; }
            set { this.archGroupNameField = value; this.archGroupNameFieldSpecified = true; }
        }
        public bool archGroupNameFieldSpecified = false;
        public bool isarchGroupNameSet
        {
            get { return this.archGroupNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for isBlockLevel, field id 504769, last digit 9, described as cBool.
        /// </summary>
        private bool isBlockLevelField;
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isBlockLevel
        {
            get { return this.isBlockLevelField; }
            set { this.isBlockLevelField = value; this.isBlockLevelFieldSpecified = true; }
        }
        public bool isBlockLevelFieldSpecified = false;
        public bool isisBlockLevelSet
        {
            get { return this.isBlockLevelFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for archGroupId, field id 210628, last digit 8. It is an int described as
        /// cUInt32, and setFieldValue needs a boxed Int32 for it.
        /// </summary>
        private int archGroupIdField;
        [XmlAttributeAttribute()]
        [DataMember]
        public int archGroupId
        {
            get { return this.archGroupIdField; }
            set { this.archGroupIdField = value; this.archGroupIdFieldSpecified = true; }
        }
        public bool archGroupIdFieldSpecified = false;
        public bool isarchGroupIdSet
        {
            get { return this.archGroupIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts null. While it is null, getFieldValue hands back a new empty list and reports
        /// absent. Field id 13255682, last digit 2. Its descriptor is cString with the fourth Fdef
        /// argument true, one of only two fields marked that way. It serializes as repeated
        /// idxServerMangledHostNames elements rather than an attribute.
        /// </summary>
        private List<string> idxServerMangledHostNamesField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "idxServerMangledHostNames")]
        [ListAttribute("String")]
        [DataMember]
        public List<string> idxServerMangledHostNames
        {
            get { return this.idxServerMangledHostNamesField; }
            // The caller's list reference is kept, not copied, so later changes to that list show
            // through this property. Assigning null still raises the flag.
            set { this.idxServerMangledHostNamesField = value; this.idxServerMangledHostNamesFieldSpecified = true; }
        }
        public bool idxServerMangledHostNamesFieldSpecified = false;
        public bool isidxServerMangledHostNamesSet
        {
            get { return this.idxServerMangledHostNamesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for argv, a single string attribute with field id 3002592, last digit 2,
        /// described as cString.
        /// </summary>
        private string argvField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string argv
        {
            get { return this.argvField; }
            set { this.argvField = value; this.argvFieldSpecified = true; }
        }
        public bool argvFieldSpecified = false;
        public bool isargvSet
        {
            get { return this.argvFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for dataVerfType, field id 3002573's neighbour in bucket 3 with id 651463.
        /// It is the only field whose descriptor uses PrimitiveType.Enum and whose fifth Fdef
        /// argument is true.
        /// </summary>
        private DataVerfType dataVerfTypeField;
        [XmlAttributeAttribute()]
        [DataMember]
        public DataVerfType dataVerfType
        {
            get { return this.dataVerfTypeField; }
            set { this.dataVerfTypeField = value; this.dataVerfTypeFieldSpecified = true; }
        }
        public bool dataVerfTypeFieldSpecified = false;
        public bool isdataVerfTypeSet
        {
            get { return this.dataVerfTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for SFileFragpercent, field id 15429156, last digit 6, an int described as
        /// cUInt32.
        /// </summary>
        private int SFileFragpercentField;
        [XmlAttributeAttribute()]
        [DataMember]
        public int SFileFragpercent
        {
            get { return this.SFileFragpercentField; }
            set { this.SFileFragpercentField = value; this.SFileFragpercentFieldSpecified = true; }
        }
        public bool SFileFragpercentFieldSpecified = false;
        public bool isSFileFragpercentSet
        {
            get { return this.SFileFragpercentFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for isIncrementalDataVerf, field id 3331165, last digit 5, described as
        /// cBool.
        /// </summary>
        private bool isIncrementalDataVerfField;
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isIncrementalDataVerf
        {
            get { return this.isIncrementalDataVerfField; }
            set { this.isIncrementalDataVerfField = value; this.isIncrementalDataVerfFieldSpecified = true; }
        }
        public bool isIncrementalDataVerfFieldSpecified = false;
        public bool isisIncrementalDataVerfSet
        {
            get { return this.isIncrementalDataVerfFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for jobId, the only long property, with field id 633272, last digit 2,
        /// described as cInt64. setFieldValue unboxes it as Int64, so a boxed int passed for this
        /// id throws InvalidCastException.
        /// </summary>
        private long jobIdField;
        [XmlAttributeAttribute()]
        [DataMember]
        public long jobId
        {
            get { return this.jobIdField; }
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }
        public bool jobIdFieldSpecified = false;
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for jobFlags, field id 5779658, last digit 8, an int described as cUInt32.
        /// </summary>
        private int jobFlagsField;
        [XmlAttributeAttribute()]
        [DataMember]
        public int jobFlags
        {
            get { return this.jobFlagsField; }
            set { this.jobFlagsField = value; this.jobFlagsFieldSpecified = true; }
        }
        public bool jobFlagsFieldSpecified = false;
        public bool isjobFlagsSet
        {
            get { return this.jobFlagsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for useCvScale, field id 8567056, last digit 6, described as cBool.
        /// </summary>
        private bool useCvScaleField;
        [XmlAttributeAttribute()]
        [DataMember]
        public bool useCvScale
        {
            get { return this.useCvScaleField; }
            set { this.useCvScaleField = value; this.useCvScaleFieldSpecified = true; }
        }
        public bool useCvScaleFieldSpecified = false;
        public bool isuseCvScaleSet
        {
            get { return this.useCvScaleFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for SIDBStoreId, field id 3877352, last digit 2, an int described as
        /// cUInt32.
        /// </summary>
        private int SIDBStoreIdField;
        [XmlAttributeAttribute()]
        [DataMember]
        public int SIDBStoreId
        {
            get { return this.SIDBStoreIdField; }
            set { this.SIDBStoreIdField = value; this.SIDBStoreIdFieldSpecified = true; }
        }
        public bool SIDBStoreIdFieldSpecified = false;
        public bool isSIDBStoreIdSet
        {
            get { return this.SIDBStoreIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for svcGuid, field id 6134025, last digit 5, described as cString and
        /// written as an attribute.
        /// </summary>
        private string svcGuidField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string svcGuid
        {
            get { return this.svcGuidField; }
            set { this.svcGuidField = value; this.svcGuidFieldSpecified = true; }
        }
        public bool svcGuidFieldSpecified = false;
        public bool issvcGuidSet
        {
            get { return this.svcGuidFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for subclient, the only field described as cMessage, with field id
        /// 14483979, last digit 9. It serializes as an unqualified child element. While it is null,
        /// getFieldValue supplies a new SubClientEntity and reports absent.
        /// </summary>
        private SubClientEntity subclientField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubClientEntity subclient
        {
            get { return this.subclientField; }
            // Assigning null raises the flag, yet getFieldValue still reports false because its
            // null check runs before the flag is read.
            set { this.subclientField = value; this.subclientFieldSpecified = true; }
        }
        public bool subclientFieldSpecified = false;
        public bool issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for currentPhase, field id 11853698, last digit 8, an int described as
        /// cUInt32.
        /// </summary>
        private int currentPhaseField;
        [XmlAttributeAttribute()]
        [DataMember]
        public int currentPhase
        {
            get { return this.currentPhaseField; }
            set { this.currentPhaseField = value; this.currentPhaseFieldSpecified = true; }
        }
        public bool currentPhaseFieldSpecified = false;
        public bool iscurrentPhaseSet
        {
            get { return this.currentPhaseFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for databaseGUID, the second list field, with field id 10447492, last
        /// digit 2. It gets the same null handling and list marking as idxServerMangledHostNames.
        /// </summary>
        private List<string> databaseGUIDField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "databaseGUID")]
        [ListAttribute("String")]
        [DataMember]
        public List<string> databaseGUID
        {
            get { return this.databaseGUIDField; }
            // The list reference is stored as given and the flag is raised even when the value is
            // null.
            set { this.databaseGUIDField = value; this.databaseGUIDFieldSpecified = true; }
        }
        public bool databaseGUIDFieldSpecified = false;
        public bool isdatabaseGUIDSet
        {
            get { return this.databaseGUIDFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for jobType, field id 4946071. It is the only id ending in 1, so bucket 1
        /// of every dispatch holds just this field.
        /// </summary>
        private int jobTypeField;
        [XmlAttributeAttribute()]
        [DataMember]
        public int jobType
        {
            get { return this.jobTypeField; }
            set { this.jobTypeField = value; this.jobTypeFieldSpecified = true; }
        }
        public bool jobTypeFieldSpecified = false;
        public bool isjobTypeSet
        {
            get { return this.jobTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for isUsingPopulator, field id 1611172, last digit 2, described as cBool.
        /// </summary>
        private bool isUsingPopulatorField;
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isUsingPopulator
        {
            get { return this.isUsingPopulatorField; }
            set { this.isUsingPopulatorField = value; this.isUsingPopulatorFieldSpecified = true; }
        }
        public bool isUsingPopulatorFieldSpecified = false;
        public bool isisUsingPopulatorSet
        {
            get { return this.isUsingPopulatorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for sMAClientName, field id 14740893, last digit 3, described as cString.
        /// </summary>
        private string sMAClientNameField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string sMAClientName
        {
            get { return this.sMAClientNameField; }
            set { this.sMAClientNameField = value; this.sMAClientNameFieldSpecified = true; }
        }
        public bool sMAClientNameFieldSpecified = false;
        public bool issMAClientNameSet
        {
            get { return this.sMAClientNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for OrphanChunkListingFlags, field id 7784872, last digit 2, an int
        /// described as cUInt32.
        /// </summary>
        private int OrphanChunkListingFlagsField;
        [XmlAttributeAttribute()]
        [DataMember]
        public int OrphanChunkListingFlags
        {
            get { return this.OrphanChunkListingFlagsField; }
            set { this.OrphanChunkListingFlagsField = value; this.OrphanChunkListingFlagsFieldSpecified = true; }
        }
        public bool OrphanChunkListingFlagsFieldSpecified = false;
        public bool isOrphanChunkListingFlagsSet
        {
            get { return this.OrphanChunkListingFlagsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on each call from literal class and namespace strings plus a fixed
        /// number, so renaming the class does not change what this returns.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DashReplicatorLaunchCoordinatorReq", "JobManagerDataContract", 359572082);
        }
        /// <summary>
        /// The return value is the field's presence flag, not whether the id was found. For an
        /// unset jobType, fieldValue becomes a boxed 0 and the method returns false. For an unknown
        /// id, fieldValue is left as the caller passed it and the result is false. Example: id
        /// 8902566 has remainder 6, goes to case 6, matches the first test, boxes isCoordinator and
        /// returns isCoordinatorFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. The ids in use end in 1, 2, 3, 5, 6, 8 or 9,
            // so remainders 0, 4 and 7, and the negative remainders that negative ids produce, all
            // reach default.
            switch (fieldId % 10)
            {
                case 1:
                    // Value-type properties are boxed into fieldValue, so the caller receives a
                    // copy that does not follow later changes to the property.
                    if (fieldId == 4946071)
                    {
                        fieldValue = jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 2030652)
                    {
                        fieldValue = jobToken;
                        return this.jobTokenFieldSpecified;
                    }
                    else if (fieldId == 13255682)
                    {
                        // A null list short-circuits before the flag is read. The caller gets an
                        // empty list to work with, and the result is false even if the flag was
                        // raised by assigning null.
                        if (idxServerMangledHostNames == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = idxServerMangledHostNames;
                        return this.idxServerMangledHostNamesFieldSpecified;
                    }
                    else if (fieldId == 3002592)
                    {
                        fieldValue = argv;
                        return this.argvFieldSpecified;
                    }
                    else if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if (fieldId == 3877352)
                    {
                        fieldValue = SIDBStoreId;
                        return this.SIDBStoreIdFieldSpecified;
                    }
                    else if (fieldId == 10447492)
                    {
                        if (databaseGUID == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = databaseGUID;
                        return this.databaseGUIDFieldSpecified;
                    }
                    else if (fieldId == 1611172)
                    {
                        fieldValue = isUsingPopulator;
                        return this.isUsingPopulatorFieldSpecified;
                    }
                    else if (fieldId == 7784872)
                    {
                        fieldValue = OrphanChunkListingFlags;
                        return this.OrphanChunkListingFlagsFieldSpecified;
                    }
                    else
                        return false;
                case 3:
                    if (fieldId == 3002573)
                    {
                        fieldValue = argc;
                        return this.argcFieldSpecified;
                    }
                    else if (fieldId == 651463)
                    {
                        // The enum value is boxed as DataVerfType, which is also the type
                        // setFieldValue expects back for id 651463.
                        fieldValue = this.dataVerfType;
                        return this.dataVerfTypeFieldSpecified;
                    }
                    else if (fieldId == 14740893)
                    {
                        fieldValue = sMAClientName;
                        return this.sMAClientNameFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 3331165)
                    {
                        fieldValue = isIncrementalDataVerf;
                        return this.isIncrementalDataVerfFieldSpecified;
                    }
                    else if (fieldId == 6134025)
                    {
                        fieldValue = svcGuid;
                        return this.svcGuidFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 8902566)
                    {
                        fieldValue = isCoordinator;
                        return this.isCoordinatorFieldSpecified;
                    }
                    else if (fieldId == 15429156)
                    {
                        fieldValue = SFileFragpercent;
                        return this.SFileFragpercentFieldSpecified;
                    }
                    else if (fieldId == 8567056)
                    {
                        fieldValue = useCvScale;
                        return this.useCvScaleFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 1236468)
                    {
                        fieldValue = archGroupName;
                        return this.archGroupNameFieldSpecified;
                    }
                    else if (fieldId == 210628)
                    {
                        fieldValue = archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    else if (fieldId == 5779658)
                    {
                        fieldValue = jobFlags;
                        return this.jobFlagsFieldSpecified;
                    }
                    else if (fieldId == 11853698)
                    {
                        fieldValue = currentPhase;
                        return this.currentPhaseFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 15288809)
                    {
                        fieldValue = backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                    }
                    else if (fieldId == 504769)
                    {
                        fieldValue = isBlockLevel;
                        return this.isBlockLevelFieldSpecified;
                    }
                    else if (fieldId == 14483979)
                    {
                        // Same rule as the lists. A new, default SubClientEntity is returned
                        // instead of null, and presence is reported false.
                        if (subclient == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = subclient;
                        return this.subclientFieldSpecified;
                    }
                    else
                        return false;
                // This covers an id of 0, which getNameToFieldId returns for unknown names, so an
                // unknown name read through this method yields false.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Mirrors getFieldValue's dispatch but writes through the property setters, so every
        /// matched id also raises its presence flag. An unknown id is ignored without error.
        /// Value-type ids are unboxed: a boxed value of the wrong type throws InvalidCastException,
        /// and null throws NullReferenceException. String, list and subclient ids accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each id must sit under the case for its own last digit. An id placed in the wrong
            // case is never reached, because the outer switch already filtered on that digit.
            switch (fieldId % 10)
            {
                case 1:
                    // Needs a boxed Int32. A value boxed as uint or long is rejected by the
                    // unboxing cast even though the descriptor calls this field cUInt32.
                    if (fieldId == 4946071)
                        jobType = (System.Int32)fieldValue;
                    break;
                // In this bucket only jobId needs a boxed Int64. The other ids here take string,
                // List<string>, Int32 or bool.
                case 2:
                    if (fieldId == 2030652)
                        jobToken = ((string)(fieldValue));
                    else if (fieldId == 13255682)
                        idxServerMangledHostNames = (List<string>)fieldValue;
                    else if (fieldId == 3002592)
                        argv = (string)fieldValue;
                    else if (fieldId == 633272)
                        jobId = (System.Int64)fieldValue;
                    else if (fieldId == 3877352)
                        SIDBStoreId = (System.Int32)fieldValue;
                    else if (fieldId == 10447492)
                        databaseGUID = (List<string>)fieldValue;
                    else if (fieldId == 1611172)
                        isUsingPopulator = (bool)fieldValue;
                    else if (fieldId == 7784872)
                        OrphanChunkListingFlags = (System.Int32)fieldValue;
                    break;
                // The dataVerfType id in this bucket needs a boxed DataVerfType. argc needs Int32
                // and sMAClientName a string or null.
                case 3:
                    if (fieldId == 3002573)
                        argc = (System.Int32)fieldValue;
                    else if (fieldId == 651463)
                        this.dataVerfType = (DataVerfType)fieldValue;
                    else if (fieldId == 14740893)
                        sMAClientName = ((string)(fieldValue));
                    break;
                // One id here takes a bool and the other a string, so a null is accepted only for
                // svcGuid.
                case 5:
                    if (fieldId == 3331165)
                        isIncrementalDataVerf = (bool)fieldValue;
                    else if (fieldId == 6134025)
                        svcGuid = (string)fieldValue;
                    break;
                // Two of these ids take bool and SFileFragpercent takes Int32.
                case 6:
                    if (fieldId == 8902566)
                        isCoordinator = (bool)fieldValue;
                    else if (fieldId == 15429156)
                        SFileFragpercent = (System.Int32)fieldValue;
                    else if (fieldId == 8567056)
                        useCvScale = (bool)fieldValue;
                    break;
                // All four ids in this bucket except archGroupName need a boxed Int32.
                case 8:
                    if (fieldId == 1236468)
                        archGroupName = ((string)(fieldValue));
                    else if (fieldId == 210628)
                        archGroupId = (System.Int32)fieldValue;
                    else if (fieldId == 5779658)
                        jobFlags = (System.Int32)fieldValue;
                    else if (fieldId == 11853698)
                        currentPhase = (System.Int32)fieldValue;
                    break;
                // subclient takes any SubClientEntity reference, including null, which raises the
                // flag but still reads back as absent.
                case 9:
                    if (fieldId == 15288809)
                        backupSetGuid = ((string)(fieldValue));
                    else if (fieldId == 504769)
                        isBlockLevel = (bool)fieldValue;
                    else if (fieldId == 14483979)
                        subclient = (SubClientEntity)fieldValue;
                    break;
                // Remainders 0, 4 and 7 have no fields, so these writes do nothing.
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including the list and message fields, so callers get no
        /// element prototype from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive because it uses a C# string switch. For example,
        /// "JobId" finds no case and yields 0. The twenty-four names match the property names, not
        /// the XML names, although here the two coincide.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "argc":
                    return 3002573;
                case "backupSetGuid":
                    return 15288809;
                case "isCoordinator":
                    return 8902566;
                case "jobToken":
                    return 2030652;
                case "archGroupName":
                    return 1236468;
                case "isBlockLevel":
                    return 504769;
                case "archGroupId":
                    return 210628;
                case "idxServerMangledHostNames":
                    return 13255682;
                case "argv":
                    return 3002592;
                case "dataVerfType":
                    return 651463;
                case "SFileFragpercent":
                    return 15429156;
                case "isIncrementalDataVerf":
                    return 3331165;
                case "jobId":
                    return 633272;
                case "jobFlags":
                    return 5779658;
                case "useCvScale":
                    return 8567056;
                case "SIDBStoreId":
                    return 3877352;
                case "svcGuid":
                    return 6134025;
                case "subclient":
                    return 14483979;
                case "currentPhase":
                    return 11853698;
                case "databaseGUID":
                    return 10447492;
                case "jobType":
                    return 4946071;
                case "isUsingPopulator":
                    return 1611172;
                case "sMAClientName":
                    return 14740893;
                case "OrphanChunkListingFlags":
                    return 7784872;
            }
            // No field uses 0, and 0 % 10 lands in the default branch of the id-keyed methods, so
            // an unknown name flows through them as a not-found id.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise, using the same two-step
        /// dispatch as getFieldValue. Each descriptor must agree with the matching entry in
        /// getAllFields. Adding a field means adding its id here and in getNameToFieldId,
        /// getFieldValue, setFieldValue, getAllFields and getFieldAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Ids ending in 0, 4 or 7 fall to default and yield null.
            switch (fieldId % 10)
            {
                case 1:
                    // Int properties are described as cUInt32 throughout, and only jobId uses
                    // cInt64.
                    if (fieldId == 4946071)
                        return new Fdef("jobType", PrimitiveType.cUInt32, 4946071, false, false);
                    else return null;
                case 2:
                    if (fieldId == 2030652)
                        return new Fdef("jobToken", PrimitiveType.cString, 2030652, false, false);
                    else if (fieldId == 13255682)
                        return new Fdef("idxServerMangledHostNames", PrimitiveType.cString, 13255682, true, false);
                    else if (fieldId == 3002592)
                        return new Fdef("argv", PrimitiveType.cString, 3002592, false, false);
                    else if (fieldId == 633272)
                        return new Fdef("jobId", PrimitiveType.cInt64, 633272, false, false);
                    else if (fieldId == 3877352)
                        return new Fdef("SIDBStoreId", PrimitiveType.cUInt32, 3877352, false, false);
                    else if (fieldId == 10447492)
                        return new Fdef("databaseGUID", PrimitiveType.cString, 10447492, true, false);
                    else if (fieldId == 1611172)
                        return new Fdef("isUsingPopulator", PrimitiveType.cBool, 1611172, false, false);
                    else if (fieldId == 7784872)
                        return new Fdef("OrphanChunkListingFlags", PrimitiveType.cUInt32, 7784872, false, false);
                    else return null;
                case 3:
                    // The dataVerfType descriptor is the one case where the Enum type and a true
                    // fifth argument appear together.
                    if (fieldId == 3002573)
                        return new Fdef("argc", PrimitiveType.cUInt32, 3002573, false, false);
                    else if (fieldId == 651463)
                        return new Fdef("dataVerfType", PrimitiveType.Enum, 651463, false, true);
                    else if (fieldId == 14740893)
                        return new Fdef("sMAClientName", PrimitiveType.cString, 14740893, false, false);
                    else return null;
                case 5:
                    if (fieldId == 3331165)
                        return new Fdef("isIncrementalDataVerf", PrimitiveType.cBool, 3331165, false, false);
                    else if (fieldId == 6134025)
                        return new Fdef("svcGuid", PrimitiveType.cString, 6134025, false, false);
                    else return null;
                case 6:
                    if (fieldId == 8902566)
                        return new Fdef("isCoordinator", PrimitiveType.cBool, 8902566, false, false);
                    else if (fieldId == 15429156)
                        return new Fdef("SFileFragpercent", PrimitiveType.cUInt32, 15429156, false, false);
                    else if (fieldId == 8567056)
                        return new Fdef("useCvScale", PrimitiveType.cBool, 8567056, false, false);
                    else return null;
                case 8:
                    if (fieldId == 1236468)
                        return new Fdef("archGroupName", PrimitiveType.cString, 1236468, false, false);
                    else if (fieldId == 210628)
                        return new Fdef("archGroupId", PrimitiveType.cUInt32, 210628, false, false);
                    else if (fieldId == 5779658)
                        return new Fdef("jobFlags", PrimitiveType.cUInt32, 5779658, false, false);
                    else if (fieldId == 11853698)
                        return new Fdef("currentPhase", PrimitiveType.cUInt32, 11853698, false, false);
                    else return null;
                case 9:
                    if (fieldId == 15288809)
                        return new Fdef("backupSetGuid", PrimitiveType.cString, 15288809, false, false);
                    else if (fieldId == 504769)
                        return new Fdef("isBlockLevel", PrimitiveType.cBool, 504769, false, false);
                    else if (fieldId == 14483979)
                        return new Fdef("subclient", PrimitiveType.cMessage, 14483979, false, false);
                    else return null;
                // Also reached for negative ids, whose C# remainder is negative.
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list of twenty-four descriptors on each call, so callers may change the
        /// result without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Scalar fields appear first, in declaration order. The three that are not scalar
            // attributes follow.
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("argc", PrimitiveType.cUInt32, 3002573, false, false));
            flist.Add(new Fdef("backupSetGuid", PrimitiveType.cString, 15288809, false, false));
            flist.Add(new Fdef("isCoordinator", PrimitiveType.cBool, 8902566, false, false));
            flist.Add(new Fdef("jobToken", PrimitiveType.cString, 2030652, false, false));
            flist.Add(new Fdef("archGroupName", PrimitiveType.cString, 1236468, false, false));
            flist.Add(new Fdef("isBlockLevel", PrimitiveType.cBool, 504769, false, false));
            flist.Add(new Fdef("archGroupId", PrimitiveType.cUInt32, 210628, false, false));
            flist.Add(new Fdef("argv", PrimitiveType.cString, 3002592, false, false));
            // Same descriptor as getFieldDef returns for id 651463. Both copies must change
            // together.
            flist.Add(new Fdef("dataVerfType", PrimitiveType.Enum, 651463, false, true));
            flist.Add(new Fdef("SFileFragpercent", PrimitiveType.cUInt32, 15429156, false, false));
            flist.Add(new Fdef("isIncrementalDataVerf", PrimitiveType.cBool, 3331165, false, false));
            flist.Add(new Fdef("jobId", PrimitiveType.cInt64, 633272, false, false));
            flist.Add(new Fdef("jobFlags", PrimitiveType.cUInt32, 5779658, false, false));
            flist.Add(new Fdef("useCvScale", PrimitiveType.cBool, 8567056, false, false));
            flist.Add(new Fdef("SIDBStoreId", PrimitiveType.cUInt32, 3877352, false, false));
            flist.Add(new Fdef("svcGuid", PrimitiveType.cString, 6134025, false, false));
            flist.Add(new Fdef("currentPhase", PrimitiveType.cUInt32, 11853698, false, false));
            flist.Add(new Fdef("jobType", PrimitiveType.cUInt32, 4946071, false, false));
            flist.Add(new Fdef("isUsingPopulator", PrimitiveType.cBool, 1611172, false, false));
            flist.Add(new Fdef("sMAClientName", PrimitiveType.cString, 14740893, false, false));
            flist.Add(new Fdef("OrphanChunkListingFlags", PrimitiveType.cUInt32, 7784872, false, false));
            // The two list fields and subclient are placed last, in the order they are declared,
            // which differs from the declaration order of the properties themselves.
            flist.Add(new Fdef("idxServerMangledHostNames", PrimitiveType.cString, 13255682, true, false));
            flist.Add(new Fdef("subclient", PrimitiveType.cMessage, 14483979, false, false));
            flist.Add(new Fdef("databaseGUID", PrimitiveType.cString, 10447492, true, false));
            // The count is twenty-four, one entry for each id that getNameToFieldId can return.
            return flist;
        }
        /// <summary>
        /// Answers by id and attribute kind with a new attribute instance, or null. Scalar fields
        /// answer cXML_XmlAttribute and DataContractMember. The list fields answer cXML_XmlElement,
        /// cList and DataContractMember. subclient answers cXML_XmlElement and DataContractMember.
        /// For example, asking argc's id for cXML_XmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // This switch has no default, so unknown remainders skip to the final return null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071)
                    {
                        // Every scalar field repeats this inner pattern. A field that moves from
                        // attribute to element form has to change its case label here as well as
                        // its declared attribute.
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 2:
                    if (fieldId == 2030652)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13255682)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlElement:
                                // The element name and unqualified form repeat the
                                // XmlElementAttribute declared on idxServerMangledHostNames, and
                                // the list marker repeats its ListAttribute("String").
                                return new XmlElementAttribute("idxServerMangledHostNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.cList:
                                return new ListAttribute("String");
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3002592)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 633272)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3877352)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10447492)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlElement:
                                // Same pair of element and list attributes as the other list
                                // field, with the databaseGUID element name.
                                return new XmlElementAttribute("databaseGUID") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.cList:
                                return new ListAttribute("String");
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1611172)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7784872)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 3:
                    if (fieldId == 3002573)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 651463)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14740893)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 5:
                    if (fieldId == 3331165)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6134025)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 6:
                    if (fieldId == 8902566)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15429156)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8567056)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 8:
                    if (fieldId == 1236468)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 210628)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5779658)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11853698)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 9:
                    if (fieldId == 15288809)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 504769)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14483979)
                    {
                        switch ((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.cXML_XmlElement:
                                // Carries no element name, matching the attribute declared on
                                // subclient, unlike the two list fields, which name their elements
                                // explicitly.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataContractMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
            }
            // Reached for ids whose remainder is 0, 4, 7 or negative, since none of those have a
            // case above.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. cDataContract yields an IMWSDataContract instance
        /// rather than the DataContractAttribute declared on the class, and any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((AttributeEnum)attributeName)
            {
                case AttributeEnum.cDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.cXML_Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.cXML_XmlRoot:
                    // The root element name and the empty, non-nullable namespace repeat the
                    // XmlRootAttribute on the class, so both must change together.
                    return new XmlRootAttribute("JobManager_DashReplicatorLaunchCoordinatorReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
