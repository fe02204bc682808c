/*
 * Holds a job's counters object and a list of per-subclient statistics as a message. The data is
 * reachable two ways: through ordinary properties carrying XML and data-contract attributes, and
 * through id-driven accessor methods that override CSMessageBase. Each property setter raises a
 * matching public Specified flag, and the id-based getters return that flag, so a field counts as
 * present only after it has been assigned. Field ids are routed by their last digit and then
 * checked exactly. The name, definition, value and attribute lookups all agree on the same two
 * ids.
 */
namespace JobManagerDataContract {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RefCopyJobStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RefCopyJobStats : CSMessageBase {
        
        /// <summary>
        /// Backing store for SourceSubClientCounters. It stays null until assigned, and
        /// getFieldValue hands out a fresh empty instance while it is null.
        /// </summary>
        private RefCoySourceSubClientCounters SourceSubClientCountersField;
        
        /// <summary>
        /// Backing list for SourceSubClientStats. It starts null and the constructor does not
        /// create it, so readers of the property must handle null.
        /// </summary>
        private System.Collections.Generic.List<RefCopySourceSubClientStats> SourceSubClientStatsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RefCoySourceSubClientCounters SourceSubClientCounters {
            get {
                return this.SourceSubClientCountersField;
            }
            set {
                // Any assignment marks the field as set, null included, so assigning null still
                // leaves isSourceSubClientCountersSet true.
                this.SourceSubClientCountersField = value;
                this.SourceSubClientCountersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the Specified flag. Writes to this property are ignored, so the flag
        /// changes only through the SourceSubClientCounters setter or a direct write to the public
        /// field.
        /// </summary>
        public bool isSourceSubClientCountersSet {
            get {
                return this.SourceSubClientCountersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SourceSubClientStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.RefCopySourceSubClientStats")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RefCopySourceSubClientStats> SourceSubClientStats {
            get {
                return this.SourceSubClientStatsField;
            }
            set {
                this.SourceSubClientStatsField = value;
                // As with the counters, assigning null still marks the list as set.
                this.SourceSubClientStatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the list's Specified flag. Assignments to this property have no effect.
        /// </summary>
        public bool isSourceSubClientStatsSet {
            get {
                return this.SourceSubClientStatsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RefCopyJobStats","JobManagerDataContract",353129866);
        }
        /// <summary>
        /// Writes the value for an id into fieldValue and returns whether the field counts as set.
        /// The switch on fieldId % 10 narrows the candidates, and the exact comparison rejects
        /// other ids that share the last digit. For example, 14001743 % 10 is 3 and 14740039 % 10
        /// is 9. An id such as 13 also lands in case 3 but fails the comparison and returns false.
        /// Unmatched ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 14001743) {
                        // A null list yields a new empty list and false even when the flag is
                        // true, as after a null assignment, so this path never hands back null.
                        if (this.SourceSubClientStats == null) {
                            fieldValue = new System.Collections.Generic.List<RefCopySourceSubClientStats>();
                            return false;
                        }
                        else {
                            fieldValue = this.SourceSubClientStats;
                            // With a non-null list the result is the flag itself, so clearing the
                            // public flag makes a present list read as not set.
                            return SourceSubClientStatsFieldSpecified;
                        }
                    }
                    else return false;
                case 9:
                    if (fieldId == 14740039) {
                        if (this.SourceSubClientCounters == null) {
                            fieldValue = new RefCoySourceSubClientCounters();
                            return false;
                        }
                        else {
                            fieldValue = this.SourceSubClientCounters;
                            return SourceSubClientCountersFieldSpecified;
                        }
                    }
                    else return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores a value by id through the property setters, which also raise the Specified flags.
        /// The cast throws InvalidCastException if fieldValue has another type. A null fieldValue
        /// is stored as null and still marks the field as set. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 14001743) this.SourceSubClientStats = (System.Collections.Generic.List<JobManagerDataContract.RefCopySourceSubClientStats>)fieldValue;
                    break;
                case 9:
                    if (fieldId == 14740039) this.SourceSubClientCounters = (JobManagerDataContract.RefCoySourceSubClientCounters)fieldValue;
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Returns a new element object only for the list field's id. The counters id and every
        /// other id give null, even though the counters field is class-typed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 14001743) return new RefCopySourceSubClientStats();
                    else return null;
                default:
                    return (null);
            }
        }
        /// <summary>
        /// Exact, case-sensitive name match. Any other name gives 0, and 0 % 10 is 0, which reaches
        /// the default branch of every id-based method here, so it acts as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SourceSubClientCounters":
                    return 14740039;
                case "SourceSubClientStats":
                    return 14001743;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a fresh Fdef for a known id and null otherwise. The fourth argument is true only
        /// for SourceSubClientStats, the single list field, and these arguments must match the
        /// entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 14001743) 
                        return new XmlManagedMsg.Fdef("SourceSubClientStats",XmlManagedMsg.PrimitiveType.Class,14001743,true,false);
                    else return null;
                case 9:
                    if (fieldId == 14740039) 
                        return new XmlManagedMsg.Fdef("SourceSubClientCounters",XmlManagedMsg.PrimitiveType.Class,14740039,false,false);
                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list of both definitions on every call, in property declaration order, with
        /// the same arguments getFieldDef gives for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> coll = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            coll.Add(new XmlManagedMsg.Fdef("SourceSubClientCounters",XmlManagedMsg.PrimitiveType.Class,14740039,false,false)); 
            coll.Add(new XmlManagedMsg.Fdef("SourceSubClientStats",XmlManagedMsg.PrimitiveType.Class,14001743,true,false)); 
            return coll;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, keyed by field id
        /// and attribute kind. A kind the property does not carry, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 14001743) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrSysXmlSerXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("SourceSubClientStats") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.AttrXmlMgMsgList:
                                XmlManagedMsg.ListAttribute listAttribute;
                                listAttribute = new XmlManagedMsg.ListAttribute("JobManagerMsg.RefCopySourceSubClientStats");
                                return listAttribute;
                            case XmlManagedMsg.AttributeEnum.AttrSysRuntimeSerDataMember:
                                // Data-member requests are answered with IMWSDataMember rather
                                // than the DataMemberAttribute placed on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 9:
                    if (fieldId == 14740039) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttrSysXmlSerXmlElement:
                                // Built without an element name, like the property's own
                                // attribute, so the XML serializer falls back to the property
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.AttrSysRuntimeSerDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new instances mirroring the class attributes. The root element is
        /// JobManager_RefCopyJobStats with an empty namespace and IsNullable false, and unhandled
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttrSysRuntimeSerDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttrSysSerSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttrSysXmlSerXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_RefCopyJobStats") {
                        Namespace="",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Presence flags, false on construction. The setters raise them and getFieldValue returns
        /// them. Because they are public, outside code can also reset them to mark a field as
        /// absent again without touching its value.
        /// </summary>
        public bool SourceSubClientCountersFieldSpecified = false;
        public bool SourceSubClientStatsFieldSpecified = false;

        /// <summary>
        /// Leaves both fields null and both flags false.
        /// </summary>
        public RefCopyJobStats() {
        }
    }
}
