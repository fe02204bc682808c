/*
 * Holds the optional parts of one runbook recovery action message: orchestration, file, VM
 * provisioning, script, restore-task and orchestrated-resource requests, plus a list of job ids.
 * It exposes them both as XML/data-contract properties and through id-based accessor overrides of
 * CSMessageBase. Each property setter stores the value and raises a matching public Specified
 * flag, which getFieldValue reports back so a caller can tell an assigned field from an untouched
 * one. Numeric field ids tie getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute together, so the same seven names, ids and attributes have to agree across all
 * of them. Each id lookup first switches on the id's last decimal digit and then compares the full
 * id.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using IdaDataContract;
    
    
    /// <summary>
    /// Message type whose root XML element is TMMsg_RecoveryRunbookAction with an empty namespace;
    /// every member starts null and counts as present only once its property setter has run.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryRunbookAction", Namespace="", IsNullable=false), System.SerializableAttribute(), System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryRunbookAction : CSMessageBase {
        /// <summary>
        /// Backing stores for the seven properties; all start null and are written only by the
        /// property setters below, which is what keeps each value in step with its Specified flag.
        /// </summary>
        private ResourceOrchestrationRequest resourceOrchestrationReqField;
        private FilesOpReq fileManageReqField;
        /// <summary>
        /// Element list for associatedJobIds; because the property carries XmlElementAttribute
        /// rather than XmlArray, XmlSerializer writes each id as its own repeated associatedJobIds
        /// element with no wrapper element.
        /// </summary>
        private List<long> associatedJobIdsField;
        private VMProvisioningOption vmpOptionReqField;
        private VMScript scriptInfoField;
        private CreateTaskReq restoreTaskReqField;
        private PolicyOrchestratedResources orchestratedResourceInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceOrchestrationRequest resourceOrchestrationReq {
            get {
                return this.resourceOrchestrationReqField;
            }
            // Assigning anything, null included, sets resourceOrchestrationReqFieldSpecified to
            // true, and nothing in this type sets it back to false; the other six setters follow
            // the same rule for their own flags.
            set {
                this.resourceOrchestrationReqField = value;
                resourceOrchestrationReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag in practice: the setter body is empty, so any
        /// assignment to this property is discarded and the flag changes only through the resource
        /// property setter or the public field.
        /// </summary>
        public Boolean isresourceOrchestrationReqSet {
            get {
                return resourceOrchestrationReqFieldSpecified;
            }
            set {
            }
        }
       	
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
        public FilesOpReq fileManageReq {
            get {
                return this.fileManageReqField;
            }
            set {
                this.fileManageReqField = value;
                fileManageReqFieldSpecified = true;
            }
        }

        public Boolean isfileManageReqSet {
            get {
                return fileManageReqFieldSpecified;
            }
            set {
            }
        }
       	
        /// <summary>
        /// XmlManagedMsg.List("long") names the element type of the list. Replacing the list sets
        /// associatedJobIdsFieldSpecified, but adding items to the existing list through the getter
        /// leaves the flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("long"), System.Runtime.Serialization.DataMemberAttribute()]
        public List<long> associatedJobIds {
            get {
                return this.associatedJobIdsField;
            }
            set {
                this.associatedJobIdsField = value;
                associatedJobIdsFieldSpecified = true;
            }
        }

        public Boolean isassociatedJobIdsSet {
            get {
                return associatedJobIdsFieldSpecified;
            }
            set {
            }
        }
       	
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
        public VMProvisioningOption vmpOptionReq {
            get {
                return this.vmpOptionReqField;
            }
            set {
                this.vmpOptionReqField = value;
                vmpOptionReqFieldSpecified = true;
            }
        }

        public Boolean isvmpOptionReqSet {
            get {
                return vmpOptionReqFieldSpecified;
            }
            set {
            }
        }
       	
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
        public VMScript scriptInfo {
            get {
                return this.scriptInfoField;
            }
            set {
                this.scriptInfoField = value;
                scriptInfoFieldSpecified = true;
            }
        }

        public Boolean isscriptInfoSet {
            get {
                return scriptInfoFieldSpecified;
            }
            set {
            }
        }
       	
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
        public CreateTaskReq restoreTaskReq {
            get {
                return this.restoreTaskReqField;
            }
            set {
                this.restoreTaskReqField = value;
                restoreTaskReqFieldSpecified = true;
            }
        }

        public Boolean isrestoreTaskReqSet {
            get {
                return restoreTaskReqFieldSpecified;
            }
            set {
            }
        }
       	
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
        public PolicyOrchestratedResources orchestratedResourceInfo {
            get {
                return this.orchestratedResourceInfoField;
            }
            set {
                this.orchestratedResourceInfoField = value;
                orchestratedResourceInfoFieldSpecified = true;
            }
        }

        public Boolean isorchestratedResourceInfoSet {
            get {
                return orchestratedResourceInfoFieldSpecified;
            }
            set {
            }
        }
       	
		/// <summary>
		/// Presence flags, public so other code can also set or clear them directly; each stays
		/// false until its property is assigned, and getFieldValue returns it as the result for a
		/// non-null value.
		/// </summary>
		public Boolean resourceOrchestrationReqFieldSpecified = false;
		public Boolean fileManageReqFieldSpecified = false;
		public Boolean associatedJobIdsFieldSpecified = false;
		public Boolean vmpOptionReqFieldSpecified = false;
		public Boolean scriptInfoFieldSpecified = false;
		public Boolean restoreTaskReqFieldSpecified = false;
		public Boolean orchestratedResourceInfoFieldSpecified = false;
		

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and a fixed numeric class
        /// id; the name and namespace are string literals, so renaming the type does not change
        /// them.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef fClassDef = new Cdef("RecoveryRunbookAction", "ValroRen", 201856405);
            return fClassDef;
        }

        /// <summary>
        /// Looks a field up by id and writes its value into fieldValue. The result is true only
        /// when the field holds a non-null value and its Specified flag is set. For a null field it
        /// writes a freshly created empty instance instead and returns false, so callers get a
        /// non-null object for every known id. Unknown ids, including negative ones whose remainder
        /// is negative, return false and leave fieldValue as passed in.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit, then on the full id: 12321501 % 10 is 1, so it
            // lands in case 1 and matches the first comparison; an id ending in 1 that matches
            // neither case-1 id falls through to return false.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12321501) {
                        // The substitute instance is not stored in the field, so changing it does
                        // not alter this message and the field stays null.
                        if (this.fileManageReq == null) {
                            fieldValue = new FilesOpReq();
                            return false;
                        }
                        else {
                            fieldValue = this.fileManageReq;
                            // A stored value is returned together with its flag; the flag is true
                            // here unless code has cleared the public flag field directly after
                            // assignment.
                            return this.fileManageReqFieldSpecified;
                        }
                    }

                    if (fieldId == 13454361) {
                        if (this.scriptInfo == null) {
                            fieldValue = new VMScript();
                            return false;
                        }
                        else {
                            fieldValue = this.scriptInfo;
                            return this.scriptInfoFieldSpecified;
                        }
                    }

                    return false;
                case 2:
                    if (fieldId == 16674882) {
                        if (this.orchestratedResourceInfo == null) {
                            fieldValue = new PolicyOrchestratedResources();
                            return false;
                        }
                        else {
                            fieldValue = this.orchestratedResourceInfo;
                            return this.orchestratedResourceInfoFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if (fieldId == 13949776) {
                        if (this.vmpOptionReq == null) {
                            fieldValue = new VMProvisioningOption();
                            return false;
                        }
                        else {
                            fieldValue = this.vmpOptionReq;
                            return this.vmpOptionReqFieldSpecified;
                        }
                    }

                    return false;
                case 7:
                    if (fieldId == 5942987) {
                        if (this.resourceOrchestrationReq == null) {
                            fieldValue = new ResourceOrchestrationRequest();
                            return false;
                        }
                        else {
                            fieldValue = this.resourceOrchestrationReq;
                            return this.resourceOrchestrationReqFieldSpecified;
                        }
                    }

                    // Three ids end in 7 (5942987, 15987297 and 10734187), so this case tests each
                    // of them in turn.
                    if (fieldId == 15987297) {
                        if (this.associatedJobIds == null) {
                            // An unset job-id list is reported as a new empty List<long>; it is
                            // not kept, so items added to it are lost.
                            fieldValue = new List<long>();
                            return false;
                        }
                        else {
                            fieldValue = this.associatedJobIds;
                            return this.associatedJobIdsFieldSpecified;
                        }
                    }

                    if (fieldId == 10734187) {
                        if (this.restoreTaskReq == null) {
                            fieldValue = new CreateTaskReq();
                            return false;
                        }
                        else {
                            fieldValue = this.restoreTaskReq;
                            return this.restoreTaskReqFieldSpecified;
                        }
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id through its property setter, so the
        /// matching Specified flag becomes true even when fieldValue is null. A value of the wrong
        /// type throws InvalidCastException from the cast, and an unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12321501) {
                        this.fileManageReq = ((FilesOpReq)(fieldValue));
                    }

                    // Both case-1 ids are tested without else; at most one can match because the
                    // ids differ, and the break follows either way.
                    if (fieldId == 13454361) {
                        this.scriptInfo = ((VMScript)(fieldValue));
                    }

                    break;
                case 2:
                    if (fieldId == 16674882) {
                        this.orchestratedResourceInfo = ((PolicyOrchestratedResources)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 13949776) {
                        this.vmpOptionReq = ((VMProvisioningOption)(fieldValue));
                    }

                    break;
                case 7:
                    if (fieldId == 5942987) {
                        this.resourceOrchestrationReq = ((ResourceOrchestrationRequest)(fieldValue));
                    }

                    if (fieldId == 15987297) {
                        this.associatedJobIds = ((List<long>)(fieldValue));
                    }

                    if (fieldId == 10734187) {
                        this.restoreTaskReq = ((CreateTaskReq)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Unlike RunbookEntitySyncReq, which returns a new element for its list field, this type
        /// returns null for every id, both in the case 8 branch and after the switch, so
        /// associatedJobIds gets no element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdModType = fieldId % 10;
            switch(fieldIdModType) {
                case 8:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its numeric id; any other string, a
        /// differently cased name or null, returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "resourceOrchestrationReq":
                    return 5942987;
                case "fileManageReq":
                    return 12321501;
                case "associatedJobIds":
                    return 15987297;
                case "vmpOptionReq":
                    return 13949776;
                case "scriptInfo":
                    return 13454361;
                case "restoreTaskReq":
                    return 10734187;
                case "orchestratedResourceInfo":
                    return 16674882;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the field with this id, or null for an unknown id; each entry
        /// duplicates the matching one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12321501) {
                        return new Fdef("fileManageReq", PrimitiveType.INT_OBJECT, 12321501, false, false);
                    }

                    if (fieldId == 13454361) {
                        return new Fdef("scriptInfo", PrimitiveType.INT_OBJECT, 13454361, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 16674882) {
                        return new Fdef("orchestratedResourceInfo", PrimitiveType.INT_OBJECT, 16674882, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13949776) {
                        return new Fdef("vmpOptionReq", PrimitiveType.INT_OBJECT, 13949776, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 5942987) {
                        return new Fdef("resourceOrchestrationReq", PrimitiveType.INT_OBJECT, 5942987, false, false);
                    }

                    if (fieldId == 15987297) {
                        // associatedJobIds is the only field here described with
                        // PrimitiveType.Long and true as the fourth argument; the other six use
                        // INT_OBJECT and false.
                        return new Fdef("associatedJobIds", PrimitiveType.Long, 15987297, true, false);
                    }

                    if (fieldId == 10734187) {
                        return new Fdef("restoreTaskReq", PrimitiveType.INT_OBJECT, 10734187, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, so callers may change the
        /// returned list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("resourceOrchestrationReq", PrimitiveType.INT_OBJECT, 5942987, false, false));
            fieldList.Add(new Fdef("fileManageReq", PrimitiveType.INT_OBJECT, 12321501, false, false));
            fieldList.Add(new Fdef("associatedJobIds", PrimitiveType.Long, 15987297, true, false));
            fieldList.Add(new Fdef("vmpOptionReq", PrimitiveType.INT_OBJECT, 13949776, false, false));
            fieldList.Add(new Fdef("scriptInfo", PrimitiveType.INT_OBJECT, 13454361, false, false));
            fieldList.Add(new Fdef("restoreTaskReq", PrimitiveType.INT_OBJECT, 10734187, false, false));
            fieldList.Add(new Fdef("orchestratedResourceInfo", PrimitiveType.INT_OBJECT, 16674882, false, false));
            return fieldList;
        }

        /// <summary>
        /// Recreates, on each call, the attribute matching what the property with this id declares,
        /// or returns null when that attribute kind is not applied or the id is unknown. Only
        /// associatedJobIds answers XmlManagedMsgList, and only its XmlElementAttribute carries an
        /// explicit element name; the others return an unnamed XmlElementAttribute, which
        /// serializes under the property name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 12321501) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // default: Do nothing; return null
                        }
                    }

                    if (fieldId == 13454361) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // default: Do nothing; return null
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 16674882) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // default: Do nothing; return null
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13949776) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // default: Do nothing; return null
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 5942987) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // default: Do nothing; return null
                        }
                    }

                    if (fieldId == 15987297) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("associatedJobIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedMsgList:
                                return new ListAttribute("long");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // default: Do nothing; return null
                        }
                    }

                    if (fieldId == 10734187) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // default: Do nothing; return null
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, rebuilding the
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false as the
        /// declaration on the class; any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryRunbookAction") {Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                // default: Do nothing; return null
            }

            return null;
        }
    }
}
