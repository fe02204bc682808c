/*
 * Defines five option messages that each hold a few named values, record for each value whether it
 * was ever assigned, and expose those values through a numeric field-id interface inherited from
 * CSMessageBase. Every data property setter stores the value and raises a matching public
 * Specified flag, and the is...Set properties read that flag back. Generic callers turn a member
 * name into an id with getNameToFieldId, then read or write through getFieldValue and
 * setFieldValue, which first switch on the id's last decimal digit and then confirm the full id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and the
 * class at run time, rebuilding the attributes declared on the members.
 */
#pragma warning disable 1591

namespace ValroRen {
    /// <summary>
    /// ObjectStoreOptions holds a string attribute and a nested StagingLocation element, each
    /// paired with a flag that records whether it was assigned. Both flags start false, so a fresh
    /// instance reports both members as unset, and reading either one returns null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ObjectStoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStoreOptions : CSMessageBase {
        /// <summary>
        /// Backing store for metaDataInfo. Only the property setter writes it, which keeps the
        /// value and metaDataInfoFieldSpecified in step.
        /// </summary>
        private string metaDataInfoField;
        private StagingLocation stagingLocationField;
        /// <summary>
        /// Serialized as an XML attribute on the root element. Any assignment raises the flag,
        /// including an assignment of null, so an explicit null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metaDataInfo {
            get {
                return this.metaDataInfoField;
            }
            // Sets the flag to true on every write. Nothing in this class lowers it again, except
            // a direct write to the public field.
            set {
                this.metaDataInfoField = value;
                this.metaDataInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports metaDataInfoFieldSpecified. Its setter discards the value, so writing to this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool ismetaDataInfoSet {
            get {
                return this.metaDataInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike metaDataInfo, this member is written as a child element with no namespace
        /// qualification, because a class-typed value cannot be an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StagingLocation stagingLocation {
            get {
                return this.stagingLocationField;
            }
            set {
                this.stagingLocationField = value;
                this.stagingLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows the same pattern as ismetaDataInfoSet and reports stagingLocationFieldSpecified.
        /// Assignments made through this property are discarded.
        /// </summary>
        public bool isstagingLocationSet {
            get {
                return this.stagingLocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so code can raise or clear the flag without touching the value. It has no
        /// DataMember attribute, so data-contract serialization does not carry it.
        /// </summary>
        public bool metaDataInfoFieldSpecified = false;

        public bool stagingLocationFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace string and
        /// a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStoreOptions", "ValroRen", 206005116);
            }
        /// <summary>
        /// Reads a value by numeric id. 0000010 is plain decimal 10 in C#, so the switch picks a
        /// case by the id's last digit and then compares the exact id. Example: 4043024 % 10 is 4,
        /// which selects the stagingLocation case, and the full id matches. An id such as 14 also
        /// selects case 4 but fails the comparison. The return value is the member's assigned flag,
        /// not a success indicator.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 0000010) {
            case 0000004:
            if(fieldId == 4043024) {
                // When stagingLocation is null, the caller still receives a non-null, empty
                // StagingLocation, and false signals that nothing was assigned. The placeholder is
                // not stored on this instance.
                if(stagingLocation == null) {
                    fieldValue = new StagingLocation();
                    return false; }
                // A non-null value normally has its flag true, because only the setter assigns it.
                // The result is false only if someone cleared the public flag directly.
                fieldValue = stagingLocation;            
                return stagingLocationFieldSpecified; }
                // Reached when the last digit matches but the full id does not. Control falls
                // through to the shared false result.
                break;

            case 0000007:
            if(fieldId == 9144477) {
                // A null string is returned as it is. Only the returned flag shows whether null
                // was assigned or the member was never set.
                fieldValue = metaDataInfo;            
                return metaDataInfoFieldSpecified; }
                break;

        }
        // Unknown ids end here with false, and fieldValue keeps whatever the caller passed in.
        // This includes negative ids, whose remainder is negative and matches no case.
        return false; }
        /// <summary>
        /// Writes a value by id through the public properties, so every successful write also
        /// raises the matching flag. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 0000010) {
                case 0000004:
                if(fieldId == 4043024) {
                    // The cast throws InvalidCastException when fieldValue holds another type, and
                    // the member and its flag stay unchanged. A null passes the cast and is stored
                    // with the flag raised.
                    stagingLocation = (StagingLocation)fieldValue;
                }
                break;
    
                case 0000007:
                if(fieldId == 9144477) {
                    metaDataInfo = (string)fieldValue;
                }
                break;
    
        }
    }
        /// <summary>
        /// No member of this class has a case in the switch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                int fieldIndex = fieldId % 0000010;
                switch(fieldIndex){
                }
            return null;
        }
        /// <summary>
        /// Maps a member name to its id using an exact, case-sensitive string match. An unknown
        /// name gives 0. Passing 0 on to getFieldValue finds no case 0 here and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

            case "metaDataInfo":
            return 9144477;

            case "stagingLocation":
            return 4043024;

            default:
            break; }
            return 0; }
        /// <summary>
        /// Builds a fresh field descriptor using the same digit-then-exact-id check as
        /// getFieldValue, and returns null for unknown ids. The class-typed stagingLocation is
        /// described with PrimitiveType.mArray.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 0000010) {

            case 0000004:
            if(fieldId == 4043024) {
                return new XmlManagedMsg.Fdef("stagingLocation",XmlManagedMsg.PrimitiveType.mArray, 4043024, false, false); }
                break;

            case 0000007:
            if(fieldId == 9144477) {
                return new XmlManagedMsg.Fdef("metaDataInfo",XmlManagedMsg.PrimitiveType.mString, 9144477, false, false); }
                break;

            default:
            break; }
            return null; }
        /// <summary>
        /// Builds a new list on every call, so a caller that changes it does not affect later
        /// calls. The entries are in declaration order, not in the digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fList.Add(new XmlManagedMsg.Fdef("metaDataInfo", XmlManagedMsg.PrimitiveType.mString, 9144477, false, false));
            fList.Add(new XmlManagedMsg.Fdef("stagingLocation", XmlManagedMsg.PrimitiveType.mArray, 4043024, false, false));

            return fList; }
        /// <summary>
        /// Rebuilds the attribute declared on a member. metaDataInfo answers only xmlAttribute, and
        /// stagingLocation answers only xmlElement with unqualified form. Both answer
        /// IMWSDataMember. Asking a field for the other XML form returns null, which separates
        /// attribute-form fields from element-form ones.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 0000010){
            case 0000004:
            if(fieldId== 4043024) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;                }
            }
            break;
            case 0000007:
            if(fieldId== 9144477) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;                }
            }
            break;
            default: break;
        }
        return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations. The xmlRoot case uses the same root name, empty
        /// namespace and non-nullable setting as the attribute above the class. Any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();            
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ObjectStoreOptions") {
                    Namespace = "", IsNullable = false};            default:
                break;
            }
            return null;
        }
}
    /// <summary>
    /// DistributedAppsBackupOptions carries two boolean switches, both serialized as XML
    /// attributes, and each has its own assigned flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DistributedAppsBackupOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DistributedAppsBackupOptions : CSMessageBase {
        
        /// <summary>
        /// Starts false with its flag false. On a fresh instance, only the flag can tell this
        /// default apart from an explicit false.
        /// </summary>
        private bool runLogBkpField= false;
        
        /// <summary>
        /// Starts true while its flag starts false, so a new instance reads runDataBkp as true but
        /// isrunDataBkpSet as false. Example: getFieldValue(16382002, ref v) on a new instance puts
        /// true into v and returns false.
        /// </summary>
        private bool runDataBkpField = true;
        
        /// <summary>
        /// Assigning false still raises the flag, so an explicit false is recorded as set and can
        /// be told apart from the untouched default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runLogBkp {
            get {
                return this.runLogBkpField;
            }
            set {
                this.runLogBkpField = value;
                this.runLogBkpFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports runLogBkpFieldSpecified. Values assigned to this property are discarded.
        /// </summary>
        public bool isrunLogBkpSet {
            get {
                return this.runLogBkpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Writing here overrides the true default and raises the flag, even when the value written
        /// is true again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runDataBkp {
            get {
                return this.runDataBkpField;
            }
            set {
                this.runDataBkpField = value;
                this.runDataBkpFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports runDataBkpFieldSpecified. Values assigned to this property are discarded.
        /// </summary>
        public bool isrunDataBkpSet {
            get {
                return this.runDataBkpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public flags without DataMember, so a data-contract round trip carries only the two
        /// booleans, not whether they were assigned.
        /// </summary>
        public bool runLogBkpFieldSpecified= false;

        public bool runDataBkpFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor with this class's name, namespace string and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DistributedAppsBackupOptions", "ValroRen", 206368999);
            }
        /// <summary>
        /// Example: 5029326 % 10 is 6, which selects runLogBkp, and 16382002 % 10 is 2, which
        /// selects runDataBkp. The bool is boxed into fieldValue, and the return value is its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 0000010) {
            case 0000002:
            if(fieldId == 16382002) {
                fieldValue = runDataBkp;            
                return runDataBkpFieldSpecified; }
                break;

            case 0000006:
            if(fieldId == 5029326) {
                fieldValue = runLogBkp;            
                return runLogBkpFieldSpecified; }
                break;

        }
        return false; }
        /// <summary>
        /// Each cast unboxes, so fieldValue must hold a boxed bool. Any other boxed type throws
        /// InvalidCastException, and null throws NullReferenceException. In both cases the value
        /// and its flag are left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 0000010) {
                case 0000002:
                if(fieldId == 16382002) {
                    runDataBkp = (bool)fieldValue;
                }
                break;
                case 0000006:
                if(fieldId == 5029326) {
                    runLogBkp = (bool)fieldValue;
                }
                break;
        }
    }
        /// <summary>
        /// No member here has a case in the switch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                int fieldIndex = fieldId % 0000010;
                switch(fieldIndex){
                }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Any other name returns 0, which selects no case in
        /// this class's switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

            case "runLogBkp":
            return 5029326;

            case "runDataBkp":
            return 16382002;

            default:
            break; }
            return 0; }
        /// <summary>
        /// Both members are described as mBool, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 0000010) {

            case 0000002:
            if(fieldId == 16382002) {
                return new XmlManagedMsg.Fdef("runDataBkp",XmlManagedMsg.PrimitiveType.mBool, 16382002, false, false); }
                break;

            case 0000006:
            if(fieldId == 5029326) {
                return new XmlManagedMsg.Fdef("runLogBkp",XmlManagedMsg.PrimitiveType.mBool, 5029326, false, false); }
                break;

            default:
            break; }
            return null; }
        /// <summary>
        /// Builds a new list on every call, with runLogBkp first, as declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fList.Add(new XmlManagedMsg.Fdef("runLogBkp", XmlManagedMsg.PrimitiveType.mBool, 5029326, false, false));
            fList.Add(new XmlManagedMsg.Fdef("runDataBkp", XmlManagedMsg.PrimitiveType.mBool, 16382002, false, false));

            return fList; }
        /// <summary>
        /// Both switches are XML attributes, so each answers only xmlAttribute and IMWSDataMember.
        /// Asking either one for xmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 0000010){
            case 0000002:
            if(fieldId== 16382002) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;                }
            }
            break;
            case 0000006:
            if(fieldId== 5029326) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;                }
            }
            break;
            default: break;
        }
        return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations. The xmlRoot case repeats the root name and
        /// settings from the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();            
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DistributedAppsBackupOptions") {
                    Namespace = "", IsNullable = false};            default:
                break;
            }
            return null;
        }
}
    /// <summary>
    /// CaseManagerOptions combines a nested MediaAgentEntity element, two boolean switches, a
    /// string and an enum, each with its own assigned flag. Its ids end in five different digits
    /// (0, 1, 2, 5 and 9), so every id-based switch here has five live cases.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CaseManagerOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CaseManagerOptions : CSMessageBase {
        
        /// <summary>
        /// The only class-typed member here, so it is the only one serialized as a child element
        /// rather than an attribute.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        private bool runContentIndexingOnCompletionField;
        
        private bool runReferenceCopyOnCompletionField;
        
        /// <summary>
        /// Holds xmlOptions as a plain string. Nothing in this class parses its content.
        /// </summary>
        private string xmlOptionsField;
        
        /// <summary>
        /// Until assigned, this holds the enum's zero value while typeFieldSpecified stays false.
        /// </summary>
        private CaseManagerBkpType typeField;
        
        /// <summary>
        /// Written as a child element with no namespace qualification, because a class-typed value
        /// cannot be an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning either true or false raises the flag, so a caller can tell an explicit false
        /// from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runContentIndexingOnCompletion {
            get {
                return this.runContentIndexingOnCompletionField;
            }
            set {
                this.runContentIndexingOnCompletionField = value;
                this.runContentIndexingOnCompletionFieldSpecified = true;
            }
        }
        public bool isrunContentIndexingOnCompletionSet {
            get {
                return this.runContentIndexingOnCompletionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runReferenceCopyOnCompletion {
            get {
                return this.runReferenceCopyOnCompletionField;
            }
            set {
                this.runReferenceCopyOnCompletionField = value;
                this.runReferenceCopyOnCompletionFieldSpecified = true;
            }
        }
        public bool isrunReferenceCopyOnCompletionSet {
            get {
                return this.runReferenceCopyOnCompletionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any string, including null or an empty one, raises the flag when assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlOptions {
            get {
                return this.xmlOptionsField;
            }
            set {
                this.xmlOptionsField = value;
                this.xmlOptionsFieldSpecified = true;
            }
        }
        public bool isxmlOptionsSet {
            get {
                return this.xmlOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute like the simple members. Assigning even the zero value
        /// raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaseManagerBkpType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public flags without DataMember, so only the values take part in data-contract
        /// serialization.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;

        public bool runContentIndexingOnCompletionFieldSpecified = false;

        public bool runReferenceCopyOnCompletionFieldSpecified = false;

        public bool xmlOptionsFieldSpecified = false;

        public bool typeFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor with this class's name, namespace string and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CaseManagerOptions", "ValroRen", 210514337);
            }
        /// <summary>
        /// Example dispatch: 3575610 ends in 0 (type), 15937921 ends in 1 (mediaAgent), 11031632
        /// ends in 2, 14591385 ends in 5, and 5133959 ends in 9. Ids ending in 3 or 4 reach cases
        /// with no member and return false, like any id that does not match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 0000010) {
            case 0000000:
            if(fieldId == 3575610) {
                fieldValue = type;            
                return typeFieldSpecified; }
                break;

            case 0000001:
            if(fieldId == 15937921) {
                // When mediaAgent is null, the caller gets a new empty MediaAgentEntity and false.
                // The placeholder is not kept on this instance.
                if(mediaAgent == null) {
                    fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                    return false; }
                fieldValue = mediaAgent;            
                return mediaAgentFieldSpecified; }
                break;

            case 0000002:
            if(fieldId == 11031632) {
                fieldValue = runReferenceCopyOnCompletion;            
                return runReferenceCopyOnCompletionFieldSpecified; }
                break;

            case 0000005:
            if(fieldId == 14591385) {
                fieldValue = runContentIndexingOnCompletion;            
                return runContentIndexingOnCompletionFieldSpecified; }
                break;

            case 0000009:
            if(fieldId == 5133959) {
                fieldValue = xmlOptions;            
                return xmlOptionsFieldSpecified; }
                break;
            case 0000003:
                break;
            case 0000004:
                break;
        }
        return false; }
        /// <summary>
        /// Each branch casts to the member's type. A mismatched type throws InvalidCastException
        /// before the property is touched. A null aimed at type or at either bool throws
        /// NullReferenceException when unboxed. A null for mediaAgent or xmlOptions is stored and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 0000010) {
                case 0000000:
                if(fieldId == 3575610) {
                    type = (CaseManagerBkpType)fieldValue;
                }
                break;
                case 0000001:
                if(fieldId == 15937921) {
                    mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                }
                break;
                case 0000002:
                if(fieldId == 11031632) {
                    runReferenceCopyOnCompletion = (bool)fieldValue;
                }
                break;
                case 0000005:
                if(fieldId == 14591385) {
                    runContentIndexingOnCompletion = (bool)fieldValue;
                }
                break;
                case 0000009:
                if(fieldId == 5133959) {
                    xmlOptions = (string)fieldValue;
                }
                break;
            case 0000003:
                break;
            case 0000004:
                break;
        }
    }
        /// <summary>
        /// No member here has a case in the switch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                int fieldIndex = fieldId % 0000010;
                switch(fieldIndex){
                }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup. An unknown name gives 0, which reaches case 0 in
        /// getFieldValue but fails the 3575610 comparison there, so the result is false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

            case "mediaAgent":
            return 15937921;

            case "runContentIndexingOnCompletion":
            return 14591385;

            case "runReferenceCopyOnCompletion":
            return 11031632;

            case "xmlOptions":
            return 5133959;

            case "type":
            return 3575610;

            default:
            break; }
            return 0; }
        /// <summary>
        /// The enum member type is the only descriptor here built with true as the last Fdef
        /// argument. The class-typed mediaAgent is described as mArray.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 0000010) {

            case 0000000:
            if(fieldId == 3575610) {
                return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.mEnum, 3575610, false, true); }
                break;

            case 0000001:
            if(fieldId == 15937921) {
                return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.mArray, 15937921, false, false); }
                break;

            case 0000002:
            if(fieldId == 11031632) {
                return new XmlManagedMsg.Fdef("runReferenceCopyOnCompletion",XmlManagedMsg.PrimitiveType.mBool, 11031632, false, false); }
                break;

            case 0000005:
            if(fieldId == 14591385) {
                return new XmlManagedMsg.Fdef("runContentIndexingOnCompletion",XmlManagedMsg.PrimitiveType.mBool, 14591385, false, false); }
                break;

            case 0000009:
            if(fieldId == 5133959) {
                return new XmlManagedMsg.Fdef("xmlOptions",XmlManagedMsg.PrimitiveType.mString, 5133959, false, false); }
                break;
            case 0000003:
                break;
            case 0000004:
                break;
            default:
            break; }
            return null; }
        /// <summary>
        /// Builds a new list on every call. Its order puts mediaAgent last and matches neither the
        /// declaration order nor the digit order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fList.Add(new XmlManagedMsg.Fdef("runContentIndexingOnCompletion", XmlManagedMsg.PrimitiveType.mBool, 14591385, false, false));
            fList.Add(new XmlManagedMsg.Fdef("runReferenceCopyOnCompletion", XmlManagedMsg.PrimitiveType.mBool, 11031632, false, false));
            fList.Add(new XmlManagedMsg.Fdef("xmlOptions", XmlManagedMsg.PrimitiveType.mString, 5133959, false, false));
            fList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.mEnum, 3575610, false, true));
            fList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.mArray, 15937921, false, false));

            return fList; }
        /// <summary>
        /// mediaAgent answers xmlElement with unqualified form, while the other four answer
        /// xmlAttribute. Every member answers IMWSDataMember, and a mismatched form returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 0000010){
            case 0000000:
            if(fieldId== 3575610) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;                }
            }
            break;
            case 0000001:
            if(fieldId== 15937921) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;                }
            }
            break;
            case 0000002:
            if(fieldId== 11031632) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;                }
            }
            break;
            case 0000005:
            if(fieldId== 14591385) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;                }
            }
            break;
            case 0000009:
            if(fieldId== 5133959) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;                }
            }
            break;
            case 0000003:
                break;
            case 0000004:
                break;
            default: break;
        }
        return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations, including the xmlRoot name, empty namespace and
        /// non-nullable setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();            
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CaseManagerOptions") {
                    Namespace = "", IsNullable = false};            default:
                break;
            }
            return null;
        }
}
    /// <summary>
    /// IndexOperationOption pairs a string with an enum selecting the operation, both serialized as
    /// XML attributes with assigned flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IndexOperationOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexOperationOption : CSMessageBase {
        
        /// <summary>
        /// Stored as a raw string. Nothing in this class parses or validates it.
        /// </summary>
        private string searchReqXmlField;
        
        /// <summary>
        /// Holds the enum's zero value until indexOpType is assigned.
        /// </summary>
        private IndexOperationType indexOpTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchReqXml {
            get {
                return this.searchReqXmlField;
            }
            set {
                this.searchReqXmlField = value;
                this.searchReqXmlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports searchReqXmlFieldSpecified. Values assigned to this property are discarded.
        /// </summary>
        public bool issearchReqXmlSet {
            get {
                return this.searchReqXmlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexOperationType indexOpType {
            get {
                return this.indexOpTypeField;
            }
            set {
                this.indexOpTypeField = value;
                this.indexOpTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports indexOpTypeFieldSpecified. Values assigned to this property are discarded.
        /// </summary>
        public bool isindexOpTypeSet {
            get {
                return this.indexOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public flags without DataMember, so a data-contract round trip carries only the two
        /// values.
        /// </summary>
        public bool searchReqXmlFieldSpecified = false;
        
        public bool indexOpTypeFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor with this class's name, namespace string and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexOperationOption", "ValroRen", 201860522);
            }
        /// <summary>
        /// Example: 16443437 % 10 is 7, which selects indexOpType and boxes the enum. 10675809 % 10
        /// is 9, which selects searchReqXml. All other ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 0000010) {
            case 0000007:
            if(fieldId == 16443437) {
                fieldValue = indexOpType;            
                return indexOpTypeFieldSpecified; }
                break;

            case 0000009:
            if(fieldId == 10675809) {
                fieldValue = searchReqXml;            
                return searchReqXmlFieldSpecified; }
                break;

        }
        return false; }
        /// <summary>
        /// The enum cast unboxes, so null throws NullReferenceException. A null string for
        /// searchReqXml is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 0000010) {
                case 0000007:
                if(fieldId == 16443437) {
                    indexOpType = (IndexOperationType)fieldValue;
                }
                break;
                case 0000009:
                if(fieldId == 10675809) {
                    searchReqXml = (string)fieldValue;
                }
                break;
        }
    }
        /// <summary>
        /// No member here has a case in the switch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                int fieldIndex = fieldId % 0000010;
                switch(fieldIndex){
                }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup. An unknown name returns 0, and no switch here has a case
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

            case "searchReqXml":
            return 10675809;

            case "indexOpType":
            return 16443437;

            default:
            break; }
            return 0; }
        /// <summary>
        /// indexOpType is built as mEnum with true as the last argument, in the same way as the
        /// enum in CaseManagerOptions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 0000010) {

            case 0000007:
            if(fieldId == 16443437) {
                return new XmlManagedMsg.Fdef("indexOpType",XmlManagedMsg.PrimitiveType.mEnum, 16443437, false, true); }
                break;

            case 0000009:
            if(fieldId == 10675809) {
                return new XmlManagedMsg.Fdef("searchReqXml",XmlManagedMsg.PrimitiveType.mString, 10675809, false, false); }
                break;

            default:
            break; }
            return null; }
        /// <summary>
        /// Builds a new list on every call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fList.Add(new XmlManagedMsg.Fdef("searchReqXml", XmlManagedMsg.PrimitiveType.mString, 10675809, false, false));
            fList.Add(new XmlManagedMsg.Fdef("indexOpType", XmlManagedMsg.PrimitiveType.mEnum, 16443437, false, true));

            return fList; }
        /// <summary>
        /// Both members are XML attributes, so each answers only xmlAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 0000010){
            case 0000007:
            if(fieldId== 16443437) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;                }
            }
            break;
            case 0000009:
            if(fieldId== 10675809) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;                }
            }
            break;
            default: break;
        }
        return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations, including the xmlRoot settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();            
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IndexOperationOption") {
                    Namespace = "", IsNullable = false};            default:
                break;
            }
            return null;
        }
}
    /// <summary>
    /// LaptopBkpOptions carries a 64-bit and a 32-bit integer, both serialized as XML attributes
    /// and each with an assigned flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LaptopBkpOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopBkpOptions : CSMessageBase {
        
        /// <summary>
        /// Stored as a raw long. No unit conversion or range check is applied here.
        /// </summary>
        private long refTimeField;
        
        /// <summary>
        /// Stored as a raw int. Nothing here interprets its bits or limits its range.
        /// </summary>
        private int cloudJobControlField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports refTimeFieldSpecified. Values assigned to this property are discarded.
        /// </summary>
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudJobControl {
            get {
                return this.cloudJobControlField;
            }
            set {
                this.cloudJobControlField = value;
                this.cloudJobControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports cloudJobControlFieldSpecified. Values assigned to this property are discarded.
        /// </summary>
        public bool iscloudJobControlSet {
            get {
                return this.cloudJobControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public flags without DataMember, so a data-contract round trip carries only the two
        /// numbers.
        /// </summary>
        public bool refTimeFieldSpecified = false;

        public bool cloudJobControlFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor with this class's name, namespace string and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LaptopBkpOptions", "ValroRen", 213483761);
            }
        /// <summary>
        /// Example: 13328117 % 10 is 7, which selects cloudJobControl, and 10812928 % 10 is 8,
        /// which selects refTime. Each number is boxed as its own type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 0000010) {
            case 0000007:
            if(fieldId == 13328117) {
                fieldValue = cloudJobControl;            
                return cloudJobControlFieldSpecified; }
                break;

            case 0000008:
            if(fieldId == 10812928) {
                fieldValue = refTime;            
                return refTimeFieldSpecified; }
                break;

        }
        return false; }
        /// <summary>
        /// Unboxing must match the exact type. refTime needs a boxed long, so passing a boxed int
        /// such as the literal 5 throws InvalidCastException. cloudJobControl likewise needs a
        /// boxed int, and null throws NullReferenceException for both.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 0000010) {
                case 0000007:
                if(fieldId == 13328117) {
                    cloudJobControl = (int)fieldValue;
                }
                break;
                case 0000008:
                if(fieldId == 10812928) {
                    refTime = (long)fieldValue;
                }
                break;
        }
    }
        /// <summary>
        /// No member here has a case in the switch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                int fieldIndex = fieldId % 0000010;
                switch(fieldIndex){
                }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup. An unknown name returns 0, and no switch here has a case
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

            case "refTime":
            return 10812928;

            case "cloudJobControl":
            return 13328117;

            default:
            break; }
            return 0; }
        /// <summary>
        /// The descriptor types mInt64 and mInt32 match the long and int members. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 0000010) {

            case 0000007:
            if(fieldId == 13328117) {
                return new XmlManagedMsg.Fdef("cloudJobControl",XmlManagedMsg.PrimitiveType.mInt32, 13328117, false, false); }
                break;

            case 0000008:
            if(fieldId == 10812928) {
                return new XmlManagedMsg.Fdef("refTime",XmlManagedMsg.PrimitiveType.mInt64, 10812928, false, false); }
                break;

            default:
            break; }
            return null; }
        /// <summary>
        /// Builds a new list on every call, with refTime first, as declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fList.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.mInt64, 10812928, false, false));
            fList.Add(new XmlManagedMsg.Fdef("cloudJobControl", XmlManagedMsg.PrimitiveType.mInt32, 13328117, false, false));

            return fList; }
        /// <summary>
        /// Both members are XML attributes, so each answers xmlAttribute and IMWSDataMember, and
        /// xmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 0000010){
            case 0000007:
            if(fieldId== 13328117) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;                }
            }
            break;
            case 0000008:
            if(fieldId== 10812928) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;                }
            }
            break;
            default: break;
        }
        return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations. The xmlRoot case repeats the root name and
        /// settings from the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();            
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LaptopBkpOptions") {
                    Namespace = "", IsNullable = false};            default:
                break;
            }
            return null;
        }
}
}

#pragma warning restore 1591
