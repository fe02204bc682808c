/*
 * Defines three indexing messages: an external browse request, conflict-handling options for a
 * browse, and per-subclient job data. Each can be used through XML and data-contract serialization
 * or through the id-keyed field interface it overrides from CSMessageBase. Every property setter
 * records in a public FieldSpecified flag that a value was supplied, and getFieldValue returns
 * that flag, so callers can tell an explicit value from a default. Field ids are resolved by
 * switching on the last decimal digit and then comparing the full id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat what the declarations carry, so a
 * property added or renamed must be changed in all of them.
 */
namespace IndexingDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Request naming an external browse domain and wrapping a nested CIBrowseReq, serialized under
    /// the root Indexing_ExternalBrowseReq with no namespace. Both members start unset, and the
    /// nested request stays null until assigned.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_ExternalBrowseReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ExternalBrowseReq : CSMessageBase {
        
        private ExternalBrowseDomain extBrowseDomainIDField;
        
        private CIBrowseReq CIBrowseReqInfoField;
        
        /// <summary>
        /// Serialized as an XML attribute holding the enum member name. The setter also marks the
        /// value as supplied, so even assigning the enum's default value counts as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ExternalBrowseDomain extBrowseDomainID {
            get {
                return this.extBrowseDomainIDField;
            }
            set {
                this.extBrowseDomainIDField = value;
                this.extBrowseDomainIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through extBrowseDomainID. Because
        /// it is public, it can also be written directly, and writing false to it is the only way
        /// to mark the value unsupplied again.
        /// </summary>
        public bool extBrowseDomainIDFieldSpecified = false;
        public bool isextBrowseDomainIDSet {
            get {
                return this.extBrowseDomainIDFieldSpecified;
            }
            // Assignments are ignored. This property only reflects
            // extBrowseDomainIDFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null still sets
        /// CIBrowseReqInfoFieldSpecified to true.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CIBrowseReq CIBrowseReqInfo {
            get {
                return this.CIBrowseReqInfoField;
            }
            set {
                this.CIBrowseReqInfoField = value;
                this.CIBrowseReqInfoFieldSpecified = true;
            }
        }
        
        public bool CIBrowseReqInfoFieldSpecified = false;
        public bool isCIBrowseReqInfoSet {
            get {
                return this.CIBrowseReqInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the message type to the id-keyed interface by type name, namespace and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExternalBrowseReq", "IndexingDataContract", 817473033);
        }
        /// <summary>
        /// The last digit picks a branch and the full id must then match. For example, 14099978
        /// takes case 8, and 14099988 also lands there but returns false. The result is the
        /// supplied flag, not lookup success, so a matched but unset field yields its current value
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 14099978) {
                    fieldValue = this.extBrowseDomainID;
                    return this.extBrowseDomainIDFieldSpecified;
                }
                else
                    return false;
            case 6:
                if (fieldId == 14938556) {
                    // A null nested request comes back as a fresh empty CIBrowseReq rather than
                    // null, with false, even when the flag was set by assigning null.
                    if (this.CIBrowseReqInfo == null) {
                        fieldValue = new CIBrowseReq();
                        return false;
                    }
                    else {
                        fieldValue = this.CIBrowseReqInfo;
                        return this.CIBrowseReqInfoFieldSpecified;
                    }
                }
                else
                    return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so the supplied flag is set as a side effect.
        /// Unknown ids are ignored silently, and a value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 14099978) {
                    this.extBrowseDomainID = (ExternalBrowseDomain)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 14938556) {
                    this.CIBrowseReqInfo = (CIBrowseReq)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Matching is case-sensitive. An unknown name returns 0, which no field uses; 0 ends in 0,
        /// so getFieldDef sends it to its default branch and returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "extBrowseDomainID":
                return 14099978;
            case "CIBrowseReqInfo":
                return 14938556;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses, and the two
        /// must stay identical. Of the two fields, only the enum passes true as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 14099978) {
                    return new Fdef("extBrowseDomainID", PrimitiveType.Enum, 14099978, false, true);
                }
                else
                    return null;
            case 6:
                if (fieldId == 14938556) {
                    return new Fdef("CIBrowseReqInfo", PrimitiveType.ComplexType, 14938556, false, false);
                }
                else
                    return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns fresh objects in declaration order, so changing the returned list does not
        /// affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allfields = new List<Fdef>();
            allfields.Add(new Fdef("extBrowseDomainID", PrimitiveType.Enum, 14099978, false, true));
            allfields.Add(new Fdef("CIBrowseReqInfo", PrimitiveType.ComplexType, 14938556, false, false));
            return allfields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property and returns IMWSDataMember for the
        /// data-member kind. Asking for a kind a field does not carry, such as
        /// XmlElementAttributeClass on extBrowseDomainID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 14099978) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeClass:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttributeClass:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                    return null;
            case 6:
                if (fieldId == 14938556) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttributeClass:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMemberAttributeClass:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                    return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level XML root settings: element name Indexing_ExternalBrowseReq,
        /// empty namespace, not nullable. Attribute kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttributeClass:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_ExternalBrowseReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.SerializableAttributeClass:
                return new System.SerializableAttribute();
            case AttributeEnum.IMWSDataContractAttributeClass:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Options for handling conflicts during a browse: two boolean switches and a list of
    /// conflicting object ids, all starting unset.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_SuperBrowseInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SuperBrowseInfo : CSMessageBase {

        /// <summary>
        /// The false initializers equal the bool default. Only the separate Specified flags tell an
        /// explicit false from an unset one.
        /// </summary>
        private bool handleConflictsField = false;

        private bool SendConflictResolutionItemField = false;

        private System.Collections.Generic.List<long> conflictingObjsField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool handleConflicts {
            get {
                return this.handleConflictsField;
            }
            set {
                this.handleConflictsField = value;
                this.handleConflictsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set only by the handleConflicts setter or by writing this field directly;
        /// ishandleConflictsSet reads it and ignores assignments.
        /// </summary>
        public bool handleConflictsFieldSpecified = false;
        public bool ishandleConflictsSet {
            get {
                return this.handleConflictsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool SendConflictResolutionItem {
            get {
                return this.SendConflictResolutionItemField;
            }
            set {
                this.SendConflictResolutionItemField = value;
                this.SendConflictResolutionItemFieldSpecified = true;
            }
        }

        public bool SendConflictResolutionItemFieldSpecified = false;
        public bool isSendConflictResolutionItemSet {
            get {
                return this.SendConflictResolutionItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on the list, XmlSerializer writes one conflictingObjs element per id
        /// with no wrapper element, so an empty list produces no elements.
        /// </summary>
        [XmlElement("conflictingObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [DataMember()]
        public System.Collections.Generic.List<long> conflictingObjs {
            get {
                return this.conflictingObjsField;
            }
            set {
                this.conflictingObjsField = value;
                this.conflictingObjsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter makes this true even when it is given null or an empty list.
        /// </summary>
        public bool conflictingObjsFieldSpecified = false;
        public bool isconflictingObjsSet {
            get {
                return this.conflictingObjsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SuperBrowseInfo", "IndexingDataContract", 817975315);
        }
        /// <summary>
        /// Ids 16608665, 6444057 and 2589004 end in 5, 7 and 4, and that digit selects the branch
        /// before the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 16608665) {
                    fieldValue = this.handleConflicts;
                    return this.handleConflictsFieldSpecified;
                }
                else
                    return false;
            case 7:
                if (fieldId == 6444057) {
                    fieldValue = this.SendConflictResolutionItem;
                    return this.SendConflictResolutionItemFieldSpecified;
                }
                else
                    return false;
            case 4:
                if (fieldId == 2589004) {
                    // A null list is reported as a new empty List<long> with false, so the value
                    // handed back can be enumerated without a null check.
                    if (this.conflictingObjs == null) {
                        fieldValue = new List<long>();
                        return false;
                    }
                    else {
                        fieldValue = this.conflictingObjs;
                        return this.conflictingObjsFieldSpecified;
                    }
                }
                else
                    return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Casting to bool unboxes the value, so null for either boolean id throws
        /// NullReferenceException. A null list is accepted and marks the list as supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 16608665) {
                    this.handleConflicts = (bool)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 6444057) {
                    this.SendConflictResolutionItem = (bool)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 2589004) {
                    this.conflictingObjs = (List<long>)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, the list field included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "handleConflicts":
                return 16608665;
            case "SendConflictResolutionItem":
                return 6444057;
            case "conflictingObjs":
                return 2589004;
            default:
                return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 16608665) {
                    return new Fdef("handleConflicts", PrimitiveType.Boolean, 16608665, false, false);
                }
                else
                    return null;
            case 7:
                if (fieldId == 6444057) {
                    return new Fdef("SendConflictResolutionItem", PrimitiveType.Boolean, 6444057, false, false);
                }
                else
                    return null;
            case 4:
                if (fieldId == 2589004) {
                    // The list field is the only one in this message that passes true as the
                    // fourth argument. Its primitive type is the element type Long, not a list
                    // type.
                    return new Fdef("conflictingObjs", PrimitiveType.Long, 2589004, true, false);
                }
                else
                    return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Must match getFieldDef entry for entry, including the list flag on conflictingObjs.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allfields = new List<Fdef>();
            allfields.Add(new Fdef("handleConflicts", PrimitiveType.Boolean, 16608665, false, false));
            allfields.Add(new Fdef("SendConflictResolutionItem", PrimitiveType.Boolean, 6444057, false, false));
            allfields.Add(new Fdef("conflictingObjs", PrimitiveType.Long, 2589004, true, false));
            return allfields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 16608665) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeClass:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttributeClass:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                    return null;
            case 7:
                if (fieldId == 6444057) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeClass:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttributeClass:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                    return null;
            // The list field carries three attributes: the element name conflictingObjs, a
            // ListAttribute naming the element type long, and the data-member marker.
            case 4:
                if (fieldId == 2589004) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttributeClass:
                        return new System.Xml.Serialization.XmlElementAttribute("conflictingObjs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttributeClass:
                        return new ListAttribute("long");
                    case AttributeEnum.IMWSDataMemberAttributeClass:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                    return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Same pattern as the other messages, with root element Indexing_SuperBrowseInfo, empty
        /// namespace and not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttributeClass:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_SuperBrowseInfo") { Namespace = "", IsNullable = false };
            case AttributeEnum.SerializableAttributeClass:
                return new System.SerializableAttribute();
            case AttributeEnum.IMWSDataContractAttributeClass:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Per-subclient record pairing the latest job id with an application GUID held as a string.
    /// The GUID text is stored exactly as assigned and is not parsed or checked.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_SubclientInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SubclientInfo : CSMessageBase {

        /// <summary>
        /// Defaults to 0 until assigned, and islatestJobIdSet is what tells an explicit 0 from that
        /// default.
        /// </summary>
        private long latestJobIdField;

        private string appGuidField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public long latestJobId {
            get {
                return this.latestJobIdField;
            }
            set {
                this.latestJobIdField = value;
                this.latestJobIdFieldSpecified = true;
            }
        }
        
        public bool latestJobIdFieldSpecified = false;
        public bool islatestJobIdSet {
            get {
                return this.latestJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning null still marks the field as supplied, but
        /// XmlSerializer writes no attribute for a null string.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string appGuid {
            get {
                return this.appGuidField;
            }
            set {
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }
        
        public bool appGuidFieldSpecified = false;
        public bool isappGuidSet {
            get {
                return this.appGuidFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SubclientInfo", "IndexingDataContract", 820579641);
        }
        /// <summary>
        /// 13485681 ends in 1 and 10980426 ends in 6. An unset latestJobId comes back as a boxed 0
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 13485681) {
                    fieldValue = this.latestJobId;
                    return this.latestJobIdFieldSpecified;
                }
                else
                    return false;
            case 6:
                if (fieldId == 10980426) {
                    // A null appGuid is handed back as null. Unlike the nested and list fields
                    // above, it is not replaced by an empty instance.
                    fieldValue = this.appGuid;
                    return this.appGuidFieldSpecified;
                }
                else
                    return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// The cast to long unboxes, so the value must be a boxed long. A boxed int throws
        /// InvalidCastException instead of being widened, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 13485681) {
                    this.latestJobId = (long)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 10980426) {
                    this.appGuid = (string)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// No field here needs an element instance, and the lone default branch returns null for
        /// any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns 0 for any name other than the two property names, including names that differ
        /// only in case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "latestJobId":
                return 13485681;
            case "appGuid":
                return 10980426;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Both fields pass false for both flags: neither is a list, and neither is an enum like
        /// extBrowseDomainID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 13485681) {
                    return new Fdef("latestJobId", PrimitiveType.Long, 13485681, false, false);
                }
                else
                    return null;
            case 6:
                if (fieldId == 10980426) {
                    return new Fdef("appGuid", PrimitiveType.String, 10980426, false, false);
                }
                else
                    return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Must list the same two definitions getFieldDef builds, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allfields = new List<Fdef>();
            allfields.Add(new Fdef("latestJobId", PrimitiveType.Long, 13485681, false, false));
            allfields.Add(new Fdef("appGuid", PrimitiveType.String, 10980426, false, false));
            return allfields;
        }
        /// <summary>
        /// Both fields are XML attributes, so XmlElementAttributeClass and ListAttributeClass
        /// requests return null for either id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 13485681) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeClass:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttributeClass:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                    return null;
            case 6:
                if (fieldId == 10980426) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeClass:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttributeClass:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                    return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Reports root element Indexing_SubclientInfo with an empty namespace and not nullable,
        /// matching the attributes on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttributeClass:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_SubclientInfo") { Namespace = "", IsNullable = false };
            case AttributeEnum.SerializableAttributeClass:
                return new System.SerializableAttribute();
            case AttributeEnum.IMWSDataContractAttributeClass:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
