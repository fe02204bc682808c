/*
 * NodeVersionInfo is a message class that carries seven values: three strings for update status,
 * build number and release name, a version string, an integer, a nested NodeGalaxyRelease and a
 * list of NodePatchStatusItem. Each value sits in a private field that is paired with a public
 * "FieldSpecified" flag, and every property setter raises that flag, so readers can tell an
 * assigned value from a default. Besides the attribute-driven XML and data-contract mapping, the
 * class overrides a set of CSMessageBase hooks that reach each value by a numeric field id. A
 * caller can turn a name into an id with getNameToFieldId, then use getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance or getFieldAttribute with that id. All of the id-based methods
 * switch on the id's last decimal digit first and then compare the full id, so the names, ids and
 * attributes must stay the same across all of them.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// The class-level attributes here are returned again, as new instances, by getClassAttribute,
    /// so a change to one should be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeVersionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NodeVersionInfo : CSMessageBase {
        
        /// <summary>
        /// Each backing field is reached through its property, which also sets the matching public
        /// FieldSpecified flag declared at the end of the class.
        /// </summary>
        private string UpdateStatusField;
        
        private string GalaxyBuildNumberField;
        
        /// <summary>
        /// This int defaults to 0, so 0 on its own cannot show whether a value was ever assigned;
        /// only IsBaselineComparedToClientFieldSpecified tells the two cases apart.
        /// </summary>
        private int IsBaselineComparedToClientField;
        
        /// <summary>
        /// Stays null until it is assigned; getFieldValue then hands out a fresh NodeGalaxyRelease
        /// in place of the null.
        /// </summary>
        private NodeGalaxyRelease GalaxyReleaseField;
        
        private string releaseNameField;
        
        /// <summary>
        /// Stays null until it is assigned; getFieldValue then hands out a new empty list in place
        /// of the null.
        /// </summary>
        private System.Collections.Generic.List<NodePatchStatusItem> PatchStatusField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateStatus {
            get {
                return this.UpdateStatusField;
            }
            // The flag is raised on every assignment, including null or an empty string, so "set"
            // means assigned at least once rather than holding a non-empty value.
            set {
                this.UpdateStatusField = value;
                this.UpdateStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so assigning to this property changes nothing; the flag
        /// changes only through the UpdateStatus setter or by writing the public field directly.
        /// </summary>
        public bool isUpdateStatusSet {
            get {
                return this.UpdateStatusFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GalaxyBuildNumber {
            get {
                return this.GalaxyBuildNumberField;
            }
            set {
                this.GalaxyBuildNumberField = value;
                this.GalaxyBuildNumberFieldSpecified = true;
            }
        }
        
        public bool isGalaxyBuildNumberSet {
            get {
                return this.GalaxyBuildNumberFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsBaselineComparedToClient {
            get {
                return this.IsBaselineComparedToClientField;
            }
            // Assigning 0 still marks the field as set, so a value of 0 with the flag true differs
            // from the unassigned default.
            set {
                this.IsBaselineComparedToClientField = value;
                this.IsBaselineComparedToClientFieldSpecified = true;
            }
        }
        
        public bool isIsBaselineComparedToClientSet {
            get {
                return this.IsBaselineComparedToClientFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NodeGalaxyRelease GalaxyRelease {
            get {
                return this.GalaxyReleaseField;
            }
            // Assigning null also sets the flag, but getFieldValue checks for null before it reads
            // the flag and reports false in that case.
            set {
                this.GalaxyReleaseField = value;
                this.GalaxyReleaseFieldSpecified = true;
            }
        }
        
        public bool isGalaxyReleaseSet {
            get {
                return this.GalaxyReleaseFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string releaseName {
            get {
                return this.releaseNameField;
            }
            set {
                this.releaseNameField = value;
                this.releaseNameFieldSpecified = true;
            }
        }
        
        public bool isreleaseNameSet {
            get {
                return this.releaseNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PatchStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NodePatchStatusItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NodePatchStatusItem> PatchStatus {
            get {
                return this.PatchStatusField;
            }
            // The caller's list object is stored as is, so later adds or removes on that list show
            // up in this message.
            set {
                this.PatchStatusField = value;
                this.PatchStatusFieldSpecified = true;
            }
        }
        
        public bool isPatchStatusSet {
            get {
                return this.PatchStatusFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A new Cdef is built on every call, holding the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NodeVersionInfo", "PrireVio", 2025915940);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns its FieldSpecified flag. It
        /// returns false for an unknown id and leaves fieldValue unchanged in that case. For the
        /// two object fields, a null value makes it write a fresh empty instance and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit first. For example, 10632711 % 10 = 1 and
            // 11647671 % 10 = 1, so both land in case 1 and are then told apart by an exact
            // comparison.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10632711)) {
                        fieldValue = this.GalaxyBuildNumber;
                        return this.GalaxyBuildNumberFieldSpecified;
                    }
                    if ((fieldId == 11647671)) {
                        // The cast to object makes this a reference comparison with null. A null
                        // GalaxyRelease yields a new empty NodeGalaxyRelease and false, whatever
                        // the flag says.
                        if (((object)this.GalaxyRelease == null)) {
                            fieldValue = new NodeGalaxyRelease();
                            return false;
                        }
                        else {
                            fieldValue = this.GalaxyRelease;
                        }
                        return this.GalaxyReleaseFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 11844402)) {
                        fieldValue = this.releaseName;
                        return this.releaseNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4295476)) {
                        fieldValue = this.IsBaselineComparedToClient;
                        return this.IsBaselineComparedToClientFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1912378)) {
                        // default(List<...>) is null, so this is a null check. A null list yields
                        // a new empty list and false, while an empty list that was assigned is
                        // returned as it is, together with its flag.
                        if ((this.PatchStatus == default(System.Collections.Generic.List<NodePatchStatusItem>))) {
                            fieldValue = new System.Collections.Generic.List<NodePatchStatusItem>();
                            return false;
                        }
                        else {
                            fieldValue = this.PatchStatus;
                        }
                        return this.PatchStatusFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 12111419)) {
                        fieldValue = this.UpdateStatus;
                        return this.UpdateStatusFieldSpecified;
                    }
                    return false;
                // Ids whose last digit is 0, 3, 5 or 7 cannot match any field. For example, the 0
                // that getNameToFieldId returns for an unknown name ends up here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so every assignment that matches an id also raises
        /// that field's FieldSpecified flag. An id that matches nothing is ignored without any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10632711)) {
                        // The casts throw InvalidCastException if fieldValue has a different
                        // runtime type. A null passes these reference-type casts and is stored as
                        // null.
                        this.GalaxyBuildNumber = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11647671)) {
                            this.GalaxyRelease = ((NodeGalaxyRelease)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11844402)) {
                        this.releaseName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4295476)) {
                        // Unboxing to int needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException.
                        this.IsBaselineComparedToClient = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 1912378)) {
                        this.PatchStatus = ((System.Collections.Generic.List<NodePatchStatusItem>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 12111419)) {
                        this.UpdateStatus = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new empty element for list-valued fields, which lets a reader build items before
        /// it adds them. Only the PatchStatus id yields an instance (a NodePatchStatusItem), and
        /// every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 1912378)) {
                        return new NodePatchStatusItem();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match. These
        /// ids are the same values that the other id-based methods compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "UpdateStatus":
                    return 12111419;
                case "GalaxyBuildNumber":
                    return 10632711;
                case "IsBaselineComparedToClient":
                    return 4295476;
                case "GalaxyRelease":
                    return 11647671;
                case "releaseName":
                    return 11844402;
                case "PatchStatus":
                    return 1912378;
                case "version":
                    return 16063704;
                default:
                    // An unknown name gives 0. Because 0 % 10 = 0, that id then falls to the
                    // default branch of every id switch, which gives false, null or no change.
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes a single field by name, primitive type and id, using the same two-stage
        /// digit-then-id match as getFieldValue, and returns null for unknown ids. The objects are
        /// built fresh on each call and agree with the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10632711)) {
                        return new XmlManagedMsg.Fdef("GalaxyBuildNumber", XmlManagedMsg.PrimitiveType.STRING, 10632711, false, false);
                    }
                    if ((fieldId == 11647671)) {
                        return new XmlManagedMsg.Fdef("GalaxyRelease", XmlManagedMsg.PrimitiveType.OBJECT, 11647671, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 11844402)) {
                        return new XmlManagedMsg.Fdef("releaseName", XmlManagedMsg.PrimitiveType.STRING, 11844402, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4295476)) {
                        return new XmlManagedMsg.Fdef("IsBaselineComparedToClient", XmlManagedMsg.PrimitiveType.INT, 4295476, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 1912378)) {
                        // PatchStatus is the only field whose fourth Fdef argument is true, and it
                        // is also the only List-typed property.
                        return new XmlManagedMsg.Fdef("PatchStatus", XmlManagedMsg.PrimitiveType.OBJECT, 1912378, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12111419)) {
                        return new XmlManagedMsg.Fdef("UpdateStatus", XmlManagedMsg.PrimitiveType.STRING, 12111419, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with the five scalar fields first and the two object
        /// fields last, so the order does not follow the field declarations. Callers that need a
        /// particular order should not rely on this one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("UpdateStatus", XmlManagedMsg.PrimitiveType.STRING, 12111419, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GalaxyBuildNumber", XmlManagedMsg.PrimitiveType.STRING, 10632711, false, false));
            fields.Add(new XmlManagedMsg.Fdef("IsBaselineComparedToClient", XmlManagedMsg.PrimitiveType.INT, 4295476, false, false));
            fields.Add(new XmlManagedMsg.Fdef("releaseName", XmlManagedMsg.PrimitiveType.STRING, 11844402, false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GalaxyRelease", XmlManagedMsg.PrimitiveType.OBJECT, 11647671, false, false));
            fields.Add(new XmlManagedMsg.Fdef("PatchStatus", XmlManagedMsg.PrimitiveType.OBJECT, 1912378, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute instance that matches one of the attributes on the property for
        /// fieldId. DataMember is reported as IMWSDataMember. It gives null for any attribute kind
        /// the property does not carry, for example an XmlElementAttribute request for an
        /// XmlAttribute field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10632711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TAG:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TAG:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11647671)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_TAG:
                                // Reproduces the unqualified form set on the GalaxyRelease
                                // property attribute, so this copy and the real attribute stay
                                // equivalent.
                                System.Xml.Serialization.XmlElementAttribute retVal = new System.Xml.Serialization.XmlElementAttribute();
                                retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TAG:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11844402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TAG:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TAG:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TAG:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TAG:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4295476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TAG:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TAG:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1912378)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_TAG:
                                // This one is built with the element name "PatchStatus", which
                                // matches the name in the property attribute, unlike the
                                // GalaxyRelease copy that leaves the name unset.
                                System.Xml.Serialization.XmlElementAttribute retVal = new System.Xml.Serialization.XmlElementAttribute("PatchStatus");
                                retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal;
                            case XmlManagedMsg.AttributeEnum.ListAttribute_TAG:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodePatchStatusItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TAG:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12111419)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_TAG:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_TAG:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // A matching last digit with a non-matching full id breaks out of the switch to here,
            // so, like an unmatched digit, it ends in null.
            return null;
        }
        
        /// <summary>
        /// Gives fresh copies of the class-level attributes, reporting DataContract as
        /// IMWSDataContract, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_TAG:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_TAG:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_TAG:
                    // This root element name and the empty, non-nullable namespace must agree with
                    // the XmlRootAttribute on the class.
                    System.Xml.Serialization.XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeVersionInfo");
                    retVal.Namespace = "";
                    retVal.IsNullable = false;
                    return retVal;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The FieldSpecified flags start out false and are set to true by the property setters.
        /// None of the code here ever sets them back to false. Because they are public, they can
        /// also be set directly, without any value being stored.
        /// </summary>
        public bool UpdateStatusFieldSpecified = false;
        
        public bool GalaxyBuildNumberFieldSpecified = false;
        
        public bool IsBaselineComparedToClientFieldSpecified = false;
        
        public bool GalaxyReleaseFieldSpecified = false;
        
        public bool releaseNameFieldSpecified = false;
        
        public bool PatchStatusFieldSpecified = false;
        
        public bool versionFieldSpecified = false;
    }
}
