/*
 * Defines four message types (a backup-info request and response, a VM snapshot operation request,
 * and a security-associations payload) that serialize as XML with fixed root names and as data
 * contracts, and that expose their fields to the CSMessageBase machinery by integer id. A caller
 * maps a field name to an id with getNameToFieldId, then passes that id to getFieldDef,
 * getFieldValue, setFieldValue, getFieldAttribute or getElementInstance. Every property keeps a
 * backing field plus a public Specified flag that its setter raises, and getFieldValue reports
 * that flag as its return value. Ids are dispatched first on their last decimal digit and then by
 * exact comparison, so the same id constants must agree across all the methods of a class.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    /// <summary>
    /// Ida_GetVMBackupInfoReq
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMBackupInfoReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetVMBackupInfoReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for header; stays null until the header property or setFieldValue assigns
        /// it.
        /// </summary>
        private vSpherePluginReqHdr headerField;

        /// <summary>
        /// Assigning through this setter always raises headerFieldSpecified, even when the assigned
        /// value is null, so "specified" means "was assigned", not "is non-null".
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public vSpherePluginReqHdr header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter reports headerFieldSpecified and the setter discards its
        /// value, so the flag only changes through the header setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and without DataMember, so a data-contract serializer leaves it out; it starts
        /// false and nothing in this class ever resets it.
        /// </summary>
        public bool headerFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric code, all passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVMBackupInfoReq", "IdaDataContract", 372266369);
        }

        /// <summary>
        /// Writes the header into fieldValue and returns whether it was assigned; an unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Switching on the last decimal digit narrows the candidates before the exact
            // comparison; for example 3465869 % 10 = 9, so the header id is only checked under
            // case 9, and a negative id gives a negative remainder and falls to default.
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId==3465869)) {
                        // When header is null the caller still gets a usable, freshly built
                        // object, but the false return marks it as absent; the new object is not
                        // stored on this message.
                        if ((this.header == null)) {
                            fieldValue = new vSpherePluginReqHdr();
                            return false;
                        }
                        fieldValue = this.header;
                        // Returns the flag rather than true, so a header that was assigned and
                        // whose flag was later cleared by hand reads back as present but
                        // unspecified.
                        return this.headerFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id this class does not own, including the 0 that getNameToFieldId
            // returns for an unknown name, since 0 % 10 = 0 matches no case.
            return false;
        }

        /// <summary>
        /// Assigns through the header property, so the Specified flag is raised; a value of the
        /// wrong type throws InvalidCastException, while null is accepted and stored as null with
        /// the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId==3465869)) {
                        this.header = ((vSpherePluginReqHdr)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The class has no list field, so no element type exists and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match; any other name, including
        /// the serialized root name, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns metadata for the header id only; the fourth Fdef argument is false here, while
        /// the list-typed fields elsewhere in this file pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId==3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.POINTER, 3465869, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may modify the result without affecting
        /// later calls; its entries must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.POINTER, 3465869, false, false));
            return flist;
        }

        /// <summary>
        /// Returns a fresh instance of the attribute that the header property declares for the
        /// requested kind; asking for a kind the property does not carry breaks out and yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId==3465869)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new instances on each call; any other requested
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings repeat those on the class declaration, so a
                    // rename must be made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMBackupInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Ida_GetVMBackupInfoResp
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMBackupInfoResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetVMBackupInfoResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for subclients; null until assigned, which getFieldValue treats as absent.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientsField;

        /// <summary>
        /// Backing store for vmEntity; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;

        /// <summary>
        /// Assigning a list raises subclientsFieldSpecified, but adding items to the list returned
        /// by the getter does not touch the flag.
        /// </summary>
        [XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and without DataMember, so a data-contract serializer leaves it out; only the
        /// subclients setter raises it.
        /// </summary>
        public bool subclientsFieldSpecified = false;
        
        /// <summary>
        /// Reports subclientsFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same assign-marks-specified rule as subclients, applied to a single entity rather than a
        /// list.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.VirtualMachineEntity vmEntity {
            get {
                return this.vmEntityField;
            }
            set {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and without DataMember; only the vmEntity setter raises it.
        /// </summary>
        public bool vmEntityFieldSpecified = false;
        
        /// <summary>
        /// Reports vmEntityFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isvmEntitySet {
            get {
                return this.vmEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call with this class's name, namespace string and fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVMBackupInfoResp", "IdaDataContract", 383408973);
        }

        /// <summary>
        /// Dispatches two ids: 13941114 % 10 = 4 selects vmEntity and 12795848 % 10 = 8 selects
        /// subclients; each returns its value with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId==13941114)) {
                        if ((this.vmEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = this.vmEntity;
                        return this.vmEntityFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId==12795848)) {
                        if ((this.subclients == null)) {
                            // The empty list is only handed back, not stored, so items a caller
                            // adds to it never reach this message unless it is passed back through
                            // setFieldValue.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each branch goes through the matching property setter, so its Specified flag is raised;
        /// a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId==13941114)) {
                        this.vmEntity = ((CvEntitiesDataContract.VirtualMachineEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId==12795848)) {
                        this.subclients = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies one new element for a list field so a caller can build list items one at a
        /// time; only the subclients id (ending in 8) has an element type, and vmEntity, not being
        /// a list, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId==12795848)) {
                        return new CvEntitiesDataContract.SubClientEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0, which every id-based method
        /// here ignores.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclients":
                    return 12795848;
                case "vmEntity":
                    return 13941114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for subclients, the list-typed field, and false
        /// for the single vmEntity.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId==13941114)) {
                        return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.POINTER, 13941114, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId==12795848)) {
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.POINTER, 12795848, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call, in declaration order, with the same Fdef values that getFieldDef
        /// returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.POINTER, 12795848, true, false));
            flist.Add(new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.POINTER, 13941114, false, false));
            return flist;
        }

        /// <summary>
        /// Returns fresh attribute instances for each field; subclients additionally answers
        /// ListAttribute, while vmEntity gives null for it because that kind is not listed in its
        /// branch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId==13941114)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId==12795848)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attribute lookup; any kind not listed yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMBackupInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Ida_VMSnapOpReq
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMSnapOpReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VMSnapOpReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for snapshot; null until assigned.
        /// </summary>
        private Snapshot snapshotField;

        /// <summary>
        /// Serialized as an XML attribute; the backing field starts true, so reading memory before
        /// any assignment gives true while ismemorySet stays false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false even though memory already holds true, so the default value and "was
        /// assigned" stay distinct.
        /// </summary>
        public bool memoryFieldSpecified = false;
        
        /// <summary>
        /// Initial value true; a caller that sets the flag without assigning still sees true.
        /// </summary>
        private bool memoryField = true;
        
        /// <summary>
        /// Reports memoryFieldSpecified; assignments are discarded.
        /// </summary>
        public bool ismemorySet {
            get {
                return this.memoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a default of false from its backing field; assigning any value,
        /// including false, marks it specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool removeChildren {
            get {
                return this.removeChildrenField;
            }
            set {
                this.removeChildrenField = value;
                this.removeChildrenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and without DataMember; only the removeChildren setter raises it.
        /// </summary>
        public bool removeChildrenFieldSpecified = false;
        
        private bool removeChildrenField = false;
        
        public bool isremoveChildrenSet {
            get {
                return this.removeChildrenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute defaulting to false; same assign-marks-specified rule as the other boolean
        /// options.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool suppressPowerOn {
            get {
                return this.suppressPowerOnField;
            }
            set {
                this.suppressPowerOnField = value;
                this.suppressPowerOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and without DataMember; only the suppressPowerOn setter raises it.
        /// </summary>
        public bool suppressPowerOnFieldSpecified = false;
        
        private bool suppressPowerOnField = false;
        
        public bool issuppressPowerOnSet {
            get {
                return this.suppressPowerOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute whose backing field starts true, so an untouched request reads quiesce as
        /// true with isquiesceSet false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool quiesce {
            get {
                return this.quiesceField;
            }
            set {
                this.quiesceField = value;
                this.quiesceFieldSpecified = true;
            }
        }

        public bool quiesceFieldSpecified = false;
        
        /// <summary>
        /// Initial value true, matching memory and differing from the false defaults of
        /// removeChildren and suppressPowerOn.
        /// </summary>
        private bool quiesceField = true;
        
        public bool isquiesceSet {
            get {
                return this.quiesceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute; assignment, including null,
        /// marks it specified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Snapshot snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
                this.snapshotFieldSpecified = true;
            }
        }

        public bool snapshotFieldSpecified = false;
        
        public bool issnapshotSet {
            get {
                return this.snapshotFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call with this class's name, namespace string and fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSnapOpReq", "IdaDataContract", 382008412);
        }

        /// <summary>
        /// Boolean fields are boxed and returned as their current value, default or assigned, so
        /// the return value alone tells whether the caller set them; only snapshot has a null case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                // Two ids share the last digit 3 (14743203 % 10 = 3 and 4092373 % 10 = 3), so both
                // are tested in turn inside this case.
                case 3:
                    if ((fieldId==14743203)) {
                        fieldValue = this.removeChildren;
                        return this.removeChildrenFieldSpecified;
                    }
                    if ((fieldId==4092373)) {
                        fieldValue = this.quiesce;
                        return this.quiesceFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId==16438724)) {
                        if ((this.snapshot == null)) {
                            fieldValue = new Snapshot();
                            return false;
                        }
                        fieldValue = this.snapshot;
                        return this.snapshotFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId==13128015)) {
                        fieldValue = this.suppressPowerOn;
                        return this.suppressPowerOnFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId==12762369)) {
                        fieldValue = this.memory;
                        return this.memoryFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Boolean branches unbox with (bool), so a null fieldValue throws NullReferenceException
        /// and any other boxed type throws InvalidCastException; each branch assigns through the
        /// property and raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId==14743203)) {
                        this.removeChildren = ((bool)(fieldValue));
                        // Leaves the switch once removeChildren matches so the quiesce comparison
                        // below is skipped; the result is the same without it because the ids
                        // differ.
                        break;
                    }
                    if ((fieldId==4092373)) {
                        this.quiesce = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId==16438724)) {
                        this.snapshot = ((Snapshot)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId==13128015)) {
                        this.suppressPowerOn = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId==12762369)) {
                        this.memory = ((bool)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup over the five fields; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "memory":
                    return 12762369;
                case "removeChildren":
                    return 14743203;
                case "suppressPowerOn":
                    return 13128015;
                case "quiesce":
                    return 4092373;
                case "snapshot":
                    return 16438724;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Boolean fields are described as BOOL and snapshot as POINTER; all five pass false as the
        /// fourth argument, since none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId==14743203)) {
                        return new XmlManagedMsg.Fdef("removeChildren", XmlManagedMsg.PrimitiveType.BOOL, 14743203, false, false);
                    }
                    if ((fieldId==4092373)) {
                        return new XmlManagedMsg.Fdef("quiesce", XmlManagedMsg.PrimitiveType.BOOL, 4092373, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId==16438724)) {
                        return new XmlManagedMsg.Fdef("snapshot", XmlManagedMsg.PrimitiveType.POINTER, 16438724, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId==13128015)) {
                        return new XmlManagedMsg.Fdef("suppressPowerOn", XmlManagedMsg.PrimitiveType.BOOL, 13128015, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId==12762369)) {
                        return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.BOOL, 12762369, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call in declaration order; its values must match those returned by
        /// getFieldDef for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.BOOL, 12762369, false, false));
            flist.Add(new XmlManagedMsg.Fdef("removeChildren", XmlManagedMsg.PrimitiveType.BOOL, 14743203, false, false));
            flist.Add(new XmlManagedMsg.Fdef("suppressPowerOn", XmlManagedMsg.PrimitiveType.BOOL, 13128015, false, false));
            flist.Add(new XmlManagedMsg.Fdef("quiesce", XmlManagedMsg.PrimitiveType.BOOL, 4092373, false, false));
            flist.Add(new XmlManagedMsg.Fdef("snapshot", XmlManagedMsg.PrimitiveType.POINTER, 16438724, false, false));
            return flist;
        }

        /// <summary>
        /// Boolean fields answer XmlAttributeAttribute and snapshot answers XmlElementAttribute,
        /// matching how each property is declared; asking a field for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId==14743203)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId==4092373)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId==16438724)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId==13128015)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId==12762369)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attribute lookup; the root name repeats the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMSnapOpReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Ida_SecurityAssociations
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SecurityAssociations", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SecurityAssociations : CSMessageBase
    {
        /// <summary>
        /// Backing store for userGroups; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;

        /// <summary>
        /// Backing store for externalUserGroups; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalUserGroupsField;

        /// <summary>
        /// Backing store for users; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;

        /// <summary>
        /// Each element of this list serializes as a repeated userGroups element with no wrapper;
        /// assigning a list raises userGroupsFieldSpecified.
        /// </summary>
        [XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and without DataMember; only the userGroups setter raises it.
        /// </summary>
        public bool userGroupsFieldSpecified = false;
        
        /// <summary>
        /// Reports userGroupsFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated externalUserGroups elements; assigning a list marks it specified, but editing
        /// the returned list does not.
        /// </summary>
        [XmlElement("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalUserGroups {
            get {
                return this.externalUserGroupsField;
            }
            set {
                this.externalUserGroupsField = value;
                this.externalUserGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and without DataMember; only the externalUserGroups setter raises it.
        /// </summary>
        public bool externalUserGroupsFieldSpecified = false;
        
        public bool isexternalUserGroupsSet {
            get {
                return this.externalUserGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated users elements; the same assign-marks-specified rule as the two group lists.
        /// </summary>
        [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and without DataMember; only the users setter raises it.
        /// </summary>
        public bool usersFieldSpecified = false;
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call with this class's name, namespace string and fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityAssociations", "IdaDataContract", 373085074);
        }

        /// <summary>
        /// Three list ids fall in different digit cases: 13872042 % 10 = 2 for externalUserGroups,
        /// 10915336 % 10 = 6 for users and 5139839 % 10 = 9 for userGroups; each null list is
        /// reported as a new, unstored empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId==13872042)) {
                        if ((this.externalUserGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>();
                            return false;
                        }
                        fieldValue = this.externalUserGroups;
                        return this.externalUserGroupsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId==10915336)) {
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId==5139839)) {
                        if ((this.userGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each branch casts to its list type and assigns through the property, raising the flag; a
        /// list of another element type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId==13872042)) {
                        this.externalUserGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId==10915336)) {
                        this.users = ((System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId==5139839)) {
                        this.userGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Every field here is a list, so each known id returns a new element of its list's entity
        /// type; unknown ids yield null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId==13872042)) {
                        return new CvEntitiesDataContract.ExternalGroupEntity();
                    }
                    break;
                case 6:
                    if ((fieldId==10915336)) {
                        return new CvEntitiesDataContract.UserEntity();
                    }
                    break;
                case 9:
                    if ((fieldId==5139839)) {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup over the three lists; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGroups":
                    return 5139839;
                case "externalUserGroups":
                    return 13872042;
                case "users":
                    return 10915336;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three fields are lists, so each Fdef passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId==13872042)) {
                        return new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.POINTER, 13872042, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId==10915336)) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.POINTER, 10915336, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId==5139839)) {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.POINTER, 5139839, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call, in declaration order, with one entry per list field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.POINTER, 5139839, true, false));
            flist.Add(new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.POINTER, 13872042, true, false));
            flist.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.POINTER, 10915336, true, false));
            return flist;
        }

        /// <summary>
        /// Each list field answers XmlElementAttribute with its element name, ListAttribute and
        /// IMWSDataMember as new instances; any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId==13872042)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId==10915336)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId==5139839)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attribute lookup; the root name repeats the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SecurityAssociations") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
