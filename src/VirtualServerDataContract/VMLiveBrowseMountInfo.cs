/*
 * A serializable message class holds 22 values (strings, numbers, flags and two lists of child
 * objects), and callers can read and write each value either through a typed property or by a
 * numeric field id. Every property setter stores its value and raises a matching public
 * ...FieldSpecified flag. A paired is...Set property reports that flag, so callers can tell
 * assigned values from defaults. The overrides form one lookup table keyed by field id:
 * getNameToFieldId maps a name to an id, getFieldDef, getAllFields and getFieldAttribute describe
 * fields, getFieldValue and setFieldValue read and write through the properties, and
 * getElementInstance builds list elements. Each dispatch on fieldId % 10 before comparing the
 * exact id, so a field's id must match in every one of these methods.
 */
namespace VirtualServerDataContract
{
    using System.Runtime.Serialization;

    /// <summary>
    /// The attributes let XmlSerializer (root element VirtualServer_VMLiveBrowseMountInfo, empty
    /// namespace) and the DataContract serializer handle the class. Only members marked DataMember
    /// take part in DataContract serialization, so the ...FieldSpecified flags and is...Set
    /// properties are left out of that format. A new instance starts with every flag false, every
    /// string and list null, and every number or bool at its default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLiveBrowseMountInfo", Namespace="", IsNullable=false)]
    [DataContract]

    public class VMLiveBrowseMountInfo : CSMessageBase
    {
        

        /// <summary>
        /// The private backing fields are never read or written except through their properties, so
        /// every assignment made by the code here passes through a setter and raises the matching
        /// flag.
        /// </summary>
        private uint fbrRequestIdField;

        private string str3dfsAccessPathField;

        private int browseTimeField;

        private string str3dfsShareField;

        private string str3dfsDatastoreUuidField;

        /// <summary>
        /// This stays null until something assigns a list; nothing here creates one on
        /// construction, so code reading lSymLinks directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<VMLiveBrowseSymbolicLink> lSymLinksField;

        private long mountTypeField;

        private string strProxyVMGuidField;

        private string strMountErrorDuringScanField;

        private string strESXServerNameField;

        private string strFBRNameField;

        private string str3dfsMediaAgentField;

        private string strMountWarningField;

        private string str3dfsDatastoreNameField;

        private int warningMsgIdField;

        private int appIdField;

        private string strVMNameField;

        private bool isExclusiveMountField;

        private string strVMGuidField;

        private ulong archiveFileIdField;

        private bool isWindowsVMField;

        /// <summary>
        /// Like lSymLinksField, this starts null and holds whatever list reference is assigned,
        /// with no copy made.
        /// </summary>
        private System.Collections.Generic.List<SecurityScanDiskDetails> securityScanDiskDetailsField;

        /// <summary>
        /// fbrRequestId is a uint, so it holds 0 through uint.MaxValue and never a negative value.
        /// Through setFieldValue the object must be a boxed uint, because unboxing a boxed int to
        /// uint throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint fbrRequestId
        {
            get
            {
                return this.fbrRequestIdField;
            }
            set
            {
                // The value is stored first, then the flag is raised. Because the flag is raised
                // on every assignment, an explicit 0 is reported as set, while a fresh instance
                // also holding 0 is reported as unset.
                this.fbrRequestIdField = value;
                this.fbrRequestIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This public field starts false on each new instance. Code may write it directly;
        /// clearing it makes getFieldValue report the field as unset while the stored value stays
        /// in place.
        /// </summary>
        public bool fbrRequestIdFieldSpecified = false;

        /// <summary>
        /// This property only reads the flag. Its setter body is empty, so writes to it change
        /// nothing; the flag moves only through fbrRequestId's setter or a direct write to
        /// fbrRequestIdFieldSpecified.
        /// </summary>
        public bool isfbrRequestIdSet
        {
            get
            {
                return this.fbrRequestIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This string is stored exactly as given, with no trimming or format check. Assigning null
        /// through the setter still raises the flag, so for this and every other string property
        /// "set" and "non-null" are separate questions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string str3dfsAccessPath
        {
            get
            {
                return this.str3dfsAccessPathField;
            }
            set
            {
                this.str3dfsAccessPathField = value;
                this.str3dfsAccessPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue returns this flag for the str3dfsAccessPath id, so it decides whether a
        /// caller sees the path as present.
        /// </summary>
        public bool str3dfsAccessPathFieldSpecified = false;

        public bool isstr3dfsAccessPathSet
        {
            get
            {
                return this.str3dfsAccessPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// browseTime is an int with no range check, so negative values and int.MinValue are stored
        /// as given. Through setFieldValue it must arrive as a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int browseTime
        {
            get
            {
                return this.browseTimeField;
            }
            set
            {
                // Writing the same value twice leaves the flag true; no setter in this class ever
                // lowers a flag.
                this.browseTimeField = value;
                this.browseTimeFieldSpecified = true;
            }
        }
        public bool browseTimeFieldSpecified = false;

        public bool isbrowseTimeSet
        {
            get
            {
                return this.browseTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like every scalar property here, XmlSerializer writes this as an XML attribute on the
        /// root element. Only the two list properties are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string str3dfsShare
        {
            get
            {
                return this.str3dfsShareField;
            }
            set
            {
                this.str3dfsShareField = value;
                // The flag is raised even when the assigned share string is empty or null.
                this.str3dfsShareFieldSpecified = true;
            }
        }
        public bool str3dfsShareFieldSpecified = false;

        public bool isstr3dfsShareSet
        {
            get
            {
                return this.str3dfsShareFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value is kept as a plain string, not parsed into a Guid, so any text, including
        /// malformed text, round-trips unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string str3dfsDatastoreUuid
        {
            get
            {
                return this.str3dfsDatastoreUuidField;
            }
            set
            {
                // This assignment is the only place the private field changes, apart from
                // setFieldValue, which calls this same setter.
                this.str3dfsDatastoreUuidField = value;
                this.str3dfsDatastoreUuidFieldSpecified = true;
            }
        }
        public bool str3dfsDatastoreUuidFieldSpecified = false;

        public bool isstr3dfsDatastoreUuidSet
        {
            get
            {
                return this.str3dfsDatastoreUuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes each item as a repeated, unqualified lSymLinks element rather than
        /// an attribute. The XmlManagedMsg.List attribute names the element type by its full class
        /// name. getFieldDef marks this field as a list of objects, and getElementInstance supplies
        /// new elements for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lSymLinks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerDataContract.VMLiveBrowseSymbolicLink")]
        [DataMember]
        public System.Collections.Generic.List<VMLiveBrowseSymbolicLink> lSymLinks
        {
            get
            {
                return this.lSymLinksField;
            }
            set
            {
                // The setter stores the caller's list reference itself, so later changes the
                // caller makes to that list show up here. Assigning null raises the flag, but
                // getFieldValue still reports the field as unset while the list is null.
                this.lSymLinksField = value;
                this.lSymLinksFieldSpecified = true;
            }
        }
        public bool lSymLinksFieldSpecified = false;

        /// <summary>
        /// This reports only the flag, so it can be true while lSymLinks is null. Use getFieldValue
        /// when the null case matters.
        /// </summary>
        public bool islSymLinksSet
        {
            get
            {
                return this.lSymLinksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// mountType is a long. Through setFieldValue the object must be a boxed long:
        /// setFieldValue(4098803, 5) throws InvalidCastException because the literal 5 boxes as
        /// int, while 5L works.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long mountType
        {
            get
            {
                return this.mountTypeField;
            }
            set
            {
                this.mountTypeField = value;
                // Any long, including negatives, is accepted; no set of allowed values is checked
                // here.
                this.mountTypeFieldSpecified = true;
            }
        }
        public bool mountTypeFieldSpecified = false;

        public bool ismountTypeSet
        {
            get
            {
                return this.mountTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a string, not a Guid, so case and formatting are kept exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strProxyVMGuid
        {
            get
            {
                return this.strProxyVMGuidField;
            }
            set
            {
                this.strProxyVMGuidField = value;
                this.strProxyVMGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue returns this flag together with strProxyVMGuid under id 7566045.
        /// </summary>
        public bool strProxyVMGuidFieldSpecified = false;

        public bool isstrProxyVMGuidSet
        {
            get
            {
                return this.strProxyVMGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This string and strMountWarning are separate fields, each with its own flag; setting one
        /// leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strMountErrorDuringScan
        {
            get
            {
                return this.strMountErrorDuringScanField;
            }
            set
            {
                this.strMountErrorDuringScanField = value;
                // The flag is raised even for an empty string, so a caller checking
                // isstrMountErrorDuringScanSet must also inspect the text.
                this.strMountErrorDuringScanFieldSpecified = true;
            }
        }
        public bool strMountErrorDuringScanFieldSpecified = false;

        public bool isstrMountErrorDuringScanSet
        {
            get
            {
                return this.strMountErrorDuringScanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored and returned unchanged; no lookup or validation of the name happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strESXServerName
        {
            get
            {
                return this.strESXServerNameField;
            }
            set
            {
                this.strESXServerNameField = value;
                // This is a plain assignment with no locking, as in every setter here, so
                // concurrent writers need outside coordination.
                this.strESXServerNameFieldSpecified = true;
            }
        }
        public bool strESXServerNameFieldSpecified = false;

        public bool isstrESXServerNameSet
        {
            get
            {
                return this.strESXServerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other strings, strFBRName is unboxed in setFieldValue with a (string) cast. A
        /// null object gives null, and a non-string object throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strFBRName
        {
            get
            {
                return this.strFBRNameField;
            }
            set
            {
                this.strFBRNameField = value;
                this.strFBRNameFieldSpecified = true;
            }
        }
        public bool strFBRNameFieldSpecified = false;

        public bool isstrFBRNameSet
        {
            get
            {
                return this.strFBRNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all reach this property
        /// through the id 12814256 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string str3dfsMediaAgent
        {
            get
            {
                return this.str3dfsMediaAgentField;
            }
            set
            {
                this.str3dfsMediaAgentField = value;
                this.str3dfsMediaAgentFieldSpecified = true;
            }
        }
        public bool str3dfsMediaAgentFieldSpecified = false;

        public bool isstr3dfsMediaAgentSet
        {
            get
            {
                return this.str3dfsMediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// strMountWarning and warningMsgId are stored independently; assigning one does not set or
        /// clear the other's flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strMountWarning
        {
            get
            {
                return this.strMountWarningField;
            }
            set
            {
                this.strMountWarningField = value;
                // A later assignment replaces the previous warning text outright; nothing is
                // appended.
                this.strMountWarningFieldSpecified = true;
            }
        }
        public bool strMountWarningFieldSpecified = false;

        public bool isstrMountWarningSet
        {
            get
            {
                return this.strMountWarningFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This and str3dfsDatastoreUuid are separate strings; nothing here checks that they agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string str3dfsDatastoreName
        {
            get
            {
                return this.str3dfsDatastoreNameField;
            }
            set
            {
                this.str3dfsDatastoreNameField = value;
                this.str3dfsDatastoreNameFieldSpecified = true;
            }
        }
        public bool str3dfsDatastoreNameFieldSpecified = false;

        public bool isstr3dfsDatastoreNameSet
        {
            get
            {
                return this.str3dfsDatastoreNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// warningMsgId is an int with no range check. Through setFieldValue it must be a boxed
        /// int, so a boxed long or short throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int warningMsgId
        {
            get
            {
                return this.warningMsgIdField;
            }
            set
            {
                this.warningMsgIdField = value;
                // An explicit 0 is reported as set, unlike the default 0 of a new instance.
                this.warningMsgIdFieldSpecified = true;
            }
        }
        public bool warningMsgIdFieldSpecified = false;

        public bool iswarningMsgIdSet
        {
            get
            {
                return this.warningMsgIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// appId is an int stored as given. It shares bucket 4 with three string fields, which is
        /// why getFieldValue compares its exact id 9142044 after the bucket test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag starts false, so a message that never assigned appId reports it as unset even
        /// though the property returns 0.
        /// </summary>
        public bool appIdFieldSpecified = false;

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This stays a separate string from strVMGuid; the two are never cross-checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strVMName
        {
            get
            {
                return this.strVMNameField;
            }
            set
            {
                this.strVMNameField = value;
                this.strVMNameFieldSpecified = true;
            }
        }
        public bool strVMNameFieldSpecified = false;

        public bool isstrVMNameSet
        {
            get
            {
                return this.strVMNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// For a bool the flag is the only way to tell a default false from an explicit false.
        /// isisExclusiveMountSet and getFieldValue's return value both report it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isExclusiveMount
        {
            get
            {
                return this.isExclusiveMountField;
            }
            set
            {
                this.isExclusiveMountField = value;
                // Assigning false still raises the flag, so an explicit false is kept apart from
                // "never assigned".
                this.isExclusiveMountFieldSpecified = true;
            }
        }
        public bool isExclusiveMountFieldSpecified = false;

        public bool isisExclusiveMountSet
        {
            get
            {
                return this.isExclusiveMountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a string, not a Guid, and its id 7108433 shares bucket 3 with mountType and
        /// isExclusiveMount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strVMGuid
        {
            get
            {
                return this.strVMGuidField;
            }
            set
            {
                this.strVMGuidField = value;
                this.strVMGuidFieldSpecified = true;
            }
        }
        public bool strVMGuidFieldSpecified = false;

        public bool isstrVMGuidSet
        {
            get
            {
                return this.strVMGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// archiveFileId is a ulong, so values above long.MaxValue fit. Through setFieldValue the
        /// object must be a boxed ulong; a boxed long of the same value throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong archiveFileId
        {
            get
            {
                return this.archiveFileIdField;
            }
            set
            {
                this.archiveFileIdField = value;
                // An explicit 0 is reported as set here, like every other numeric property.
                this.archiveFileIdFieldSpecified = true;
            }
        }
        public bool archiveFileIdFieldSpecified = false;

        public bool isarchiveFileIdSet
        {
            get
            {
                return this.archiveFileIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isWindowsVM is the only field in bucket 0 (5134960 % 10 = 0), so every dispatch for that
        /// bucket compares against this one id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isWindowsVM
        {
            get
            {
                return this.isWindowsVMField;
            }
            set
            {
                this.isWindowsVMField = value;
                // Assigning false raises the flag, which lets a reader tell a stated false from a
                // missing value.
                this.isWindowsVMFieldSpecified = true;
            }
        }
        public bool isWindowsVMFieldSpecified = false;

        public bool isisWindowsVMSet
        {
            get
            {
                return this.isWindowsVMFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes each item as a repeated, unqualified securityScanDiskDetails
        /// element. getElementInstance supplies new SecurityScanDiskDetails objects for this field,
        /// and getFieldValue swaps in an empty list when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityScanDiskDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerDataContract.SecurityScanDiskDetails")]
        [DataMember]
        public System.Collections.Generic.List<SecurityScanDiskDetails> securityScanDiskDetails
        {
            get
            {
                return this.securityScanDiskDetailsField;
            }
            set
            {
                // The reference is stored without copying, so the caller and this object share the
                // same list after assignment.
                this.securityScanDiskDetailsField = value;
                this.securityScanDiskDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag can be true while the list is null, if null was assigned. getFieldValue still
        /// returns false in that case.
        /// </summary>
        public bool securityScanDiskDetailsFieldSpecified = false;

        public bool issecurityScanDiskDetailsSet
        {
            get
            {
                return this.securityScanDiskDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call, from the class name, the namespace string and a fixed
        /// number passed through unchanged. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMLiveBrowseMountInfo", "VirtualServerDataContract", 443408954);
        }

        /// <summary>
        /// getFieldValue writes the property's current value into fieldValue and returns that
        /// field's Specified flag. A caller therefore gets a value even when the return is false:
        /// the default 0, false or null for fields never assigned. Value-typed fields come back
        /// boxed as their exact type (uint, int, long, ulong, bool).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket before any exact comparison. For example, 7805896 % 10
            // = 6 leads to case 6, where the ids 1244606, 12814256 and 4210196 are checked before
            // 7805896 matches. A negative id gives a negative remainder, which matches no case and
            // falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    // The bucket test alone is not enough; the exact id must match too, so for
                    // example 10 also lands in case 0 but returns false.
                    if (fieldId==5134960)
                    {
                        fieldValue=this.isWindowsVM;
                        return this.isWindowsVMFieldSpecified;
                    }
                    break;
                case 1:
                    // Bucket 1 holds two ids, 3607271 and 2573081, both ending in 1. They are
                    // compared in turn and the first match returns.
                    if (fieldId==3607271)
                    {
                        fieldValue=this.strESXServerName;
                        return this.strESXServerNameFieldSpecified;
                    }
                    if (fieldId==2573081)
                    {
                        fieldValue=this.archiveFileId;
                        return this.archiveFileIdFieldSpecified;
                    }
                    break;
                case 2:
                    // 14116212 % 10 = 2, so fbrRequestId is found here, boxed as uint.
                    if (fieldId==14116212)
                    {
                        fieldValue=this.fbrRequestId;
                        return this.fbrRequestIdFieldSpecified;
                    }
                    if (fieldId==8559472)
                    {
                        fieldValue=this.strFBRName;
                        return this.strFBRNameFieldSpecified;
                    }
                    break;
                case 3:
                    // Three ids end in 3. If none match, the break leads to the final return
                    // false, leaving fieldValue as the caller passed it.
                    if (fieldId==4098803)
                    {
                        fieldValue=this.mountType;
                        return this.mountTypeFieldSpecified;
                    }
                    if (fieldId==5867493)
                    {
                        fieldValue=this.isExclusiveMount;
                        return this.isExclusiveMountFieldSpecified;
                    }
                    if (fieldId==7108433)
                    {
                        fieldValue=this.strVMGuid;
                        return this.strVMGuidFieldSpecified;
                    }
                    break;
                case 4:
                    // Bucket 4 is the largest scalar bucket with four ids, and each test returns
                    // at once on a match.
                    if (fieldId==12358104)
                    {
                        fieldValue=this.str3dfsAccessPath;
                        return this.str3dfsAccessPathFieldSpecified;
                    }
                    if (fieldId==7706704)
                    {
                        fieldValue=this.str3dfsShare;
                        return this.str3dfsShareFieldSpecified;
                    }
                    if (fieldId==7426814)
                    {
                        fieldValue=this.strMountErrorDuringScan;
                        return this.strMountErrorDuringScanFieldSpecified;
                    }
                    if (fieldId==9142044)
                    {
                        fieldValue=this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    // strProxyVMGuid and strVMName share bucket 5; their ids differ, so the order
                    // of the checks does not change the result.
                    if (fieldId==7566045)
                    {
                        fieldValue=this.strProxyVMGuid;
                        return this.strProxyVMGuidFieldSpecified;
                    }
                    if (fieldId==7297875)
                    {
                        fieldValue=this.strVMName;
                        return this.strVMNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==1244606)
                    {
                        // A null lSymLinks is never handed out. The caller gets a fresh empty list
                        // and false, even if null was explicitly assigned and the flag is true.
                        // The new list is not stored back, so lSymLinks itself stays null.
                        if (this.lSymLinks==null)
                        {
                            fieldValue=new System.Collections.Generic.List<VMLiveBrowseSymbolicLink>();
                            return false;
                        }
                        else
                        {
                            // A non-null list is returned as the same reference held by the
                            // property, so changes made through fieldValue change this object's
                            // list.
                            fieldValue=this.lSymLinks;
                            return this.lSymLinksFieldSpecified;
                        }
                    }
                    if (fieldId==12814256)
                    {
                        fieldValue=this.str3dfsMediaAgent;
                        return this.str3dfsMediaAgentFieldSpecified;
                    }
                    if (fieldId==4210196)
                    {
                        fieldValue=this.strMountWarning;
                        return this.strMountWarningFieldSpecified;
                    }
                    if (fieldId==7805896)
                    {
                        // This mirrors the lSymLinks case: null becomes a new, unstored empty list
                        // and false.
                        if (this.securityScanDiskDetails==null)
                        {
                            fieldValue=new System.Collections.Generic.List<SecurityScanDiskDetails>();
                            return false;
                        }
                        else
                        {
                            // Here the return follows the flag, which is true whenever the list
                            // arrived through the setter.
                            fieldValue=this.securityScanDiskDetails;
                            return this.securityScanDiskDetailsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    // Bucket 7 holds only str3dfsDatastoreName (2549267 % 10 = 7).
                    if (fieldId==2549267)
                    {
                        fieldValue=this.str3dfsDatastoreName;
                        return this.str3dfsDatastoreNameFieldSpecified;
                    }
                    break;
                case 8:
                    // Bucket 8 holds only warningMsgId (14063168 % 10 = 8), returned boxed as int.
                    if (fieldId==14063168)
                    {
                        fieldValue=this.warningMsgId;
                        return this.warningMsgIdFieldSpecified;
                    }
                    break;
                case 9:
                    // browseTime (3348599 % 10 = 9) and str3dfsDatastoreUuid share bucket 9.
                    if (fieldId==3348599)
                    {
                        fieldValue=this.browseTime;
                        return this.browseTimeFieldSpecified;
                    }
                    if (fieldId==2776899)
                    {
                        fieldValue=this.str3dfsDatastoreUuid;
                        return this.str3dfsDatastoreUuidFieldSpecified;
                    }
                    break;
             }
            // This is reached for any id not listed above, including 0 from getNameToFieldId.
            // fieldValue is left untouched in that case.
            return false;
        }

        /// <summary>
        /// setFieldValue routes by the same buckets and ids as getFieldValue and assigns through
        /// the property setters, so a successful call always raises the field's Specified flag.
        /// Each cast needs the exact boxed type. A null object for a value-typed field throws
        /// NullReferenceException when unboxed, and a wrongly typed object throws
        /// InvalidCastException. Null is accepted for string and list fields and marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Bucket choice works as in getFieldValue; for example, 14116212 % 10 = 2 reaches case
            // 2, where the fbrRequestId branch unboxes a uint.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==5134960)
                    {
                        // Going through the property rather than the backing field is what raises
                        // isWindowsVMFieldSpecified.
                        this.isWindowsVM=(bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId==3607271)
                    {
                        this.strESXServerName=(string)fieldValue;
                        return;
                    }
                    if (fieldId==2573081)
                    {
                        // The unbox needs a boxed ulong; passing the value returned by
                        // getFieldValue for this id satisfies that, since getFieldValue boxes the
                        // same ulong.
                        this.archiveFileId=(ulong)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId==14116212)
                    {
                        this.fbrRequestId=(uint)fieldValue;
                        return;
                    }
                    if (fieldId==8559472)
                    {
                        this.strFBRName=(string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==4098803)
                    {
                        // This unbox needs a boxed long, not an int; see mountType.
                        this.mountType=(long)fieldValue;
                        return;
                    }
                    if (fieldId==5867493)
                    {
                        this.isExclusiveMount=(bool)fieldValue;
                        return;
                    }
                    if (fieldId==7108433)
                    {
                        this.strVMGuid=(string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==12358104)
                    {
                        this.str3dfsAccessPath=(string)fieldValue;
                        return;
                    }
                    if (fieldId==7706704)
                    {
                        this.str3dfsShare=(string)fieldValue;
                        return;
                    }
                    if (fieldId==7426814)
                    {
                        this.strMountErrorDuringScan=(string)fieldValue;
                        return;
                    }
                    if (fieldId==9142044)
                    {
                        // An int read back from getFieldValue for appId can be passed here
                        // unchanged.
                        this.appId=(int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==7566045)
                    {
                        this.strProxyVMGuid=(string)fieldValue;
                        return;
                    }
                    if (fieldId==7297875)
                    {
                        this.strVMName=(string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==1244606)
                    {
                        // The object must be a List<VMLiveBrowseSymbolicLink> or null; an array or
                        // another collection type throws InvalidCastException. The list is stored
                        // by reference.
                        this.lSymLinks=(System.Collections.Generic.List<VirtualServerDataContract.VMLiveBrowseSymbolicLink>)fieldValue;
                        return;
                    }
                    if (fieldId==12814256)
                    {
                        this.str3dfsMediaAgent=(string)fieldValue;
                        return;
                    }
                    if (fieldId==4210196)
                    {
                        this.strMountWarning=(string)fieldValue;
                        return;
                    }
                    if (fieldId==7805896)
                    {
                        // As with lSymLinks, null is accepted here and raises the flag, while
                        // getFieldValue goes on reporting the field as unset until a non-null list
                        // is assigned.
                        this.securityScanDiskDetails=(System.Collections.Generic.List<VirtualServerDataContract.SecurityScanDiskDetails>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==2549267)
                    {
                        this.str3dfsDatastoreName=(string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId==14063168)
                    {
                        this.warningMsgId=(int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==3348599)
                    {
                        // browseTime needs a boxed int; a boxed long fails the unbox.
                        this.browseTime=(int)fieldValue;
                        return;
                    }
                    if (fieldId==2776899)
                    {
                        this.str3dfsDatastoreUuid=(string)fieldValue;
                        return;
                    }
                    // An id that matches nothing in its bucket, or whose remainder matches no
                    // case, leaves the method without changing any field and without throwing.
                    break;
            }
        }

        /// <summary>
        /// This returns a new, empty element object for the two list fields and null for every
        /// other id, including scalar ids and 0. A caller filling a list can tell from null that
        /// the field has no element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Both list ids end in 6 (1244606 and 7805896), so only this bucket is checked;
                // any other remainder goes straight to return null.
                case 6:
                    if (fieldId==1244606)
                    {
                        return new VMLiveBrowseSymbolicLink();
                    }
                    if (fieldId==7805896)
                    {
                        return new SecurityScanDiskDetails();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// getNameToFieldId maps a property name to its id by exact, case-sensitive match, so
        /// "FbrRequestId" or "lsymlinks" return 0. Names must match the C# property names, not the
        /// backing-field names. The ids here must equal those used by the other overrides for a
        /// field to be reachable by name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fbrRequestId":
                    return 14116212;
                case "str3dfsAccessPath":
                    return 12358104;
                case "browseTime":
                    return 3348599;
                case "str3dfsShare":
                    return 7706704;
                case "str3dfsDatastoreUuid":
                    return 2776899;
                case "lSymLinks":
                    return 1244606;
                case "mountType":
                    return 4098803;
                case "strProxyVMGuid":
                    return 7566045;
                case "strMountErrorDuringScan":
                    return 7426814;
                case "strESXServerName":
                    return 3607271;
                case "strFBRName":
                    return 8559472;
                case "str3dfsMediaAgent":
                    return 12814256;
                case "strMountWarning":
                    return 4210196;
                case "str3dfsDatastoreName":
                    return 2549267;
                case "warningMsgId":
                    return 14063168;
                case "appId":
                    return 9142044;
                case "strVMName":
                    return 7297875;
                case "isExclusiveMount":
                    return 5867493;
                case "strVMGuid":
                    return 7108433;
                case "archiveFileId":
                    return 2573081;
                case "isWindowsVM":
                    return 5134960;
                case "securityScanDiskDetails":
                    return 7805896;
            }
            // 0 means "no such field". 0 % 10 = 0 lands in case 0 of the other methods, where only
            // 5134960 matches, so they return false or null, or do nothing.
            return 0;
        }

        /// <summary>
        /// getFieldDef builds a new Fdef for the given id, holding the name, the primitive type
        /// used by getFieldValue, the id itself and two flags. Ids that match nothing return null,
        /// so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==5134960)
                    {
                        // The fourth argument is false for every scalar field; only the two list
                        // fields pass true.
                        return new XmlManagedMsg.Fdef("isWindowsVM", XmlManagedMsg.PrimitiveType.Boolean, 5134960, false, false);
                    }
                    break;
                case 1:
                    if (fieldId==3607271)
                    {
                        return new XmlManagedMsg.Fdef("strESXServerName", XmlManagedMsg.PrimitiveType.String, 3607271, false, false);
                    }
                    if (fieldId==2573081)
                    {
                        // ULong here matches the ulong that getFieldValue boxes for archiveFileId.
                        return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.ULong, 2573081, false, false);
                    }
                    break;
                case 2:
                    if (fieldId==14116212)
                    {
                        // UInt matches fbrRequestId's uint, the only unsigned 32-bit field.
                        return new XmlManagedMsg.Fdef("fbrRequestId", XmlManagedMsg.PrimitiveType.UInt, 14116212, false, false);
                    }
                    if (fieldId==8559472)
                    {
                        return new XmlManagedMsg.Fdef("strFBRName", XmlManagedMsg.PrimitiveType.String, 8559472, false, false);
                    }
                    break;
                case 3:
                    if (fieldId==4098803)
                    {
                        // Long matches mountType's long, which is why setFieldValue requires a
                        // boxed long for it.
                        return new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.Long, 4098803, false, false);
                    }
                    if (fieldId==5867493)
                    {
                        return new XmlManagedMsg.Fdef("isExclusiveMount", XmlManagedMsg.PrimitiveType.Boolean, 5867493, false, false);
                    }
                    if (fieldId==7108433)
                    {
                        return new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.String, 7108433, false, false);
                    }
                    break;
                case 4:
                    if (fieldId==12358104)
                    {
                        return new XmlManagedMsg.Fdef("str3dfsAccessPath", XmlManagedMsg.PrimitiveType.String, 12358104, false, false);
                    }
                    if (fieldId==7706704)
                    {
                        return new XmlManagedMsg.Fdef("str3dfsShare", XmlManagedMsg.PrimitiveType.String, 7706704, false, false);
                    }
                    if (fieldId==7426814)
                    {
                        return new XmlManagedMsg.Fdef("strMountErrorDuringScan", XmlManagedMsg.PrimitiveType.String, 7426814, false, false);
                    }
                    if (fieldId==9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false);
                    }
                    break;
                case 5:
                    if (fieldId==7566045)
                    {
                        return new XmlManagedMsg.Fdef("strProxyVMGuid", XmlManagedMsg.PrimitiveType.String, 7566045, false, false);
                    }
                    if (fieldId==7297875)
                    {
                        return new XmlManagedMsg.Fdef("strVMName", XmlManagedMsg.PrimitiveType.String, 7297875, false, false);
                    }
                    break;
                case 6:
                    if (fieldId==1244606)
                    {
                        // List fields are described as Object with the fourth argument true,
                        // unlike every scalar field. getElementInstance provides their element
                        // objects.
                        return new XmlManagedMsg.Fdef("lSymLinks", XmlManagedMsg.PrimitiveType.Object, 1244606, true, false);
                    }
                    if (fieldId==12814256)
                    {
                        return new XmlManagedMsg.Fdef("str3dfsMediaAgent", XmlManagedMsg.PrimitiveType.String, 12814256, false, false);
                    }
                    if (fieldId==4210196)
                    {
                        return new XmlManagedMsg.Fdef("strMountWarning", XmlManagedMsg.PrimitiveType.String, 4210196, false, false);
                    }
                    if (fieldId==7805896)
                    {
                        // securityScanDiskDetails is described the same way as lSymLinks: Object
                        // type, fourth argument true.
                        return new XmlManagedMsg.Fdef("securityScanDiskDetails", XmlManagedMsg.PrimitiveType.Object, 7805896, true, false);
                    }
                    break;
                case 7:
                    if (fieldId==2549267)
                    {
                        return new XmlManagedMsg.Fdef("str3dfsDatastoreName", XmlManagedMsg.PrimitiveType.String, 2549267, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==14063168)
                    {
                        return new XmlManagedMsg.Fdef("warningMsgId", XmlManagedMsg.PrimitiveType.Int, 14063168, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==3348599)
                    {
                        return new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.Int, 3348599, false, false);
                    }
                    if (fieldId==2776899)
                    {
                        return new XmlManagedMsg.Fdef("str3dfsDatastoreUuid", XmlManagedMsg.PrimitiveType.String, 2776899, false, false);
                    }
                    break;
             }
            // This is reached for any unknown id, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// getAllFields builds a new list on every call, with one Fdef per property: 22 in total,
        /// the same values getFieldDef returns for each id. Scalar fields come first in property
        /// declaration order. The two list fields follow at the end, so lSymLinks appears after
        /// isWindowsVM even though it is declared sixth.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            l.Add(new XmlManagedMsg.Fdef("fbrRequestId", XmlManagedMsg.PrimitiveType.UInt, 14116212, false, false));
            l.Add(new XmlManagedMsg.Fdef("str3dfsAccessPath", XmlManagedMsg.PrimitiveType.String, 12358104, false, false));
            l.Add(new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.Int, 3348599, false, false));
            l.Add(new XmlManagedMsg.Fdef("str3dfsShare", XmlManagedMsg.PrimitiveType.String, 7706704, false, false));
            l.Add(new XmlManagedMsg.Fdef("str3dfsDatastoreUuid", XmlManagedMsg.PrimitiveType.String, 2776899, false, false));
            l.Add(new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.Long, 4098803, false, false));
            l.Add(new XmlManagedMsg.Fdef("strProxyVMGuid", XmlManagedMsg.PrimitiveType.String, 7566045, false, false));
            l.Add(new XmlManagedMsg.Fdef("strMountErrorDuringScan", XmlManagedMsg.PrimitiveType.String, 7426814, false, false));
            l.Add(new XmlManagedMsg.Fdef("strESXServerName", XmlManagedMsg.PrimitiveType.String, 3607271, false, false));
            l.Add(new XmlManagedMsg.Fdef("strFBRName", XmlManagedMsg.PrimitiveType.String, 8559472, false, false));
            l.Add(new XmlManagedMsg.Fdef("str3dfsMediaAgent", XmlManagedMsg.PrimitiveType.String, 12814256, false, false));
            l.Add(new XmlManagedMsg.Fdef("strMountWarning", XmlManagedMsg.PrimitiveType.String, 4210196, false, false));
            l.Add(new XmlManagedMsg.Fdef("str3dfsDatastoreName", XmlManagedMsg.PrimitiveType.String, 2549267, false, false));
            l.Add(new XmlManagedMsg.Fdef("warningMsgId", XmlManagedMsg.PrimitiveType.Int, 14063168, false, false));
            l.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false));
            l.Add(new XmlManagedMsg.Fdef("strVMName", XmlManagedMsg.PrimitiveType.String, 7297875, false, false));
            l.Add(new XmlManagedMsg.Fdef("isExclusiveMount", XmlManagedMsg.PrimitiveType.Boolean, 5867493, false, false));
            l.Add(new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.String, 7108433, false, false));
            l.Add(new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.ULong, 2573081, false, false));
            l.Add(new XmlManagedMsg.Fdef("isWindowsVM", XmlManagedMsg.PrimitiveType.Boolean, 5134960, false, false));
            // The list fields are appended last; a caller relying on index order should expect the
            // 20 scalars at indexes 0 to 19 and the lists at 20 and 21.
            l.Add(new XmlManagedMsg.Fdef("lSymLinks", XmlManagedMsg.PrimitiveType.Object, 1244606, true, false));
            l.Add(new XmlManagedMsg.Fdef("securityScanDiskDetails", XmlManagedMsg.PrimitiveType.Object, 7805896, true, false));
            return l;
        }

        /// <summary>
        /// getFieldAttribute returns a fresh attribute object matching what a field's property
        /// declares, chosen by field id and requested kind. Scalar fields answer xmlAttribute and
        /// imwsDataMember. The two list fields answer xmlElement, list and imwsDataMember. Any
        /// other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Bucket dispatch works as in getFieldValue: 3348599 % 10 = 9 reaches case 9, where
            // browseTime is the first id checked.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==5134960)
                    {
                        // If attributeName is neither listed kind, the inner switch ends without
                        // returning. Control then tries the bucket's remaining ids, none of which
                        // can match, and reaches break and return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // A new XmlAttributeAttribute with no name is returned, matching
                                // the bare [XmlAttribute] on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                // An IMWSDataMember is returned here for the imwsDataMember kind,
                                // while the property itself carries [DataMember].
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId==3607271)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==2573081)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId==14116212)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==8559472)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId==4098803)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==5867493)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==7108433)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId==12358104)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==7706704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==7426814)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId==7566045)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==7297875)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId==1244606)
                    {
                        switch (attributeName)
                        {
                            // For lSymLinks, a request for xmlAttribute returns null, because only
                            // xmlElement, list and imwsDataMember are handled. The element
                            // attribute is rebuilt with the same name and Unqualified form as on
                            // the property.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("lSymLinks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                // The ListAttribute is built from the fixed type-name string
                                // shown, each time it is requested.
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMLiveBrowseSymbolicLink");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==12814256)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==4210196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==7805896)
                    {
                        switch (attributeName)
                        {
                            // securityScanDiskDetails follows the same three-kind pattern as
                            // lSymLinks, with its own element name.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("securityScanDiskDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.SecurityScanDiskDetails");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId==2549267)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId==14063168)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId==3348599)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==2776899)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
             }
            // This is reached when the id is unknown or the requested kind doesn't apply to the
            // field.
            return null;
        }

        /// <summary>
        /// getClassAttribute returns a new class-level attribute for the three kinds handled and
        /// null for any other. The XmlRoot answer matches the [XmlRoot] on the class: same element
        /// name, empty namespace, not nullable. The imwsDataContract answer stands in for the
        /// [DataContract] declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.csSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The object initializer sets Namespace and IsNullable after construction,
                    // giving the same values as the class attribute's named arguments.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLiveBrowseMountInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
