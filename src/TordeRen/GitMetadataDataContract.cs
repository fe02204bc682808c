/*
 * Defines three request messages, each a CSMessageBase subclass that stores a few string values
 * (and in one case a boolean) and records, for each value, whether it has been assigned. Each
 * value sits in a private backing field, and its public property setter stores the value and
 * raises a public ...FieldSpecified flag, which the matching is...Set property reports. Alongside
 * the typed properties, each class implements an id-based field protocol. getNameToFieldId turns a
 * name into an integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch that id first by its last decimal digit and then by exact match. getAllFields,
 * getClassDef and getClassAttribute describe the class as a whole by repeating the names, ids and
 * XML root data written in the attributes, so those attributes and these tables have to be edited
 * together.
 */
namespace TordeRen {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// ValnorixMetadata_GitRepositoryMetadata contains the input parameter(s) for the ValnoRixMetadataService.GetGitRepositoryMetadata
    ///             
    /// strRepoPathWithNameSpace   Path with the Namespace
    /// strRepositoryName          Only name without the url and user/namespace
    /// strProjectName             Only name without the url and user/namespace
    /// </summary>
    [XmlRootAttribute("ValnorixMetadata_GitRepositoryMetadata", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute()]
    public class GitRepositoryMetadata : CSMessageBase {
        
        /// <summary>
        /// Starts as false, so a read before any assignment gives false while
        /// bUserAccountFieldSpecified also stays false; only the flag tells an explicit false apart
        /// from a value that was never set.
        /// </summary>
        private bool bUserAccountField = false;

        /// <summary>
        /// Stays null until strDescription is assigned, and null can also be assigned explicitly,
        /// so only strDescriptionFieldSpecified distinguishes the two cases.
        /// </summary>
        private string strDescriptionField;

        /// <summary>
        /// The remaining backing stores follow the same pattern: null until set, and read and
        /// written only through their properties so that the matching flag stays in step with the
        /// value.
        /// </summary>
        private string strOrgNameField;

        private string strTypeField;

        private string strRepoPathWithNameSpaceField;

        private string strRepositoryNameField;

        private string strProjectNameField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool bUserAccount {
            get {
                return this.bUserAccountField;
            }
            set {
                // The value is stored before the flag is raised, and every assignment, including
                // false, marks the field as specified; no method here lowers the flag again, so
                // only a direct write to the public flag field can clear it.
                this.bUserAccountField = value;
                this.bUserAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports bUserAccountFieldSpecified. Its setter discards the value, so assigning to this
        /// property changes nothing; the flag can change only through bUserAccount or through the
        /// public field declared below.
        /// </summary>
        public bool isbUserAccountSet {
            get {
                return this.bUserAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public, so code outside the class can read or clear it directly; getFieldValue returns
        /// it as its result for id 4219424.
        /// </summary>
        public bool bUserAccountFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strDescription {
            get {
                return this.strDescriptionField;
            }
            set {
                this.strDescriptionField = value;
                // Assigning null still sets the flag, so a specified field can hold null;
                // getFieldValue then returns true together with a null value.
                this.strDescriptionFieldSpecified = true;
            }
        }
        
        public bool isstrDescriptionSet {
            get {
                return this.strDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Raised only by the strDescription setter; the is...Set property reads it and cannot
        /// change it.
        /// </summary>
        public bool strDescriptionFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strOrgName {
            get {
                return this.strOrgNameField;
            }
            set {
                this.strOrgNameField = value;
                this.strOrgNameFieldSpecified = true;
            }
        }
        
        public bool isstrOrgNameSet {
            get {
                return this.strOrgNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same role for strOrgName: false until the setter runs, then true for the life of the
        /// object unless this field is written directly.
        /// </summary>
        public bool strOrgNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strType {
            get {
                return this.strTypeField;
            }
            set {
                this.strTypeField = value;
                this.strTypeFieldSpecified = true;
            }
        }
        
        public bool isstrTypeSet {
            get {
                return this.strTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tracks strType the same way and is the result getFieldValue returns for id 13451531.
        /// </summary>
        public bool strTypeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strRepoPathWithNameSpace {
            get {
                return this.strRepoPathWithNameSpaceField;
            }
            set {
                this.strRepoPathWithNameSpaceField = value;
                this.strRepoPathWithNameSpaceFieldSpecified = true;
            }
        }
        
        public bool isstrRepoPathWithNameSpaceSet {
            get {
                return this.strRepoPathWithNameSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tracks strRepoPathWithNameSpace and is returned by getFieldValue for id 7062509.
        /// </summary>
        public bool strRepoPathWithNameSpaceFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strRepositoryName {
            get {
                return this.strRepositoryNameField;
            }
            set {
                this.strRepositoryNameField = value;
                this.strRepositoryNameFieldSpecified = true;
            }
        }
        
        public bool isstrRepositoryNameSet {
            get {
                return this.strRepositoryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tracks strRepositoryName and is returned by getFieldValue for id 16545158.
        /// </summary>
        public bool strRepositoryNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strProjectName {
            get {
                return this.strProjectNameField;
            }
            set {
                this.strProjectNameField = value;
                this.strProjectNameFieldSpecified = true;
            }
        }
        
        public bool isstrProjectNameSet {
            get {
                return this.strProjectNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tracks strProjectName and is returned by getFieldValue for id 8246867.
        /// </summary>
        public bool strProjectNameFieldSpecified = false;

        /// <summary>
        /// Define the class name and Origin/Hash
        /// </summary>
        public override Cdef getClassDef() {
            // Identifies the message by class name and the namespace string; the third argument is
            // a fixed integer that differs between the three classes in this file and is passed on
            // unchanged.
            return new Cdef("GitRepositoryMetadata", "TordeRen", 1708186603);
        }
        
        /// <summary>
        /// Returns a boolean value from the field id and sets the fieldValue as string
        /// value for field if it's specified
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit and then compared exactly. For example,
            // 13451531 % 10 is 1, so it reaches case 1 and matches strType, while an id such as 21
            // also reaches case 1 but fails the comparison and returns false.
            switch (fieldId % 10) {  // determine whether to join the second set of field Ids
                case 1:  // fieldId:  13451531: "strType"
                if ((fieldId == 13451531)) {
                    // fieldValue is written whenever the id matches, even if the field was never
                    // set. In that case the caller receives null (or false for bUserAccount)
                    // together with a false result.
                    fieldValue = this.strType;
                    return this.strTypeFieldSpecified;
                }
                // Reached for any other id ending in 1; fieldValue keeps whatever the caller
                // passed in.
                return false;
                case 3:  // fieldId:  12277003: "strDescription"
                if ((fieldId == 12277003)) {
                    fieldValue = this.strDescription;
                    return this.strDescriptionFieldSpecified;
                }
                return false;
                case 4:  // fieldId:  4219424: "bUserAccount"
                if ((fieldId == 4219424)) {
                    // The bool is boxed into the object reference, so the caller receives a boxed
                    // bool rather than a string.
                    fieldValue = this.bUserAccount;
                    return this.bUserAccountFieldSpecified;
                }
                return false;
                case 6:  // fieldId:  11222046: "strOrgName"
                if ((fieldId == 11222046)) {
                    fieldValue = this.strOrgName;
                    return this.strOrgNameFieldSpecified;
                }
                return false;
                case 7:  // fieldId:  8246867: "strProjectName"
                if ((fieldId == 8246867)) {
                    fieldValue = this.strProjectName;
                    return this.strProjectNameFieldSpecified;
                }
                return false;
                case 8:  // fieldId:  16545158: "strRepositoryName"
                if ((fieldId == 16545158)) {
                    fieldValue = this.strRepositoryName;
                    return this.strRepositoryNameFieldSpecified;
                }
                return false;
                case 9:  // fieldId:  7062509: "strRepoPathWithNameSpace"
                if ((fieldId == 7062509)) {
                    fieldValue = this.strRepoPathWithNameSpace;
                    return this.strRepoPathWithNameSpaceFieldSpecified;
                }
                return false;
                // No field here has an id ending in 0, 2 or 5, so such ids land here. This
                // includes the 0 that getNameToFieldId returns for unknown names, and negative
                // ids, whose C# remainder is zero or negative.
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Set the field with fieldId with the value of fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact-match dispatch as getFieldValue; an id that matches
            // nothing is ignored without an error and without changing any flag.
            switch (fieldId % 10) {  // determine whether to join the second set of field Ids
                case 1:  // fieldId:  13451531: "strType"
                if ((fieldId == 13451531)) {
                    // The cast throws InvalidCastException if fieldValue is not a string. A null
                    // passes the cast and, through the property setter, still marks strType as
                    // specified.
                    strType = ((string)(fieldValue));
                }
                break;
                case 3:  // fieldId:  12277003: "strDescription"
                if ((fieldId == 12277003)) {
                    strDescription = ((string)(fieldValue));
                }
                break;
                case 4:  // fieldId:  4219424: "bUserAccount"
                if ((fieldId == 4219424)) {
                    // Unboxing needs a boxed bool: null throws a NullReferenceException and any
                    // other type throws InvalidCastException, and in both cases neither the value
                    // nor the flag changes.
                    bUserAccount = ((bool)(fieldValue));
                }
                break;
                case 6:  // fieldId:  11222046: "strOrgName"
                if ((fieldId == 11222046)) {
                    strOrgName = ((string)(fieldValue));
                }
                break;
                case 7:  // fieldId:  8246867: "strProjectName"
                if ((fieldId == 8246867)) {
                    strProjectName = ((string)(fieldValue));
                }
                break;
                case 8:  // fieldId:  16545158: "strRepositoryName"
                if ((fieldId == 16545158)) {
                    strRepositoryName = ((string)(fieldValue));
                }
                break;
                case 9:  // fieldId:  7062509: "strRepoPathWithNameSpace"
                if ((fieldId == 7062509)) {
                    // The assignment goes through the property, not the backing field, which is
                    // what raises strRepoPathWithNameSpaceFieldSpecified.
                    strRepoPathWithNameSpace = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, known or not, because the switch on the last digit contains
        /// only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int elementId= fieldId % 10;
            switch (elementId) {  
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Get the fieldId by the name of field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            // Matching is exact and case-sensitive, since a C# string switch compares ordinally.
            // Any other name, including null, yields 0, which none of this class's dispatch
            // methods accepts.
            switch (fieldName) {
                case "bUserAccount":
                return 4219424;
                case "strDescription":
                // A given name carries the same id in every class in this file; for example,
                // strDescription is 12277003 in all three.
                return 12277003;
                case "strOrgName":
                return 11222046;
                case "strType":
                return 13451531;
                case "strRepoPathWithNameSpace":
                return 7062509;
                case "strRepositoryName":
                return 16545158;
                case "strProjectName":
                return 8246867;
                default:
                return 0;
            }
        }
        
        /// <summary>
        /// Get the Field with specified fieldId which includes the Type of the field,
        /// Is it ArrayList, the name of the field, and whether it's a CSMessage
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same dispatch as the value methods. A match builds a new Fdef on each call,
            // carrying the name, primitive type, id and two false flags; anything else returns
            // null.
            switch (fieldId % 10) {  // determine whether to join the second set of field Ids
                case 1:  // fieldId:  13451531: "strType"
                if ((fieldId == 13451531)) {
                    return new XmlManagedMsg.Fdef("strType", XmlManagedMsg.PrimitiveType.EString, 13451531, false, false);
                }
                return null;
                case 3:  // fieldId:  12277003: "strDescription"
                if ((fieldId == 12277003)) {
                    return new XmlManagedMsg.Fdef("strDescription", XmlManagedMsg.PrimitiveType.EString, 12277003, false, false);
                }
                return null;
                case 4:  // fieldId:  4219424: "bUserAccount"
                if ((fieldId == 4219424)) {
                    // bUserAccount is the only field in this file described as Boolean; every
                    // other field is EString, which matches the string casts in setFieldValue.
                    return new XmlManagedMsg.Fdef("bUserAccount", XmlManagedMsg.PrimitiveType.Boolean, 4219424, false, false);
                }
                return null;
                case 6:  // fieldId:  11222046: "strOrgName"
                if ((fieldId == 11222046)) {
                    return new XmlManagedMsg.Fdef("strOrgName", XmlManagedMsg.PrimitiveType.EString, 11222046, false, false);
                }
                return null;
                case 7:  // fieldId:  8246867: "strProjectName"
                if ((fieldId == 8246867)) {
                    return new XmlManagedMsg.Fdef("strProjectName", XmlManagedMsg.PrimitiveType.EString, 8246867, false, false);
                }
                return null;
                case 8:  // fieldId:  16545158: "strRepositoryName"
                if ((fieldId == 16545158)) {
                    return new XmlManagedMsg.Fdef("strRepositoryName", XmlManagedMsg.PrimitiveType.EString, 16545158, false, false);
                }
                return null;
                case 9:  // fieldId:  7062509: "strRepoPathWithNameSpace"
                if ((fieldId == 7062509)) {
                    return new XmlManagedMsg.Fdef("strRepoPathWithNameSpace", XmlManagedMsg.PrimitiveType.EString, 7062509, false, false);
                }
                return null;
                default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Builds a fresh list on each call, so callers may modify it without affecting later
            // calls. The entries follow declaration order, not id order, and each must stay
            // identical to what getFieldDef returns for that id.
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();;
            ret.Add(new XmlManagedMsg.Fdef("bUserAccount", XmlManagedMsg.PrimitiveType.Boolean, 4219424, false, false));
            ret.Add(new XmlManagedMsg.Fdef("strDescription", XmlManagedMsg.PrimitiveType.EString, 12277003, false, false));
            ret.Add(new XmlManagedMsg.Fdef("strOrgName", XmlManagedMsg.PrimitiveType.EString, 11222046, false, false));
            ret.Add(new XmlManagedMsg.Fdef("strType", XmlManagedMsg.PrimitiveType.EString, 13451531, false, false));
            ret.Add(new XmlManagedMsg.Fdef("strRepoPathWithNameSpace", XmlManagedMsg.PrimitiveType.EString, 7062509, false, false));
            ret.Add(new XmlManagedMsg.Fdef("strRepositoryName", XmlManagedMsg.PrimitiveType.EString, 16545158, false, false));
            ret.Add(new XmlManagedMsg.Fdef("strProjectName", XmlManagedMsg.PrimitiveType.EString, 8246867, false, false));
            return ret;
        }
        
        /// <summary>
        /// For a matched id, XmlAttribute and DataMember requests return new attribute instances
        /// that mirror the markers on the property, and any other attribute kind returns null. An
        /// unmatched id leaves its case through break and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {  // determine whether to join the second set of field Ids
                case 1:  // fieldId:  13451531: "strType"
                if ((fieldId == 13451531)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            // The DataMember request is answered with IMWSDataMember, not with the
                            // DataMemberAttribute placed on the property itself.
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 3:  // fieldId:  12277003: "strDescription"
                if ((fieldId == 12277003)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 4:  // fieldId:  4219424: "bUserAccount"
                if ((fieldId == 4219424)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 6:  // fieldId:  11222046: "strOrgName"
                if ((fieldId == 11222046)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 7:  // fieldId:  8246867: "strProjectName"
                if ((fieldId == 8246867)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 8:  // fieldId:  16545158: "strRepositoryName"
                if ((fieldId == 16545158)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 9:  // fieldId:  7062509: "strRepoPathWithNameSpace"
                if ((fieldId == 7062509)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            // Reached for unmatched ids within a known digit and for digits with no case, such as
            // 0, 2 or 5.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract answering in place of the
        /// declared DataContractAttribute. The XmlRoot instance repeats the root name, empty
        /// namespace and IsNullable false from the attribute above the class, so renaming one
        /// requires renaming the other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ValnorixMetadata_GitRepositoryMetadata") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// ValnorixMetadata_GitProjectMetadata contains the input parameter(s) for the ValnoRixMetadataService.CreateGitProject
    /// </summary>
    [XmlRootAttribute("ValnorixMetadata_GitProjectMetadata", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute()]
    public class GitProjectMetadata : CSMessageBase {
        
        /// <summary>
        /// Same storage pattern as the repository message but with strings only, so every unset
        /// value reads as null.
        /// </summary>
        private string strDescriptionField;

        private string strProcessTemplateIDField;

        private string strOrgNameField;

        private string strVisibilityField;

        private string strProjectNameField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strDescription {
            get {
                return this.strDescriptionField;
            }
            set {
                this.strDescriptionField = value;
                this.strDescriptionFieldSpecified = true;
            }
        }
        
        public bool isstrDescriptionSet {
            get {
                return this.strDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        public bool strDescriptionFieldSpecified = false;
        
        /// <summary>
        /// Declared before its property; its position has no effect, because the
        /// strProcessTemplateID setter still raises it.
        /// </summary>
        public bool strProcessTemplateIDFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strOrgName {
            get {
                return this.strOrgNameField;
            }
            set {
                this.strOrgNameField = value;
                this.strOrgNameFieldSpecified = true;
            }
        }
        
        public bool isstrOrgNameSet {
            get {
                return this.strOrgNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool strOrgNameFieldSpecified = false;
        
        /// <summary>
        /// Raised by the strVisibility setter declared further down and returned by getFieldValue
        /// for id 12235811.
        /// </summary>
        public bool strVisibilityFieldSpecified = false;
        
        /// <summary>
        /// Raised by the strProjectName setter and returned by getFieldValue for id 8246867.
        /// </summary>
        public bool strProjectNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strProcessTemplateID {
            get {
                return this.strProcessTemplateIDField;
            }
            set {
                this.strProcessTemplateIDField = value;
                // Every assignment, null included, raises the flag, and isstrProcessTemplateIDSet
                // reports it.
                this.strProcessTemplateIDFieldSpecified = true;
            }
        }
        
        public bool isstrProcessTemplateIDSet {
            get {
                return this.strProcessTemplateIDFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strVisibility {
            get {
                return this.strVisibilityField;
            }
            set {
                this.strVisibilityField = value;
                this.strVisibilityFieldSpecified = true;
            }
        }
        
        public bool isstrVisibilitySet {
            get {
                return this.strVisibilityFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strProjectName {
            get {
                return this.strProjectNameField;
            }
            set {
                this.strProjectNameField = value;
                this.strProjectNameFieldSpecified = true;
            }
        }
        
        public bool isstrProjectNameSet {
            get {
                return this.strProjectNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Define the class name and Origin/Hash
        /// </summary>
        public override Cdef getClassDef() {
            // Same shape as the other classes: class name, the namespace string and a fixed
            // integer specific to this class.
            return new Cdef("GitProjectMetadata", "TordeRen", 1704527702);
        }
        
        /// <summary>
        /// Returns a boolean value from the field id and sets the fieldValue as string
        /// value for field if it's specified
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two ids share digit 1 here. Both 9905331 and 12235811 end in 1, so case 1 tests each
            // in turn; 12235811 fails the first comparison and matches strVisibility.
            switch (fieldId % 10) {  // determine whether to join the second set of field Ids
                case 1:  // fieldId:     9905331: "strProcessTemplateID"   12235811: "strVisibility"
                if ((fieldId == 9905331)) {
                    fieldValue = this.strProcessTemplateID;
                    return this.strProcessTemplateIDFieldSpecified;
                }
                else if ((fieldId == 12235811)) {
                    fieldValue = this.strVisibility;
                    return this.strVisibilityFieldSpecified;
                }
                // Reached for any other id ending in 1; fieldValue is left untouched.
                return false;
                case 3:  // fieldId:  12277003: "strDescription"
                if ((fieldId == 12277003)) {
                    fieldValue = this.strDescription;
                    return this.strDescriptionFieldSpecified;
                }
                return false;
                case 6:  // fieldId:  11222046: "strOrgName"
                if ((fieldId == 11222046)) {
                    fieldValue = this.strOrgName;
                    return this.strOrgNameFieldSpecified;
                }
                return false;
                case 7:  // fieldId:  8246867: "strProjectName"
                if ((fieldId == 8246867)) {
                    fieldValue = this.strProjectName;
                    return this.strProjectNameFieldSpecified;
                }
                return false;
                // Ids ending in 0, 2, 4, 5, 8 or 9 have no field in this class. An id from the
                // repository message, such as 16545158 for strRepositoryName, ends in 8 and
                // returns false here.
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Set the field with fieldId with the value of fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // An id that matches no field in its digit group falls through to break and leaves
            // every value and flag unchanged.
            switch (fieldId % 10) {  // determine whether to join the second set of field Ids
                case 1:  // fieldId:     9905331: "strProcessTemplateID"   12235811: "strVisibility"
                if ((fieldId == 9905331)) {
                    // A non-string value throws InvalidCastException at this cast; null is
                    // accepted and still marks the field as specified.
                    strProcessTemplateID = ((string)(fieldValue));
                }
                else if ((fieldId == 12235811)) {
                    strVisibility = ((string)(fieldValue));
                }
                break;
                case 3:  // fieldId:  12277003: "strDescription"
                if ((fieldId == 12277003)) {
                    strDescription = ((string)(fieldValue));
                }
                break;
                case 6:  // fieldId:  11222046: "strOrgName"
                if ((fieldId == 11222046)) {
                    strOrgName = ((string)(fieldValue));
                }
                break;
                case 7:  // fieldId:  8246867: "strProjectName"
                if ((fieldId == 8246867)) {
                    strProjectName = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch on the last digit has only a default
        /// branch.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int elementId= fieldId % 10;
            switch (elementId) {  
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Get the fieldId by the name of field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            // Unknown or differently cased names, and null, map to 0, which falls to default in
            // every dispatch method here.
            switch (fieldName) {
                case "strDescription":
                return 12277003;
                case "strProcessTemplateID":
                return 9905331;
                case "strOrgName":
                return 11222046;
                case "strVisibility":
                return 12235811;
                case "strProjectName":
                return 8246867;
                default:
                return 0;
            }
        }
        
        /// <summary>
        /// Get the Field with specified fieldId which includes the Type of the field,
        /// Is it ArrayList, the name of the field, and whether it's a CSMessage
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Case 1 serves both strProcessTemplateID and strVisibility; ids ending in 1 that
            // match neither return null.
            switch (fieldId % 10) {  // determine whether to join the second set of field Ids
                case 1:  // fieldId:     9905331: "strProcessTemplateID"   12235811: "strVisibility"
                if ((fieldId == 9905331)) {
                    return new XmlManagedMsg.Fdef("strProcessTemplateID", XmlManagedMsg.PrimitiveType.EString, 9905331, false, false);
                }
                else if ((fieldId == 12235811)) {
                    return new XmlManagedMsg.Fdef("strVisibility", XmlManagedMsg.PrimitiveType.EString, 12235811, false, false);
                }
                return null;
                case 3:  // fieldId:  12277003: "strDescription"
                if ((fieldId == 12277003)) {
                    return new XmlManagedMsg.Fdef("strDescription", XmlManagedMsg.PrimitiveType.EString, 12277003, false, false);
                }
                return null;
                case 6:  // fieldId:  11222046: "strOrgName"
                if ((fieldId == 11222046)) {
                    return new XmlManagedMsg.Fdef("strOrgName", XmlManagedMsg.PrimitiveType.EString, 11222046, false, false);
                }
                return null;
                case 7:  // fieldId:  8246867: "strProjectName"
                if ((fieldId == 8246867)) {
                    return new XmlManagedMsg.Fdef("strProjectName", XmlManagedMsg.PrimitiveType.EString, 8246867, false, false);
                }
                return null;
                default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Fresh list per call in declaration order, with the same five ids that
            // getNameToFieldId returns.
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();;
            ret.Add(new XmlManagedMsg.Fdef("strDescription", XmlManagedMsg.PrimitiveType.EString, 12277003, false, false));
            ret.Add(new XmlManagedMsg.Fdef("strProcessTemplateID", XmlManagedMsg.PrimitiveType.EString, 9905331, false, false));
            ret.Add(new XmlManagedMsg.Fdef("strOrgName", XmlManagedMsg.PrimitiveType.EString, 11222046, false, false));
            ret.Add(new XmlManagedMsg.Fdef("strVisibility", XmlManagedMsg.PrimitiveType.EString, 12235811, false, false));
            ret.Add(new XmlManagedMsg.Fdef("strProjectName", XmlManagedMsg.PrimitiveType.EString, 8246867, false, false));
            return ret;
        }
        
        /// <summary>
        /// Follows the same digit-then-exact-match dispatch. Both digit-1 fields return the same
        /// pair of attribute kinds, and every other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {  // determine whether to join the second set of field Ids
                case 1:  // fieldId:     9905331: "strProcessTemplateID"   12235811: "strVisibility"
                if ((fieldId == 9905331)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 12235811)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Reached when an id ends in 1 but is neither 9905331 nor 12235811.
                break;
                case 3:  // fieldId:  12277003: "strDescription"
                if ((fieldId == 12277003)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 6:  // fieldId:  11222046: "strOrgName"
                if ((fieldId == 11222046)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 7:  // fieldId:  8246867: "strProjectName"
                if ((fieldId == 8246867)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            // Also reached for ids ending in 0, 2, 4, 5, 8 or 9, none of which name a field here.
            return null;
        }
        
        /// <summary>
        /// Repeats the declared XmlRoot name, empty namespace and IsNullable false, so both places
        /// have to change together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ValnorixMetadata_GitProjectMetadata") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// ValnorixMetadata_GitLabGroupMetadata contains the input parameter(s) for the ValnoRixMetadataService.CreateGitLabGroup
    /// </summary>
    [XmlRootAttribute("ValnorixMetadata_GitLabGroupMetadata", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute()]
    public class GitLabGroupMetadata : CSMessageBase {
        
        /// <summary>
        /// Four string values, each null until its setter runs, with the same flag pattern as the
        /// other classes.
        /// </summary>
        private string strDescriptionField;

        private string strPathWithNameSpaceField;

        private string strGroupNameField;

        private string strVisibilityField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strDescription {
            get {
                return this.strDescriptionField;
            }
            set {
                this.strDescriptionField = value;
                this.strDescriptionFieldSpecified = true;
            }
        }
        
        public bool isstrDescriptionSet {
            get {
                return this.strDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Raised by the strDescription setter; id 12277003 returns it from getFieldValue.
        /// </summary>
        public bool strDescriptionFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strPathWithNameSpace {
            get {
                return this.strPathWithNameSpaceField;
            }
            set {
                this.strPathWithNameSpaceField = value;
                this.strPathWithNameSpaceFieldSpecified = true;
            }
        }
        
        public bool isstrPathWithNameSpaceSet {
            get {
                return this.strPathWithNameSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Raised by the strPathWithNameSpace setter; id 15486143 returns it from getFieldValue.
        /// </summary>
        public bool strPathWithNameSpaceFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strGroupName {
            get {
                return this.strGroupNameField;
            }
            set {
                this.strGroupNameField = value;
                this.strGroupNameFieldSpecified = true;
            }
        }
        
        public bool isstrGroupNameSet {
            get {
                return this.strGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Raised by the strGroupName setter; id 2971257 returns it from getFieldValue.
        /// </summary>
        public bool strGroupNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string strVisibility {
            get {
                return this.strVisibilityField;
            }
            set {
                this.strVisibilityField = value;
                this.strVisibilityFieldSpecified = true;
            }
        }
        
        public bool isstrVisibilitySet {
            get {
                return this.strVisibilityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Raised by the strVisibility setter; id 12235811 returns it from getFieldValue.
        /// </summary>
        public bool strVisibilityFieldSpecified = false;

        /// <summary>
        /// Define the class name and Origin/Hash
        /// </summary>
        public override Cdef getClassDef() {
            // Class name, the namespace string and a fixed integer specific to this class, passed
            // as given.
            return new Cdef("GitLabGroupMetadata", "TordeRen", 1703729683);
        }
        
        /// <summary>
        /// Returns a boolean value from the field id and sets the fieldValue as string
        /// value for field if it's specified
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Here digit 3 is the shared group: 12277003 and 15486143 both end in 3. The order of
            // the two checks does not matter because each comparison is exact.
            switch (fieldId % 10) {  // determine whether to join the second set of field Ids
                case 1:  // fieldId:  12235811: "strVisibility"
                if ((fieldId == 12235811)) {
                    fieldValue = this.strVisibility;
                    return this.strVisibilityFieldSpecified;
                }
                return false;
                case 3:  // fieldId:  15486143: "strPathWithNameSpace"   12277003: "strDescription"
                if ((fieldId == 12277003)) {
                    fieldValue = this.strDescription;
                    return this.strDescriptionFieldSpecified;
                }
                else if ((fieldId == 15486143)) {
                    fieldValue = this.strPathWithNameSpace;
                    return this.strPathWithNameSpaceFieldSpecified;
                }
                // Any other id ending in 3 gets false, with fieldValue unchanged.
                return false;
                // 2971257 % 10 is 7, so strGroupName is reached through case 7.
                case 7:  // fieldId:  2971257: "strGroupName"
                if ((fieldId == 2971257)) {
                    fieldValue = this.strGroupName;
                    return this.strGroupNameFieldSpecified;
                }
                return false;
                default:
                // Ids ending in 0, 2, 4, 5, 6, 8 or 9 name no field here; for example,
                // strOrgName's 11222046 ends in 6 and returns false in this class.
                return false;
            }
        }
        
        /// <summary>
        /// Set the field with fieldId with the value of fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unmatched ids are ignored silently; matched ones go through the property setter,
            // which raises the flag.
            switch (fieldId % 10) {  // determine whether to join the second set of field Ids
                case 1:  // fieldId:  12235811: "strVisibility"
                if ((fieldId == 12235811)) {
                    strVisibility = ((string)(fieldValue));
                }
                break;
                case 3:  // fieldId:  15486143: "strPathWithNameSpace"   12277003: "strDescription"
                if ((fieldId == 12277003)) {
                    strDescription = ((string)(fieldValue));
                }
                else if ((fieldId == 15486143)) {
                    // A non-string value throws InvalidCastException at the cast, and the value
                    // and flag stay as they were.
                    strPathWithNameSpace = ((string)(fieldValue));
                }
                break;
                case 7:  // fieldId:  2971257: "strGroupName"
                if ((fieldId == 2971257)) {
                    strGroupName = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch contains only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int elementId= fieldId % 10;
            switch (elementId) {  
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Get the fieldId by the name of field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            // Names are matched exactly and ordinally; anything else, null included, yields 0.
            switch (fieldName) {
                case "strDescription":
                return 12277003;
                case "strPathWithNameSpace":
                return 15486143;
                case "strGroupName":
                return 2971257;
                case "strVisibility":
                return 12235811;
                default:
                return 0;
            }
        }
        
        /// <summary>
        /// Get the Field with specified fieldId which includes the Type of the field,
        /// Is it ArrayList, the name of the field, and whether it's a CSMessage
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef for each of the four known ids and null otherwise, including for
            // ids that share a digit but differ in value.
            switch (fieldId % 10) {  // determine whether to join the second set of field Ids
                case 1:  // fieldId:  12235811: "strVisibility"
                if ((fieldId == 12235811)) {
                    return new XmlManagedMsg.Fdef("strVisibility", XmlManagedMsg.PrimitiveType.EString, 12235811, false, false);
                }
                return null;
                case 3:  // fieldId:  15486143: "strPathWithNameSpace"   12277003: "strDescription"
                if ((fieldId == 12277003)) {
                    return new XmlManagedMsg.Fdef("strDescription", XmlManagedMsg.PrimitiveType.EString, 12277003, false, false);
                }
                else if ((fieldId == 15486143)) {
                    return new XmlManagedMsg.Fdef("strPathWithNameSpace", XmlManagedMsg.PrimitiveType.EString, 15486143, false, false);
                }
                return null;
                case 7:  // fieldId:  2971257: "strGroupName"
                if ((fieldId == 2971257)) {
                    return new XmlManagedMsg.Fdef("strGroupName", XmlManagedMsg.PrimitiveType.EString, 2971257, false, false);
                }
                return null;
                default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Fresh list per call, ordered as the fields are declared, with entries identical to
            // those from getFieldDef.
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();;
            ret.Add(new XmlManagedMsg.Fdef("strDescription", XmlManagedMsg.PrimitiveType.EString, 12277003, false, false));
            ret.Add(new XmlManagedMsg.Fdef("strPathWithNameSpace", XmlManagedMsg.PrimitiveType.EString, 15486143, false, false));
            ret.Add(new XmlManagedMsg.Fdef("strGroupName", XmlManagedMsg.PrimitiveType.EString, 2971257, false, false));
            ret.Add(new XmlManagedMsg.Fdef("strVisibility", XmlManagedMsg.PrimitiveType.EString, 12235811, false, false));
            return ret;
        }
        
        /// <summary>
        /// The two digit-3 fields are told apart by exact comparison, and each answers XmlAttribute
        /// and DataMember requests with new instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {  // determine whether to join the second set of field Ids
                case 1:  // fieldId:  12235811: "strVisibility"
                if ((fieldId == 12235811)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 3:  // fieldId:  15486143: "strPathWithNameSpace"   12277003: "strDescription"
                if ((fieldId == 12277003)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 15486143)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Reached when an id ends in 3 but matches neither 12277003 nor 15486143.
                break;
                case 7:  // fieldId:  2971257: "strGroupName"
                if ((fieldId == 2971257)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            // Also the result for digits with no case here and for negative ids.
            return null;
        }
        
        /// <summary>
        /// The XmlRoot returned here has to match the attribute on the class declaration in name,
        /// namespace and nullability.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ValnorixMetadata_GitLabGroupMetadata") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
