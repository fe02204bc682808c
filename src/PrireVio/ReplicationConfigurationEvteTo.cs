/*
 * Holds one replication configuration message made of eleven optional values: nine strings and two
 * nested messages. Each value can be reached through an ordinary property carrying XML and
 * data-contract attributes, or through a numeric-id layer that overrides CSMessageBase. Each
 * property setter stores its value and raises a public presence flag, so callers can tell an
 * assigned value from one never set. Generic code turns a name into an id with getNameToFieldId,
 * then reads or writes through getFieldValue and setFieldValue, or asks getFieldDef, getAllFields
 * and getFieldAttribute for metadata. Every id lookup branches on fieldId % 10 before comparing
 * the exact id, so each id must sit under the case of its last digit.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// Every value follows the same pattern: a private backing field, a public flag that starts
    /// false, a property whose setter stores the value and raises the flag, and an is...Set
    /// property that reports the flag. Scalar values are serialized as XML attributes, and the two
    /// nested message values as unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationConfigurationEvteTo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationConfigurationEvteTo : CSMessageBase {
        
        /// <summary>
        /// Backing store for destinationVM, null until assigned. Writing this field directly skips
        /// the presence flag, so code that should mark the value as present has to assign through
        /// the property.
        /// </summary>
        private string destinationVMField;
        
        /// <summary>
        /// Presence flag for destinationVM. Only the property setter raises it, and nothing in this
        /// class lowers it, so once any value has been assigned, even null, the field counts as
        /// present. Because it is public, outside code can still reset it directly.
        /// </summary>
        public bool destinationVMFieldSpecified = false;
        
        private string sourceVMGuidField;
        
        public bool sourceVMGuidFieldSpecified = false;
        
        private string clusterField;
        
        public bool clusterFieldSpecified = false;
        
        /// <summary>
        /// Nested message held by reference and null until assigned. getFieldValue reports a null
        /// here as absent whatever its flag says.
        /// </summary>
        private PrireVio.OverrideReplicationOptionsEvteTo overrideReplicationOptionsField;
        
        public bool overrideReplicationOptionsFieldSpecified = false;
        
        private string sourceVMField;
        
        public bool sourceVMFieldSpecified = false;
        
        private string dataStoreClusterNameField;
        
        public bool dataStoreClusterNameFieldSpecified = false;
        
        private string datastoreField;
        
        public bool datastoreFieldSpecified = false;
        
        private string vmFolderField;
        
        public bool vmFolderFieldSpecified = false;
        
        private string destinationHostField;
        
        public bool destinationHostFieldSpecified = false;
        
        /// <summary>
        /// Second nested message field, and it follows the same null handling as
        /// overrideReplicationOptionsField in getFieldValue.
        /// </summary>
        private PrireVio.IdNameGUID vmStoragePolicyField;
        
        public bool vmStoragePolicyFieldSpecified = false;
        
        private string resourcePoolField;
        
        public bool resourcePoolFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element. The setter is the only place in this
        /// class that raises destinationVMFieldSpecified, and setFieldValue goes through it too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationVM {
            get {
                return this.destinationVMField;
            }
            set {
                this.destinationVMField = value;
                // Raised without checking the value, so assigning null still marks destinationVM
                // as set.
                this.destinationVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether destinationVM has been assigned. The setter body is empty, so writes to
        /// this property are discarded, and the flag changes only through destinationVM or the
        /// public field.
        /// </summary>
        public bool isdestinationVMSet {
            get {
                return this.destinationVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain string; nothing here checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isdestinationVMSet: reads the flag and ignores writes.
        /// </summary>
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested message, so it is written as an unqualified child element rather than as an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.OverrideReplicationOptionsEvteTo overrideReplicationOptions {
            get {
                return this.overrideReplicationOptionsField;
            }
            set {
                this.overrideReplicationOptionsField = value;
                // Raised even when null is assigned, but getFieldValue still reports a null value
                // here as absent.
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the flag, so it can be true while overrideReplicationOptions is null.
        /// </summary>
        public bool isoverrideReplicationOptionsSet {
            get {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVM {
            get {
                return this.sourceVMField;
            }
            set {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }
        
        public bool issourceVMSet {
            get {
                return this.sourceVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of datastore: both can be set at once, and nothing here makes them
        /// exclusive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataStoreClusterName {
            get {
                return this.dataStoreClusterNameField;
            }
            set {
                this.dataStoreClusterNameField = value;
                this.dataStoreClusterNameFieldSpecified = true;
            }
        }
        
        public bool isdataStoreClusterNameSet {
            get {
                return this.dataStoreClusterNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Separate from dataStoreClusterName, with its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmFolder {
            get {
                return this.vmFolderField;
            }
            set {
                this.vmFolderField = value;
                this.vmFolderFieldSpecified = true;
            }
        }
        
        public bool isvmFolderSet {
            get {
                return this.vmFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationHost {
            get {
                return this.destinationHostField;
            }
            set {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }
        
        public bool isdestinationHostSet {
            get {
                return this.destinationHostFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdNameGUID vmStoragePolicy {
            get {
                return this.vmStoragePolicyField;
            }
            set {
                this.vmStoragePolicyField = value;
                this.vmStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including null.
        /// </summary>
        public bool isvmStoragePolicySet {
            get {
                return this.vmStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its id, 1382730, ends in 0, so its lookups sit under case 0 with destinationHost and
        /// vmStoragePolicy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from literal strings and a fixed number.
        /// Renaming the class or namespace leaves these strings unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationConfigurationEvteTo", "PrireVio", 2013564638);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as present.
        /// For example, 7422839 % 10 = 9, so case 9 compares it against 4555589, 690619 and 7422839
        /// and stops at the third. An unknown id, including the 0 that getNameToFieldId gives for
        /// unknown names, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, which matches no case, so such ids
            // fall through to return false.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15464150) {
                    fieldValue = this.destinationHost;
                    // A string field returns its stored value, which may be null, together with
                    // its flag. A true result with a null value means null was assigned.
                    return this.destinationHostFieldSpecified;
                }
                if (fieldId == 10014230) {
                    // When the nested message is null, this hands back a new empty IdNameGUID and
                    // returns false, even if the flag was raised by assigning null. Callers always
                    // receive a non-null object for this id.
                    if ((this.vmStoragePolicy == null)) {
                        fieldValue = new PrireVio.IdNameGUID();
                        return false;
                    }
                    fieldValue = this.vmStoragePolicy;
                    return this.vmStoragePolicyFieldSpecified;
                }
                if (fieldId == 1382730) {
                    fieldValue = this.resourcePool;
                    return this.resourcePoolFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 15529502) {
                    // Same null handling as vmStoragePolicy: an empty
                    // OverrideReplicationOptionsEvteTo and false.
                    if ((this.overrideReplicationOptions == null)) {
                        fieldValue = new PrireVio.OverrideReplicationOptionsEvteTo();
                        return false;
                    }
                    fieldValue = this.overrideReplicationOptions;
                    return this.overrideReplicationOptionsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 1497106) {
                    fieldValue = this.sourceVM;
                    return this.sourceVMFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 16454138) {
                    fieldValue = this.cluster;
                    return this.clusterFieldSpecified;
                }
                if (fieldId == 15408078) {
                    fieldValue = this.dataStoreClusterName;
                    return this.dataStoreClusterNameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 4555589) {
                    fieldValue = this.destinationVM;
                    return this.destinationVMFieldSpecified;
                }
                if (fieldId == 690619) {
                    fieldValue = this.sourceVMGuid;
                    return this.sourceVMGuidFieldSpecified;
                }
                if (fieldId == 7422839) {
                    fieldValue = this.datastore;
                    return this.datastoreFieldSpecified;
                }
                if (fieldId == 9695749) {
                    fieldValue = this.vmFolder;
                    return this.vmFolderFieldSpecified;
                }
                break;
            }
            // Reached by an id whose last digit matched a case but whose exact value did not, e.g.
            // 10 (10 % 10 = 0, yet not one of the three case-0 ids).
            return false;
        }

        /// <summary>
        /// Writes fieldValue through the matching property, so the presence flag is raised as a
        /// side effect. Dispatch mirrors getFieldValue. An id that matches nothing returns without
        /// changing anything and without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15464150) {
                    // This cast throws InvalidCastException when fieldValue is not a string. A
                    // null casts to a null string and still marks destinationHost as set.
                    this.destinationHost = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 10014230) {
                    // This cast throws when fieldValue is some other type. A null is stored and
                    // raises the flag, after which getFieldValue reports this field as absent.
                    this.vmStoragePolicy = ((PrireVio.IdNameGUID)(fieldValue));
                    return;
                }
                if (fieldId == 1382730) {
                    this.resourcePool = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 15529502) {
                    // Same cast rule as vmStoragePolicy, for the other nested message type.
                    this.overrideReplicationOptions = ((PrireVio.OverrideReplicationOptionsEvteTo)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 1497106) {
                    this.sourceVM = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 16454138) {
                    this.cluster = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 15408078) {
                    this.dataStoreClusterName = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 4555589) {
                    this.destinationVM = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 690619) {
                    this.sourceVMGuid = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 7422839) {
                    this.datastore = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 9695749) {
                    this.vmFolder = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two nested message fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, and any
        /// other name, including null, yields 0, which no method here treats as a valid id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "destinationVM":
                return 4555589;
            case "sourceVMGuid":
                return 690619;
            case "cluster":
                return 16454138;
            case "overrideReplicationOptions":
                return 15529502;
            case "sourceVM":
                return 1497106;
            case "dataStoreClusterName":
                return 15408078;
            case "datastore":
                return 7422839;
            case "vmFolder":
                return 9695749;
            case "destinationHost":
                return 15464150;
            case "vmStoragePolicy":
                return 10014230;
            case "resourcePool":
                // These ids must stay equal to the ones used in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute, or lookups by name will miss.
                return 1382730;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, its primitive kind (STRING for the
        /// nine scalar values, MSG for the two nested messages) and its id. Both trailing flags are
        /// false for every field. An unknown id returns null, so callers must check the result
        /// before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15464150) {
                    return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.STRING, 15464150, false, false);
                }
                if (fieldId == 10014230) {
                    return new XmlManagedMsg.Fdef("vmStoragePolicy", XmlManagedMsg.PrimitiveType.MSG, 10014230, false, false);
                }
                if (fieldId == 1382730) {
                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.STRING, 1382730, false, false);
                }
                break;
            case 2:
                if (fieldId == 15529502) {
                    return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.MSG, 15529502, false, false);
                }
                break;
            case 6:
                if (fieldId == 1497106) {
                    return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.STRING, 1497106, false, false);
                }
                break;
            case 8:
                if (fieldId == 16454138) {
                    return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.STRING, 16454138, false, false);
                }
                if (fieldId == 15408078) {
                    return new XmlManagedMsg.Fdef("dataStoreClusterName", XmlManagedMsg.PrimitiveType.STRING, 15408078, false, false);
                }
                break;
            case 9:
                if (fieldId == 4555589) {
                    return new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.STRING, 4555589, false, false);
                }
                if (fieldId == 690619) {
                    return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.STRING, 690619, false, false);
                }
                if (fieldId == 7422839) {
                    return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false);
                }
                if (fieldId == 9695749) {
                    return new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.STRING, 9695749, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// The nine STRING fields come first and the two MSG fields last, which differs from
        /// declaration order. Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            listFdef.Add(new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.STRING, 4555589, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.STRING, 690619, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.STRING, 16454138, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.STRING, 1497106, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("dataStoreClusterName", XmlManagedMsg.PrimitiveType.STRING, 15408078, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.STRING, 9695749, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.STRING, 15464150, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.STRING, 1382730, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.MSG, 15529502, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("vmStoragePolicy", XmlManagedMsg.PrimitiveType.MSG, 10014230, false, false));
            return listFdef;
        }
        /// <summary>
        /// Rebuilds, as new instances, the serialization attributes declared on each property.
        /// Scalar fields answer XmlAttributeAttribute, the two nested messages answer an
        /// unqualified XmlElementAttribute, and every field answers IMWSDataMember in place of its
        /// DataMemberAttribute. Any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15464150) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Reached, for example, when a scalar field is asked for XmlElementAttribute;
                    // the answer is null because this field is serialized as an attribute.
                    return null;
                }
                if (fieldId == 10014230) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Form is Unqualified to match the XmlElementAttribute on the
                        // vmStoragePolicy property; a change to one needs the same change to the
                        // other.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1382730) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 15529502) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Matches the element declaration on overrideReplicationOptions in the
                        // same way.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 1497106) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 16454138) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15408078) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 4555589) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 690619) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7422839) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9695749) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Reached by unknown ids, and by ids whose last digit matched a case without matching
            // an exact id.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new instances, with IMWSDataContract answering
        /// for the declared DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root name, empty namespace and IsNullable = false repeat the XmlRootAttribute on
                // the class, so changing one without the other makes this metadata disagree with
                // the declared attribute.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationConfigurationEvteTo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
