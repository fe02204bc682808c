/*
 * Holds the fields of a scale-index request message and exposes them in two ways: typed properties
 * carrying XML and data-contract attributes, and a numeric field-id interface overridden from
 * CSMessageBase. Every property setter also raises a public per-field flag, and the matching
 * is...Set property reads that flag back, so a field counts as present only after it has been
 * assigned. getFieldValue and setFieldValue go through those same properties and flags. They and
 * the other id-based lookups first bucket a field id by its last decimal digit and then match it
 * exactly. getNameToFieldId turns a field name into that id.
 */
using System.Collections.Generic;

namespace MireRel {
    
    /// <summary>
    /// The root element name declared here is repeated as a separate literal in getClassAttribute,
    /// so renaming the root means editing both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ScaleIndexReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScaleIndexReq: CSMessageBase {
        
        /// <summary>
        /// Backing stores for the eleven message fields. Value-type fields start at their defaults
        /// (0, false, the enum's zero value), and reference fields start null; none of these
        /// defaults is treated as "set".
        /// </summary>
        private long jobIdField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> applicationsToMoveField;
        
        private System.Collections.Generic.List<ScaleIndexCoreInfo> coresInfoField;
        
        private CvEntitiesDataContract.ClientEntity indexServerClientField;
        
        private CvEntitiesDataContract.ClientEntity sourceClientField;
        
        private Error errField;
        
        private bool moveStandAloneCoresOnlyField;
        
        private CvEntitiesDataContract.ClientEntity destinationIndexServerClientField;
        
        private ScaleIndexOperation operationTypeField;
        
        private ScaleIndexMoveType indexMoveTypeField;
        
        private CvEntitiesDataContract.ClientEntity destinationClientField;
        
        /// <summary>
        /// Presence flags, one per field, all starting false. Only the matching property setter
        /// turns a flag on, and nothing in this class turns it off again. Because the flags are
        /// public fields, outside code can clear or forge them directly, and getFieldValue will
        /// then report whatever the flag says.
        /// </summary>
        public bool jobIdFieldSpecified=false;
        
        public bool applicationsToMoveFieldSpecified=false;
        
        public bool coresInfoFieldSpecified=false;
        
        public bool indexServerClientFieldSpecified=false;
        
        public bool sourceClientFieldSpecified=false;
        
        public bool errFieldSpecified=false;
        
        public bool moveStandAloneCoresOnlyFieldSpecified=false;
        
        public bool destinationIndexServerClientFieldSpecified=false;
        
        public bool operationTypeFieldSpecified=false;
        
        public bool indexMoveTypeFieldSpecified=false;
        
        public bool destinationClientFieldSpecified=false;
        
        /// <summary>
        /// Mapped as an XML attribute rather than a child element, as are moveStandAloneCoresOnly,
        /// operationType and indexMoveType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Assigning marks the field present even when the value is 0, so an explicit zero job
            // id is distinguishable from one never assigned.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property is silently ignored; the only way to
        /// change presence is through jobId's setter or the public flag field.
        /// </summary>
        public bool isjobIdSet {
            set {
            }
            get {
                return jobIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// Each list item is written as its own applicationsToMove element, and the List attribute
        /// records the item type name for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("applicationsToMove", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> applicationsToMove {
            get {
                return this.applicationsToMoveField;
            }
            set {
                // The flag is raised even when value is null, but getFieldValue checks for null
                // before it consults the flag, so a null list still reads back as not set.
                this.applicationsToMoveField = value;
                this.applicationsToMoveFieldSpecified = true;
            }
        }
        
        public bool isapplicationsToMoveSet {
            set {
            }
            get {
                return applicationsToMoveFieldSpecified;
            }
        }
        
        /// <summary>
        /// List of per-core entries, shared by name and field id with ScaleIndexResp.coresInfo;
        /// getElementInstance supplies new items of this type for id 7381890.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("coresInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.ScaleIndexCoreInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ScaleIndexCoreInfo> coresInfo {
            get {
                return this.coresInfoField;
            }
            set {
                // Replaces the whole list reference; adding items to the list returned by the
                // getter does not touch the flag.
                this.coresInfoField = value;
                this.coresInfoFieldSpecified = true;
            }
        }
        
        public bool iscoresInfoSet {
            set {
            }
            get {
                return coresInfoFieldSpecified;
            }
        }
        
        /// <summary>
        /// Reference-typed client field; like the other ClientEntity fields, it is read back by
        /// getFieldValue as not set whenever it is null, whatever its flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity indexServerClient {
            get {
                return this.indexServerClientField;
            }
            set {
                this.indexServerClientField = value;
                this.indexServerClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether indexServerClient's setter has run, not whether the stored value is
        /// non-null.
        /// </summary>
        public bool isindexServerClientSet {
            set {
            }
            get {
                return indexServerClientFieldSpecified;
            }
        }
        
        /// <summary>
        /// Serialized as a child element named after the property, because no explicit element name
        /// is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity sourceClient {
            get {
                return this.sourceClientField;
            }
            set {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored by the empty setter; this is a read-only view of
        /// sourceClientFieldSpecified.
        /// </summary>
        public bool issourceClientSet {
            set {
            }
            get {
                return sourceClientFieldSpecified;
            }
        }
        
        /// <summary>
        /// Error object carried on the request; its id 100709 falls in bucket 9, the only field
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once err has been assigned, including an assignment of null.
        /// </summary>
        public bool iserrSet {
            set {
            }
            get {
                return errFieldSpecified;
            }
        }
        
        /// <summary>
        /// Boolean XML attribute; false is both the default and a legal explicit value, so only the
        /// flag tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool moveStandAloneCoresOnly {
            get {
                return this.moveStandAloneCoresOnlyField;
            }
            set {
                this.moveStandAloneCoresOnlyField = value;
                this.moveStandAloneCoresOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignment; reflects moveStandAloneCoresOnlyFieldSpecified.
        /// </summary>
        public bool ismoveStandAloneCoresOnlySet {
            set {
            }
            get {
                return moveStandAloneCoresOnlyFieldSpecified;
            }
        }
        
        /// <summary>
        /// Second client field in bucket 6 alongside sourceClient; both share the same
        /// null-then-flag handling in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destinationIndexServerClient {
            get {
                return this.destinationIndexServerClientField;
            }
            set {
                this.destinationIndexServerClientField = value;
                this.destinationIndexServerClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; the empty setter discards any value.
        /// </summary>
        public bool isdestinationIndexServerClientSet {
            set {
            }
            get {
                return destinationIndexServerClientFieldSpecified;
            }
        }
        
        /// <summary>
        /// Enum field written as an XML attribute; getFieldDef and getAllFields describe it with
        /// PrimitiveType.Enum and a final flag of true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleIndexOperation operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignment; returns operationTypeFieldSpecified.
        /// </summary>
        public bool isoperationTypeSet {
            set {
            }
            get {
                return operationTypeFieldSpecified;
            }
        }
        
        /// <summary>
        /// Shares bucket 7 with applicationsToMove, so both ids are matched inside the same inner
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleIndexMoveType indexMoveType {
            get {
                return this.indexMoveTypeField;
            }
            set {
                this.indexMoveTypeField = value;
                this.indexMoveTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignment; returns indexMoveTypeFieldSpecified.
        /// </summary>
        public bool isindexMoveTypeSet {
            set {
            }
            get {
                return indexMoveTypeFieldSpecified;
            }
        }
        
        /// <summary>
        /// Sole field in bucket 1 (1204601 ends in 1).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignment; returns destinationClientFieldSpecified.
        /// </summary>
        public bool isdestinationClientSet {
            set {
            }
            get {
                return destinationClientFieldSpecified;
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// identifier; callers get a fresh object each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ScaleIndexReq", "MireRel", 241189302);
        }
        
        // returns false if the value is not set. returns fieldValue to be used when required.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last decimal digit first, then the exact id. For example, 5150794
            // % 10 is 4, which selects the bucket that also holds 14820064, and the inner switch
            // picks moveStandAloneCoresOnly. A new field id must go under the case for its own
            // last digit, or it can never be reached. A negative id gives a negative remainder and
            // matches nothing.
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 7381890:
                    // The null test comes before the flag, so a list that was assigned null yields
                    // an empty list and false rather than a null value.
                    if(this.coresInfo == null) {
                        fieldValue = new List<ScaleIndexCoreInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.coresInfo;
                        return coresInfoFieldSpecified;
                    }
                }
                break;
            case 1:
                switch(fieldId) {
                case 1204601:
                    if((this.destinationClient == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.destinationClient;
                        return destinationClientFieldSpecified;
                    }
                }
                break;
            case 2:
                switch(fieldId) {
                case 633272:
                    // An unset jobId still yields a boxed 0 here, and only the false return shows
                    // that it was never assigned.
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 3:
                switch(fieldId) {
                case 8113473:
                    fieldValue = this.operationType;
                    return operationTypeFieldSpecified;
                }
                break;
            case 4:
                switch(fieldId) {
                case 14820064:
                    if((this.indexServerClient == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.indexServerClient;
                        return indexServerClientFieldSpecified;
                    }
                case 5150794:
                    // Boxed bool; false is returned as a value in both the set and unset cases, so
                    // callers must read the return flag.
                    fieldValue = this.moveStandAloneCoresOnly;
                    return moveStandAloneCoresOnlyFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId) {
                case 6457286:
                    if((this.sourceClient == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.sourceClient;
                        return sourceClientFieldSpecified;
                    }
                case 11205746:
                    if((this.destinationIndexServerClient == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.destinationIndexServerClient;
                        return destinationIndexServerClientFieldSpecified;
                    }
                }
                break;
            case 7:
                switch(fieldId) {
                case 2028527:
                    if(this.applicationsToMove == null) {
                        fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.applicationsToMove;
                        return applicationsToMoveFieldSpecified;
                    }
                case 1542557:
                    // Boxed enum value of type ScaleIndexMoveType, not its underlying integer.
                    fieldValue = this.indexMoveType;
                    return indexMoveTypeFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId) {
                case 100709:
                    if((this.err == null)) {
                        fieldValue = new Error();
                        return false;
                    }
                    else {
                        fieldValue = this.err;
                        return errFieldSpecified;
                    }
                }
                break;
            };
            // Reached for ids whose bucket has no case (last digit 5 or 8) or whose exact value is
            // not in their bucket.
            return false;
        }
        
        /// <summary>
        /// Stores a value by field id through the public property, so each successful store also
        /// raises that field's presence flag. Unknown ids, including 0 from getNameToFieldId, are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 7381890:
                    // A direct cast: a value of the wrong type throws InvalidCastException, while
                    // null is accepted, stored, and still marks the field set.
                    this.coresInfo = ((System.Collections.Generic.List<ScaleIndexCoreInfo>)(fieldValue));
                    break;
                }
                break;
            case 1:
                switch(fieldId) {
                case 1204601:
                    this.destinationClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                }
                break;
            case 2:
                switch(fieldId) {
                case 633272:
                    // Unboxing needs a boxed long exactly; a boxed int such as (object)5 throws
                    // InvalidCastException even though the number would fit, and null throws
                    // NullReferenceException.
                    this.jobId = ((long)(fieldValue));
                    break;
                }
                break;
            case 3:
                switch(fieldId) {
                case 8113473:
                    // Unboxing into the enum accepts a boxed ScaleIndexOperation or a boxed value
                    // of its underlying type, but not a value boxed as a different integer type.
                    this.operationType = ((ScaleIndexOperation)(fieldValue));
                    break;
                }
                break;
            case 4:
                switch(fieldId) {
                case 14820064:
                    this.indexServerClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                case 5150794:
                    // A null fieldValue here throws on unboxing instead of clearing the flag.
                    this.moveStandAloneCoresOnly = ((bool)(fieldValue));
                    break;
                }
                break;
            case 6:
                switch(fieldId) {
                case 6457286:
                    this.sourceClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                case 11205746:
                    this.destinationIndexServerClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 2028527:
                    this.applicationsToMove = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    break;
                case 1542557:
                    // Same unboxing rule as operationType, for ScaleIndexMoveType.
                    this.indexMoveType = ((ScaleIndexMoveType)(fieldValue));
                    break;
                }
                break;
            case 9:
                switch(fieldId) {
                case 100709:
                    // Any Error instance, or null, is accepted; null still marks err as set.
                    this.err = ((Error)(fieldValue));
                    break;
                }
                break;
            };
        }
        
        /// <summary>
        /// Supplies a fresh, empty item for the two list-typed fields, coresInfo and
        /// applicationsToMove, so a reader can build list entries before filling them. Any other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 7381890 : return new ScaleIndexCoreInfo();   //MireRel/ScaleIndexCoreInfo
                }
                break;
            case 7:
                switch(fieldId) {
                case 2028527 : return new CvEntitiesDataContract.ClientEntity();   //CvEntitiesDataContract/ClientEntity
                }
                break;
            };
            // Scalar and single-object fields return null here, including the ClientEntity fields,
            // since they are not lists.
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name match on the exact property names; "JobId", for example, finds
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "jobId" : return 633272;
            case "applicationsToMove" : return 2028527;
            case "coresInfo" : return 7381890;
            case "indexServerClient" : return 14820064;
            case "sourceClient" : return 6457286;
            case "err" : return 100709;
            case "moveStandAloneCoresOnly" : return 5150794;
            case "destinationIndexServerClient" : return 11205746;
            case "operationType" : return 8113473;
            case "indexMoveType" : return 1542557;
            case "destinationClient" : return 1204601;
            };
            // 0 is the not-found result; no field uses that id, and passing it back to the
            // id-based methods matches no case.
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor holding the field name, primitive type, id and two flags.
        /// Across these cases the first flag is true only for the two List fields and the second
        /// only for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 7381890 : return new XmlManagedMsg.Fdef("coresInfo", XmlManagedMsg.PrimitiveType.Class, 7381890, true,false);
                };
                // Within a known bucket, an id that matches no case returns null straight away
                // instead of falling through to the end.
                return null;
            case 1:
                switch(fieldId) {
                case 1204601 : return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.Class, 1204601, false,false);
                };
                return null;
            case 2:
                switch(fieldId) {
                case 633272 : return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false,false);
                };
                return null;
            case 3:
                switch(fieldId) {
                case 8113473 : return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false,true);
                };
                return null;
            case 4:
                switch(fieldId) {
                case 14820064 : return new XmlManagedMsg.Fdef("indexServerClient", XmlManagedMsg.PrimitiveType.Class, 14820064, false,false);
                case 5150794 : return new XmlManagedMsg.Fdef("moveStandAloneCoresOnly", XmlManagedMsg.PrimitiveType.Boolean, 5150794, false,false);
                };
                return null;
            case 6:
                switch(fieldId) {
                case 6457286 : return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.Class, 6457286, false,false);
                case 11205746 : return new XmlManagedMsg.Fdef("destinationIndexServerClient", XmlManagedMsg.PrimitiveType.Class, 11205746, false,false);
                };
                return null;
            case 7:
                switch(fieldId) {
                case 2028527 : return new XmlManagedMsg.Fdef("applicationsToMove", XmlManagedMsg.PrimitiveType.Class, 2028527, true,false);
                case 1542557 : return new XmlManagedMsg.Fdef("indexMoveType", XmlManagedMsg.PrimitiveType.Enum, 1542557, false,true);
                };
                return null;
            case 9:
                switch(fieldId) {
                case 100709 : return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Class, 100709, false,false);
                };
                return null;
            };
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all eleven field descriptors on each call. The four fields mapped
        /// as XML attributes come first, then the element fields, which is not declaration order.
        /// The descriptors match those from getFieldDef, so a change to one must be made in both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("moveStandAloneCoresOnly", XmlManagedMsg.PrimitiveType.Boolean, 5150794, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true));
            fdList.Add(new XmlManagedMsg.Fdef("indexMoveType", XmlManagedMsg.PrimitiveType.Enum, 1542557, false, true));
            fdList.Add(new XmlManagedMsg.Fdef("applicationsToMove", XmlManagedMsg.PrimitiveType.Class, 2028527, true,false));
            fdList.Add(new XmlManagedMsg.Fdef("coresInfo", XmlManagedMsg.PrimitiveType.Class, 7381890, true,false));
            fdList.Add(new XmlManagedMsg.Fdef("indexServerClient", XmlManagedMsg.PrimitiveType.Class, 14820064, false,false));
            fdList.Add(new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.Class, 6457286, false,false));
            fdList.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Class, 100709, false,false));
            fdList.Add(new XmlManagedMsg.Fdef("destinationIndexServerClient", XmlManagedMsg.PrimitiveType.Class, 11205746, false,false));
            fdList.Add(new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.Class, 1204601, false,false));
            return fdList;
        }
        
        /// <summary>
        /// Re-creates on demand the attributes declared on each property, selected by field id and
        /// the requested attribute kind. Each call returns a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 7381890 :
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("coresInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // This list type name is a literal of its own, separate from the one in the
                    // List attribute on the coresInfo property, so editing one does not change the
                    // other.
                    case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ScaleIndexCoreInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    };
                    // A known field asked for an attribute kind it does not carry, such as
                    // ListAttribute on a scalar, breaks out through both switches and returns
                    // null.
                    break;
                };
                break;
            case 1:
                switch(fieldId) {
                case 1204601 :
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    };
                    break;
                };
                break;
            case 2:
                switch(fieldId) {
                case 633272 :
                    switch(attributeName) {
                    // Scalar fields answer XmlAttributeAttribute, while element-mapped fields
                    // answer XmlElementAttribute; asking for the other kind yields null.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    };
                    break;
                };
                break;
            case 3:
                switch(fieldId) {
                case 8113473 :
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    };
                    break;
                };
                break;
            case 4:
                switch(fieldId) {
                case 14820064 :
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    };
                    break;
                case 5150794 :
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    };
                    break;
                };
                break;
            case 6:
                switch(fieldId) {
                case 6457286 :
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    };
                    break;
                case 11205746 :
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    };
                    break;
                };
                break;
            case 7:
                switch(fieldId) {
                case 2028527 :
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("applicationsToMove") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // A separate literal from the List attribute on the applicationsToMove
                    // property.
                    case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    };
                    break;
                case 1542557 :
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    };
                    break;
                };
                break;
            case 9:
                switch(fieldId) {
                case 100709 :
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    };
                    break;
                };
                break;
            };
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes by kind; an unlisted kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            // Must stay equal to the XmlRoot name and settings on the class declaration for the
            // two views of the class to agree.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ScaleIndexReq") {Namespace="", IsNullable=false};
            };
            return null;
        }
    }
}
