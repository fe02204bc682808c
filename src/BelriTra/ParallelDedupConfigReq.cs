/*
 * Carries a request message with eleven optional fields: six uint scalars, the int appTypeGroupId,
 * a list of DataInterface entries and three nested objects, an IdxSIDBStore, a Header and a
 * ParallelDedupConfig. As in ParallelDedupConfig, each field is paired with a Specified flag
 * raised by its setter, and the fields are also reachable by integer id through the CSMessageBase
 * overrides. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route an id by
 * its last decimal digit and then by exact comparison, and they must stay in step with the eleven
 * ids that getNameToFieldId hands out. The nested dedupconfigItem answers to the same id-based
 * methods through its own class.
 */
namespace BelriTra
{
    
    
    /// <summary>
    /// Class containing IMWS_DataContract class definition.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ParallelDedupConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ParallelDedupConfigReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing stores start at their defaults, 0 for numbers and null for lists and objects;
        /// whether a field was assigned is recorded only by its Specified flag, not by these
        /// values.
        /// </summary>
        private uint copyIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue gives out an empty list in that case, and
        /// getElementInstance supplies new DataInterface items for this list.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.DataInterface> mediaAgentsField;
        
        private uint opCopyDataField;
        
        private uint libraryIdField;
        
        /// <summary>
        /// Nested store object; while it is null, getFieldValue returns a new IdxSIDBStore together
        /// with a false result.
        /// </summary>
        private IdxSIDBStore SIDBStoreField;
        
        private Header headerField;
        
        /// <summary>
        /// Declared uint here, while ParallelDedupConfig declares its commCellId as int under the
        /// same id 1107017, so each class's setFieldValue needs the value boxed as its own type.
        /// </summary>
        private uint commCellIdField;
        
        private uint opCVDiskPerfField;
        
        private uint operationField;
        
        /// <summary>
        /// Holds a nested ParallelDedupConfig, whose own Specified flags for maInfoList and
        /// commCellId are kept apart from the flags of this request.
        /// </summary>
        private ParallelDedupConfig dedupconfigItemField;
        
        private int appTypeGroupIdField;
        
        /// <summary>
        /// Raised by the copyId setter and never lowered by this class; iscopyIdSet and
        /// getFieldValue both report it.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        
        /// <summary>
        /// Class member copyId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                // Because any assignment raises the flag, assigning 0 still counts as set, so 0
                // stays a legal copyId that can be told apart from no value.
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return true if member copyId is set.
        /// </summary>
        /// <returns>bool</returns>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            // The empty setter discards writes, so the flag can be raised only through copyId
            // itself.
            set {}
        }
        
        /// <summary>
        /// Raised even when null is assigned; getFieldValue still returns false in that case
        /// because it checks for null before reading this flag.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;
        
        /// <summary>
        /// Class member mediaAgents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DataInterface")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.DataInterface> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                // Stores the caller's list reference as given, so items added to that list later
                // also appear in this message.
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return true if member mediaAgents is set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as copyId: a stored 0 with this flag raised means an explicit 0 for
        /// opCopyData.
        /// </summary>
        public bool opCopyDataFieldSpecified = false;
        
        /// <summary>
        /// Class member opCopyData.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint opCopyData {
            get {
                return this.opCopyDataField;
            }
            set {
                this.opCopyDataField = value;
                this.opCopyDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return true if member opCopyData is set.
        /// </summary>
        /// <returns>bool</returns>
        public bool isopCopyDataSet {
            get {
                return this.opCopyDataFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Read back by islibraryIdSet and by getFieldValue for id 7465782, which shares routing
        /// digit 2 with mediaAgents.
        /// </summary>
        public bool libraryIdFieldSpecified = false;
        
        /// <summary>
        /// Class member libraryId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return true if member libraryId is set.
        /// </summary>
        /// <returns>bool</returns>
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Raised by the SIDBStore setter; as with the other object fields, assigning null raises
        /// it while getFieldValue still reports false.
        /// </summary>
        public bool SIDBStoreFieldSpecified = false;
        
        /// <summary>
        /// Class member SIDBStore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxSIDBStore SIDBStore {
            get {
                return this.SIDBStoreField;
            }
            set {
                this.SIDBStoreField = value;
                this.SIDBStoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return true if member SIDBStore is set.
        /// </summary>
        /// <returns>bool</returns>
        public bool isSIDBStoreSet {
            get {
                return this.SIDBStoreFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Flag for header; getFieldValue for id 3465869 returns it only when header is non-null.
        /// </summary>
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// Class member header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return true if member header is set.
        /// </summary>
        /// <returns>bool</returns>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Flag for commCellId, reported by getFieldValue for id 1107017 in the digit-7 branch.
        /// </summary>
        public bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// Class member commCellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return true if member commCellId is set.
        /// </summary>
        /// <returns>bool</returns>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Flag for opCVDiskPerf, the only field routed through digit 4 (13635674 % 10 is 4).
        /// </summary>
        public bool opCVDiskPerfFieldSpecified = false;
        
        /// <summary>
        /// Class member opCVDiskPerf.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint opCVDiskPerf {
            get {
                return this.opCVDiskPerfField;
            }
            set {
                this.opCVDiskPerfField = value;
                this.opCVDiskPerfFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return true if member opCVDiskPerf is set.
        /// </summary>
        /// <returns>bool</returns>
        public bool isopCVDiskPerfSet {
            get {
                return this.opCVDiskPerfFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Flag for operation, reported by isoperationSet and by getFieldValue for id 1758567.
        /// </summary>
        public bool operationFieldSpecified = false;
        
        /// <summary>
        /// Class member operation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return true if member operation is set.
        /// </summary>
        /// <returns>bool</returns>
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Flag for dedupconfigItem; it records only that this reference was assigned, not whether
        /// any field inside the nested object was set.
        /// </summary>
        public bool dedupconfigItemFieldSpecified = false;
        
        /// <summary>
        /// Class member dedupconfigItem.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParallelDedupConfig dedupconfigItem {
            get {
                return this.dedupconfigItemField;
            }
            set {
                this.dedupconfigItemField = value;
                // The nested object is stored by reference, so the caller and this request share
                // one ParallelDedupConfig instance.
                this.dedupconfigItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return true if member dedupconfigItem is set.
        /// </summary>
        /// <returns>bool</returns>
        public bool isdedupconfigItemSet {
            get {
                return this.dedupconfigItemFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// appTypeGroupId is the only signed scalar in this class, so setFieldValue for id 5435007
        /// expects a boxed int while the other scalars expect a boxed uint.
        /// </summary>
        public bool appTypeGroupIdFieldSpecified = false;
        
        /// <summary>
        /// Class member appTypeGroupId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeGroupId {
            get {
                return this.appTypeGroupIdField;
            }
            set {
                this.appTypeGroupIdField = value;
                this.appTypeGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Return true if member appTypeGroupId is set.
        /// </summary>
        /// <returns>bool</returns>
        public bool isappTypeGroupIdSet {
            get {
                return this.appTypeGroupIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Function getClassDef.
        /// </summary>
        /// <returns>XmlManagedMsg.Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, the namespace string and a
            // fixed numeric id passed through unchanged.
            return new XmlManagedMsg.Cdef("ParallelDedupConfigReq", "BelriTra", 232269765);
        }
        
        /// <summary>
        /// Function getFieldValue.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Output parameter of field value.</param>
        /// <returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes by last digit, then exact id: 7536402 and 7465782 both end in 2 and share one
            // case, and case 7 holds three ids, 1107017, 1758567 and 5435007. Digits 0, 1 and 3
            // have no case, so ids ending in them, the 0 from getNameToFieldId and negative ids
            // all fall through to false.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7536402)) {
                        // A null list yields an empty list for the caller, with a false result
                        // even if the flag was raised by a null assignment.
                        if ((this.mediaAgents == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DataInterface>();
                            return false;
                        }
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                    // Scalars are boxed into fieldValue; an unassigned libraryId gives its default
                    // 0 and returns false, so callers must check the result rather than the value.
                    if ((fieldId == 7465782)) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13635674)) {
                        fieldValue = this.opCVDiskPerf;
                        return this.opCVDiskPerfFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16082925)) {
                        if ((this.SIDBStore == null)) {
                            // The empty object is made per call and not stored back, so the field
                            // stays null and repeated calls return distinct instances.
                            fieldValue = new IdxSIDBStore();
                            return false;
                        }
                        fieldValue = this.SIDBStore;
                        return this.SIDBStoreFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if ((fieldId == 1758567)) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    if ((fieldId == 5435007)) {
                        fieldValue = this.appTypeGroupId;
                        return this.appTypeGroupIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7557568)) {
                        fieldValue = this.opCopyData;
                        return this.opCopyDataFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            // A new Header is handed out for a null header, again without changing
                            // the field.
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    if ((fieldId == 3039699)) {
                        if ((this.dedupconfigItem == null)) {
                            fieldValue = new ParallelDedupConfig();
                            return false;
                        }
                        fieldValue = this.dedupconfigItem;
                        return this.dedupconfigItemFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above; fieldValue is left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Function setFieldValue.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <param name="fieldValue">Input parameter of field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties and so raise each field's flag; unknown ids are
            // ignored. Within a case the checks have no else, but the ids differ, so at most one
            // matches.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7536402)) {
                        // Casting a null fieldValue to a reference type yields null, so this
                        // stores null and still raises mediaAgentsFieldSpecified.
                        this.mediaAgents = ((System.Collections.Generic.List<AppDataContract.DataInterface>)(fieldValue));
                    }
                    if ((fieldId == 7465782)) {
                        // Unboxing needs exactly a boxed uint: a boxed int such as one from an int
                        // literal throws InvalidCastException, and a null throws
                        // NullReferenceException; the other uint fields below follow the same
                        // rule.
                        this.libraryId = ((uint)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13635674)) {
                        this.opCVDiskPerf = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 16082925)) {
                        this.SIDBStore = ((IdxSIDBStore)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        this.copyId = ((uint)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((uint)(fieldValue));
                    }
                    if ((fieldId == 1758567)) {
                        this.operation = ((uint)(fieldValue));
                    }
                    if ((fieldId == 5435007)) {
                        // Unlike its neighbours in this case, appTypeGroupId needs a boxed int.
                        this.appTypeGroupId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 7557568)) {
                        this.opCopyData = ((uint)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((Header)(fieldValue));
                    }
                    if ((fieldId == 3039699)) {
                        // The cast keeps the reference, so the nested object is shared with the
                        // caller.
                        this.dedupconfigItem = ((ParallelDedupConfig)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Function getElementInstance.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <returns>object.</returns>
        public override object getElementInstance(int fieldId) {
            // Only mediaAgents is a list, so this returns a new DataInterface for id 7536402 and
            // null for every other id.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7536402)) {
                        return new AppDataContract.DataInterface();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Function getNameToFieldId.
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        /// <returns>Field ID.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; because all eleven names differ, the order of
            // checks does not change the result, and an unknown name returns 0.
            string fname = fieldName;
            if ((fname == "copyId")) {
                return 4239216;
            }
            if ((fname == "mediaAgents")) {
                return 7536402;
            }
            if ((fname == "opCopyData")) {
                return 7557568;
            }
            if ((fname == "libraryId")) {
                return 7465782;
            }
            if ((fname == "SIDBStore")) {
                return 16082925;
            }
            if ((fname == "header")) {
                return 3465869;
            }
            if ((fname == "commCellId")) {
                return 1107017;
            }
            if ((fname == "opCVDiskPerf")) {
                return 13635674;
            }
            if ((fname == "operation")) {
                return 1758567;
            }
            if ((fname == "dedupconfigItem")) {
                return 3039699;
            }
            if ((fname == "appTypeGroupId")) {
                return 5435007;
            }
            return 0;
        }
        
        /// <summary>
        /// Function getFieldDef.
        /// </summary>
        /// <param name="fieldId">Field id.</param>
        /// <returns>XmlManagedMsg.Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Type codes follow the declarations: PUINT32 for the six uint fields, PINT32 for
            // appTypeGroupId and PCLASS for the list and the three objects. Unknown ids return
            // null.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7536402)) {
                        // The fourth argument is true only for mediaAgents, the one list field.
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.PCLASS, 7536402, true, false);
                    }
                    if ((fieldId == 7465782)) {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.PUINT32, 7465782, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13635674)) {
                        return new XmlManagedMsg.Fdef("opCVDiskPerf", XmlManagedMsg.PrimitiveType.PUINT32, 13635674, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 16082925)) {
                        return new XmlManagedMsg.Fdef("SIDBStore", XmlManagedMsg.PrimitiveType.PCLASS, 16082925, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.PUINT32, 4239216, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PUINT32, 1107017, false, false);
                    }
                    if ((fieldId == 1758567)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PUINT32, 1758567, false, false);
                    }
                    if ((fieldId == 5435007)) {
                        return new XmlManagedMsg.Fdef("appTypeGroupId", XmlManagedMsg.PrimitiveType.PINT32, 5435007, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7557568)) {
                        return new XmlManagedMsg.Fdef("opCopyData", XmlManagedMsg.PrimitiveType.PUINT32, 7557568, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PCLASS, 3465869, false, false);
                    }
                    if ((fieldId == 3039699)) {
                        return new XmlManagedMsg.Fdef("dedupconfigItem", XmlManagedMsg.PrimitiveType.PCLASS, 3039699, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Function getAllFields.
        /// </summary>
        /// <returns>List of XmlManagedMsg.Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, ordered scalars first, then the list, then the
            // nested objects, which differs from the field declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.PUINT32, 4239216, false, false));
            lst.Add(new XmlManagedMsg.Fdef("opCopyData", XmlManagedMsg.PrimitiveType.PUINT32, 7557568, false, false));
            lst.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.PUINT32, 7465782, false, false));
            lst.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PUINT32, 1107017, false, false));
            lst.Add(new XmlManagedMsg.Fdef("opCVDiskPerf", XmlManagedMsg.PrimitiveType.PUINT32, 13635674, false, false));
            lst.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.PUINT32, 1758567, false, false));
            lst.Add(new XmlManagedMsg.Fdef("appTypeGroupId", XmlManagedMsg.PrimitiveType.PINT32, 5435007, false, false));
            lst.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.PCLASS, 7536402, true, false));
            lst.Add(new XmlManagedMsg.Fdef("SIDBStore", XmlManagedMsg.PrimitiveType.PCLASS, 16082925, false, false));
            lst.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PCLASS, 3465869, false, false));
            lst.Add(new XmlManagedMsg.Fdef("dedupconfigItem", XmlManagedMsg.PrimitiveType.PCLASS, 3039699, false, false));
            return lst;
        }
        
        /// <summary>
        /// Function getFieldAttribute.
        /// </summary>
        /// <param name="fieldId">Field Id.</param>
        /// <returns>field attribute/</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Scalar fields answer XmlAttribute and IMWSDataMember, the object fields answer
            // XmlElement and IMWSDataMember, and mediaAgents also answers List. Any other kind, or
            // an unknown id, returns null.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7536402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // mediaAgents is the only element given an explicit name; the
                                // three object fields below leave ElementName unset.
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DataInterface");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7465782)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13635674)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 16082925)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Built with only Form set, like the header and dedupconfigItem
                                // elements.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1758567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5435007)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7557568)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3039699)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Function getClassAttribute.
        /// </summary>
        /// <returns>class declarations attributes.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the three class-level attribute kinds with new instances; any other kind
            // returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ParallelDedupConfigReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
