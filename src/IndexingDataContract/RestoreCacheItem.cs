/*
 * Holds one restore-cache entry as eighteen members. Each member sits in a private backing field
 * and has a public flag that records whether it has been assigned. The property setters are where
 * each flag is raised, so XmlSerializer or DataContractSerializer deserialization, direct
 * assignment and setFieldValue all mark presence the same way. The overrides at the bottom expose
 * the same members to a generic message layer by integer field id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe each member, getFieldValue and setFieldValue
 * read and write by id, and getFieldAttribute and getClassAttribute rebuild the serializer
 * attributes. Every id lookup buckets on the id's last decimal digit, so each id must sit in the
 * matching case of every switch.
 */
using System;
using System.Collections.Generic;
namespace IndexingDataContract
{
    /// <summary>
    /// The class is marked for binary, XmlSerializer and DataContractSerializer use, with
    /// Indexing_RestoreCacheItem as the XML root in the empty namespace. Under data-contract rules
    /// only DataMember members are serialized, so the public flag fields and the is…Set properties
    /// stay out of data-contract payloads.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreCacheItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestoreCacheItem : CSMessageBase
    {
        /// <summary>
        /// A value-type backing field left at its default of 0 looks the same as an explicit 0.
        /// Presence is therefore tracked separately by the matching flag further down.
        /// </summary>
        private uint modifiedTimeField;

        /// <summary>
        /// This is one of the three class-typed members, with fullBrowseData and
        /// threatAnalysisInfo. Each starts as null and is serialized as a child element rather than
        /// an attribute. getFieldValue hands out an empty instance when one of them is null.
        /// </summary>
        private NASRestoreInfo nasInfoField;

        private long backupJobIdField;

        private string linkField;

        private uint flagsField;

        private databrowseDataContract.BrowseData fullBrowseDataField;

        private string mangledViewComponentIdField;

        private string displayPathField;

        private uint versionField;

        private string versionGuidField;

        private string extraInfoXMLField;

        /// <summary>
        /// changeTime is the only unsigned 64-bit member. getFieldDef reports it as xmsLongLong,
        /// and setFieldValue accepts only a boxed ulong for it.
        /// </summary>
        private ulong changeTimeField;

        private string pathField;

        /// <summary>
        /// size is a signed long reported as xmsLong. A boxed int or uint passed to setFieldValue
        /// for it will not unbox, however small the value.
        /// </summary>
        private long sizeField;

        private string uniqueGuidField;

        private string additionalExtdOptionsField;

        private ThreatAnalysisRestoreInfo threatAnalysisInfoField;

        private uint backupTimeField;


        /// <summary>
        /// There is one presence flag per member. Each starts false, which is also the CLR default,
        /// so instances created without running field initializers begin unset too. A flag turns
        /// true in the matching property setter even when the value assigned is null or 0. Because
        /// the flags are public fields, they can also be set or cleared directly, which changes
        /// what getFieldValue and the is…Set properties report without touching the stored value.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;

        public bool nasInfoFieldSpecified = false;

        public bool backupJobIdFieldSpecified = false;

        public bool linkFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool fullBrowseDataFieldSpecified = false;

        public bool mangledViewComponentIdFieldSpecified = false;

        public bool displayPathFieldSpecified = false;

        public bool versionFieldSpecified = false;

        public bool versionGuidFieldSpecified = false;

        public bool extraInfoXMLFieldSpecified = false;

        public bool changeTimeFieldSpecified = false;

        public bool pathFieldSpecified = false;

        public bool sizeFieldSpecified = false;

        public bool uniqueGuidFieldSpecified = false;

        public bool additionalExtdOptionsFieldSpecified = false;

        public bool threatAnalysisInfoFieldSpecified = false;

        /// <summary>
        /// The eighteen flags pair one-to-one with the eighteen backing fields. Each property
        /// setter, is…Set getter and getFieldValue branch refers to its flag by this
        /// …FieldSpecified name.
        /// </summary>
        public bool backupTimeFieldSpecified = false;



        /// <summary>
        /// Scalar members carry XmlAttribute, so XmlSerializer writes them as attributes of the
        /// root element, and DataMember, so DataContractSerializer includes them. getFieldAttribute
        /// returns the matching pair for this member's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            // Every assignment records presence, including those made by a serializer or by
            // setFieldValue. No member of this class ever sets a flag back to false.
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the presence flag. It reports whether the member was
        /// assigned, not whether the value differs from 0.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get { return this.modifiedTimeFieldSpecified; }
            // Assignments through this setter are discarded. The flag changes only through the
            // value setter or by writing modifiedTimeFieldSpecified directly.
            set { }
        }

        /// <summary>
        /// Class-typed members use XmlElement with unqualified form instead of XmlAttribute, so
        /// they appear as child elements whose names carry no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NASRestoreInfo nasInfo
        {
            get
            {
                return this.nasInfoField;
            }
            set
            {
                // Assigning null still sets the flag. getFieldValue then returns false together
                // with a fresh NASRestoreInfo, so isnasInfoSet alone does not tell a caller the
                // member holds an object.
                this.nasInfoField = value;
                this.nasInfoFieldSpecified = true;
            }
        }
        public bool isnasInfoSet
        {
            get { return this.nasInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// backupJobId is signed 64-bit. getFieldDef reports it as xmsLong, and setFieldValue
        /// unboxes it with (long), so only a boxed long is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupJobId
        {
            get
            {
                return this.backupJobIdField;
            }
            set
            {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }
        public bool isbackupJobIdSet
        {
            get { return this.backupJobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string link
        {
            get
            {
                return this.linkField;
            }
            set
            {
                // For string members a null assignment is stored as null and still marks the
                // member present. getFieldValue then returns null with a true result.
                this.linkField = value;
                this.linkFieldSpecified = true;
            }
        }
        public bool islinkSet
        {
            get { return this.linkFieldSpecified; }
            set { }
        }

        /// <summary>
        /// flags is stored as uint but described as xmsInt by getFieldDef. setFieldValue still
        /// needs a boxed uint, because its cast unboxes to uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The type comes from the databrowseDataContract namespace. Otherwise it is handled like
        /// the other class-typed members: a child element, an xmsClass definition, and an empty
        /// BrowseData substitute in getFieldValue when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.BrowseData fullBrowseData
        {
            get
            {
                return this.fullBrowseDataField;
            }
            set
            {
                this.fullBrowseDataField = value;
                this.fullBrowseDataFieldSpecified = true;
            }
        }
        public bool isfullBrowseDataSet
        {
            get { return this.fullBrowseDataFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledViewComponentId
        {
            get
            {
                return this.mangledViewComponentIdField;
            }
            set
            {
                this.mangledViewComponentIdField = value;
                this.mangledViewComponentIdFieldSpecified = true;
            }
        }
        public bool ismangledViewComponentIdSet
        {
            get { return this.mangledViewComponentIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayPath
        {
            get
            {
                return this.displayPathField;
            }
            set
            {
                this.displayPathField = value;
                this.displayPathFieldSpecified = true;
            }
        }
        public bool isdisplayPathSet
        {
            get { return this.displayPathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get { return this.versionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// versionGuid is held as a plain string, so assignment does not check any GUID format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string versionGuid
        {
            get
            {
                return this.versionGuidField;
            }
            set
            {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }
        public bool isversionGuidSet
        {
            get { return this.versionGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// extraInfoXML is held as a plain string attribute. XmlSerializer escapes any markup in it
        /// as attribute text rather than writing it as child nodes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extraInfoXML
        {
            get
            {
                return this.extraInfoXMLField;
            }
            set
            {
                this.extraInfoXMLField = value;
                this.extraInfoXMLFieldSpecified = true;
            }
        }
        public bool isextraInfoXMLSet
        {
            get { return this.extraInfoXMLFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong changeTime
        {
            get
            {
                return this.changeTimeField;
            }
            set
            {
                this.changeTimeField = value;
                this.changeTimeFieldSpecified = true;
            }
        }
        public bool ischangeTimeSet
        {
            get { return this.changeTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// path and displayPath are separate string members with separate flags, so setting one
        /// never marks the other as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet
        {
            get { return this.sizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueGuid
        {
            get
            {
                return this.uniqueGuidField;
            }
            set
            {
                this.uniqueGuidField = value;
                this.uniqueGuidFieldSpecified = true;
            }
        }
        public bool isuniqueGuidSet
        {
            get { return this.uniqueGuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalExtdOptions
        {
            get
            {
                return this.additionalExtdOptionsField;
            }
            set
            {
                this.additionalExtdOptionsField = value;
                this.additionalExtdOptionsFieldSpecified = true;
            }
        }
        public bool isadditionalExtdOptionsSet
        {
            get { return this.additionalExtdOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// threatAnalysisInfo is the third class-typed member. getFieldValue gives it the same null
        /// substitution as nasInfo and fullBrowseData.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAnalysisRestoreInfo threatAnalysisInfo
        {
            get
            {
                return this.threatAnalysisInfoField;
            }
            set
            {
                this.threatAnalysisInfoField = value;
                this.threatAnalysisInfoFieldSpecified = true;
            }
        }
        public bool isthreatAnalysisInfoSet
        {
            get { return this.threatAnalysisInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupTime
        {
            get
            {
                return this.backupTimeField;
            }
            set
            {
                // backupTime is a uint like modifiedTime. Both are described as xmsInt, but their
                // ids fall in different digit buckets, 7 and 8.
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        public bool isbackupTimeSet
        {
            get { return this.backupTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Identifies this message type to the generic layer by class name, namespace and a fixed
        /// numeric class id. A new Cdef is built on every call, so two results are never the same
        /// reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreCacheItem", "IndexingDataContract", 814784231);
        }

        /// <summary>
        /// Reads a member by numeric id. The presence flag is the return value, and the member's
        /// value comes out through fieldValue. For a known scalar id the value is assigned even
        /// when the flag is false, so an unset member still yields 0 or null. An unknown id returns
        /// false and leaves fieldValue as the caller passed it. Value-type members come back boxed.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Only ids that share the last decimal digit are compared against each other. For
            // example, 9669910 % 10 is 0, so backupJobId is found in case 0. In C# the remainder
            // keeps the sign of the dividend, so an id such as -7 gives -7, matches no case and
            // falls to default.
            switch (fieldId % 10)
            {
                // Four ids end in 0. They are compared in order and the first match returns, so an
                // id listed twice would only ever reach its first branch.
                case 0:
                    {
                        if (fieldId == 9669910)
                        {
                            {
                                fieldValue = backupJobId;
                                return backupJobIdFieldSpecified;
                            }
                        }
                        if (fieldId == 3321850)
                        {
                            {
                                fieldValue = link;
                                return linkFieldSpecified;
                            }
                        }
                        if (fieldId == 4998650)
                        {
                            {
                                fieldValue = uniqueGuid;
                                return uniqueGuidFieldSpecified;
                            }
                        }
                        if (fieldId == 2908180)
                        {
                            {
                                fieldValue = additionalExtdOptions;
                                return additionalExtdOptionsFieldSpecified;
                            }
                        }
                        // Reached by any id ending in 0 that is none of the four. This includes
                        // the 0 that getNameToFieldId returns for an unknown name.
                        return false;
                    }
                case 1:
                    {
                        if (fieldId == 11210051)
                        {
                            {
                                // A null class-typed member is reported as absent whatever its
                                // flag says. The caller gets a new, empty BrowseData rather than
                                // null, and that instance is not stored back into
                                // fullBrowseDataField.
                                if (this.fullBrowseData == null)
                                {
                                    fieldValue = new databrowseDataContract.BrowseData();
                                    return false;
                                }
                                fieldValue = fullBrowseData;
                                return fullBrowseDataFieldSpecified;
                            }
                        }
                        return false;
                    }
                // No member id ends in 2, so ids with remainder 2 go straight to default.
                case 3:
                    {
                        if (fieldId == 2932743)
                        {
                            {
                                fieldValue = displayPath;
                                return displayPathFieldSpecified;
                            }
                        }
                        if (fieldId == 3530753)
                        {
                            {
                                fieldValue = size;
                                return sizeFieldSpecified;
                            }
                        }
                        return false;
                    }
                // version is the only id with remainder 4, so this bucket makes a single
                // comparison.
                case 4:
                    {
                        if (fieldId == 16063704)
                        {
                            {
                                fieldValue = version;
                                return versionFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            {
                                fieldValue = flags;
                                return flagsFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 10242276)
                        {
                            {
                                // This is the same substitution as for fullBrowseData: a fresh
                                // ThreatAnalysisRestoreInfo with a false result, leaving
                                // threatAnalysisInfoField null.
                                if (this.threatAnalysisInfo == null)
                                {
                                    fieldValue = new ThreatAnalysisRestoreInfo();
                                    return false;
                                }
                                fieldValue = threatAnalysisInfo;
                                return threatAnalysisInfoFieldSpecified;
                            }
                        }
                        return false;
                    }
                // Bucket 7 holds a string member and a uint member, so the boxed type in
                // fieldValue depends on the id that matched: string for 850817, uint for 5475247.
                case 7:
                    {
                        if (fieldId == 850817)
                        {
                            {
                                fieldValue = versionGuid;
                                return versionGuidFieldSpecified;
                            }
                        }
                        if (fieldId == 5475247)
                        {
                            {
                                fieldValue = backupTime;
                                return backupTimeFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 12008758)
                        {
                            {
                                fieldValue = modifiedTime;
                                return modifiedTimeFieldSpecified;
                            }
                        }
                        if (fieldId == 15397358)
                        {
                            {
                                // Worked case: after nasInfo = null, isnasInfoSet is true, yet
                                // this branch returns false with a new NASRestoreInfo. The null
                                // check runs before the flag is consulted.
                                if (this.nasInfo == null)
                                {
                                    fieldValue = new NASRestoreInfo();
                                    return false;
                                }
                                fieldValue = nasInfo;
                                return nasInfoFieldSpecified;
                            }
                        }
                        return false;
                    }
                // This is the largest bucket. An id ending in 9 may take four comparisons before
                // it falls through to false.
                case 9:
                    {
                        if (fieldId == 2091669)
                        {
                            {
                                fieldValue = mangledViewComponentId;
                                return mangledViewComponentIdFieldSpecified;
                            }
                        }
                        if (fieldId == 9034329)
                        {
                            {
                                fieldValue = extraInfoXML;
                                return extraInfoXMLFieldSpecified;
                            }
                        }
                        if (fieldId == 15565469)
                        {
                            {
                                fieldValue = changeTime;
                                return changeTimeFieldSpecified;
                            }
                        }
                        if (fieldId == 3433509)
                        {
                            {
                                fieldValue = path;
                                return pathFieldSpecified;
                            }
                        }
                        return false;
                    }

                // Covers remainder 2 and every negative remainder. fieldValue keeps whatever the
                // caller passed in.
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes a member by id through its property, so the presence flag is raised exactly as
        /// with direct assignment. Each cast unboxes or converts fieldValue to the member's exact
        /// type. A boxed int for a uint or long member throws InvalidCastException, and null for a
        /// value-type member throws NullReferenceException. An unknown id changes nothing and
        /// reports nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so each id must land in the same
            // case in both methods. This switch has no default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        {
                            // This is an else-if chain, so at most one branch runs per call.
                            if (fieldId == 9669910)
                            {
                                // Example: setFieldValue(9669910, 42L) sets backupJobId to 42 and
                                // backupJobIdFieldSpecified to true. setFieldValue(9669910, 42)
                                // throws, because a boxed int cannot be unboxed as long.
                                backupJobId = (long)fieldValue;
                            }
                            else if (fieldId == 3321850)
                            {
                                link = (string)fieldValue;
                            }
                            else if (fieldId == 4998650)
                            {
                                uniqueGuid = (string)fieldValue;
                            }
                            else if (fieldId == 2908180)
                            {
                                additionalExtdOptions = (string)fieldValue;
                            }
                        }
                        // Unmatched ids ending in 0 reach this break without any assignment.
                        break;
                    }
                case 1:
                    {
                        {
                            if (fieldId == 11210051)
                            {
                                // This is a reference cast. An object of another type throws
                                // InvalidCastException. Null is stored and flagged, and
                                // getFieldValue then reports it as absent.
                                fullBrowseData = (databrowseDataContract.BrowseData)fieldValue;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        {
                            if (fieldId == 2932743)
                            {
                                displayPath = (string)fieldValue;
                            }
                            else if (fieldId == 3530753)
                            {
                                // The boxed value must be a long. An int of the same value does
                                // not unbox here.
                                size = (long)fieldValue;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        {
                            if (fieldId == 16063704)
                            {
                                // getFieldDef labels version as xmsInt, but the unbox here is to
                                // uint, so a boxed int throws.
                                version = (uint)fieldValue;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        {
                            if (fieldId == 13627015)
                            {
                                flags = (uint)fieldValue;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        {
                            if (fieldId == 10242276)
                            {
                                threatAnalysisInfo = (ThreatAnalysisRestoreInfo)fieldValue;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        {
                            if (fieldId == 850817)
                            {
                                versionGuid = (string)fieldValue;
                            }
                            else if (fieldId == 5475247)
                            {
                                // backupTime also needs a boxed uint.
                                backupTime = (uint)fieldValue;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        {
                            if (fieldId == 12008758)
                            {
                                modifiedTime = (uint)fieldValue;
                            }
                            else if (fieldId == 15397358)
                            {
                                // nasInfo follows the same rules as the other class-typed casts: a
                                // wrong type throws, and null is stored with the flag raised.
                                nasInfo = (NASRestoreInfo)fieldValue;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        {
                            if (fieldId == 2091669)
                            {
                                mangledViewComponentId = (string)fieldValue;
                            }
                            else if (fieldId == 9034329)
                            {
                                extraInfoXML = (string)fieldValue;
                            }
                            else if (fieldId == 15565469)
                            {
                                // changeTime requires a boxed ulong. A boxed long of the same
                                // value does not unbox to ulong.
                                changeTime = (ulong)fieldValue;
                            }
                            else if (fieldId == 3433509)
                            {
                                path = (string)fieldValue;
                            }
                        }
                        // This is the last bucket. Because the switch has no default, ids with
                        // remainder 2 or a negative remainder leave the method with nothing
                        // written.
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns null whatever the id. This class has no list or array members.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a member name to its numeric id. A string switch compares ordinally and
        /// case-sensitively, so "Path" does not match "path" and returns 0. A null name also
        /// reaches default.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            {
                switch (fieldName)
                {
                    case "modifiedTime":
                        return 12008758;

                    case "nasInfo":
                        return 15397358;

                    case "backupJobId":
                        return 9669910;

                    case "link":
                        return 3321850;

                    case "flags":
                        return 13627015;

                    case "fullBrowseData":
                        return 11210051;

                    case "mangledViewComponentId":
                        return 2091669;

                    case "displayPath":
                        return 2932743;

                    case "version":
                        return 16063704;

                    case "versionGuid":
                        return 850817;

                    case "extraInfoXML":
                        return 9034329;

                    case "changeTime":
                        return 15565469;

                    case "path":
                        return 3433509;

                    case "size":
                        return 3530753;

                    case "uniqueGuid":
                        return 4998650;

                    case "additionalExtdOptions":
                        return 2908180;

                    case "threatAnalysisInfo":
                        return 10242276;

                    case "backupTime":
                        return 5475247;


                    // 0 marks an unknown name. Given to getFieldValue, 0 lands in bucket 0,
                    // matches nothing and yields false. Given to setFieldValue it changes nothing,
                    // and getFieldDef returns null for it.
                    default:
                        return 0;

                }
            }


        }

        /// <summary>
        /// Describes one member by id: its name, its wire type, the id again, and two false flags
        /// whose meaning is set by Fdef. An unknown id returns null. The bucket layout is the same
        /// as in getFieldValue, and each call allocates a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 9669910)
                        {
                            {
                                return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.xmsLong, 9669910, false, false);
                            }
                        }
                        if (fieldId == 3321850)
                        {
                            {
                                return new XmlManagedMsg.Fdef("link", XmlManagedMsg.PrimitiveType.xmsString, 3321850, false, false);
                            }
                        }
                        if (fieldId == 4998650)
                        {
                            {
                                return new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.xmsString, 4998650, false, false);
                            }
                        }
                        if (fieldId == 2908180)
                        {
                            {
                                return new XmlManagedMsg.Fdef("additionalExtdOptions", XmlManagedMsg.PrimitiveType.xmsString, 2908180, false, false);
                            }
                        }
                        // Null means an id ending in 0 that is not one of this class's members.
                        return null;
                    }
                case 1:
                    {
                        if (fieldId == 11210051)
                        {
                            {
                                // Class-typed members are described only as xmsClass. Their
                                // element type is not named here, and getElementInstance supplies
                                // nothing for them.
                                return new XmlManagedMsg.Fdef("fullBrowseData", XmlManagedMsg.PrimitiveType.xmsClass, 11210051, false, false);
                            }
                        }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 2932743)
                        {
                            {
                                return new XmlManagedMsg.Fdef("displayPath", XmlManagedMsg.PrimitiveType.xmsString, 2932743, false, false);
                            }
                        }
                        if (fieldId == 3530753)
                        {
                            {
                                return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.xmsLong, 3530753, false, false);
                            }
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 16063704)
                        {
                            {
                                // All four uint members (version, flags, modifiedTime, backupTime)
                                // are described as xmsInt.
                                return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.xmsInt, 16063704, false, false);
                            }
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            {
                                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.xmsInt, 13627015, false, false);
                            }
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 10242276)
                        {
                            {
                                return new XmlManagedMsg.Fdef("threatAnalysisInfo", XmlManagedMsg.PrimitiveType.xmsClass, 10242276, false, false);
                            }
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 850817)
                        {
                            {
                                return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.xmsString, 850817, false, false);
                            }
                        }
                        if (fieldId == 5475247)
                        {
                            {
                                return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.xmsInt, 5475247, false, false);
                            }
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 12008758)
                        {
                            {
                                return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.xmsInt, 12008758, false, false);
                            }
                        }
                        if (fieldId == 15397358)
                        {
                            {
                                return new XmlManagedMsg.Fdef("nasInfo", XmlManagedMsg.PrimitiveType.xmsClass, 15397358, false, false);
                            }
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 2091669)
                        {
                            {
                                return new XmlManagedMsg.Fdef("mangledViewComponentId", XmlManagedMsg.PrimitiveType.xmsString, 2091669, false, false);
                            }
                        }
                        if (fieldId == 9034329)
                        {
                            {
                                return new XmlManagedMsg.Fdef("extraInfoXML", XmlManagedMsg.PrimitiveType.xmsString, 9034329, false, false);
                            }
                        }
                        if (fieldId == 15565469)
                        {
                            {
                                // changeTime is the only member described as xmsLongLong, which
                                // matches its 64-bit ulong storage.
                                return new XmlManagedMsg.Fdef("changeTime", XmlManagedMsg.PrimitiveType.xmsLongLong, 15565469, false, false);
                            }
                        }
                        if (fieldId == 3433509)
                        {
                            {
                                return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.xmsString, 3433509, false, false);
                            }
                        }
                        return null;
                    }

                // Covers remainder 2 and negative remainders, as in getFieldValue.
                default:
                    {
                        return null;
                    }

            }
        }

        /// <summary>
        /// Lists all eighteen members with the same definitions getFieldDef returns by id. The
        /// order differs from declaration order: scalars come first and the three class-typed
        /// members last. A new list is built on each call, so changes a caller makes to it affect
        /// no later result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lfdef = new List<XmlManagedMsg.Fdef>();
            lfdef.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.xmsInt, 12008758, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.xmsLong, 9669910, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("link", XmlManagedMsg.PrimitiveType.xmsString, 3321850, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.xmsInt, 13627015, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("mangledViewComponentId", XmlManagedMsg.PrimitiveType.xmsString, 2091669, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("displayPath", XmlManagedMsg.PrimitiveType.xmsString, 2932743, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.xmsInt, 16063704, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.xmsString, 850817, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("extraInfoXML", XmlManagedMsg.PrimitiveType.xmsString, 9034329, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("changeTime", XmlManagedMsg.PrimitiveType.xmsLongLong, 15565469, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.xmsString, 3433509, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.xmsLong, 3530753, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.xmsString, 4998650, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("additionalExtdOptions", XmlManagedMsg.PrimitiveType.xmsString, 2908180, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.xmsInt, 5475247, false, false));
            // The class-typed members are grouped at the end of the list. nasInfo is declared
            // second but listed here after backupTime.
            lfdef.Add(new XmlManagedMsg.Fdef("nasInfo", XmlManagedMsg.PrimitiveType.xmsClass, 15397358, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("fullBrowseData", XmlManagedMsg.PrimitiveType.xmsClass, 11210051, false, false));
            lfdef.Add(new XmlManagedMsg.Fdef("threatAnalysisInfo", XmlManagedMsg.PrimitiveType.xmsClass, 10242276, false, false));

            return lfdef;

        }

        /// <summary>
        /// Rebuilds on request the attribute a member carries in source. Scalars answer
        /// XmlAttribute, and class-typed members answer an unqualified XmlElement. Both answer
        /// DataMamber with XmlManagedMsg.IMWSDataMember. Any other attribute kind, or an unknown
        /// id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets again. A matched id returns from its inner switch;
            // otherwise break reaches the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 9669910)
                        {
                            // Example: (9669910, XmlAttribute) returns a new
                            // XmlAttributeAttribute. (9669910, XmlElement) hits default and
                            // returns null, because backupJobId is an attribute here, not an
                            // element.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMamber: return new XmlManagedMsg.IMWSDataMember();


                                default: return null;
                            }
                        }
                        if (fieldId == 3321850)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMamber: return new XmlManagedMsg.IMWSDataMember();


                                default: return null;
                            }
                        }
                        if (fieldId == 4998650)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMamber: return new XmlManagedMsg.IMWSDataMember();


                                default: return null;
                            }
                        }
                        if (fieldId == 2908180)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMamber: return new XmlManagedMsg.IMWSDataMember();


                                default: return null;
                            }
                        }
                        // Reached only when the id ends in 0 but is none of the four members.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 11210051)
                        {
                            switch (attributeName)
                            {
                                // Class-typed members answer XmlElement with Form Unqualified,
                                // matching the property attribute. They return null when asked for
                                // XmlAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMamber: return new XmlManagedMsg.IMWSDataMember();


                                default: return null;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 2932743)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMamber: return new XmlManagedMsg.IMWSDataMember();


                                default: return null;
                            }
                        }
                        if (fieldId == 3530753)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMamber: return new XmlManagedMsg.IMWSDataMember();


                                default: return null;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 16063704)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMamber: return new XmlManagedMsg.IMWSDataMember();


                                default: return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMamber: return new XmlManagedMsg.IMWSDataMember();


                                default: return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 10242276)
                        {
                            switch (attributeName)
                            {
                                // threatAnalysisInfo gets the same element attribute as
                                // fullBrowseData and nasInfo.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMamber: return new XmlManagedMsg.IMWSDataMember();


                                default: return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 850817)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMamber: return new XmlManagedMsg.IMWSDataMember();


                                default: return null;
                            }
                        }
                        if (fieldId == 5475247)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMamber: return new XmlManagedMsg.IMWSDataMember();


                                default: return null;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12008758)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMamber: return new XmlManagedMsg.IMWSDataMember();


                                default: return null;
                            }
                        }
                        if (fieldId == 15397358)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMamber: return new XmlManagedMsg.IMWSDataMember();


                                default: return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 2091669)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMamber: return new XmlManagedMsg.IMWSDataMember();


                                default: return null;
                            }
                        }
                        if (fieldId == 9034329)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMamber: return new XmlManagedMsg.IMWSDataMember();


                                default: return null;
                            }
                        }
                        if (fieldId == 15565469)
                        {
                            switch (attributeName)
                            {
                                // changeTime is an attribute like the other scalars, even though
                                // it is the widest numeric member.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMamber: return new XmlManagedMsg.IMWSDataMember();


                                default: return null;
                            }
                        }
                        if (fieldId == 3433509)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMamber: return new XmlManagedMsg.IMWSDataMember();


                                default: return null;
                            }
                        }
                        break;
                    }

            }
            // Reached by breaks from buckets with no matching id and by remainders that have no
            // case.
            return null;
        }

        /// <summary>
        /// Supplies the class-level attributes on demand. The root name, namespace and nullability
        /// here must stay in step with the XmlRoot attribute on the class declaration, since both
        /// describe the same root element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Built with the same root name, empty namespace and IsNullable false as the
                // declaration.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreCacheItem") { Namespace = "", IsNullable = false };

            }
            // Any other attribute kind, such as XmlElement or XmlAttribute, has no class-level
            // answer.
            return null;
        }
    }
}
