/*
 * Holds six optional values (jobId, osUniqueId, versionGuid, hash, status and isExactJobId). They
 * can be serialized as XML attributes or as data-contract members, and they can also be read or
 * written through integer field ids. Each property setter stores the value and raises a matching
 * public flag. The id-based accessors return that flag, so callers can tell an assigned value from
 * a type default. getNameToFieldId turns a name into an id, and the id-based methods branch first
 * on the id modulo 10 and then compare the full id. No shown code clears a flag once it is set.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ThreatAnalysisItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatAnalysisItem : CSMessageBase {
                
        /// <summary>
        /// Stays 0 until assigned, so jobIdFieldSpecified is what tells an explicit 0 apart from a
        /// value never set.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through jobId, even when the
        /// assigned value is 0. It is public, so other code can also change it directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        private string osUniqueIdField;
        
        public bool osUniqueIdFieldSpecified = false;
        
        private string versionGuidField;
        
        public bool versionGuidFieldSpecified = false;
        
        private string hashField;
        
        public bool hashFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit, which matches the PrimU64 type that getFieldDef and getAllFields report
        /// for status.
        /// </summary>
        private ulong statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Without the flag below, the default false cannot be told apart from an explicitly
        /// assigned false.
        /// </summary>
        private bool isExactJobIdField;
        
        public bool isExactJobIdFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes this as an XML attribute, and DataContractSerializer includes it as
        /// a member. The private fields, the public flags and the isXSet properties carry no
        /// DataMember, so the data contract leaves them out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Set after the store, so the flag reports true even when the value assigned
                // equals the default.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. The setter discards whatever is assigned, so the flag changes only
        /// through jobId's setter or through the public field itself.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osUniqueId {
            get {
                return this.osUniqueIdField;
            }
            set {
                this.osUniqueIdField = value;
                this.osUniqueIdFieldSpecified = true;
            }
        }

        public bool isosUniqueIdSet {
            get {
                return this.osUniqueIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string versionGuid {
            get {
                return this.versionGuidField;
            }
            set {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }

        public bool isversionGuidSet {
            get {
                return this.versionGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
                this.hashFieldSpecified = true;
            }
        }

        public bool ishashSet {
            get {
                return this.hashFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExactJobId {
            get {
                return this.isExactJobIdField;
            }
            set {
                this.isExactJobIdField = value;
                this.isExactJobIdFieldSpecified = true;
            }
        }

        public bool isisExactJobIdSet {
            get {
                return this.isExactJobIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatAnalysisItem", "IndexingDataContract", 811604841);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns its Specified flag. Value-type
        /// fields come back boxed, so jobId arrives as a boxed long. For an unknown id it returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search. For example, 14889680 % 10 = 0 and 3195150 % 10 =
            // 0 both land in case 0, so that case compares full ids to tell osUniqueId from hash.
            // Id 0, returned for unknown names, also reaches case 0 and matches nothing. Negative
            // ids give negative remainders and fall to default.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 14889680)) {
                        fieldValue = this.osUniqueId;
                        // Returns the flag, not whether the string is non-null: a field explicitly
                        // assigned null still reports true.
                        return this.osUniqueIdFieldSpecified;
                    }
                    else if ((fieldId == 3195150)) {
                        fieldValue = this.hash;
                        return this.hashFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 815811)) {
                        fieldValue = this.isExactJobId;
                        return this.isExactJobIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 850817)) {
                        fieldValue = this.versionGuid;
                        return this.versionGuidFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every successful write also raises the matching
        /// Specified flag. The casts unbox directly. A boxed value of another type, such as an int
        /// for jobId, throws, and so does null for the long, ulong and bool fields. Null is
        /// accepted for the three strings. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder-then-full-id dispatch as getFieldValue, so both methods must
            // list the same ids in the same cases.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 14889680)) {
                        this.osUniqueId = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3195150)) {
                        this.hash = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 815811)) {
                        this.isExactJobId = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 850817)) {
                        this.versionGuid = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name, including
        /// null or "JobId", returns 0, an id that no field here uses. The other methods then answer
        /// false, null or no-op for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "osUniqueId":
                    return 14889680;
                case "versionGuid":
                    return 850817;
                case "hash":
                    return 3195150;
                case "status":
                    return 13488114;
                case "isExactJobId":
                    return 815811;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef per call from the name, primitive type and id. The type follows the
        /// property's C# type: long is PrimS64, ulong is PrimU64, bool is PrimBool and string is
        /// PrimString. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // An id whose remainder has no case here, such as 3, 5, 6, 8 or 9, goes straight to
            // null without any full-id comparison.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 14889680)) {
                        return new XmlManagedMsg.Fdef("osUniqueId", XmlManagedMsg.PrimitiveType.PrimString, 14889680, false, false);
                    }
                    else if ((fieldId == 3195150)) {
                        return new XmlManagedMsg.Fdef("hash", XmlManagedMsg.PrimitiveType.PrimString, 3195150, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 815811)) {
                        return new XmlManagedMsg.Fdef("isExactJobId", XmlManagedMsg.PrimitiveType.PrimBool, 815811, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimS64, 633272, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimU64, 13488114, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 850817)) {
                        return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.PrimString, 850817, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all six fields in declaration order, whether or not they are set. The list is
        /// rebuilt on every call, so a caller may change it without affecting later calls. Its
        /// entries must match those returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimS64, 633272, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("osUniqueId", XmlManagedMsg.PrimitiveType.PrimString, 14889680, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.PrimString, 850817, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("hash", XmlManagedMsg.PrimitiveType.PrimString, 3195150, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimU64, 13488114, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("isExactJobId", XmlManagedMsg.PrimitiveType.PrimBool, 815811, false, false));
            return allfields;
        }

        /// <summary>
        /// Reports, by id, the attributes that the property itself declares. Every field carries
        /// the same pair, so each known id yields a new XmlAttributeAttribute or
        /// XmlManagedMsg.IMWSDataMember. Any other attribute, or any unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 14889680)) {
                        // The inner switch is repeated per field. A field that gains or loses an
                        // attribute on its property needs its own branch updated here to stay
                        // consistent.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrSystemRuntimeSerializationDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3195150)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrSystemRuntimeSerializationDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 815811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrSystemRuntimeSerializationDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrSystemRuntimeSerializationDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrSystemRuntimeSerializationDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 850817)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrSystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttrSystemRuntimeSerializationDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes and returns a new instance on each call. The
        /// XmlRoot result repeats the declaration's element name, empty namespace and IsNullable
        /// false, so both copies must change together. Any other attribute request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttrSystemRuntimeSerializationDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttrSystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttrSystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ThreatAnalysisItem") {
                        Namespace="",
                        IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
