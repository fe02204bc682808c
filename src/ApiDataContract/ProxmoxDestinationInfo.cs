/*
 * Carries four optional strings (source VM GUID, node, new name and storage) and two lists of
 * ProxmoxDestinationInfoDisk and ProxmoxDestinationInfoNic entries, readable and writable by
 * property or by numeric field id through CSMessageBase overrides. Every setter raises a public
 * specified flag, and getFieldValue returns that flag as its result. The exception is a null list,
 * which is reported as unset and replaced by an empty list in the output. Ids are resolved by
 * their last decimal digit and then compared in full. getFieldDef and getAllFields mark the two
 * list ids as IMW_LIST, and these are the only ids for which getElementInstance creates an
 * element.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    
    /// <summary>
    /// Serialized under the root element Api_ProxmoxDestinationInfo with an empty namespace;
    /// getClassAttribute repeats these root settings in its own code.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ProxmoxDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProxmoxDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Backing stores, all null at construction; the id-based methods reach them only through
        /// the properties, so those paths raise the same flags as direct assignment.
        /// </summary>
        private string sourceVMGuidField;
        
        private string nodeField;
        
        private string newNameField;
        
        /// <summary>
        /// Holds whatever list reference is assigned, not a copy; a null here is treated by
        /// getFieldValue as an unset list.
        /// </summary>
        private System.Collections.Generic.List<ProxmoxDestinationInfoDisk> disksField;
        
        private System.Collections.Generic.List<ProxmoxDestinationInfoNic> nicsField;
        
        private string storageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField; }
            set {
                // Any assignment, null included, raises the flag, and nothing in this class lowers
                // it again.
                this.sourceVMGuidField = value; sourceVMGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag only; the empty setter discards assigned values, so the flag cannot be
        /// cleared through this property.
        /// </summary>
        public bool issourceVMGuidSet {
            get {
                return sourceVMGuidFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string node {
            get {
                return this.nodeField; }
            set {
                this.nodeField = value; nodeFieldSpecified = true;
            }
        }
        
        public bool isnodeSet {
            get {
                return nodeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField; }
            set {
                this.newNameField = value; newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each entry as its own disks
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ProxmoxDestinationInfoDisk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProxmoxDestinationInfoDisk> disks {
            get {
                return this.disksField; }
            set {
                // Stores the caller's list itself, so later changes made through either reference
                // are shared; assigning null still raises the flag.
                this.disksField = value; disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet {
            get {
                return disksFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Same element-per-entry XML layout as disks, using the element name nics.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ProxmoxDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProxmoxDestinationInfoNic> nics {
            get {
                return this.nicsField; }
            set {
                this.nicsField = value; nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return nicsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storage {
            get {
                return this.storageField; }
            set {
                this.storageField = value; storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return storageFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProxmoxDestinationInfo", "ApiDataContract", 1989481137);
        }

        /// <summary>
        /// Switches on fieldId % 10, then compares the whole id; unknown, zero or negative ids
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // 3386882 and 11708022 both end in 2, so node and disks share this bucket and
                    // are tested in turn.
                    if (3386882 == fieldId) { fieldValue = this.node; return nodeFieldSpecified; }
                    // A null disks list short-circuits: fieldValue gets a new empty list and the
                    // result is false, even when null was assigned explicitly and the flag is
                    // true. Callers therefore never receive null for this id. Otherwise the stored
                    // list itself is handed out together with its flag.
                    if (11708022 == fieldId) { if (this.disks == null) {fieldValue = new System.Collections.Generic.List<ProxmoxDestinationInfoDisk>(); return false; } fieldValue = this.disks; return disksFieldSpecified; }
                    return false;
                case 3:
                    if (16304203 == fieldId) { fieldValue = this.newName; return newNameFieldSpecified; }
                    return false;
                case 5:
                    if (11551355 == fieldId) { fieldValue = this.storage; return storageFieldSpecified; }
                    return false;
                case 9:
                    // 690619 and 3381099 both end in 9, so sourceVMGuid and nics share this
                    // bucket.
                    if (690619 == fieldId) { fieldValue = this.sourceVMGuid; return sourceVMGuidFieldSpecified; }
                    // Same null handling as disks: a null nics list becomes a new empty list with
                    // a false result.
                    if (3381099 == fieldId) { if (this.nics == null) {fieldValue = new System.Collections.Generic.List<ProxmoxDestinationInfoNic>(); return false; } fieldValue = this.nics; return nicsFieldSpecified; }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so every successful set raises the flag. A string id
        /// given a non-string, or a list id given anything other than a List of the matching
        /// element type, makes the cast throw. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (3386882 == fieldId) { this.node = (string) fieldValue; }
                    else if (11708022 == fieldId) { this.disks = (System.Collections.Generic.List<ProxmoxDestinationInfoDisk>) fieldValue; }
                    break;
                case 3:
                    if (16304203 == fieldId) { this.newName = (string) fieldValue; }
                    break;
                case 5:
                    if (11551355 == fieldId) { this.storage = (string) fieldValue; }
                    break;
                case 9:
                    if (690619 == fieldId) { this.sourceVMGuid = (string) fieldValue; }
                    else if (3381099 == fieldId) { this.nics = (System.Collections.Generic.List<ProxmoxDestinationInfoNic>) fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Gives a new ProxmoxDestinationInfoDisk for 11708022 and a new ProxmoxDestinationInfoNic
        /// for 3381099, a fresh object on each call; any other id, including a string field's,
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (11708022 == fieldId) { return new ProxmoxDestinationInfoDisk(); }
                    break;
                case 9:
                    if (3381099 == fieldId) { return new ProxmoxDestinationInfoNic(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; unknown names and null give 0, which no
        /// field id here equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sourceVMGuid":
                    return 690619;
                case "node":
                    return 3386882;
                case "newName":
                    return 16304203;
                case "disks":
                    return 11708022;
                case "nics":
                    return 3381099;
                case "storage":
                    return 11551355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise, with the same arguments as the
        /// matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (3386882 == fieldId) return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.IMW_STRING, 3386882, false, false);
                    // A list field differs from a string field here only in the type IMW_LIST and
                    // a true fourth argument.
                    if (11708022 == fieldId) return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.IMW_LIST, 11708022, true, false);
                    return null;
                case 3:
                    if (16304203 == fieldId) return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.IMW_STRING, 16304203, false, false);
                    return null;
                case 5:
                    if (11551355 == fieldId) return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.IMW_STRING, 11551355, false, false);
                    return null;
                case 9:
                    if (690619 == fieldId) return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.IMW_STRING, 690619, false, false);
                    if (3381099 == fieldId) return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.IMW_LIST, 3381099, true, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The four strings come first and the two lists last, so storage precedes disks and nics
        /// here although it follows them in declaration order; code that walks this list sees that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.IMW_STRING, 690619, false, false));
            lst.Add(new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.IMW_STRING, 3386882, false, false));
            lst.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.IMW_STRING, 16304203, false, false));
            lst.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.IMW_STRING, 11551355, false, false));
            lst.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.IMW_LIST, 11708022, true, false));
            lst.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.IMW_LIST, 3381099, true, false));
            return lst;
        }

        /// <summary>
        /// For string ids, the recognised kinds are XmlAttribute and DataMember. DataMember maps to
        /// IMWSDataMember. Other kinds return null, and unknown ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (3386882 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // For a list id the recognised kinds are XmlElement, List and DataMember
                    // instead of XmlAttribute. The ListAttribute here is built from its own
                    // type-name literal, separate from the one on the property, so an edit to one
                    // does not carry to the other.
                    if (11708022 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ProxmoxDestinationInfoDisk");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (16304203 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (11551355 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (690619 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Same three recognised kinds as disks, with the element name nics and its own
                    // ListAttribute literal.
                    if (3381099 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ProxmoxDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Returns IMWSDataContract for DataContract, a new SerializableAttribute for Serializable,
        /// and a root matching the class declaration for XmlRoot; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ProxmoxDestinationInfo") { Namespace="", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Public specified flags, all false on construction and raised only by the property
        /// setters.
        /// </summary>
        public bool sourceVMGuidFieldSpecified = false;
        public bool nodeFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool disksFieldSpecified = false;
        public bool nicsFieldSpecified = false;
        public bool storageFieldSpecified = false;
        /// <summary>
        /// Starts with both lists null, so until they are assigned getFieldValue reports each list
        /// as an empty list and returns false.
        /// </summary>
        public ProxmoxDestinationInfo() {
        }
    }
}
