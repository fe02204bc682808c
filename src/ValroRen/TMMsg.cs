/*
 * Defines four XML-serializable message types built on CSMessageBase: a task-modify request, a
 * service wrapper that nests that request with a locale and a user, an operation entity with an
 * id, a list and a subtask, and a holder for a list of option filters. Each value is kept as a
 * private field paired with a public "Specified" flag, and the property setter raises that flag,
 * so a reader can tell a value never assigned from a default one. Beside the attributed
 * properties, every class also gives access by integer field id through getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields, getElementInstance and the attribute
 * getters. A name is first mapped to its id, and every id-based method then branches on id % 10
 * before comparing the exact id, so each id must keep the same remainder case in all of these
 * methods.
 */
namespace ValroRen {
    #pragma warning disable 1591
    
    
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ModifyTaskReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ModifyTaskReq : CSMessageBase {
        /// <summary>
        /// Presence flags start false and become true only through the matching property setter or
        /// by writing these public fields directly; getFieldValue returns them as its "is set"
        /// result.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool taskInfoFieldSpecified = false;
        public bool modifyFlagFieldSpecified = false;
        private Header headerField;
        private TaskInfo taskInfoField;
        /// <summary>
        /// Because uint defaults to 0, an unset modifyFlag reads as 0; only
        /// modifyFlagFieldSpecified tells an assigned 0 apart from an absent value.
        /// </summary>
        private uint modifyFlagField;

        public ModifyTaskReq() {
        }

        /// <summary>
        /// Serialized as an unqualified child element; the getter returns the stored reference as
        /// it is, and null means no header was ever given or null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                // The flag is raised after any assignment, including null; getFieldValue still
                // reports a null header as not set because its null check runs before the flag is
                // read.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads headerFieldSpecified; assigning to this property does not change the flag.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                // Same pairing as header: assigning taskInfo, even null, marks it specified.
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports taskInfoFieldSpecified; the field keeps its value whatever is assigned here.
        /// </summary>
        public bool istaskInfoSet {
            get {
                return this.taskInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint modifyFlag {
            get {
                return this.modifyFlagField;
            }
            set {
                // Assigning 0 still counts as specified, which is the only way to tell an explicit
                // 0 from a missing flag value.
                this.modifyFlagField = value;
                this.modifyFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports modifyFlagFieldSpecified; assigning to this property leaves the flag as it was.
        /// </summary>
        public bool ismodifyFlagSet {
            get {
                return this.modifyFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace name and a
        /// fixed number literal for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
            "ModifyTaskReq",
            "ValroRen",
            /*hashcode*/ 204425887
            );
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set;
        /// unknown ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a branch before the exact compare, e.g. 3014470 % 10 = 0 goes to
            // case 0, 8963027 % 10 = 7 and 3465869 % 10 = 9.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3014470) //modifyFlag
                    { 
                        // A value type is always copied out, boxed, even when never assigned, so
                        // callers must rely on the returned flag and not on fieldValue to know
                        // whether 0 is real.
                        fieldValue = this.modifyFlag; //primitive type 2
                        return this.modifyFlagFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8963027) //taskInfo
                    { 
                        // A null message field yields a fresh empty TaskInfo plus false, so
                        // callers always receive a non-null object to inspect or fill.
                        if (this.taskInfo == null)
                        {
                            fieldValue = new TaskInfo();
                            return false;
                        }
                        fieldValue = this.taskInfo; //primitive type 13
                        return this.taskInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) //header
                    { 
                        if (this.header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header; //primitive type 13
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in a handled remainder case that match no field, and for every other
            // remainder.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each successful call also raises the matching
        /// Specified flag; ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    // The cast unboxes, so fieldValue must be a boxed uint exactly; a boxed int
                    // throws InvalidCastException and null throws NullReferenceException.
                    if (fieldId == 3014470) //modifyFlag
                        this.modifyFlag = (uint)fieldValue;
                    break;
                case 7:
                    // A reference cast: null is accepted and stored, which still marks taskInfo as
                    // specified.
                    if (fieldId == 8963027) //taskInfo
                        this.taskInfo = (TaskInfo)fieldValue;
                    break;
                case 9:
                    if (fieldId == 3465869) //header
                        this.header = (Header)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and null comes
        /// back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookup methods; matching is exact and
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "taskInfo":
                    return 8963027;
                case "modifyFlag":
                    return 3014470;
            }
            // Unknown names give 0; fed back in, 0 % 10 = 0 lands in case 0 but matches no id, so
            // getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
            // null.
            return 0;        
        }

        /// <summary>
        /// Builds a new field descriptor from the name, the primitive kind, the id and two flags;
        /// both flags are false here because no field of this class is a list.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3014470) //modifyFlag
                        return new XmlManagedMsg.Fdef("modifyFlag", XmlManagedMsg.PrimitiveType.UInt /*2*/, /*hashcode*/ 3014470, false, false);
                    break;
                case 7:
                    if (fieldId == 8963027) //taskInfo
                        return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.Msg /*13*/, /*hashcode*/ 8963027, false, false);
                    break;
                case 9:
                    if (fieldId == 3465869) //header
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Msg /*13*/, /*hashcode*/ 3465869, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; the entries carry the
        /// same values getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("modifyFlag", XmlManagedMsg.PrimitiveType.UInt /*2*/, /*hashcode*/ 3014470, false, false));
            flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Msg /*13*/, /*hashcode*/ 3465869, false, false));
            flist.Add(new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.Msg /*13*/, /*hashcode*/ 8963027, false, false));
           return flist;
        }

        /// <summary>
        /// Returns a new attribute object that describes how the field is serialized, or null when
        /// the field id or the attribute kind does not apply.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3014470) //modifyFlag
                    {
                        switch (attributeName) {
                            // modifyFlag is written as an XML attribute and not as an element, so
                            // it answers XmlAttributeAttribute and gives null for
                            // XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  
                        }
                    }
                       
                    // A requested attribute kind that the inner switch does not list falls out to
                    // this break and ends as null.
                    break;
                case 7:
                    if (fieldId == 8963027) //taskInfo
                    {
                        switch (attributeName) {
                            // taskInfo is an unqualified element, so only the element and
                            // data-member kinds give an object.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  
                        }
                    }
                       
                    break;
                case 9:
                    if (fieldId == 3465869) //header
                    {
                        switch (attributeName) {
                            // Same answers as taskInfo: an unqualified element attribute and a
                            // data-member marker.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  
                        }
                    }
                       
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds class-level attributes on request; the root name and settings match the XmlRoot
        /// attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name carries a "TMMsg_" prefix, so serialized XML uses that name
                    // and not the bare class name.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ModifyTaskReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SvcModifyTaskReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SvcModifyTaskReq : CSMessageBase {
        /// <summary>
        /// Each flag starts false and is raised by the matching property setter.
        /// </summary>
        public bool taskModifyReqFieldSpecified = false;
        public bool localeFieldSpecified = false;
        public bool userFieldSpecified = false;
        /// <summary>
        /// Holds a whole ModifyTaskReq, so the inner request keeps its own presence flags when
        /// nested here.
        /// </summary>
        private ModifyTaskReq taskModifyReqField;
        private CvEntitiesDataContract.LocaleEntity localeField;
        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// A new wrapper has all three references null and every flag false.
        /// </summary>
        public SvcModifyTaskReq() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ModifyTaskReq taskModifyReq {
            get {
                return this.taskModifyReqField;
            }
            set {
                // Marks taskModifyReq as specified even when null is assigned.
                this.taskModifyReqField = value;
                this.taskModifyReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads taskModifyReqFieldSpecified; assignments here do not change the flag.
        /// </summary>
        public bool istaskModifyReqSet {
            get {
                return this.taskModifyReqFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                // The locale is stored as passed; assigning null still marks it specified.
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads localeFieldSpecified; the flag only changes through the locale setter or the
        /// public field.
        /// </summary>
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                // The user reference is stored as passed and marked specified.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads userFieldSpecified; assigning this property has no effect on the flag.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, the namespace and its own fixed number
        /// literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
            "SvcModifyTaskReq",
            "ValroRen",
            /*hashcode*/ 207760479
            );
        }

        /// <summary>
        /// Two ids share a remainder here: 4629887 % 10 = 7 and 3599307 % 10 = 7, so case 7 checks
        /// taskModifyReq first and then user; locale goes to case 4 since 9834074 % 10 = 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9834074) //locale
                    { 
                        // A null locale gives a new empty LocaleEntity and false, so callers never
                        // get null back for a known id.
                        if (this.locale == null)
                        {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.locale; //primitive type 13
                        return this.localeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4629887) //taskModifyReq
                    { 
                        // A null inner request gives a new ModifyTaskReq whose own flags are all
                        // false.
                        if (this.taskModifyReq == null)
                        {
                            fieldValue = new ModifyTaskReq();
                            return false;
                        }
                        fieldValue = this.taskModifyReq; //primitive type 13
                        return this.taskModifyReqFieldSpecified;
                    }
                    // Tried only when the taskModifyReq id did not match; a null user gives a new
                    // UserEntity and false.
                    if (fieldId == 3599307) //user
                    { 
                        if (this.user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user; //primitive type 13
                        return this.userFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters, so each matched id also raises its flag; the cast throws if
        /// fieldValue has a different type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9834074) //locale
                        this.locale = (CvEntitiesDataContract.LocaleEntity)fieldValue;
                    break;
                case 7:
                    if (fieldId == 4629887) //taskModifyReq
                        this.taskModifyReq = (ModifyTaskReq)fieldValue;
                    // Both checks run in case 7, but the ids differ, so at most one assignment
                    // happens.
                    if (fieldId == 3599307) //user
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// This class holds no list fields, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else gives 0, which no lookup method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "taskModifyReq":
                    return 4629887;
                case "locale":
                    return 9834074;
                case "user":
                    return 3599307;
            }
            return 0;        
        }

        /// <summary>
        /// Descriptors are created on each call; all three fields are messages and not lists, so
        /// both trailing flags are false.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9834074) //locale
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.Msg /*13*/, /*hashcode*/ 9834074, false, false);
                    break;
                case 7:
                    if (fieldId == 4629887) //taskModifyReq
                        return new XmlManagedMsg.Fdef("taskModifyReq", XmlManagedMsg.PrimitiveType.Msg /*13*/, /*hashcode*/ 4629887, false, false);
                    if (fieldId == 3599307) //user
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Msg /*13*/, /*hashcode*/ 3599307, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list with the three field descriptors in the order taskModifyReq, locale,
        /// user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("taskModifyReq", XmlManagedMsg.PrimitiveType.Msg /*13*/, /*hashcode*/ 4629887, false, false));
            flist.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.Msg /*13*/, /*hashcode*/ 9834074, false, false));
            flist.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Msg /*13*/, /*hashcode*/ 3599307, false, false));
           return flist;
        }

        /// <summary>
        /// All three fields are unqualified elements; a kind that is not listed, or an unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9834074) //locale
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  
                        }
                    }
                       
                    break;
                case 7:
                    if (fieldId == 4629887) //taskModifyReq
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  
                        }
                    }
                       
                    // Reached when the id in case 7 is not taskModifyReq; it answers the same two
                    // attribute kinds for user.
                    if (fieldId == 3599307) //user
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();  
                        }
                    }
                       
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name here is also prefixed with "TMMsg_", which must agree with the class-level
        /// XmlRoot attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SvcModifyTaskReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

/// <remarks/>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_OperationEntity", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class OperationEntity : CSMessageBase {
    /// <summary>
    /// Each flag becomes true only when its property is assigned or the public field is written
    /// directly.
    /// </summary>
    public bool associationsFieldSpecified = false;
    public bool jobIdFieldSpecified = false;
    public bool subTaskEntityFieldSpecified = false;
    /// <summary>
    /// Starts null; serialized as repeated "associations" elements, one per list entry.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;
    /// <summary>
    /// A long that defaults to 0; jobIdFieldSpecified tells an assigned 0 apart from an absent id.
    /// </summary>
    private long jobIdField;
    private CvEntitiesDataContract.SubtaskEntity subTaskEntityField;

    public OperationEntity() {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations {
        get {
            return this.associationsField;
        }
        set {
            // Only replacing the list raises the flag; adding to a list obtained from the getter
            // changes the contents without changing associationsFieldSpecified.
            this.associationsField = value;
            this.associationsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads associationsFieldSpecified; assigning this property does not change it.
    /// </summary>
    public bool isassociationsSet {
        get {
            return this.associationsFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            // Written as an XML attribute; assigning any value, 0 included, marks jobId as
            // specified.
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads jobIdFieldSpecified; assignments here are ignored.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SubtaskEntity subTaskEntity {
        get {
            return this.subTaskEntityField;
        }
        set {
            // The subtask reference is stored as passed and marked specified, even when null.
            this.subTaskEntityField = value;
            this.subTaskEntityFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads subTaskEntityFieldSpecified; assigning this property has no effect.
    /// </summary>
    public bool issubTaskEntitySet {
        get {
            return this.subTaskEntityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new descriptor with this class's name, the namespace and its fixed number literal.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(
        "OperationEntity",
        "ValroRen",
        /*hashcode*/ 203322378
        );
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Case 0 holds two ids, 5420050 % 10 = 0 for associations and 317480 % 10 = 0 for
        // subTaskEntity, checked in that order; 633272 % 10 = 2 sends jobId to case 2.
        switch (fieldId%10)
        {
            case 0:
                if (fieldId == 5420050) //associations
                { 
                    if (this.associations == null)
                    {
                        // A null list yields a new empty list and false; filling that list does
                        // not attach it to this object unless it is passed back through
                        // setFieldValue.
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.associations; //primitive type 13
                    return this.associationsFieldSpecified;
                }
                if (fieldId == 317480) //subTaskEntity
                { 
                    if (this.subTaskEntity == null)
                    {
                        // A null subtask yields a new SubtaskEntity and false.
                        fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                        return false;
                    }
                    fieldValue = this.subTaskEntity; //primitive type 13
                    return this.subTaskEntityFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 633272) //jobId
                { 
                    // jobId is always copied out, boxed as long, even when unset, so the returned
                    // flag is the only sign of presence.
                    fieldValue = this.jobId; //primitive type 5
                    return this.jobIdFieldSpecified;
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// Both case-0 ids are tested in turn, but only one can match; every match goes through the
    /// property setter and raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {
            case 0:
                // The cast needs exactly a List of GenericEntity or null; any other collection
                // type throws InvalidCastException.
                if (fieldId == 5420050) //associations
                    this.associations = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                if (fieldId == 317480) //subTaskEntity
                    this.subTaskEntity = (CvEntitiesDataContract.SubtaskEntity)fieldValue;
                break;
            case 2:
                if (fieldId == 633272) //jobId
                    this.jobId = (long)fieldValue;
                break;
        }
    }

    /// <summary>
    /// Only associations is a list, so only its id gives a new element, a GenericEntity, for
    /// callers that fill the list one entry at a time; all other ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 5420050) //associations
                {
                    return new CvEntitiesDataContract.GenericEntity();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive names; an unknown name gives 0, which no id-based method matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "associations":
                return 5420050;
            case "jobId":
                return 633272;
            case "subTaskEntity":
                return 317480;
        }
        return 0;        
    }

    /// <summary>
    /// The fourth argument is true only for associations, the one list field, and false for
    /// subTaskEntity and jobId.
    /// </summary>
    public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 5420050) //associations
                    return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Msg /*13*/, /*hashcode*/ 5420050, true, false);
                if (fieldId == 317480) //subTaskEntity
                    return new XmlManagedMsg.Fdef("subTaskEntity", XmlManagedMsg.PrimitiveType.Msg /*13*/, /*hashcode*/ 317480, false, false);
                break;
            case 2:
                if (fieldId == 633272) //jobId
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long /*5*/, /*hashcode*/ 633272, false, false);
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, ordered jobId, associations, subTaskEntity, with the same
    /// descriptors getFieldDef returns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long /*5*/, /*hashcode*/ 633272, false, false));
        flist.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Msg /*13*/, /*hashcode*/ 5420050, true, false));
        flist.Add(new XmlManagedMsg.Fdef("subTaskEntity", XmlManagedMsg.PrimitiveType.Msg /*13*/, /*hashcode*/ 317480, false, false));
       return flist;
    }

    /// <summary>
    /// associations also answers the ListAttribute kind; the other fields give null for it.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 5420050) //associations
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name is given explicitly, so each list entry is written
                            // as an "associations" element.
                            return new System.Xml.Serialization.XmlElementAttribute("associations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();  
                    }
                }
                   
                // Reached in case 0 when the id is not associations; it answers only the element
                // and data-member kinds.
                if (fieldId == 317480) //subTaskEntity
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();  
                    }
                }
                   
                break;
            case 2:
                // jobId is an XML attribute, so it answers XmlAttributeAttribute and gives null
                // for XmlElementAttribute.
                if (fieldId == 633272) //jobId
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();  
                    }
                }
                   
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds class-level attributes on request; the root name matches the XmlRoot attribute on the
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OperationEntity") { Namespace="", IsNullable=false};
        }
        return null;
    }
}
    
/// <remarks/>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_RunTaskOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RunTaskOptions : CSMessageBase {
    /// <summary>
    /// The only field is a list of OptionFilter; the flag starts false, as for the other classes.
    /// </summary>
    public bool optionsFieldSpecified = false;
    private System.Collections.Generic.List<OptionFilter> optionsField;

    /// <summary>
    /// A new instance has a null list and the flag unset.
    /// </summary>
    public RunTaskOptions() {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ValroRen.OptionFilter")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<OptionFilter> options {
        get {
            return this.optionsField;
        }
        set {
            // Replacing the list, even with null, raises the flag; changing entries in place does
            // not.
            this.optionsField = value;
            this.optionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads optionsFieldSpecified; assigning this property leaves the flag unchanged.
    /// </summary>
    public bool isoptionsSet {
        get {
            return this.optionsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new descriptor with this class's name, the namespace and its fixed number literal.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(
        "RunTaskOptions",
        "ValroRen",
        /*hashcode*/ 213573102
        );
    }

    /// <summary>
    /// 8816286 % 10 = 6, so case 6 is the only branch that can match.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10)
        {
            case 6:
                if (fieldId == 8816286) //options
                { 
                    if (this.options == null)
                    {
                        // A null list yields a new empty list and false; that list is not stored
                        // on this object.
                        fieldValue = new System.Collections.Generic.List<OptionFilter>();
                        return false;
                    }
                    fieldValue = this.options; //primitive type 13
                    return this.optionsFieldSpecified;
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// The cast needs exactly a List of OptionFilter or null; the setter then raises
    /// optionsFieldSpecified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 8816286) //options
                    this.options = (System.Collections.Generic.List<OptionFilter>)fieldValue;
                break;
        }
    }

    /// <summary>
    /// Gives a new OptionFilter for the options id so that callers can build list entries one at a
    /// time; any other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 8816286) //options
                {
                    return new OptionFilter();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Only "options" is known; every other name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "options":
                return 8816286;
        }
        return 0;        
    }

    /// <summary>
    /// The fourth argument is true because options is a list field.
    /// </summary>
    public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 8816286) //options
                    return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Msg /*13*/, /*hashcode*/ 8816286, true, false);
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new single-entry list on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        flist.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Msg /*13*/, /*hashcode*/ 8816286, true, false));
       return flist;
    }

    /// <summary>
    /// options answers the element, list and data-member kinds; any other kind or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 8816286) //options
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The explicit element name writes each list entry as an "options"
                            // element.
                            return new System.Xml.Serialization.XmlElementAttribute("options") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("EvveTix.OptionFilter");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();  
                    }
                }
                   
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds class-level attributes on request, with the same "TMMsg_" prefixed root name as the
    /// class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RunTaskOptions") { Namespace="", IsNullable=false};
        }
        return null;
    }
}
#pragma warning restore 1591
}
