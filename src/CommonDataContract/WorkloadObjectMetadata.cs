/*
 * Describes one workload object as a message: its path, names, a JSON metadata string, a container
 * flag, an enum type, a signed byte size, and three lists (one of WorkloadObjectProp items and two
 * of strings). Each property setter raises a public presence flag, and CSMessageBase overrides
 * expose every field through an integer id from getNameToFieldId or getAllFields. The lists behave
 * differently from the scalars. They serialize as repeated XML elements rather than attributes,
 * getFieldValue substitutes an empty list for a null one, and getElementInstance supplies new
 * WorkloadObjectProp items for propList.
 */
namespace CommonDataContract {
    using System.Security;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// Ten fields, each a private backing field with a public presence flag. List fields start
    /// null, not empty, because no backing field has an initializer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_WorkloadObjectMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class WorkloadObjectMetadata : CSMessageBase {
        private string pathField;
        public bool pathFieldSpecified = false;
        private List<WorkloadObjectProp> propListField;
        public bool propListFieldSpecified = false;
        /// <summary>
        /// dumpFiles and rfcContainerList hold plain strings. Unlike propList, they get no item
        /// object from getElementInstance.
        /// </summary>
        private List<string> dumpFilesField;
        public bool dumpFilesFieldSpecified = false;
        /// <summary>
        /// jsonMetadata is kept as one string attribute, and nothing in this class parses or checks
        /// its content.
        /// </summary>
        private string jsonMetadataField;
        public bool jsonMetadataFieldSpecified = false;
        private string displayNameField;
        public bool displayNameFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        private bool isContainerField;
        public bool isContainerFieldSpecified = false;
        /// <summary>
        /// Until type is assigned, this holds the enum's default (zero) value and
        /// typeFieldSpecified stays false.
        /// </summary>
        private CommonDataContract.WorkloadObjectType typeField;
        public bool typeFieldSpecified = false;
        private List<string> rfcContainerListField;
        public bool rfcContainerListFieldSpecified = false;
        /// <summary>
        /// Signed 64-bit size. A value of 0 that was set explicitly is still reported as present
        /// through its flag.
        /// </summary>
        private long sizeBytesField;
        public bool sizeBytesFieldSpecified = false;
        public WorkloadObjectMetadata() {
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            // Assigning null still raises the flag, so a path can be marked present while its
            // value is null.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Because the list carries XmlElement, XmlSerializer writes each item as its own propList
        /// element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("propList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CommonDataContract.WorkloadObjectProp")]
        [System.Runtime.Serialization.DataMember()]
        public List<WorkloadObjectProp> propList {
            get {
                return this.propListField;
            }
            // Stores the caller's list reference without copying, so items added to that list
            // afterwards appear in this message. Assigning null marks the field present while
            // leaving it null.
            set {
                this.propListField = value;
                this.propListFieldSpecified = true;
            }
        }
        public bool ispropListSet {
            get {
                return this.propListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each string in dumpFiles is written as a separate, unqualified dumpFiles element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dumpFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> dumpFiles {
            get {
                return this.dumpFilesField;
            }
            set {
                this.dumpFilesField = value;
                this.dumpFilesFieldSpecified = true;
            }
        }
        public bool isdumpFilesSet {
            get {
                return this.dumpFilesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string jsonMetadata {
            get {
                return this.jsonMetadataField;
            }
            set {
                this.jsonMetadataField = value;
                this.jsonMetadataFieldSpecified = true;
            }
        }
        public bool isjsonMetadataSet {
            get {
                return this.jsonMetadataFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isContainer {
            get {
                return this.isContainerField;
            }
            // The flag separates an explicit false from an isContainer that was never set, since
            // both read as false.
            set {
                this.isContainerField = value;
                this.isContainerFieldSpecified = true;
            }
        }
        public bool isisContainerSet {
            get {
                return this.isContainerFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.WorkloadObjectType type {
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
        /// Same repeated-element layout as dumpFiles, one rfcContainerList element per string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rfcContainerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> rfcContainerList {
            get {
                return this.rfcContainerListField;
            }
            set {
                this.rfcContainerListField = value;
                this.rfcContainerListFieldSpecified = true;
            }
        }
        public bool isrfcContainerListSet {
            get {
                return this.rfcContainerListFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long sizeBytes {
            get {
                return this.sizeBytesField;
            }
            set {
                this.sizeBytesField = value;
                this.sizeBytesFieldSpecified = true;
            }
        }
        public bool issizeBytesSet {
            get {
                return this.sizeBytesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, naming this class and namespace with a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadObjectMetadata", "CommonDataContract", 336464645);
        }
        /// <summary>
        /// Uses the same bucket-then-compare lookup as the other contracts, with up to three ids
        /// per bucket. For example, 12738209 % 10 = 9 lands in case 9, fails the path comparison
        /// (3433509) and matches propList. Scalars write their stored value even when unset and
        /// return the flag; unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 9593911) {
                        fieldValue = this.jsonMetadata;
                        return this.jsonMetadataFieldSpecified;
                    }
                    // Bucket 1 holds three ids, 9593911, 2872941 and 12488311, tested in that
                    // order. Only an exact match returns.
                    if (fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 12488311) {
                        fieldValue = this.isContainer;
                        return this.isContainerFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 16684112) {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even when the flag is true because null was assigned through the
                        // setter, and items the caller adds to that empty list are not stored in
                        // this message.
                        if ((this.rfcContainerList == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // A non-null list is returned as the message's own instance, so changes
                        // the caller makes to it alter this message.
                        fieldValue = this.rfcContainerList;
                        return this.rfcContainerListFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 379114) {
                        fieldValue = this.sizeBytes;
                        return this.sizeBytesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    if (fieldId == 12738209) {
                        // propList follows the same null rule and returns a new empty
                        // List<WorkloadObjectProp> with false.
                        if ((this.propList == null)) {
                            fieldValue = new List<WorkloadObjectProp>();
                            return false;
                        }
                        fieldValue = this.propList;
                        return this.propListFieldSpecified;
                    }
                    if (fieldId == 14067939) {
                        if ((this.dumpFiles == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.dumpFiles;
                        return this.dumpFilesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes each id through its property, which raises the presence flag. Scalar casts are
        /// unboxing conversions: sizeBytes needs a boxed long and isContainer a boxed bool, and a
        /// boxed int or null throws. The string and list casts are reference conversions, so null
        /// is accepted and stored, marking the field present but empty. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        this.type = ((CommonDataContract.WorkloadObjectType)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 9593911) {
                        this.jsonMetadata = ((string)(fieldValue));
                    }
                    else 
                        if (fieldId == 2872941) {
                            this.displayName = ((string)(fieldValue));
                        }
                        else if (fieldId == 12488311) {
                            this.isContainer = ((bool)(fieldValue));
                        }
                    break;
                case 2:
                    if (fieldId == 16684112) {
                        this.rfcContainerList = ((List<string>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 379114) {
                        // Needs a boxed long; a boxed int, such as one from an unsuffixed integer
                        // literal, throws InvalidCastException.
                        this.sizeBytes = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        this.path = ((string)(fieldValue));
                    }
                    else 
                        if (fieldId == 12738209) {
                            // Needs exactly a List<WorkloadObjectProp>. List<T> is invariant, so a
                            // list with any other element type throws InvalidCastException.
                            this.propList = ((List<CommonDataContract.WorkloadObjectProp>)(fieldValue));
                        }
                        else if (fieldId == 14067939) {
                            this.dumpFiles = ((List<string>)(fieldValue));
                        }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty WorkloadObjectProp only for the propList id, with a fresh object on
        /// each call. The two string lists and every scalar get null because their values need no
        /// object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 12738209) {
                        return new WorkloadObjectProp();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup, where unknown names give 0. Bucket 0 exists here for type,
        /// but 0 never equals 3575610, so 0 still finds no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "propList":
                    return 12738209;
                case "dumpFiles":
                    return 14067939;
                case "jsonMetadata":
                    return 9593911;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "isContainer":
                    return 12488311;
                case "type":
                    return 3575610;
                case "rfcContainerList":
                    return 16684112;
                case "sizeBytes":
                    return 379114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field. The fourth argument is true for exactly the three list fields, and
        /// the fifth only for the enum field type. List fields report their item type: Class for
        /// propList and String for the two string lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 9593911) {
                        return new XmlManagedMsg.Fdef("jsonMetadata", XmlManagedMsg.PrimitiveType.String, 9593911, false, false);
                    }
                    if (fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    }
                    if (fieldId == 12488311) {
                        return new XmlManagedMsg.Fdef("isContainer", XmlManagedMsg.PrimitiveType.Bool, 12488311, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 16684112) {
                        return new XmlManagedMsg.Fdef("rfcContainerList", XmlManagedMsg.PrimitiveType.String, 16684112, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 379114) {
                        return new XmlManagedMsg.Fdef("sizeBytes", XmlManagedMsg.PrimitiveType.Int64, 379114, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                    }
                    if (fieldId == 12738209) {
                        return new XmlManagedMsg.Fdef("propList", XmlManagedMsg.PrimitiveType.Class, 12738209, true, false);
                    }
                    if (fieldId == 14067939) {
                        return new XmlManagedMsg.Fdef("dumpFiles", XmlManagedMsg.PrimitiveType.String, 14067939, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in an order that differs from declaration order. The
        /// seven scalar fields come first, then propList, dumpFiles and rfcContainerList, so code
        /// that walks this list meets the lists last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            list.Add(new XmlManagedMsg.Fdef("jsonMetadata", XmlManagedMsg.PrimitiveType.String, 9593911, false, false));
            list.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("isContainer", XmlManagedMsg.PrimitiveType.Bool, 12488311, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            list.Add(new XmlManagedMsg.Fdef("sizeBytes", XmlManagedMsg.PrimitiveType.Int64, 379114, false, false));
            list.Add(new XmlManagedMsg.Fdef("propList", XmlManagedMsg.PrimitiveType.Class, 12738209, true, false));
            list.Add(new XmlManagedMsg.Fdef("dumpFiles", XmlManagedMsg.PrimitiveType.String, 14067939, true, false));
            list.Add(new XmlManagedMsg.Fdef("rfcContainerList", XmlManagedMsg.PrimitiveType.String, 16684112, true, false));
            return list;
        }
        /// <summary>
        /// Scalar fields answer XmlAttribute and IMWSDataMember. List fields answer XmlElement
        /// (unqualified, named after the field), List (with an item type name) and IMWSDataMember.
        /// Asking a scalar for XmlElement, a list for XmlAttribute, or any unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 9593911) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2872941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12488311) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // rfcContainerList gives the same three answers as dumpFiles, differing only
                    // in element name.
                    if (fieldId == 16684112) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("rfcContainerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 379114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // For propList, the List answer carries an item type name as a string, while
                    // the XmlElement answer names the repeated element.
                    if (fieldId == 12738209) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("propList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CommonMsg.WorkloadObjectProp");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14067939) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("dumpFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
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
        /// The XmlRoot returned here repeats the name and settings of the class decoration, and any
        /// other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_WorkloadObjectMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
