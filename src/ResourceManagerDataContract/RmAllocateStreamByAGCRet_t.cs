/*
 * Holds sixteen values (eight ints, one bool, four strings and three lists) as a message object
 * that can be read and written either through typed properties or generically by a numeric field
 * id. Each property setter stores the value and raises a public ...FieldSpecified flag, and the
 * matching is...Set property reports that flag, so callers can tell an assigned value from a
 * default. The overrides of CSMessageBase map names to ids, ids to values, ids to descriptors and
 * attributes, and list ids to fresh item objects. Every id-keyed method first buckets an id by its
 * last decimal digit and then matches it exactly, so all of them must agree on the same id table.
 */
namespace ResourceManagerDataContract {
    /// <summary>
    /// The XmlRoot settings give the element name, an empty namespace and IsNullable false, and
    /// getClassAttribute rebuilds the same three settings at run time, so a change here must be
    /// made there too. Under DataContractAttribute only members marked DataMemberAttribute, which
    /// are the sixteen value properties, take part in data contract serialization; the public flag
    /// fields and the is...Set properties carry no such mark.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmAllocateStreamByAGCRet_t", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RmAllocateStreamByAGCRet_t : CSMessageBase
    {

        /// <summary>
        /// Backing store for numStreamsAllocated. Like each backing field below, it starts at its
        /// type's default (0, false or null) and is meant to be written through its property,
        /// because only the property setter raises the matching flag; writing the field directly
        /// changes the value while the flag still reads false.
        /// </summary>
        private int numStreamsAllocatedField;

        private int failureCodeField;

        /// <summary>
        /// Holds false until assigned, so an explicit false and an untouched value look the same
        /// here; only markNewMediaStatusFieldSpecified tells them apart.
        /// </summary>
        private bool markNewMediaStatusField;

        /// <summary>
        /// Starts as null, and both the getter and getFieldValue hand this reference out as it is,
        /// null included.
        /// </summary>
        private string archGroupNameField;

        private string libNameField;

        /// <summary>
        /// Holds 0 until assigned; since 0 may also be a real value, read libraryIdFieldSpecified
        /// or islibraryIdSet to know whether it was given.
        /// </summary>
        private int libraryIdField;

        private string drvPoolNameField;

        private int maClientIdField;

        /// <summary>
        /// Starts as null rather than an empty list, so a call to copyInfoList.Add before a list is
        /// assigned throws NullReferenceException; assign a list first, which also raises the flag.
        /// </summary>
        private System.Collections.Generic.List<CVRMCopyInfo_t> copyInfoListField;

        private int drivePoolIdField;

        private int mediaAgentIdField;

        /// <summary>
        /// List of 64-bit values; like the other two lists it is null until assigned, and
        /// getElementInstance offers no item object for it because its items are plain long values.
        /// </summary>
        private System.Collections.Generic.List<long> interruptJobsField;

        /// <summary>
        /// Null until assigned; its items are CopyReserveInfo_t objects, which getElementInstance
        /// can create one at a time.
        /// </summary>
        private System.Collections.Generic.List<CopyReserveInfo_t> copyRsrvListField;

        private int failureTypeField;

        private int numIJobsField;

        private string mediaAgentNameField;
        ///<summary> numStreamsAllocated </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numStreamsAllocated
        {
            // Returns the stored value whether or not it was ever assigned, so a fresh message
            // yields 0 here; check isnumStreamsAllocatedSet to tell an unset value from a real 0.
            get
            {
                return this.numStreamsAllocatedField;
            }
            // Every assignment, even of 0 or of the value already held, raises
            // numStreamsAllocatedFieldSpecified; the flag records that a write happened, not that
            // the value differs from the default.
            set
            {
                this.numStreamsAllocatedField = value;
                // The flag is raised after the store and this setter never lowers it; only a
                // direct assignment to the public flag field does.
                this.numStreamsAllocatedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads numStreamsAllocatedFieldSpecified; its setter discards the value, so this property
        /// cannot change the flag.
        /// </summary>
        public bool isnumStreamsAllocatedSet
        {
            get { return this.numStreamsAllocatedFieldSpecified; }
            // Example: after numStreamsAllocated = 5, assigning isnumStreamsAllocatedSet = false
            // still leaves isnumStreamsAllocatedSet reading true.
            set { /* ignore set, use numStreamsAllocatedFieldSpecified = false; */ }
        }

        /// <summary>
        /// Public so callers can clear it; it starts false, turns true on the first property
        /// assignment and stays true until set back by hand. Clearing it does not reset
        /// numStreamsAllocatedField, so the getter and getFieldValue still return the old number,
        /// while getFieldValue now reports it as not specified.
        /// </summary>
        public bool numStreamsAllocatedFieldSpecified = false;
        ///<summary> failureCode </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failureCode
        {
            // Like every value getter here, returns the stored int with no check of
            // failureCodeFieldSpecified; 0 comes back both when unset and when set to 0.
            get
            {
                return this.failureCodeField;
            }
            // Raises the flag on each write; setFieldValue with id 7634583 also goes through this
            // setter, so generic writes mark the value as set too.
            set
            {
                this.failureCodeField = value;
                this.failureCodeFieldSpecified = true;
            }
        }

        public bool isfailureCodeSet
        {
            get { return this.failureCodeFieldSpecified; }
            set { /* ignore set, use failureCodeFieldSpecified = false; */ }
        }

        /// <summary>
        /// Read by isfailureCodeSet and returned by getFieldValue as its answer for id 7634583.
        /// </summary>
        public bool failureCodeFieldSpecified = false;
        ///<summary> markNewMediaStatus </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool markNewMediaStatus
        {
            get
            {
                return this.markNewMediaStatusField;
            }
            // Assigning false still raises the flag, so markNewMediaStatus = false and an
            // untouched message differ only in markNewMediaStatusFieldSpecified.
            set
            {
                this.markNewMediaStatusField = value;
                this.markNewMediaStatusFieldSpecified = true;
            }
        }

        public bool ismarkNewMediaStatusSet
        {
            get { return this.markNewMediaStatusFieldSpecified; }
            set { /* ignore set, use markNewMediaStatusFieldSpecified = false; */ }
        }

        /// <summary>
        /// getFieldValue for id 4641635 returns this flag, so a false value counts as present only
        /// after an assignment.
        /// </summary>
        public bool markNewMediaStatusFieldSpecified = false;
        ///<summary> archGroupName </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName
        {
            get
            {
                return this.archGroupNameField;
            }
            // Strings are stored as given: null and empty both raise the flag, and no trimming or
            // length check takes place.
            set
            {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }

        public bool isarchGroupNameSet
        {
            get { return this.archGroupNameFieldSpecified; }
            set { /* ignore set, use archGroupNameFieldSpecified = false; */ }
        }

        /// <summary>
        /// Set true by the setter even for null, so getFieldValue can report a null archGroupName
        /// as specified.
        /// </summary>
        public bool archGroupNameFieldSpecified = false;
        ///<summary> libName </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libName
        {
            get
            {
                return this.libNameField;
            }
            // Same rule as archGroupName: any assignment, null included, marks libName as
            // specified.
            set
            {
                this.libNameField = value;
                this.libNameFieldSpecified = true;
            }
        }

        public bool islibNameSet
        {
            get { return this.libNameFieldSpecified; }
            set { /* ignore set, use libNameFieldSpecified = false; */ }
        }

        public bool libNameFieldSpecified = false;
        ///<summary> libraryId </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            // As with the other int setters, setFieldValue with id 7465782 lands here, so a
            // generic write and a property write leave the same state.
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get { return this.libraryIdFieldSpecified; }
            set { /* ignore set, use libraryIdFieldSpecified = false; */ }
        }

        /// <summary>
        /// Returned by getFieldValue for id 7465782; clearing it makes that call report libraryId
        /// as unset, while the stored number stays.
        /// </summary>
        public bool libraryIdFieldSpecified = false;
        ///<summary> drvPoolName </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drvPoolName
        {
            get
            {
                return this.drvPoolNameField;
            }
            // Any assignment, null or empty included, marks drvPoolName as specified.
            set
            {
                this.drvPoolNameField = value;
                this.drvPoolNameFieldSpecified = true;
            }
        }

        public bool isdrvPoolNameSet
        {
            get { return this.drvPoolNameFieldSpecified; }
            set { /* ignore set, use drvPoolNameFieldSpecified = false; */ }
        }

        public bool drvPoolNameFieldSpecified = false;
        ///<summary> maClientId </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maClientId
        {
            get
            {
                return this.maClientIdField;
            }
            set
            {
                this.maClientIdField = value;
                this.maClientIdFieldSpecified = true;
            }
        }

        public bool ismaClientIdSet
        {
            get { return this.maClientIdFieldSpecified; }
            set { /* ignore set, use maClientIdFieldSpecified = false; */ }
        }

        public bool maClientIdFieldSpecified = false;
        ///<summary> copyInfoList </summary>
        [System.Xml.Serialization.XmlElement("copyInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResourceManagerDataContract.CVRMCopyInfo_t")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVRMCopyInfo_t> copyInfoList
        {
            // Returns the stored list itself, so items added through this getter change the
            // message directly; null is returned until a list has been assigned.
            get
            {
                return this.copyInfoListField;
            }
            // Assigning null raises the flag, yet getFieldValue treats a null list as absent: it
            // hands back a new empty list and returns false, so iscopyInfoListSet and
            // getFieldValue can give different answers for a null list.
            set
            {
                this.copyInfoListField = value;
                this.copyInfoListFieldSpecified = true;
            }
        }

        public bool iscopyInfoListSet
        {
            get { return this.copyInfoListFieldSpecified; }
            set { /* ignore set, use copyInfoListFieldSpecified = false; */ }
        }

        public bool copyInfoListFieldSpecified = false;
        ///<summary> drivePoolId </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drivePoolId
        {
            get
            {
                return this.drivePoolIdField;
            }
            set
            {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }

        public bool isdrivePoolIdSet
        {
            get { return this.drivePoolIdFieldSpecified; }
            set { /* ignore set, use drivePoolIdFieldSpecified = false; */ }
        }

        public bool drivePoolIdFieldSpecified = false;
        ///<summary> mediaAgentId </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        public bool ismediaAgentIdSet
        {
            get { return this.mediaAgentIdFieldSpecified; }
            set { /* ignore set, use mediaAgentIdFieldSpecified = false; */ }
        }

        public bool mediaAgentIdFieldSpecified = false;
        ///<summary> interruptJobs </summary>
        [System.Xml.Serialization.XmlElement("interruptJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> interruptJobs
        {
            // Returns the stored List<long> reference, or null before a list is assigned.
            get
            {
                return this.interruptJobsField;
            }
            // Assigning a list raises the flag; adding or removing items later does not touch it,
            // so a list emptied after assignment still counts as set.
            set
            {
                this.interruptJobsField = value;
                this.interruptJobsFieldSpecified = true;
            }
        }

        public bool isinterruptJobsSet
        {
            get { return this.interruptJobsFieldSpecified; }
            set { /* ignore set, use interruptJobsFieldSpecified = false; */ }
        }

        public bool interruptJobsFieldSpecified = false;
        ///<summary> copyRsrvList </summary>
        [System.Xml.Serialization.XmlElement("copyRsrvList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResourceManagerDataContract.CopyReserveInfo_t")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CopyReserveInfo_t> copyRsrvList
        {
            get
            {
                return this.copyRsrvListField;
            }
            set
            {
                this.copyRsrvListField = value;
                this.copyRsrvListFieldSpecified = true;
            }
        }

        public bool iscopyRsrvListSet
        {
            get { return this.copyRsrvListFieldSpecified; }
            set { /* ignore set, use copyRsrvListFieldSpecified = false; */ }
        }

        /// <summary>
        /// getFieldValue returns this flag only when copyRsrvList is non-null; for a null list it
        /// reports false whatever this holds.
        /// </summary>
        public bool copyRsrvListFieldSpecified = false;
        ///<summary> failureType </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failureType
        {
            get
            {
                return this.failureTypeField;
            }
            // failureType shares bucket 2 with libraryId and mediaAgentId in every id method; only
            // its exact id 8151012 separates it from them.
            set
            {
                this.failureTypeField = value;
                this.failureTypeFieldSpecified = true;
            }
        }

        public bool isfailureTypeSet
        {
            get { return this.failureTypeFieldSpecified; }
            set { /* ignore set, use failureTypeFieldSpecified = false; */ }
        }

        public bool failureTypeFieldSpecified = false;
        ///<summary> numIJobs </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numIJobs
        {
            get
            {
                return this.numIJobsField;
            }
            set
            {
                this.numIJobsField = value;
                this.numIJobsFieldSpecified = true;
            }
        }

        public bool isnumIJobsSet
        {
            get { return this.numIJobsFieldSpecified; }
            set { /* ignore set, use numIJobsFieldSpecified = false; */ }
        }

        public bool numIJobsFieldSpecified = false;
        ///<summary> mediaAgentName </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            // Any assignment, null included, raises the flag; the string is kept as given.
            set
            {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet
        {
            get { return this.mediaAgentNameFieldSpecified; }
            set { /* ignore set, use mediaAgentNameFieldSpecified = false; */ }
        }

        /// <summary>
        /// Last of the sixteen flags; like the others it starts false and is public so it can be
        /// reset directly.
        /// </summary>
        public bool mediaAgentNameFieldSpecified = false;

        /// <summary>
        /// Describes the class to the message framework by its type name, its namespace name as a
        /// string and a numeric class id; each call builds a new Cdef object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () 
            { 
                // The two strings are literal copies of the class and namespace names above, so
                // renaming either means editing them here as well.
                return new XmlManagedMsg.Cdef ( "RmAllocateStreamByAGCRet_t", 
                                                "ResourceManagerDataContract", 
                                                520093800 /* RmAllocateStreamByAGCRet_t */ ) ; 
            }
        /// <summary>
        /// Reads one value by numeric id into fieldValue and returns its specified flag, so true
        /// means both that the id is known and that the value was assigned. For an unknown id
        /// fieldValue keeps whatever the caller passed and the result is false. Scalars come out
        /// boxed; lists come out as the stored reference.
        /// </summary>
        public override bool getFieldValue ( int fieldId, 
                                             ref object fieldValue ) 
            { 
                // The last decimal digit of the id picks a bucket and an exact comparison inside
                // it picks the field. Example: 7465782 % 10 is 2, so case 2 is entered and the
                // first check matches libraryId; 15523452 and 8151012 share that bucket and are
                // told apart only by the equality checks. A negative id gives a negative
                // remainder, matches no case and falls through to return false.
                switch ( fieldId % 10 )
                    {
                    case 0:
                        if ( fieldId == 10149050 /* numStreamsAllocated */)
                            { 
                            // The int is boxed into fieldValue even when the flag is false, so a
                            // caller that ignores the return value reads 0 for an unset field.
                            fieldValue = this.numStreamsAllocated; 
                            return numStreamsAllocatedFieldSpecified;
                            }
                        if ( fieldId == 973080 /* copyRsrvList */)
                            { 
                            // A null list is replaced by a new empty list so callers can enumerate
                            // fieldValue without a null check; false is returned here even when
                            // copyRsrvListFieldSpecified is true because null was assigned.
                            if ( this.copyRsrvList == null ) 
                                { 
                                fieldValue = new System.Collections.Generic.List <
                                                CopyReserveInfo_t > () ;
                                return false ; 
                                }
                            // The stored list itself is returned, not a copy, so changes the
                            // caller makes through fieldValue show up in copyRsrvList.
                            fieldValue = this.copyRsrvList ; 
                            return copyRsrvListFieldSpecified;
                            }
                        if ( fieldId == 3241900 /* mediaAgentName */)
                            { 
                            fieldValue = this.mediaAgentName; 
                            return mediaAgentNameFieldSpecified;
                            }
                        // An id ending in 0 that matches none of the three ids leaves the switch
                        // and reaches return false; this is also the path for id 0, which
                        // getNameToFieldId returns for an unknown name.
                        break ;
                    
                    case 1:
                        if ( fieldId == 2268281 /* numIJobs */)
                            { 
                            fieldValue = this.numIJobs; 
                            return numIJobsFieldSpecified;
                            }
                        break ;
                    
                    case 2:
                        if ( fieldId == 7465782 /* libraryId */)
                            { 
                            fieldValue = this.libraryId; 
                            return libraryIdFieldSpecified;
                            }
                        if ( fieldId == 15523452 /* mediaAgentId */)
                            { 
                            fieldValue = this.mediaAgentId; 
                            return mediaAgentIdFieldSpecified;
                            }
                        if ( fieldId == 8151012 /* failureType */)
                            { 
                            fieldValue = this.failureType; 
                            return failureTypeFieldSpecified;
                            }
                        break ;
                    
                    case 3:
                        if ( fieldId == 7634583 /* failureCode */)
                            { 
                            fieldValue = this.failureCode; 
                            return failureCodeFieldSpecified;
                            }
                        break ;
                    
                    case 4:
                        if ( fieldId == 14141104 /* libName */)
                            { 
                            fieldValue = this.libName; 
                            return libNameFieldSpecified;
                            }
                        break ;
                    
                    case 5:
                        if ( fieldId == 4641635 /* markNewMediaStatus */)
                            { 
                            fieldValue = this.markNewMediaStatus; 
                            return markNewMediaStatusFieldSpecified;
                            }
                        break ;
                    
                    case 6:
                        if ( fieldId == 3331066 /* maClientId */)
                            { 
                            fieldValue = this.maClientId; 
                            return maClientIdFieldSpecified;
                            }
                        break ;
                    
                    // Bucket 7 holds three ids: 4709007, 13127937 and 4887897 all end in 7. Any
                    // new id ending in 7 must be added here and in the matching bucket of
                    // setFieldValue, getFieldDef and getFieldAttribute.
                    case 7:
                        if ( fieldId == 4709007 /* drvPoolName */)
                            { 
                            fieldValue = this.drvPoolName; 
                            return drvPoolNameFieldSpecified;
                            }
                        if ( fieldId == 13127937 /* copyInfoList */)
                            { 
                            if ( this.copyInfoList == null ) 
                                { 
                                fieldValue = new System.Collections.Generic.List <
                                                CVRMCopyInfo_t > () ;
                                return false ; 
                                }
                            fieldValue = this.copyInfoList ; 
                            return copyInfoListFieldSpecified;
                            }
                        if ( fieldId == 4887897 /* interruptJobs */)
                            { 
                            // Same null handling as copyRsrvList: an unassigned list comes back as
                            // a new empty List<long> together with false.
                            if ( this.interruptJobs == null ) 
                                { 
                                fieldValue = new System.Collections.Generic.List <
                                                long > () ;
                                return false ; 
                                }
                            fieldValue = this.interruptJobs ; 
                            return interruptJobsFieldSpecified;
                            }
                        break ;
                    
                    case 8:
                        if ( fieldId == 1236468 /* archGroupName */)
                            { 
                            fieldValue = this.archGroupName; 
                            return archGroupNameFieldSpecified;
                            }
                        break ;
                    
                    case 9:
                        if ( fieldId == 9420929 /* drivePoolId */)
                            { 
                            fieldValue = this.drivePoolId; 
                            return drivePoolIdFieldSpecified;
                            }
                        break ;
                    }
                // Reached for every id not matched above; fieldValue is left untouched, so callers
                // should rely on the return value, not on fieldValue, to detect a miss.
                return false ;
            }
         /// <summary>
         /// Writes one value by numeric id through the matching property, so each successful write
         /// also raises that field's flag, exactly as a direct property assignment would. Ids that
         /// match nothing are ignored with no error, and a value of the wrong runtime type makes
         /// the cast throw before anything is stored.
         /// </summary>
         public override void setFieldValue ( int fieldId, object fieldValue ) 
            { 
                // Uses the same last-digit buckets as getFieldValue; within a bucket the ifs are
                // not chained with else, but the ids are distinct, so at most one body runs.
                switch ( fieldId % 10 )
                    {
                    case 0:
                        if ( fieldId == 10149050 /* numStreamsAllocated */)
                          { 
                          // Unboxing needs a boxed int exactly: a boxed long or short throws
                          // InvalidCastException and a null fieldValue throws
                          // NullReferenceException, in both cases before the field or its flag
                          // changes.
                          this.numStreamsAllocated = (int) fieldValue; 
                          }
                        if ( fieldId == 973080 /* copyRsrvList */)
                          { 
                          // A null fieldValue passes this cast, so the list becomes null while
                          // copyRsrvListFieldSpecified becomes true; getFieldValue then returns an
                          // empty list and false for it. The list object is stored as given, not
                          // copied.
                          this.copyRsrvList = 
                           (System.Collections.Generic.List<CopyReserveInfo_t>) fieldValue; 
                          }
                        if ( fieldId == 3241900 /* mediaAgentName */)
                          { 
                          // String casts accept null, so a null write marks mediaAgentName as
                          // specified with a null value.
                          this.mediaAgentName = 
                           (string) fieldValue; 
                          }
                      // Ids ending in 0 that match none of the three checks fall out here with
                      // nothing written and no exception.
                      break;
                    case 1:
                        if ( fieldId == 2268281 /* numIJobs */)
                          { 
                          this.numIJobs = (int) fieldValue; 
                          }
                      break;
                    case 2:
                        if ( fieldId == 7465782 /* libraryId */)
                          { 
                          this.libraryId = (int) fieldValue; 
                          }
                        if ( fieldId == 15523452 /* mediaAgentId */)
                          { 
                          this.mediaAgentId = (int) fieldValue; 
                          }
                        if ( fieldId == 8151012 /* failureType */)
                          { 
                          this.failureType = (int) fieldValue; 
                          }
                      break;
                    case 3:
                        if ( fieldId == 7634583 /* failureCode */)
                          { 
                          this.failureCode = (int) fieldValue; 
                          }
                      break;
                    case 4:
                        if ( fieldId == 14141104 /* libName */)
                          { 
                          this.libName = 
                           (string) fieldValue; 
                          }
                      break;
                    case 5:
                        if ( fieldId == 4641635 /* markNewMediaStatus */)
                          { 
                          // Requires a boxed bool; a boxed int such as 1 throws
                          // InvalidCastException rather than being read as true.
                          this.markNewMediaStatus = (bool) fieldValue; 
                          }
                      break;
                    case 6:
                        if ( fieldId == 3331066 /* maClientId */)
                          { 
                          this.maClientId = (int) fieldValue; 
                          }
                      break;
                    case 7:
                        if ( fieldId == 4709007 /* drvPoolName */)
                          { 
                          this.drvPoolName = 
                           (string) fieldValue; 
                          }
                        if ( fieldId == 13127937 /* copyInfoList */)
                          { 
                          this.copyInfoList = 
                           (System.Collections.Generic.List<CVRMCopyInfo_t>) fieldValue; 
                          }
                        // Requires a List<long>; a List<int> or a long array throws
                        // InvalidCastException, since neither is that type.
                        if ( fieldId == 4887897 /* interruptJobs */)
                          { 
                          this.interruptJobs = 
                           (System.Collections.Generic.List<long>) fieldValue; 
                          }
                      break;
                    case 8:
                        if ( fieldId == 1236468 /* archGroupName */)
                          { 
                          this.archGroupName = 
                           (string) fieldValue; 
                          }
                      break;
                    case 9:
                        if ( fieldId == 9420929 /* drivePoolId */)
                          { 
                          this.drivePoolId = (int) fieldValue; 
                          }
                      break;
                    }
                }
                 /// <summary>
                 /// Returns a new, empty item object for a list field whose items are data classes;
                 /// only copyRsrvList and copyInfoList qualify, and every other id gets null.
                 /// </summary>
                 public override object getElementInstance ( int fieldId ) 
                    { 
                       // Only buckets 0 and 7 hold ids of lists with data-class items, so the
                       // other eight remainders need no case.
                       switch ( fieldId % 10 )
                            {
                            case 0:
                                if ( fieldId == 973080 /* copyRsrvList */)
                                    { 
                                    // Each call returns a new CopyReserveInfo_t, never a shared
                                    // instance.
                                    return new CopyReserveInfo_t () ; 
                                    }
                                break ;
                            case 7:
                                if ( fieldId == 13127937 /* copyInfoList */)
                                    { 
                                    return new CVRMCopyInfo_t () ; 
                                    }
                                break ;
                            }
                        // interruptJobs also ends in 7 but holds long values, so it falls through
                        // to here along with the scalar ids and unknown ids.
                        return null ; 
                     }
                /// <summary>
                /// Maps a property name to its numeric id by exact, case-sensitive string
                /// comparison; that id is the key the other overrides take. Example: "libraryId"
                /// returns 7465782, while "LibraryId" or "libraryid" fall to the default.
                /// </summary>
                public override int getNameToFieldId ( string fieldName ) 
                { 
                    switch ( fieldName )
                        { 
                        // The names here are the property names, and getFieldDef and getAllFields
                        // carry the same strings, so renaming a property means changing all of
                        // them together.
                        case "numStreamsAllocated" :
                            return 10149050 ;
                        case "failureCode" :
                            return 7634583 ;
                        case "markNewMediaStatus" :
                            return 4641635 ;
                        case "archGroupName" :
                            return 1236468 ;
                        case "libName" :
                            return 14141104 ;
                        case "libraryId" :
                            return 7465782 ;
                        case "drvPoolName" :
                            return 4709007 ;
                        case "maClientId" :
                            return 3331066 ;
                        case "copyInfoList" :
                            return 13127937 ;
                        case "drivePoolId" :
                            return 9420929 ;
                        case "mediaAgentId" :
                            return 15523452 ;
                        case "interruptJobs" :
                            return 4887897 ;
                        case "copyRsrvList" :
                            return 973080 ;
                        case "failureType" :
                            return 8151012 ;
                        case "numIJobs" :
                            return 2268281 ;
                        case "mediaAgentName" :
                            return 3241900 ;
                        // 0 is the id of no field, so passing it on gives false from
                        // getFieldValue, null from getFieldDef, getElementInstance and
                        // getFieldAttribute, and no change from setFieldValue. A null fieldName
                        // also reaches this default without throwing.
                        default : 
                            return 0 ;
                        }
                    }
                /// <summary>
                /// Returns a new descriptor for one id: the field's name, its wire type, the id
                /// again and whether it is an array, with isRepeated false for every field here.
                /// Unknown ids return null, so callers must check before use.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ) 
                { 
                    // Same buckets as getFieldValue; each descriptor built here must match the
                    // entry getAllFields builds for the same id.
                    switch ( fieldId % 10 )
                        {
                        case 0:
                            if ( fieldId == 10149050 /* numStreamsAllocated */)
                                { 
                                // An int property is described as XMT_INT32, as are the other
                                // seven int fields.
                                return new XmlManagedMsg.Fdef ( "numStreamsAllocated", 
                                    XmlManagedMsg.PrimitiveType.XMT_INT32, 10149050, 
                                    false /* isArray */, false /* isRepeated */); 
                                }
                            // A list of data-class items is XMT_DATACLASS with isArray true; the
                            // item type is not in the descriptor and comes from getFieldAttribute
                            // with ListType or from getElementInstance.
                            if ( fieldId == 973080 /* copyRsrvList */)
                                { 
                                return new XmlManagedMsg.Fdef ( "copyRsrvList", 
                                    XmlManagedMsg.PrimitiveType.XMT_DATACLASS, 973080, 
                                    true /* isArray */, false /* isRepeated */); 
                                }
                            if ( fieldId == 3241900 /* mediaAgentName */)
                                { 
                                // Each of the four string fields is described as XMT_SZSTRING.
                                return new XmlManagedMsg.Fdef ( "mediaAgentName", 
                                    XmlManagedMsg.PrimitiveType.XMT_SZSTRING, 3241900, 
                                    false /* isArray */, false /* isRepeated */); 
                                }
                            break ;
                        
                        case 1:
                            if ( fieldId == 2268281 /* numIJobs */)
                                { 
                                return new XmlManagedMsg.Fdef ( "numIJobs", 
                                    XmlManagedMsg.PrimitiveType.XMT_INT32, 2268281, 
                                    false /* isArray */, false /* isRepeated */); 
                                }
                            break ;
                        
                        case 2:
                            if ( fieldId == 7465782 /* libraryId */)
                                { 
                                return new XmlManagedMsg.Fdef ( "libraryId", 
                                    XmlManagedMsg.PrimitiveType.XMT_INT32, 7465782, 
                                    false /* isArray */, false /* isRepeated */); 
                                }
                            if ( fieldId == 15523452 /* mediaAgentId */)
                                { 
                                return new XmlManagedMsg.Fdef ( "mediaAgentId", 
                                    XmlManagedMsg.PrimitiveType.XMT_INT32, 15523452, 
                                    false /* isArray */, false /* isRepeated */); 
                                }
                            if ( fieldId == 8151012 /* failureType */)
                                { 
                                return new XmlManagedMsg.Fdef ( "failureType", 
                                    XmlManagedMsg.PrimitiveType.XMT_INT32, 8151012, 
                                    false /* isArray */, false /* isRepeated */); 
                                }
                            break ;
                        
                        case 3:
                            if ( fieldId == 7634583 /* failureCode */)
                                { 
                                return new XmlManagedMsg.Fdef ( "failureCode", 
                                    XmlManagedMsg.PrimitiveType.XMT_INT32, 7634583, 
                                    false /* isArray */, false /* isRepeated */); 
                                }
                            break ;
                        
                        case 4:
                            if ( fieldId == 14141104 /* libName */)
                                { 
                                return new XmlManagedMsg.Fdef ( "libName", 
                                    XmlManagedMsg.PrimitiveType.XMT_SZSTRING, 14141104, 
                                    false /* isArray */, false /* isRepeated */); 
                                }
                            break ;
                        
                        case 5:
                            if ( fieldId == 4641635 /* markNewMediaStatus */)
                                { 
                                // The single bool field is XMT_BOOL.
                                return new XmlManagedMsg.Fdef ( "markNewMediaStatus", 
                                    XmlManagedMsg.PrimitiveType.XMT_BOOL, 4641635, 
                                    false /* isArray */, false /* isRepeated */); 
                                }
                            break ;
                        
                        case 6:
                            if ( fieldId == 3331066 /* maClientId */)
                                { 
                                return new XmlManagedMsg.Fdef ( "maClientId", 
                                    XmlManagedMsg.PrimitiveType.XMT_INT32, 3331066, 
                                    false /* isArray */, false /* isRepeated */); 
                                }
                            break ;
                        
                        case 7:
                            if ( fieldId == 4709007 /* drvPoolName */)
                                { 
                                return new XmlManagedMsg.Fdef ( "drvPoolName", 
                                    XmlManagedMsg.PrimitiveType.XMT_SZSTRING, 4709007, 
                                    false /* isArray */, false /* isRepeated */); 
                                }
                            if ( fieldId == 13127937 /* copyInfoList */)
                                { 
                                return new XmlManagedMsg.Fdef ( "copyInfoList", 
                                    XmlManagedMsg.PrimitiveType.XMT_DATACLASS, 13127937, 
                                    true /* isArray */, false /* isRepeated */); 
                                }
                            if ( fieldId == 4887897 /* interruptJobs */)
                                { 
                                // interruptJobs is the only XMT_INT64 entry, matching its
                                // List<long> type; it is an array of primitives, not of data
                                // classes.
                                return new XmlManagedMsg.Fdef ( "interruptJobs", 
                                    XmlManagedMsg.PrimitiveType.XMT_INT64, 4887897, 
                                    true /* isArray */, false /* isRepeated */); 
                                }
                            break ;
                        
                        case 8:
                            if ( fieldId == 1236468 /* archGroupName */)
                                { 
                                return new XmlManagedMsg.Fdef ( "archGroupName", 
                                    XmlManagedMsg.PrimitiveType.XMT_SZSTRING, 1236468, 
                                    false /* isArray */, false /* isRepeated */); 
                                }
                            break ;
                        
                        case 9:
                            if ( fieldId == 9420929 /* drivePoolId */)
                                { 
                                return new XmlManagedMsg.Fdef ( "drivePoolId", 
                                    XmlManagedMsg.PrimitiveType.XMT_INT32, 9420929, 
                                    false /* isArray */, false /* isRepeated */); 
                                }
                            break ;
                        }
                    // Negative ids, 0 and any id not listed above end here.
                    return null ; 
                }
                 /// <summary>
                 /// Builds a fresh list of descriptors for all sixteen fields on each call, so
                 /// callers may change the returned list without affecting later calls. The
                 /// thirteen non-array fields come first and the three list fields last, which is
                 /// not the declaration order: copyInfoList is declared before drivePoolId but is
                 /// listed fourteenth.
                 /// </summary>
                 public override System.Collections.Generic.List 
                            <XmlManagedMsg.Fdef> getAllFields() 
                            { 
                                System.Collections.Generic.List <XmlManagedMsg.Fdef> 
                                        lRet = new System.Collections.Generic.List 
                                                <XmlManagedMsg.Fdef>(); 
                                // Each entry repeats the name, type, id and array flag that
                                // getFieldDef returns for the same id; a field added to one method
                                // and not the other would be described differently by the two.
                                lRet.Add ( new XmlManagedMsg.Fdef ( 
                                               "numStreamsAllocated", 
                                                XmlManagedMsg.PrimitiveType.XMT_INT32, 
                                                10149050 /* numStreamsAllocated */, 
                                                false /* isArray */, 
                                                false /* isRepeated */ )); 
                                lRet.Add ( new XmlManagedMsg.Fdef ( 
                                               "failureCode", 
                                                XmlManagedMsg.PrimitiveType.XMT_INT32, 
                                                7634583 /* failureCode */, 
                                                false /* isArray */, 
                                                false /* isRepeated */ )); 
                                lRet.Add ( new XmlManagedMsg.Fdef ( 
                                               "markNewMediaStatus", 
                                                XmlManagedMsg.PrimitiveType.XMT_BOOL, 
                                                4641635 /* markNewMediaStatus */, 
                                                false /* isArray */, 
                                                false /* isRepeated */ )); 
                                lRet.Add ( new XmlManagedMsg.Fdef ( 
                                               "archGroupName", 
                                                XmlManagedMsg.PrimitiveType.XMT_SZSTRING, 
                                                1236468 /* archGroupName */, 
                                                false /* isArray */, 
                                                false /* isRepeated */ )); 
                                lRet.Add ( new XmlManagedMsg.Fdef ( 
                                               "libName", 
                                                XmlManagedMsg.PrimitiveType.XMT_SZSTRING, 
                                                14141104 /* libName */, 
                                                false /* isArray */, 
                                                false /* isRepeated */ )); 
                                lRet.Add ( new XmlManagedMsg.Fdef ( 
                                               "libraryId", 
                                                XmlManagedMsg.PrimitiveType.XMT_INT32, 
                                                7465782 /* libraryId */, 
                                                false /* isArray */, 
                                                false /* isRepeated */ )); 
                                lRet.Add ( new XmlManagedMsg.Fdef ( 
                                               "drvPoolName", 
                                                XmlManagedMsg.PrimitiveType.XMT_SZSTRING, 
                                                4709007 /* drvPoolName */, 
                                                false /* isArray */, 
                                                false /* isRepeated */ )); 
                                lRet.Add ( new XmlManagedMsg.Fdef ( 
                                               "maClientId", 
                                                XmlManagedMsg.PrimitiveType.XMT_INT32, 
                                                3331066 /* maClientId */, 
                                                false /* isArray */, 
                                                false /* isRepeated */ )); 
                                lRet.Add ( new XmlManagedMsg.Fdef ( 
                                               "drivePoolId", 
                                                XmlManagedMsg.PrimitiveType.XMT_INT32, 
                                                9420929 /* drivePoolId */, 
                                                false /* isArray */, 
                                                false /* isRepeated */ )); 
                                lRet.Add ( new XmlManagedMsg.Fdef ( 
                                               "mediaAgentId", 
                                                XmlManagedMsg.PrimitiveType.XMT_INT32, 
                                                15523452 /* mediaAgentId */, 
                                                false /* isArray */, 
                                                false /* isRepeated */ )); 
                                lRet.Add ( new XmlManagedMsg.Fdef ( 
                                               "failureType", 
                                                XmlManagedMsg.PrimitiveType.XMT_INT32, 
                                                8151012 /* failureType */, 
                                                false /* isArray */, 
                                                false /* isRepeated */ )); 
                                lRet.Add ( new XmlManagedMsg.Fdef ( 
                                               "numIJobs", 
                                                XmlManagedMsg.PrimitiveType.XMT_INT32, 
                                                2268281 /* numIJobs */, 
                                                false /* isArray */, 
                                                false /* isRepeated */ )); 
                                lRet.Add ( new XmlManagedMsg.Fdef ( 
                                               "mediaAgentName", 
                                                XmlManagedMsg.PrimitiveType.XMT_SZSTRING, 
                                                3241900 /* mediaAgentName */, 
                                                false /* isArray */, 
                                                false /* isRepeated */ )); 
                                // The array entries start here: copyInfoList, interruptJobs and
                                // copyRsrvList, each with isArray true.
                                lRet.Add ( new XmlManagedMsg.Fdef ( 
                                               "copyInfoList", 
                                                XmlManagedMsg.PrimitiveType.XMT_DATACLASS, 
                                                13127937 /* copyInfoList */, 
                                                true /* isArray */, 
                                                false /* isRepeated */ )); 
                                lRet.Add ( new XmlManagedMsg.Fdef ( 
                                               "interruptJobs", 
                                                XmlManagedMsg.PrimitiveType.XMT_INT64, 
                                                4887897 /* interruptJobs */, 
                                                true /* isArray */, 
                                                false /* isRepeated */ )); 
                                lRet.Add ( new XmlManagedMsg.Fdef ( 
                                               "copyRsrvList", 
                                                XmlManagedMsg.PrimitiveType.XMT_DATACLASS, 
                                                973080 /* copyRsrvList */, 
                                                true /* isArray */, 
                                                false /* isRepeated */ )); 
                                // The list holds sixteen entries, one per property, with no id
                                // repeated.
                                return lRet ; 
                            }
                 /// <summary>
                 /// Returns a new attribute object describing how one field is serialized, for the
                 /// attribute kind asked for. Scalar fields answer XmlAttribute and IMWSDataMember;
                 /// the three list fields answer XmlElement, ListType and IMWSDataMember; any other
                 /// pairing, or an unknown id, yields null.
                 /// </summary>
                 public override System.Attribute getFieldAttribute (int fieldId, 
                                XmlManagedMsg.AttributeEnum attributeName) 
                { 
                  // Same last-digit buckets as the other id methods.
                  switch ( fieldId % 10 ) 
                    {
                    case 0:
                        if ( fieldId == 10149050 /* numStreamsAllocated */) 
                         { 
                          switch ( attributeName ) 
                                { 
                                 // Matches the XmlAttribute on the numStreamsAllocated property,
                                 // so the value is written as an XML attribute rather than a child
                                 // element.
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute () ; 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember () ;
                                // Any other kind, such as XmlElement for a scalar, breaks out of
                                // the inner switch; the break after it then leaves the outer
                                // switch and null is returned.
                                default:
                                    break ;
                                }
                              // This break ends the outer switch, so once the id has matched, the
                              // remaining checks in this bucket are skipped and the method goes
                              // straight to return null.
                              break ;
                            }
                        if ( fieldId == 973080 /* copyRsrvList */) 
                         { 
                          switch ( attributeName ) 
                                { 
                                // Mirrors the XmlElement on the copyRsrvList property: each item
                                // is written as its own unqualified copyRsrvList element. A new
                                // attribute object is built on each call.
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    System.Xml.Serialization.XmlElementAttribute xea = 
                                        new System.Xml.Serialization.XmlElementAttribute("copyRsrvList");
                                    xea.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea ;
                                
                                // ListType returns a ListAttribute that names the item type as a
                                // string.
                                case XmlManagedMsg.AttributeEnum.ListType : 
                                    return new XmlManagedMsg.ListAttribute 
                                        ("ResourceManagerMsg.CopyReserveInfo_t") ;
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember () ;
                                default:
                                    break ;
                                }
                              break ;
                            }
                        if ( fieldId == 3241900 /* mediaAgentName */) 
                         { 
                          switch ( attributeName ) 
                                { 
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute () ; 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember () ;
                                default:
                                    break ;
                                }
                              break ;
                            }
                        break;
                    
                    case 1:
                        if ( fieldId == 2268281 /* numIJobs */) 
                         { 
                          switch ( attributeName ) 
                                { 
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute () ; 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember () ;
                                default:
                                    break ;
                                }
                              break ;
                            }
                        break;
                    
                    case 2:
                        if ( fieldId == 7465782 /* libraryId */) 
                         { 
                          switch ( attributeName ) 
                                { 
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute () ; 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember () ;
                                default:
                                    break ;
                                }
                              break ;
                            }
                        if ( fieldId == 15523452 /* mediaAgentId */) 
                         { 
                          switch ( attributeName ) 
                                { 
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute () ; 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember () ;
                                default:
                                    break ;
                                }
                              break ;
                            }
                        if ( fieldId == 8151012 /* failureType */) 
                         { 
                          switch ( attributeName ) 
                                { 
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute () ; 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember () ;
                                default:
                                    break ;
                                }
                              break ;
                            }
                        break;
                    
                    case 3:
                        if ( fieldId == 7634583 /* failureCode */) 
                         { 
                          switch ( attributeName ) 
                                { 
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute () ; 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember () ;
                                default:
                                    break ;
                                }
                              break ;
                            }
                        break;
                    
                    case 4:
                        if ( fieldId == 14141104 /* libName */) 
                         { 
                          switch ( attributeName ) 
                                { 
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute () ; 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember () ;
                                default:
                                    break ;
                                }
                              break ;
                            }
                        break;
                    
                    case 5:
                        if ( fieldId == 4641635 /* markNewMediaStatus */) 
                         { 
                          switch ( attributeName ) 
                                { 
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute () ; 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember () ;
                                default:
                                    break ;
                                }
                              break ;
                            }
                        break;
                    
                    case 6:
                        if ( fieldId == 3331066 /* maClientId */) 
                         { 
                          switch ( attributeName ) 
                                { 
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute () ; 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember () ;
                                default:
                                    break ;
                                }
                              break ;
                            }
                        break;
                    
                    case 7:
                        if ( fieldId == 4709007 /* drvPoolName */) 
                         { 
                          switch ( attributeName ) 
                                { 
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute () ; 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember () ;
                                default:
                                    break ;
                                }
                              break ;
                            }
                        if ( fieldId == 13127937 /* copyInfoList */) 
                         { 
                          switch ( attributeName ) 
                                { 
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    System.Xml.Serialization.XmlElementAttribute xea = 
                                        new System.Xml.Serialization.XmlElementAttribute("copyInfoList");
                                    xea.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea ;
                                
                                case XmlManagedMsg.AttributeEnum.ListType : 
                                    return new XmlManagedMsg.ListAttribute 
                                        ("ResourceManagerMsg.CVRMCopyInfo_t") ;
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember () ;
                                default:
                                    break ;
                                }
                              break ;
                            }
                        if ( fieldId == 4887897 /* interruptJobs */) 
                         { 
                          switch ( attributeName ) 
                                { 
                                // Each list branch declares its own xea inside its own if block,
                                // so the three declarations in this method do not clash.
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    System.Xml.Serialization.XmlElementAttribute xea = 
                                        new System.Xml.Serialization.XmlElementAttribute("interruptJobs");
                                    xea.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea ;
                                
                                // For interruptJobs the item type string is "long", the same
                                // string as the property's ListAttribute.
                                case XmlManagedMsg.AttributeEnum.ListType : 
                                    return new XmlManagedMsg.ListAttribute 
                                        ("long") ;
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember () ;
                                default:
                                    break ;
                                }
                              break ;
                            }
                        break;
                    
                    case 8:
                        if ( fieldId == 1236468 /* archGroupName */) 
                         { 
                          switch ( attributeName ) 
                                { 
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute () ; 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember () ;
                                default:
                                    break ;
                                }
                              break ;
                            }
                        break;
                    
                    case 9:
                        if ( fieldId == 9420929 /* drivePoolId */) 
                         { 
                          switch ( attributeName ) 
                                { 
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.
                                        XmlAttributeAttribute () ; 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember () ;
                                default:
                                    break ;
                                }
                              break ;
                            }
                        break;
                    }
                    // Reached for unknown ids, negative ids and any known id asked for an
                    // attribute kind it does not support.
                    return null ; 
                }
                
                /// <summary>
                /// Returns a new class-level attribute for the kind asked: IMWSDataContract,
                /// Serializable, or an XmlRoot rebuilt with the element name, empty namespace and
                /// IsNullable false that the class declaration carries.
                /// </summary>
                public override System.Attribute getClassAttribute ( 
                                    XmlManagedMsg.AttributeEnum attributeName)
                { 
                   switch (attributeName)
                    { 
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract : 
                             return new XmlManagedMsg.IMWSDataContract () ;
                   
                    case XmlManagedMsg.AttributeEnum.Serializable : 
                             return new System.SerializableAttribute () ;
                    
                    case XmlManagedMsg.AttributeEnum.XmlRoot :
                             System.Xml.Serialization.XmlRootAttribute xra = 
                                        new System.Xml.Serialization.XmlRootAttribute
                                        ("ResourceManager_RmAllocateStreamByAGCRet_t") ; 
                             // Empty namespace, so the root element is written without a
                             // namespace, as in the XmlRoot on the class.
                             xra.Namespace = "";
                             // IsNullable false matches the declared XmlRoot.
                             xra.IsNullable = false;
                             return xra ; 
                    default:
                        break ;
                    }
                  // Any kind not handled above, including XmlAttribute or XmlElement, gets null.
                  return null ; 
                 }

    }
}
