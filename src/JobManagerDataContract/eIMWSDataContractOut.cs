/*
 * Two message types report progress when archive files are copied. ArchCopyInfo holds the figures
 * for one copy from a source storage policy copy to a destination copy. ArchDataInfo holds a list
 * of those entries. Each property setter stores its value and raises a public ...FieldSpecified
 * flag, and the XmlManagedMsg overrides read that flag to tell callers whether a field was ever
 * assigned. The overrides give access by integer field id: getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read and write
 * through the same properties. Id lookups branch first on fieldId % 10 and then on the exact id,
 * and an id that matches nothing gives false, null or no change.
 */
#pragma warning disable 1591, 0612, 3021

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

using XmlManagedMsg;

using CvEntitiesDataContract;

namespace JobManagerDataContract {
    ///<summary>
    /// Information about the copy that is being performed for an archive file.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchCopyInfo", Namespace="" , IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchCopyInfo : CSMessageBase {
        private bool someDataSkippedOrFailedField;

        private long dataCopiedField;

        private int destinationStreamsField;

        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty StoragePolicyCopyEntity in
        /// place of null, so a caller never receives null for this field from it.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity sourceCopyField;

        private CvEntitiesDataContract.StoragePolicyCopyEntity destinationCopyField;

        private int muxFactorField;

        private long dataToBeCopiedField;

        private int mediaUsageTimeField;

        private int noOfRunningStreamsField;

        private string failureReasonField;

        private string ddbStoreField;

        private float overallThroughputField;

        private int statusField;

        ///<summary>
        /// Some data skipped or failed.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool someDataSkippedOrFailed {
            get {
                return this.someDataSkippedOrFailedField;
            }
            // Any assignment sets someDataSkippedOrFailedFieldSpecified to true, even false or the
            // value already held. The only way back to unspecified is to write false to that
            // public flag field directly.
            set {
                this.someDataSkippedOrFailedField = value;
                this.someDataSkippedOrFailedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The empty setter throws away whatever is assigned, so this property
        /// only mirrors someDataSkippedOrFailedFieldSpecified and can never change it.
        /// </summary>
        public bool issomeDataSkippedOrFailedSet {
            get {
                return someDataSkippedOrFailedFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        /// Amount copied in GB.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataCopied {
            get {
                return this.dataCopiedField;
            }
            // Any long is stored and marks the field specified, including zero and negative
            // values. Nothing in this type relates it to dataToBeCopied.
            set {
                this.dataCopiedField = value;
                this.dataCopiedFieldSpecified = true;
            }
        }

        public bool isdataCopiedSet {
            get {
                return dataCopiedFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        /// No of streams.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destinationStreams {
            get {
                return this.destinationStreamsField;
            }
            // Zero is stored like any other count and still counts as specified. Only
            // isdestinationStreamsSet can tell an explicit 0 from a field that was never assigned.
            set {
                this.destinationStreamsField = value;
                this.destinationStreamsFieldSpecified = true;
            }
        }

        public bool isdestinationStreamsSet {
            get {
                return destinationStreamsFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        /// Source copy for the copy operation.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity sourceCopy {
            get {
                return this.sourceCopyField;
            }
            // A null assignment still raises sourceCopyFieldSpecified. getFieldValue tests for
            // null before it reads the flag, so it reports the field as unset while the reference
            // is null.
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment through sourceCopy, including null. It does not mean a usable
        /// entity is present, so also check the reference itself.
        /// </summary>
        public bool issourceCopySet {
            get {
                return sourceCopyFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        /// Destination copy for the copy operation.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity destinationCopy {
            get {
                return this.destinationCopyField;
            }
            // Same null rule as sourceCopy: the flag goes to true, yet getFieldValue returns false
            // and a new empty entity while the reference is null.
            set {
                this.destinationCopyField = value;
                this.destinationCopyFieldSpecified = true;
            }
        }

        public bool isdestinationCopySet {
            get {
                return destinationCopyFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        /// Mux factor being used at storage level for the Storage policy copy.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int muxFactor {
            get {
                return this.muxFactorField;
            }
            // Stored as given. Zero and negative values also mark the field specified.
            set {
                this.muxFactorField = value;
                this.muxFactorFieldSpecified = true;
            }
        }

        public bool ismuxFactorSet {
            get {
                return muxFactorFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        /// Amount of data to be copied in GB.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataToBeCopied {
            get {
                return this.dataToBeCopiedField;
            }
            set {
                this.dataToBeCopiedField = value;
                this.dataToBeCopiedFieldSpecified = true;
            }
        }

        public bool isdataToBeCopiedSet {
            get {
                return dataToBeCopiedFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        /// Media Usage time.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaUsageTime {
            get {
                return this.mediaUsageTimeField;
            }
            // Any int is accepted and marks the field specified. This type does no conversion or
            // range check on it.
            set {
                this.mediaUsageTimeField = value;
                this.mediaUsageTimeFieldSpecified = true;
            }
        }

        public bool ismediaUsageTimeSet {
            get {
                return mediaUsageTimeFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        /// No of running streams.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfRunningStreams {
            get {
                return this.noOfRunningStreamsField;
            }
            // The count is stored independently of destinationStreams. Nothing here keeps
            // noOfRunningStreams at or below that figure.
            set {
                this.noOfRunningStreamsField = value;
                this.noOfRunningStreamsFieldSpecified = true;
            }
        }

        public bool isnoOfRunningStreamsSet {
            get {
                return noOfRunningStreamsFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        /// Failure reason.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            // Null and empty strings are kept as given and still mark the field specified. In that
            // case getFieldValue returns true with a null or empty fieldValue.
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return failureReasonFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        /// DDB store containing the job(s) of the current batch.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ddbStore {
            get {
                return this.ddbStoreField;
            }
            // Stored as given. Null still sets ddbStoreFieldSpecified, and getFieldValue returns
            // that null with true.
            set {
                this.ddbStoreField = value;
                this.ddbStoreFieldSpecified = true;
            }
        }

        public bool isddbStoreSet {
            get {
                return ddbStoreFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        /// Average throughput in GB/hr.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float overallThroughput {
            get {
                return this.overallThroughputField;
            }
            // Held as a float, so large figures keep only about seven significant digits. NaN and
            // infinity are accepted as well and mark the field specified.
            set {
                this.overallThroughputField = value;
                this.overallThroughputFieldSpecified = true;
            }
        }

        public bool isoverallThroughputSet {
            get {
                return overallThroughputFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        /// Status of archive copy.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            // Any int is stored. Nothing in this type maps particular status values to meanings.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {}
        }
         
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric id, so callers get a fresh object every time.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArchCopyInfo", "JobManagerDataContract", 366188633);
        }
        
        /// <summary>
        /// Copies the current value of the field named by fieldId into fieldValue and returns that
        /// field's specified flag. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch. For example, 8940302 % 10 is 2, so case 2 is taken and the inner
            // switch matches 8940302 to dataCopied. A negative id gives a negative remainder in
            // C#, which matches no case and ends at the default.
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 1235122 :
                            fieldValue=someDataSkippedOrFailed;
                            // The result is the specified flag, not a test against the default
                            // value. fieldValue is written even when false is returned, so callers
                            // must check the return before using it.
                            return someDataSkippedOrFailedFieldSpecified;
                        
                        case 8940302 :
                            fieldValue=dataCopied;
                            return dataCopiedFieldSpecified;
                        
                        default:
                             return false;
                    } 
                }
                
                case 3: {
                    switch (fieldId) {
                        case 13513303 :
                            fieldValue=overallThroughput;
                            return overallThroughputFieldSpecified;
                        
                        default:
                             return false;
                    } 
                }
                
                case 4: {
                    switch (fieldId) {
                        case 12125744 : 
                            // A null sourceCopy is reported as unset whatever
                            // sourceCopyFieldSpecified says. The caller gets a new empty entity
                            // rather than null.
                            if (sourceCopy==null) {
                                fieldValue=new CvEntitiesDataContract.StoragePolicyCopyEntity();
                                return false;
                            }
                            // Hands out the stored reference, so changes the caller makes to the
                            // returned entity change this message's sourceCopy.
                            fieldValue=sourceCopy;
                            return sourceCopyFieldSpecified;
                        
                        case 7996364 :
                            fieldValue=noOfRunningStreams;
                            return noOfRunningStreamsFieldSpecified;
                        
                        case 13488114 :
                            fieldValue=status;
                            return statusFieldSpecified;
                        
                        default:
                             return false;
                    } 
                }
                
                case 6: {
                    switch (fieldId) {
                        case 12351436 :
                            fieldValue=dataToBeCopied;
                            return dataToBeCopiedFieldSpecified;
                        
                        case 12377226 :
                            fieldValue=mediaUsageTime;
                            return mediaUsageTimeFieldSpecified;
                        
                        default:
                             return false;
                    } 
                }
                
                case 7: {
                    switch (fieldId) {
                        case 12773637 :
                            fieldValue=destinationStreams;
                            return destinationStreamsFieldSpecified;
                        
                        case 15315107 : 
                            // Same handling as sourceCopy: while destinationCopy is null, the
                            // caller gets a new empty entity and false, even if the flag is true.
                            if (destinationCopy==null) {
                                fieldValue=new CvEntitiesDataContract.StoragePolicyCopyEntity();
                                return false;
                            }
                            fieldValue=destinationCopy;
                            return destinationCopyFieldSpecified;
                        
                        case 15823167 :
                            fieldValue=muxFactor;
                            return muxFactorFieldSpecified;
                        
                        default:
                             return false;
                    } 
                }
                
                case 8: {
                    switch (fieldId) {
                        case 5890158 :
                            fieldValue=failureReason;
                            return failureReasonFieldSpecified;
                        
                        default:
                             return false;
                    } 
                }
                
                case 9: {
                    switch (fieldId) {
                        case 15180319 :
                            fieldValue=ddbStore;
                            return ddbStoreFieldSpecified;
                        
                        default:
                             return false;
                    } 
                }
                
                // Remainders 0, 1 and 5 have no fields in this class. An id of 0, which
                // getNameToFieldId returns for unknown names, always ends here.
                default :
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each id it recognises also raises that field's
        /// ...FieldSpecified flag. Unknown ids, whether inside a handled bucket or not, change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 1235122 :
                            // The cast unboxes, so fieldValue must be a boxed bool. A null or any
                            // other boxed type throws instead of being converted.
                            someDataSkippedOrFailed = (bool)fieldValue;
                            break;
                        
                        case 8940302 :
                            // Unboxing needs the exact type. A boxed int 5 cast to long throws
                            // InvalidCastException, so callers must box a long.
                            dataCopied = (long)fieldValue;
                            break;
                        
                    }
                    
                    // An id in bucket 2 that matches neither case reaches this break without
                    // touching any field or flag.
                    break;
                }
                
                case 3: {
                    switch (fieldId) {
                        case 13513303 :
                            // The value must already be a boxed float. A boxed double such as 2.5
                            // is not narrowed and throws.
                            overallThroughput = (float)fieldValue;
                            break;
                        
                    }
                    
                    break;
                }
                
                case 4: {
                    switch (fieldId) {
                        case 12125744 :
                            // Reference cast: null is accepted and stored, which sets
                            // sourceCopyFieldSpecified to true. A different object type throws
                            // InvalidCastException.
                            sourceCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                            break;
                        
                        case 7996364 :
                            noOfRunningStreams = (int)fieldValue;
                            break;
                        
                        case 13488114 :
                            status = (int)fieldValue;
                            break;
                        
                    }
                    
                    break;
                }
                
                case 6: {
                    switch (fieldId) {
                        case 12351436 :
                            dataToBeCopied = (long)fieldValue;
                            break;
                        
                        case 12377226 :
                            mediaUsageTime = (int)fieldValue;
                            break;
                        
                    }
                    
                    break;
                }
                
                case 7: {
                    switch (fieldId) {
                        case 12773637 :
                            destinationStreams = (int)fieldValue;
                            break;
                        
                        case 15315107 :
                            destinationCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                            break;
                        
                        case 15823167 :
                            muxFactor = (int)fieldValue;
                            break;
                        
                    }
                    
                    break;
                }
                
                case 8: {
                    switch (fieldId) {
                        case 5890158 :
                            // Null passes the string cast and is stored, and the field still
                            // becomes specified.
                            failureReason = (string)fieldValue;
                            break;
                        
                    }
                    
                    break;
                }
                
                case 9: {
                    switch (fieldId) {
                        case 15180319 :
                            ddbStore = (string)fieldValue;
                            break;
                        
                    }
                    
                    break;
                }
                
            }
            
        }

        /// <summary>
        /// No id maps to an element instance in this class. Every call returns null, including
        /// calls with the ids of sourceCopy and destinationCopy.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
                
            }
        }
         
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. A null string matches no
        /// case and falls through without throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "someDataSkippedOrFailed":
                    return 1235122;
                
                case "dataCopied":
                    return 8940302;
                
                case "destinationStreams":
                    return 12773637;
                
                case "sourceCopy":
                    return 12125744;
                
                case "destinationCopy":
                    return 15315107;
                
                case "muxFactor":
                    return 15823167;
                
                case "dataToBeCopied":
                    return 12351436;
                
                case "mediaUsageTime":
                    return 12377226;
                
                case "noOfRunningStreams":
                    return 7996364;
                
                case "failureReason":
                    return 5890158;
                
                case "ddbStore":
                    return 15180319;
                
                case "overallThroughput":
                    return 13513303;
                
                case "status":
                    return 13488114;
                
            }
            
            // Unknown names give 0. 0 % 10 is 0, and no id switch in this class handles it, so the
            // other id-based methods treat it as unknown.
            return 0;
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. It returns a new Fdef holding the
        /// name, PrimitiveType and id, or null for any id it does not recognise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 1235122 :
                            return new Fdef("someDataSkippedOrFailed", PrimitiveType.t_bool, 1235122);
                        
                        case 8940302 :
                            return new Fdef("dataCopied", PrimitiveType.t_int64, 8940302);
                        
                        default:
                             return null;
                    } 
                }
                
                case 3: {
                    switch (fieldId) {
                        case 13513303 :
                            return new Fdef("overallThroughput", PrimitiveType.t_float, 13513303);
                        
                        default:
                             return null;
                    } 
                }
                
                case 4: {
                    switch (fieldId) {
                        case 12125744 :
                            // The two StoragePolicyCopyEntity properties are described with
                            // PrimitiveType.t_list, the same tag that ArchDataInfo uses for its
                            // copyInfo list.
                            return new Fdef("sourceCopy", PrimitiveType.t_list, 12125744);
                        
                        case 7996364 :
                            return new Fdef("noOfRunningStreams", PrimitiveType.t_int32, 7996364);
                        
                        case 13488114 :
                            return new Fdef("status", PrimitiveType.t_int32, 13488114);
                        
                        default:
                             return null;
                    } 
                }
                
                case 6: {
                    switch (fieldId) {
                        case 12351436 :
                            return new Fdef("dataToBeCopied", PrimitiveType.t_int64, 12351436);
                        
                        case 12377226 :
                            return new Fdef("mediaUsageTime", PrimitiveType.t_int32, 12377226);
                        
                        default:
                             return null;
                    } 
                }
                
                case 7: {
                    switch (fieldId) {
                        case 12773637 :
                            return new Fdef("destinationStreams", PrimitiveType.t_int32, 12773637);
                        
                        case 15315107 :
                            return new Fdef("destinationCopy", PrimitiveType.t_list, 15315107);
                        
                        case 15823167 :
                            return new Fdef("muxFactor", PrimitiveType.t_int32, 15823167);
                        
                        default:
                             return null;
                    } 
                }
                
                case 8: {
                    switch (fieldId) {
                        case 5890158 :
                            return new Fdef("failureReason", PrimitiveType.t_string, 5890158);
                        
                        default:
                             return null;
                    } 
                }
                
                case 9: {
                    switch (fieldId) {
                        case 15180319 :
                            return new Fdef("ddbStore", PrimitiveType.t_string, 15180319);
                        
                        default:
                             return null;
                    } 
                }
                
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list with all thirteen fields on every call, so changing the returned list
        /// has no effect on later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            
            l.Add(new Fdef("someDataSkippedOrFailed", PrimitiveType.t_bool, 1235122));
            
            l.Add(new Fdef("dataCopied", PrimitiveType.t_int64, 8940302));
            
            l.Add(new Fdef("destinationStreams", PrimitiveType.t_int32, 12773637));
            
            l.Add(new Fdef("muxFactor", PrimitiveType.t_int32, 15823167));
            
            l.Add(new Fdef("dataToBeCopied", PrimitiveType.t_int64, 12351436));
            
            l.Add(new Fdef("mediaUsageTime", PrimitiveType.t_int32, 12377226));
            
            l.Add(new Fdef("noOfRunningStreams", PrimitiveType.t_int32, 7996364));
            
            l.Add(new Fdef("failureReason", PrimitiveType.t_string, 5890158));
            
            l.Add(new Fdef("ddbStore", PrimitiveType.t_string, 15180319));
            
            l.Add(new Fdef("overallThroughput", PrimitiveType.t_float, 13513303));
            
            l.Add(new Fdef("status", PrimitiveType.t_int32, 13488114));
            
            // The two entity fields come last here, although sourceCopy and destinationCopy are
            // declared earlier. Code that walks this list sees this order, not the declaration
            // order.
            l.Add(new Fdef("sourceCopy", PrimitiveType.t_list, 12125744));
            
            l.Add(new Fdef("destinationCopy", PrimitiveType.t_list, 15315107));
            
            return l;
        }
        
        /// <summary>
        /// For each known id it answers only two attribute names: attXmlAttribute for the scalar
        /// fields, or attXmlElement for the two entity fields, and attMsgDataMember. Any other
        /// AttributeEnum value returns null, as does asking attXmlElement of a scalar field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 1235122: {
                            switch (attributeName) {
                                case AttributeEnum.attXmlAttribute:
                                    // A new attribute object is created on each call, so two calls
                                    // never return the same instance.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.attMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                     return null;
                            } 
                        }
                        
                        case 8940302: {
                            switch (attributeName) {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.attMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                     return null;
                            } 
                        }
                        
                        default:
                             return null;
                    } 
                }
                
                case 3: {
                    switch (fieldId) {
                        case 13513303: {
                            switch (attributeName) {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.attMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                     return null;
                            } 
                        }
                        
                        default:
                             return null;
                    } 
                }
                
                case 4: {
                    switch (fieldId) {
                        case 12125744: {
                            switch (attributeName) {
                                case AttributeEnum.attXmlElement:
                                    // Unqualified form matches the XmlElementAttribute declared on
                                    // sourceCopy, so the answer here agrees with the property's
                                    // own attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                                
                                case AttributeEnum.attMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                     return null;
                            } 
                        }
                        
                        case 7996364: {
                            switch (attributeName) {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.attMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                     return null;
                            } 
                        }
                        
                        case 13488114: {
                            switch (attributeName) {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.attMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                     return null;
                            } 
                        }
                        
                        default:
                             return null;
                    } 
                }
                
                case 6: {
                    switch (fieldId) {
                        case 12351436: {
                            switch (attributeName) {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.attMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                     return null;
                            } 
                        }
                        
                        case 12377226: {
                            switch (attributeName) {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.attMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                     return null;
                            } 
                        }
                        
                        default:
                             return null;
                    } 
                }
                
                case 7: {
                    switch (fieldId) {
                        case 12773637: {
                            switch (attributeName) {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.attMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                     return null;
                            } 
                        }
                        
                        case 15315107: {
                            switch (attributeName) {
                                case AttributeEnum.attXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                                
                                case AttributeEnum.attMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                     return null;
                            } 
                        }
                        
                        case 15823167: {
                            switch (attributeName) {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.attMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                     return null;
                            } 
                        }
                        
                        default:
                             return null;
                    } 
                }
                
                case 8: {
                    switch (fieldId) {
                        case 5890158: {
                            switch (attributeName) {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.attMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                     return null;
                            } 
                        }
                        
                        default:
                             return null;
                    } 
                }
                
                case 9: {
                    switch (fieldId) {
                        case 15180319: {
                            switch (attributeName) {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.attMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                     return null;
                            } 
                        }
                        
                        default:
                             return null;
                    } 
                }
                
                default :
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand for three names and returns null for every
        /// other AttributeEnum value.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.attMsgDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case AttributeEnum.attDotNetSerializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.attXmlRoot:
                    // Root name, empty namespace and IsNullable=false match the XmlRootAttribute
                    // on the class declaration. Both must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchCopyInfo") {Namespace="" , IsNullable=false};
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and initialised to false, and no code in this class resets them. They carry no
        /// DataMember attribute, so data-contract serialization does not carry them; only the
        /// property setters raise them again.
        /// </summary>
        public bool someDataSkippedOrFailedFieldSpecified = false;

        public bool dataCopiedFieldSpecified = false;

        public bool destinationStreamsFieldSpecified = false;

        public bool sourceCopyFieldSpecified = false;

        public bool destinationCopyFieldSpecified = false;

        public bool muxFactorFieldSpecified = false;

        public bool dataToBeCopiedFieldSpecified = false;

        public bool mediaUsageTimeFieldSpecified = false;

        public bool noOfRunningStreamsFieldSpecified = false;

        public bool failureReasonFieldSpecified = false;

        public bool ddbStoreFieldSpecified = false;

        public bool overallThroughputFieldSpecified = false;

        public bool statusFieldSpecified = false;
        
    }

    ///<summary>
    /// Copy Information about all the copies being performed to archive a file.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchDataInfo", Namespace="" , IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchDataInfo : CSMessageBase {
        /// <summary>
        /// Null until assigned. Nothing here creates an empty list, so a new ArchDataInfo starts
        /// with copyInfo null.
        /// </summary>
        private List<ArchCopyInfo> copyInfoField;

        ///<summary>
        /// CopyInfo.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("copyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.ArchCopyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArchCopyInfo> copyInfo {
            get {
                return this.copyInfoField;
            }
            // Stores the caller's list reference itself. Items added to that list later appear
            // here, and the flag stays true from this assignment.
            set {
                this.copyInfoField = value;
                this.copyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors copyInfoFieldSpecified only. It is true after assigning null, so check copyInfo
        /// itself before enumerating it.
        /// </summary>
        public bool iscopyInfoSet {
            get {
                return copyInfoFieldSpecified;
            }
            set {}
        }
         
        /// <summary>
        /// Same pattern as ArchCopyInfo.getClassDef, with this class's own name and id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArchDataInfo", "JobManagerDataContract", 362722830);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13813187 % 10 is 7, the only bucket that holds a field here. Every other remainder
            // returns false without touching fieldValue.
            switch (fieldId%10) {
                case 7: {
                    switch (fieldId) {
                        case 13813187 : 
                            if (copyInfo==null) {
                                // A null list is reported as unset with a fresh empty List,
                                // whatever the flag says, so callers can enumerate the result
                                // without a null check.
                                fieldValue=new List<ArchCopyInfo>();
                                return false;
                            }
                            // Returns the stored list instance. Adding or removing items through
                            // fieldValue changes this message.
                            fieldValue=copyInfo;
                            return copyInfoFieldSpecified;
                        
                        default:
                             return false;
                    } 
                }
                
                default :
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7: {
                    switch (fieldId) {
                        case 13813187 :
                            // Needs an object that is a List<ArchCopyInfo>. Null is stored and
                            // marks the field specified, while a list of another element type
                            // throws.
                            copyInfo = (List<ArchCopyInfo>)fieldValue;
                            break;
                        
                    }
                    
                    break;
                }
                
            }
            
        }

        /// <summary>
        /// Provides new ArchCopyInfo objects for entries of the copyInfo list. Every other id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7: {
                    switch (fieldId) {
                        case 13813187:
                            // Each call returns a separate ArchCopyInfo whose flags are all false,
                            // so no state carries over between entries.
                            return new ArchCopyInfo();
                        
                        default:
                            return null;
                        
                    }
                }
                
                default :
                    return null;
            }
        }
         
        /// <summary>
        /// Exact, case-sensitive match on copyInfo only. Any other name, including null, falls
        /// through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyInfo":
                    return 13813187;
                
            }
            
            return 0;
        }

        /// <summary>
        /// The two extra Fdef arguments after the id are also passed in getAllFields. Keep both
        /// places the same when either one changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7: {
                    switch (fieldId) {
                        case 13813187 :
                            return new Fdef("copyInfo", PrimitiveType.t_list, 13813187, true, false);
                        
                        default:
                             return null;
                    } 
                }
                
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new one-item list on every call, so callers may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("copyInfo", PrimitiveType.t_list, 13813187, true, false));
            return l;
        }
        
        /// <summary>
        /// Answers three attribute names for copyInfo: attXmlElement, attXmlList and
        /// attMsgDataMember. Other names or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7: {
                    switch (fieldId) {
                        case 13813187: {
                            switch (attributeName) {
                                // The element name copyInfo and Unqualified form match the
                                // XmlElementAttribute declared on the copyInfo property.
                                case AttributeEnum.attXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("copyInfo") {Form = XmlSchemaForm.Unqualified};
                                
                                case AttributeEnum.attXmlList:
                                    return new ListAttribute("JobManagerMsg.ArchCopyInfo");
                                
                                case AttributeEnum.attMsgDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                     return null;
                            } 
                        }
                        
                        default:
                             return null;
                    } 
                }
                
                default :
                    return null;
            }
        }

        /// <summary>
        /// Same three class-level attributes as ArchCopyInfo, with this class's own root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.attMsgDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case AttributeEnum.attDotNetSerializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.attXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchDataInfo") {Namespace="" , IsNullable=false};
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Raised by the copyInfo setter and read by getFieldValue and iscopyInfoSet. Nothing here
        /// clears it once it is set.
        /// </summary>
        public bool copyInfoFieldSpecified = false;
        
    }
}
