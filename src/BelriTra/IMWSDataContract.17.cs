/*
 * Defines five request and response message classes on CSMessageBase, each holding one or two list
 * fields, plus one ErrorInfo field, for XML and data-contract serialization. Every property setter
 * also raises a public Specified flag, and getFieldValue reports that flag, so presence is tracked
 * apart from content. Alongside the attributes, each class overrides a set of lookups keyed by
 * numeric field id: getNameToFieldId turns an element name into an id, and getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute take that id. Inside each
 * lookup, a switch on the id's last digit comes first and an exact id comparison follows.
 */
#pragma warning disable 1591

namespace BelriTra {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapStoragePolicyCopyListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetSnapStoragePolicyCopyListResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for the mirror copy list. It stays null until assigned. Whether
        /// getFieldValue reports it as present depends on the flag declared at the end of the
        /// class, not on whether the list has items.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyCopyEntity> spMirrorCopyListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("spMirrorCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.StoragePolicyCopyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StoragePolicyCopyEntity> spMirrorCopyList {
            get {
                return this.spMirrorCopyListField;
            }
            // Any assignment marks the field specified, including null or an empty list. Once set,
            // the flag goes back to false only when the public field is written directly.
            set {
                this.spMirrorCopyListField = value;
                this.spMirrorCopyListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isspMirrorCopyListSet {
            get {
                return this.spMirrorCopyListFieldSpecified;
            }
            // The setter body is empty, so assigning this property changes nothing. Reads always
            // come from spMirrorCopyListFieldSpecified.
            set {
            }
        }
        
        private System.Collections.Generic.List<StoragePolicyCopyEntity> spSecSnapCopyListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("spSecSnapCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.StoragePolicyCopyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StoragePolicyCopyEntity> spSecSnapCopyList {
            get {
                return this.spSecSnapCopyListField;
            }
            set {
                this.spSecSnapCopyListField = value;
                this.spSecSnapCopyListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isspSecSnapCopyListSet {
            get {
                return this.spSecSnapCopyListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the bare class name, the "BelriTra" string and a
        /// fixed number. Callers therefore get a distinct object every time.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("GetSnapStoragePolicyCopyListResp", "BelriTra", 224057360);
        }
        /// <summary>
        /// The switch on fieldId%10 filters by last digit before the exact test. For example,
        /// 15443535 % 10 is 5, so it enters case 5 and matches, and 12557937 % 10 is 7, so it
        /// enters case 7. An id with a right last digit but another value, such as 25, breaks out
        /// and returns false, leaving fieldValue as the caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
            case 5:
            if (fieldId == 15443535) // spMirrorCopyList
            {
            // A null list is handed back as a new empty list, and the false result marks the field
            // absent. Callers never receive null for this known id.
            if (this.spMirrorCopyList == null) {
            fieldValue = new List<CvEntitiesDataContract.StoragePolicyCopyEntity>();
            return false;
            }
            fieldValue = this.spMirrorCopyList;
            // With a list present, the result is the Specified flag. It is true after any property
            // assignment, but it can be false if the public flag was cleared by hand.
            return spMirrorCopyListFieldSpecified;
            }
            break;
            case 7:
            if (fieldId == 12557937) // spSecSnapCopyList
            {
            if (this.spSecSnapCopyList == null) {
            fieldValue = new List<CvEntitiesDataContract.StoragePolicyCopyEntity>();
            return false;
            }
            fieldValue = this.spSecSnapCopyList;
            return spSecSnapCopyListFieldSpecified;
            }
            break;
            }return false;
        }
        /// <summary>
        /// Writes go through the property setters, so each matched write also marks the field
        /// specified. The cast throws InvalidCastException when fieldValue is not a List of
        /// StoragePolicyCopyEntity. Null passes the cast, stores null and still sets the flag. Ids
        /// that match no case are silently ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 5:
            if (fieldId == 15443535) // spMirrorCopyList
            {
            this.spMirrorCopyList = (List<CvEntitiesDataContract.StoragePolicyCopyEntity>) fieldValue;
            }
            break;
            case 7:
            if (fieldId == 12557937) // spSecSnapCopyList
            {
            this.spSecSnapCopyList = (List<CvEntitiesDataContract.StoragePolicyCopyEntity>) fieldValue;
            }
            break;
            }
        }
        /// <summary>
        /// Returns a fresh, empty StoragePolicyCopyEntity for either list id, for a reader to fill
        /// in and append. Any other id returns null, including one that shares a last digit with a
        /// list id.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 5:
            if (fieldId == 15443535) // spMirrorCopyList
            {
            return new CvEntitiesDataContract.StoragePolicyCopyEntity();
            }
            return null;
            case 7:
            if (fieldId == 12557937) // spSecSnapCopyList
            {
            return new CvEntitiesDataContract.StoragePolicyCopyEntity();
            }
            return null;
            }return null;
        }
        /// <summary>
        /// The match on the element name is case-sensitive. An unknown name returns 0, and since 0
        /// % 10 is 0 and no switch in this class has a case 0, passing that id elsewhere yields
        /// false, null or no change.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "spMirrorCopyList":
            return 15443535; // spMirrorCopyList
            case "spSecSnapCopyList":
            return 12557937; // spSecSnapCopyList
            }return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. Both list fields pass true as the
        /// fourth argument, as every list field in this file does; only the single error field
        /// further down passes false.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 5:
            if (fieldId == 15443535) // spMirrorCopyList
            return new Fdef("spMirrorCopyList", PrimitiveType.type, 15443535, true, false);
            break;
            case 7:
            if (fieldId == 12557937) // spSecSnapCopyList
            return new Fdef("spSecSnapCopyList", PrimitiveType.type, 12557937, true, false);
            break;
            }return null;
        }
        /// <summary>
        /// Lists the fields in declaration order. The names and ids here must match the switch
        /// cases above: a field added only here would be listed but could not be read or written by
        /// id.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("spMirrorCopyList", PrimitiveType.type, 15443535, true, false));
            retVal.Add(new Fdef("spSecSnapCopyList", PrimitiveType.type, 12557937, true, false));
            return retVal;
        }
        /// <summary>
        /// For a matched id, the inner switch returns on every attribute kind, with default giving
        /// null. The break after it is reached only when the exact id test fails.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 5:
            if (fieldId == 15443535) // spMirrorCopyList
            switch (attributeName) {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("spMirrorCopyList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
            case AttributeEnum.DataMemberAttriubte: return new IMWSDataMember();
            default: return null;
            }
            break;
            case 7:
            if (fieldId == 12557937) // spSecSnapCopyList
            switch (attributeName) {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("spSecSnapCopyList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
            case AttributeEnum.DataMemberAttriubte: return new IMWSDataMember();
            default: return null;
            }
            break;
            }return null;
        }
        /// <summary>
        /// Returns a new instance of each attribute placed on the class declaration; unlisted kinds
        /// give null. The XmlRoot name carries an "EVGui_" prefix that the class name in
        /// getClassDef lacks, so the two names are not interchangeable.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapStoragePolicyCopyListResp") {Namespace="", IsNullable=false};
            default: return null;
            }
        }
        /// <summary>
        /// Both flags are public and start false. Clearing one makes getFieldValue report its field
        /// as absent even while the list is still held.
        /// </summary>
        public bool spMirrorCopyListFieldSpecified = false;
        public bool spSecSnapCopyListFieldSpecified = false;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetSVSMRelationListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SetSVSMRelationListReq : CSMessageBase {
        
        /// <summary>
        /// The only field of this request, a list of SMSnapToSnapRelation. Its id 9006132 ends in
        /// 2, so every id lookup in this class goes through case 2 alone.
        /// </summary>
        private System.Collections.Generic.List<SMSnapToSnapRelation> smRelationListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("smRelationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.SMSnapToSnapRelation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SMSnapToSnapRelation> smRelationList {
            get {
                return this.smRelationListField;
            }
            // Same rule as the other setters: any value, null included, sets
            // smRelationListFieldSpecified to true.
            set {
                this.smRelationListField = value;
                this.smRelationListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issmRelationListSet {
            get {
                return this.smRelationListFieldSpecified;
            }
            // Assignments to issmRelationListSet are discarded; only the property setter or the
            // public flag changes what it returns.
            set {
            }
        }
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetSVSMRelationListReq", "BelriTra", 232367173);
        }
        /// <summary>
        /// A null list comes back as a new empty List of SMSnapToSnapRelation with false. A
        /// non-null list returns the Specified flag.
        /// </summary>
        override public Boolean getFieldValue(System.Int32 fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
        case 2:
            if (fieldId == 9006132)             // smRelationList
            {
                if (this.smRelationList == null) {
                    fieldValue = new List<SMSnapToSnapRelation>();
                    return false;
                }
                fieldValue = this.smRelationList;
                return this.smRelationListFieldSpecified;
            }
            break;
        }return false;
        }
        /// <summary>
        /// The cast throws when fieldValue is not a List of SMSnapToSnapRelation. Null is stored
        /// and still marks the field specified, because the property setter runs.
        /// </summary>
        override public void setFieldValue(System.Int32 fieldId, Object fieldValue) {
        switch (fieldId%10) {
        case 2:
            if (fieldId == 9006132)             // smRelationList
            {
                this.smRelationList = (List<SMSnapToSnapRelation>)fieldValue;
            }
            break;
        }

        }
        /// <summary>
        /// Only 9006132 yields an element, a new empty SMSnapToSnapRelation that a reader fills and
        /// adds to the list. Every other id gives null.
        /// </summary>
        override public Object getElementInstance(System.Int32 fieldId) {
        switch (fieldId%10) {
        case 2:
            if (fieldId == 9006132)             // smRelationList
            {
                return new SMSnapToSnapRelation();
            }
            return null;
        }return null;
        }
        /// <summary>
        /// Unknown or differently cased names return 0, which no case in this class accepts.
        /// </summary>
        override public System.Int32 getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
        case "smRelationList":
            return 9006132;         // smRelationList
        }
        return 0;
        }
        override public Fdef getFieldDef(System.Int32 fieldId) {
        switch (fieldId%10) {
        case 2:
            if (fieldId == 9006132)             // smRelationList
                return new Fdef("smRelationList", PrimitiveType.type, 9006132, true, false);
            break;
        }return null;
        }
        /// <summary>
        /// A single entry, kept in step with the one case in the switches above.
        /// </summary>
        override public List<Fdef> getAllFields() {
        List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("smRelationList", PrimitiveType.type, 9006132, true, false));
        return retVal;
        }
        /// <summary>
        /// For 9006132, each attribute kind returns a new instance or null by default. The IMWSList
        /// entry names its element type with a prefix different from the one on the property's List
        /// attribute.
        /// </summary>
        override public Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 2:
            if (fieldId == 9006132)             // smRelationList
                switch (attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("smRelationList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSList: return new XmlManagedMsg.ListAttribute("EVGuiMsg.SMSnapToSnapRelation");
                case AttributeEnum.DataMemberAttriubte: return new IMWSDataMember();
                default: return null;
                }
            break;
        }return null;
        }
        /// <summary>
        /// The XmlRoot name here must equal the one on the class declaration for both lookups to
        /// agree.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetSVSMRelationListReq") {Namespace="", IsNullable=false};
            default: return null;
            }
        }
        /// <summary>
        /// Starts false, so a fresh request reports smRelationList as absent until the property is
        /// assigned.
        /// </summary>
        public bool smRelationListFieldSpecified = false;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetSVSMRelationListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SetSVSMRelationListResp : CSMessageBase {
        
        /// <summary>
        /// Skip list of this response. Its id 10498899 ends in 9 and the error id 12898824 ends in
        /// 4, so the switches test error first, while getAllFields lists the skip list first.
        /// </summary>
        private System.Collections.Generic.List<SMSnapToSnapRelation> smRelationSkipListField;
        
        /// <summary>
        /// Backing store for a single ErrorInfo rather than a list. It has no element factory, and
        /// it returns no IMWSList attribute.
        /// </summary>
        private ErrorInfo errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("smRelationSkipList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.SMSnapToSnapRelation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SMSnapToSnapRelation> smRelationSkipList {
            get {
                return this.smRelationSkipListField;
            }
            set {
                this.smRelationSkipListField = value;
                this.smRelationSkipListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issmRelationSkipListSet {
            get {
                return this.smRelationSkipListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            // Any assignment, including null, marks error as specified, in the same way as the
            // list setter.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // The setter is empty; iserrorSet reflects only errorFieldSpecified.
            set {
            }
        }
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetSVSMRelationListResp", "BelriTra", 224060681);
        }
        /// <summary>
        /// The two ids land in different cases because their last digits differ, 4 for error and 9
        /// for the skip list. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
            case 4:
            if (fieldId == 12898824) // error
            {
            // The cast to object makes this a reference test, so any == operator that ErrorInfo
            // might define is bypassed.
            if ((object)this.error == null) {
            // A missing error is handed back as a new default ErrorInfo with false. Callers get an
            // object, not null, but the result says the field is absent.
            fieldValue = new ErrorInfo();
            return false;
            }
            fieldValue = this.error;
            return errorFieldSpecified;
            }
            break;
            case 9:
            if (fieldId == 10498899) // smRelationSkipList
            {
            if (this.smRelationSkipList == null) {
            fieldValue = new List<SMSnapToSnapRelation>();
            return false;
            }
            fieldValue = this.smRelationSkipList;
            return smRelationSkipListFieldSpecified;
            }
            break;
            }return false;
        }
        /// <summary>
        /// Each matched id casts to its own type, ErrorInfo or the relation list. A wrong runtime
        /// type throws InvalidCastException, and null is stored with the flag set.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 4:
            if (fieldId == 12898824) // error
            {
            this.error = (ErrorInfo) fieldValue;
            }
            break;
            case 9:
            if (fieldId == 10498899) // smRelationSkipList
            {
            this.smRelationSkipList = (List<SMSnapToSnapRelation>) fieldValue;
            }
            break;
            }
        }
        /// <summary>
        /// Only the skip list has an element factory. The error id falls in case 4, which is absent
        /// here, so it gets null like any unknown id.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 9:
            if (fieldId == 10498899) // smRelationSkipList
            {
            return new SMSnapToSnapRelation();
            }
            return null;
            }return null;
        }
        /// <summary>
        /// Both names map to the ids used in the switches. Any other name returns 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "smRelationSkipList":
            return 10498899; // smRelationSkipList
            case "error":
            return 12898824; // error
            }return 0;
        }
        /// <summary>
        /// The error entry passes false as the fourth argument and the list entry passes true,
        /// which matches the one list field and the one single field here.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 4:
            if (fieldId == 12898824) // error
            return new Fdef("error", PrimitiveType.type, 12898824, false, false);
            break;
            case 9:
            if (fieldId == 10498899) // smRelationSkipList
            return new Fdef("smRelationSkipList", PrimitiveType.type, 10498899, true, false);
            break;
            }return null;
        }
        /// <summary>
        /// Declaration order puts the skip list before error, whatever the last-digit order in the
        /// switches.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("smRelationSkipList", PrimitiveType.type, 10498899, true, false));
            retVal.Add(new Fdef("error", PrimitiveType.type, 12898824, false, false));
            return retVal;
        }
        /// <summary>
        /// For error, asking for IMWSList falls to default and returns null, since only XmlElement
        /// and the data-member attribute are listed.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4:
            if (fieldId == 12898824) // error
            switch (attributeName) {
            // No element name is given, so under XmlSerializer the element takes the member name,
            // error.
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.DataMemberAttriubte: return new IMWSDataMember();
            default: return null;
            }
            break;
            case 9:
            if (fieldId == 10498899) // smRelationSkipList
            switch (attributeName) {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("smRelationSkipList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSList: return new XmlManagedMsg.ListAttribute("EVGuiMsg.SMSnapToSnapRelation");
            case AttributeEnum.DataMemberAttriubte: return new IMWSDataMember();
            default: return null;
            }
            break;
            }return null;
        }
        /// <summary>
        /// Returns new copies of the class-level attributes. The XmlRoot name is
        /// "EVGui_SetSVSMRelationListResp".
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetSVSMRelationListResp") {Namespace="", IsNullable=false};
            default: return null;
            }
        }
        /// <summary>
        /// Both flags start false. A response built without assignments reports both fields as
        /// absent from getFieldValue.
        /// </summary>
        public bool smRelationSkipListFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DetectSVSMRelationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class DetectSVSMRelationReq : CSMessageBase {
        
        /// <summary>
        /// A list of plain strings. Its id 8461216 ends in 6, so case 6 is the only branch in this
        /// class's id switches.
        /// </summary>
        private System.Collections.Generic.List<string> srcCtrlHostNameListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("srcCtrlHostNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> srcCtrlHostNameList {
            get {
                return this.srcCtrlHostNameListField;
            }
            // Assigning any value, even null, marks the list specified.
            set {
                this.srcCtrlHostNameListField = value;
                this.srcCtrlHostNameListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issrcCtrlHostNameListSet {
            get {
                return this.srcCtrlHostNameListFieldSpecified;
            }
            // Writes to issrcCtrlHostNameListSet have no effect.
            set {
            }
        }
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DetectSVSMRelationReq", "BelriTra", 231773090);
        }
        /// <summary>
        /// A null list becomes a new empty List of string with false. Otherwise the Specified flag
        /// is returned.
        /// </summary>
        override public Boolean getFieldValue(System.Int32 fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
        case 6:
            if (fieldId == 8461216)             // srcCtrlHostNameList
            {
                if (this.srcCtrlHostNameList == null) {
                    fieldValue = new List<string>();
                    return false;
                }
                fieldValue = this.srcCtrlHostNameList;
                return this.srcCtrlHostNameListFieldSpecified;
            }
            break;
        }return false;
        }
        /// <summary>
        /// The cast to List of string throws for other types. Null is stored and still raises the
        /// flag.
        /// </summary>
        override public void setFieldValue(System.Int32 fieldId, Object fieldValue) {
        switch (fieldId%10) {
        case 6:
            if (fieldId == 8461216)             // srcCtrlHostNameList
            {
                this.srcCtrlHostNameList = (List<string>)fieldValue;
            }
            break;
        }

        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id, 8461216 included.
        /// </summary>
        override public Object getElementInstance(System.Int32 fieldId) {
        switch (fieldId%10) {
        }return null;
        }
        /// <summary>
        /// Only the exact name "srcCtrlHostNameList" maps to 8461216; everything else returns 0.
        /// </summary>
        override public System.Int32 getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
        case "srcCtrlHostNameList":
            return 8461216;         // srcCtrlHostNameList
        }
        return 0;
        }
        /// <summary>
        /// Unlike the other list fields in this file, this one is described with PrimitiveType.str
        /// instead of PrimitiveType.type, and this file's getFieldDef and getAllFields must agree
        /// on that.
        /// </summary>
        override public Fdef getFieldDef(System.Int32 fieldId) {
        switch (fieldId%10) {
        case 6:
            if (fieldId == 8461216)             // srcCtrlHostNameList
                return new Fdef("srcCtrlHostNameList", PrimitiveType.str, 8461216, true, false);
            break;
        }return null;
        }
        override public List<Fdef> getAllFields() {
        List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("srcCtrlHostNameList", PrimitiveType.str, 8461216, true, false));
        return retVal;
        }
        /// <summary>
        /// The IMWSList entry names "String" as the element type, the same as the List attribute on
        /// the property.
        /// </summary>
        override public Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 6:
            if (fieldId == 8461216)             // srcCtrlHostNameList
                switch (attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("srcCtrlHostNameList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSList: return new XmlManagedMsg.ListAttribute("String");
                case AttributeEnum.DataMemberAttriubte: return new IMWSDataMember();
                default: return null;
                }
            break;
        }return null;
        }
        /// <summary>
        /// The XmlRoot name is "EVGui_DetectSVSMRelationReq"; other kinds give null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_DetectSVSMRelationReq") {Namespace="", IsNullable=false};
            default: return null;
            }
        }
        /// <summary>
        /// Starts false until the property is assigned.
        /// </summary>
        public bool srcCtrlHostNameListFieldSpecified = false;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DetectSVSMRelationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class DetectSVSMRelationResp : CSMessageBase {
        
        /// <summary>
        /// This field has the same name and id, 8461216, as the request class, so the two classes
        /// differ only in getClassDef and in the XmlRoot name.
        /// </summary>
        private System.Collections.Generic.List<string> srcCtrlHostNameListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("srcCtrlHostNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> srcCtrlHostNameList {
            get {
                return this.srcCtrlHostNameListField;
            }
            // The same flag rule applies: any assignment marks the list specified.
            set {
                this.srcCtrlHostNameListField = value;
                this.srcCtrlHostNameListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issrcCtrlHostNameListSet {
            get {
                return this.srcCtrlHostNameListFieldSpecified;
            }
            // The setter discards writes.
            set {
            }
        }
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DetectSVSMRelationResp", "BelriTra", 222421324);
        }
        /// <summary>
        /// Empty-list-and-false for null, otherwise the flag, exactly as in the request class.
        /// </summary>
        override public Boolean getFieldValue(System.Int32 fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
        case 6:
            if (fieldId == 8461216)             // srcCtrlHostNameList
            {
                if (this.srcCtrlHostNameList == null) {
                    fieldValue = new List<string>();
                    return false;
                }
                fieldValue = this.srcCtrlHostNameList;
                return this.srcCtrlHostNameListFieldSpecified;
            }
            break;
        }return false;
        }
        /// <summary>
        /// Only 8461216 is handled. Other ids are ignored, and a value that is not a List of string
        /// throws on the cast.
        /// </summary>
        override public void setFieldValue(System.Int32 fieldId, Object fieldValue) {
        switch (fieldId%10) {
        case 6:
            if (fieldId == 8461216)             // srcCtrlHostNameList
            {
                this.srcCtrlHostNameList = (List<string>)fieldValue;
            }
            break;
        }

        }
        /// <summary>
        /// With no cases, every id returns null, so no element object is produced for this string
        /// list.
        /// </summary>
        override public Object getElementInstance(System.Int32 fieldId) {
        switch (fieldId%10) {
        }return null;
        }
        override public System.Int32 getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
        case "srcCtrlHostNameList":
            return 8461216;         // srcCtrlHostNameList
        }
        return 0;
        }
        /// <summary>
        /// The field is again described with PrimitiveType.str and true as the fourth argument.
        /// </summary>
        override public Fdef getFieldDef(System.Int32 fieldId) {
        switch (fieldId%10) {
        case 6:
            if (fieldId == 8461216)             // srcCtrlHostNameList
                return new Fdef("srcCtrlHostNameList", PrimitiveType.str, 8461216, true, false);
            break;
        }return null;
        }
        override public List<Fdef> getAllFields() {
        List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("srcCtrlHostNameList", PrimitiveType.str, 8461216, true, false));
        return retVal;
        }
        /// <summary>
        /// Each matched attribute kind gets a new instance, and unlisted kinds return null.
        /// </summary>
        override public Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 6:
            if (fieldId == 8461216)             // srcCtrlHostNameList
                switch (attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("srcCtrlHostNameList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSList: return new XmlManagedMsg.ListAttribute("String");
                case AttributeEnum.DataMemberAttriubte: return new IMWSDataMember();
                default: return null;
                }
            break;
        }return null;
        }
        /// <summary>
        /// Only the root name differs from the request class: "EVGui_DetectSVSMRelationResp".
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_DetectSVSMRelationResp") {Namespace="", IsNullable=false};
            default: return null;
            }
        }
        /// <summary>
        /// Defaults to false, so an unassigned list reads as absent.
        /// </summary>
        public bool srcCtrlHostNameListFieldSpecified = false;
    }
    
}
