/*
 * Holds ten optional request values and exposes them both to XML serialization, through attributes
 * on the properties, and to a message framework that addresses fields by integer id through the
 * CSMessageBase overrides. Each property setter stores its value in a private field and raises a
 * public ...FieldSpecified flag, which the isXSet properties and getFieldValue report back. A
 * caller can turn a name into an id with getNameToFieldId, then read, write or describe that field
 * with getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of those four first
 * switches on the id's last decimal digit and then compares exact ids. Warning 1591 is disabled
 * for the file and restored after the class.
 */
#pragma warning disable 1591

namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XmlRoot element name, empty namespace and IsNullable=false set here are built again by
    /// hand in getClassAttribute, so a change to one must be copied to the other or the two
    /// descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNumAfilesByJobReq", Namespace="", IsNullable=false)]
    public class ArchGetNumAfilesByJobReq : CSMessageBase {
        
        /// <summary>
        /// The private backing fields are read and written only inside the properties below. The
        /// id-based methods also go through those properties, so a write through setFieldValue
        /// raises the matching flag as well.
        /// </summary>
        private CvEntitiesDataContract.AgentTypeEntity agentTypeField;
        
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        /// <summary>
        /// Value-type fields like this one default to 0 (false for the bool below), so the
        /// Specified flag, not the value, is what tells an explicit 0 apart from a value never set.
        /// </summary>
        private int opTypeField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private int backupLevelField;
        
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        private JobEntity jobField;
        
        private bool createAFIfNotExistsField;
        
        private CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopyField;
        
        /// <summary>
        /// Class-typed values are serialized as child elements with unqualified names, while
        /// opType, backupLevel and createAFIfNotExists are serialized as XML attributes;
        /// getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AgentTypeEntity agentType {
            get {
                return this.agentTypeField;
            }
            set {
                // The flag is raised even when the value is null: agentType = null leaves
                // isagentTypeSet true, yet getFieldValue still returns false for it because it
                // tests for null before it reads the flag.
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports agentTypeFieldSpecified. The empty setter discards any assignment, so the flag
        /// changes only through the agentType setter (directly or via setFieldValue) or by writing
        /// the public field.
        /// </summary>
        public bool isagentTypeSet {
            get {
                return agentTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        
        public bool isinstanceSet {
            get {
                return instanceFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        
        public bool issubclientSet {
            get {
                return subclientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// opType is declared as an XML attribute, so it is written as an attribute on the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                // Assigning 0 still marks opType as specified, so getFieldValue then returns true
                // with a boxed 0 instead of false.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        
        public bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        
        public bool isbackupLevelSet {
            get {
                return backupLevelFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        
        public bool isstoragePolicySet {
            get {
                return storagePolicyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobEntity job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
                this.jobFieldSpecified = true;
            }
        }
        
        
        public bool isjobSet {
            get {
                return jobFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createAFIfNotExists {
            get {
                return this.createAFIfNotExistsField;
            }
            set {
                this.createAFIfNotExistsField = value;
                this.createAFIfNotExistsFieldSpecified = true;
            }
        }
        
        
        public bool iscreateAFIfNotExistsSet {
            get {
                return createAFIfNotExistsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            set {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        
        
        public bool isstoragePolicyCopySet {
            get {
                return storagePolicyCopyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The flags start false and are public, so outside code can clear one. After that the
        /// isXSet property and getFieldValue report the field unset, although the stored value is
        /// kept.
        /// </summary>
        public bool agentTypeFieldSpecified = false;
        
        public bool instanceFieldSpecified = false;
        
        public bool subclientFieldSpecified = false;
        
        public bool opTypeFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool backupLevelFieldSpecified = false;
        
        public bool storagePolicyFieldSpecified = false;
        
        public bool jobFieldSpecified = false;
        
        public bool createAFIfNotExistsFieldSpecified = false;
        
        public bool storagePolicyCopyFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id; the two strings repeat the class and namespace names declared above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchGetNumAfilesByJobReq","MediaManagerDataContract", 174646708);            
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Worked example: 10238943 % 10 is 3, so case 3 compares it with agentType's id first and,
        /// when agentType is non-null, returns it with agentTypeFieldSpecified. Ids whose last
        /// digit is 0, 4 or 6 reach default. An unknown id returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, which matches no case and falls to
            // default, returning false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        // The int is boxed and written out even when unset, so callers have to
                        // check the return value rather than fieldValue.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 7168162)) {
                        // A null object field yields a fresh empty StoragePolicyCopyEntity with
                        // false, so for this id fieldValue is never left null after a match.
                        if ((this.storagePolicyCopy == null))
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicyCopy;
                        return this.storagePolicyCopyFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10238943)) {
                        if ((this.agentType == null))
                        {
                            fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
                            return false;
                        }
                        fieldValue = this.agentType;
                        return this.agentTypeFieldSpecified;
                    }
                    if ((fieldId == 12370833)) {
                        // createAFIfNotExists shares bucket 3 with agentType (12370833 % 10 is 3),
                        // so it is tested only after agentType's id fails to match.
                        fieldValue = this.createAFIfNotExists;
                        return this.createAFIfNotExistsFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 105405)) {
                        if ((this.job == null))
                        {
                            // job follows the same null-placeholder rule as the
                            // CvEntitiesDataContract fields, handing back a new JobEntity with
                            // false.
                            fieldValue = new JobEntity();
                            return false;
                        }
                        fieldValue = this.job;
                        return this.jobFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 6802317)) {
                        if ((this.storagePolicy == null))
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11239138)) {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    return false;
                case 9:
                    // Three ids end in 9 (instance, subclient and client), so this bucket compares
                    // up to three ids in turn before it returns false.
                    if ((fieldId == 1479829)) {
                        if ((this.instance == null))
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId == 14483979)) {
                        if ((this.subclient == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        if ((this.client == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue through the property setters, so a matched id also raises its
        /// Specified flag, and unknown ids are ignored silently. A value of the wrong runtime type
        /// throws InvalidCastException. Null passed for opType, backupLevel or createAFIfNotExists
        /// throws NullReferenceException when unboxed, while null for an object field is stored and
        /// marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        // Unboxing needs exactly a boxed int: a boxed long or short, even with a
                        // small value, throws InvalidCastException.
                        this.opType = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 7168162)) {
                        this.storagePolicyCopy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10238943)) {
                        this.agentType = ((CvEntitiesDataContract.AgentTypeEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12370833)) {
                            this.createAFIfNotExists = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 105405)) {
                        this.job = ((JobEntity)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        this.storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        this.backupLevel = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14483979)) {
                            this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        }
                        else {
                            if ((fieldId == 1242059)) {
                                this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, whether or not the id names a field of this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. An unknown name returns
        /// 0, and 0 % 10 is 0, which no case here handles, so 0 leads to false, null or no change
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "agentType":
                    return 10238943;
                case "instance":
                    return 1479829;
                case "subclient":
                    return 14483979;
                case "opType":
                    return 12335291;
                case "client":
                    return 1242059;
                case "backupLevel":
                    return 11239138;
                case "storagePolicy":
                    return 6802317;
                case "job":
                    return 105405;
                case "createAFIfNotExists":
                    return 12370833;
                case "storagePolicyCopy":
                    return 7168162;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for a known id from its name and a type tag that follows the
        /// property's C# type: PRIM_INT for int, PRIM_BOOL for bool, PRIM_CLASS for entity types.
        /// Unknown ids, or ids that miss inside their bucket, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PRIM_INT, 12335291, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 7168162)) {
                        return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 7168162, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10238943)) {
                        return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 10238943, false, false);
                    }
                    if ((fieldId == 12370833)) {
                        return new XmlManagedMsg.Fdef("createAFIfNotExists", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 12370833, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 105405)) {
                        return new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 105405, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 6802317)) {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 6802317, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11239138)) {
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.PRIM_INT, 11239138, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 1479829, false, false);
                    }
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 14483979, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so changes to it do not affect later calls. The ten
        /// entries put the int and bool fields first and the class-typed fields after, each with
        /// the same arguments getFieldDef uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PRIM_INT, 12335291, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.PRIM_INT, 11239138, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("createAFIfNotExists", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 12370833, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 10238943, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 1479829, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 14483979, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 1242059, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 6802317, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 105405, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 7168162, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Tells which attribute applies to a field. opType, backupLevel and createAFIfNotExists
        /// answer XmlAttributeType, the class-typed fields answer XmlElementType with unqualified
        /// form, and all ten answer IMWSDataMember. Asking an attribute field for XmlElementType,
        /// or the reverse, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The break leaves the outer switch, so an id that misses inside its bucket
                    // falls through to the final return null.
                    break;
                case 2:
                    if ((fieldId == 7168162)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10238943)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12370833)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 105405)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a class-level attribute by key: IMWSDataContract, SerializableAttribute, or an
        /// XmlRootAttribute built with the same element name, empty namespace and IsNullable=false
        /// as the one on the class. Other keys return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNumAfilesByJobReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
