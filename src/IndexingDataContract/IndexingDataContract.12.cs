/*
 * Defines four message classes that derive from CSMessageBase. Each class carries its fields both
 * as ordinary properties and through a protocol keyed by numeric field id. Each property setter
 * stores the value and raises a matching public FieldSpecified flag, and the isXSet properties
 * read that flag back, so callers can tell an explicit value from the type default. The overrides
 * map a field name to an id with getNameToFieldId, then use that id to get or set the value,
 * create list elements, and return field definitions and attribute objects that mirror the
 * attributes on the declarations. Every id lookup switches first on fieldId % 10 and then on the
 * exact id; an unknown name maps to 0, which no case accepts, so a new or renamed field must be
 * added to all of these switches and to getAllFields together.
 */
namespace IndexingDataContract {
    
    
    /// <summary>
    /// Message whose only payload is a list of BackupsetConfig entries; XmlSerializer writes it
    /// under the root element Indexing_AppGetCloudLaptopConfig with an empty namespace, and
    /// getClassAttribute returns matching attribute objects for the id-based path.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetCloudLaptopConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetCloudLaptopConfig : CSMessageBase {
        
        /// <summary>
        /// Backing store for backupset; it stays null until assigned, and getFieldValue turns a
        /// null here into an empty list for the caller.
        /// </summary>
        private System.Collections.Generic.List<BackupsetConfig> backupsetField;
        
        /// <summary>
        /// XmlSerializer writes one unqualified backupset element per list item with no wrapper
        /// element, and getFieldAttribute returns an equivalent XmlElementAttribute for the same
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.BackupsetConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BackupsetConfig> backupset {
            get {
                // Returns the stored list itself, so items a caller adds or removes show up in the
                // message without changing the specified flag.
                return this.backupsetField;
            }
            // Any assignment, null included, marks the field as specified, so assigning null still
            // makes isbackupsetSet report true.
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether backupset was assigned through its setter or the public flag was set
        /// directly; the setter body is empty, so writes to this property have no effect.
        /// </summary>
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call that pairs the class name with its namespace and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AppGetCloudLaptopConfig", "IndexingDataContract", 812734332); }
        
        /// <summary>
        /// Looks up a field by id, copies its value into fieldValue and returns whether that field
        /// counts as specified; for an unknown id it returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch on the last decimal digit narrows the id before the exact match:
            // 13195104 % 10 is 4, so backupset sits under case 4, and a new field must go under
            // the case for its own last digit.
            switch(fieldId % 10) {
                case 4:
                    switch (fieldId) {    
                        case 13195104:
                            // A null list is never handed out: the caller gets a new empty list
                            // and false. A non-null list comes back with the flag, which is true
                            // after assignment but reads false if the public flag was cleared
                            // afterwards.
                            if (backupset != null) {
                                fieldValue = backupset;
                                return this.backupsetFieldSpecified;
                            }
                            else {
                                fieldValue = new System.Collections.Generic.List<IndexingDataContract.BackupsetConfig>();
                                return false;
                            }
                        default: return false;    
                    }
                default: return false; 
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the specified flag is raised too; unknown
        /// ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {    
                        case 13195104: 
                             {   
                             // The cast throws InvalidCastException if fieldValue is not a List of
                             // BackupsetConfig; a null fieldValue passes the cast and is stored,
                             // still marking the field specified.
                             backupset = (System.Collections.Generic.List<BackupsetConfig>)fieldValue;
                            };
                            break;
                        default:
                            break;    
                    }
                    break;
                default:
                    break;     
            }
        }
        
        /// <summary>
        /// Supplies a new empty BackupsetConfig when a caller needs an element to fill for the
        /// repeated backupset field; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    switch (fieldId) {    
                        case 13195104: return new BackupsetConfig();
                        default: return null;    
                    }
                default: return null;    
            }
        }
        
        /// <summary>
        /// Case-sensitive mapping from name to id; the name must match the property name exactly,
        /// and anything else returns 0, which no switch in the class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupset": return 13195104;
                default : return 0;
            }
        }
        
        /// <summary>
        /// Returns the definition for one id; it must stay identical to the matching entry built in
        /// getAllFields, since both describe the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    switch (fieldId) {    
                        case 13195104:
                            return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.type_class, 13195104, true, false); // Repeated
                        default: return null;    
                    }
                default: return null;    
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order; with one field it always holds
        /// exactly one entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.type_class, 13195104, true, false));    
            return ret;
        }
        
        /// <summary>
        /// Returns an attribute object of the requested kind for a field, mirroring its declaration
        /// attributes; kinds the field does not carry and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {    
                        case 13195104:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttrType:
                                    // Form Unqualified matches the declaration on the property, so
                                    // both paths write the element without a namespace prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute("backupset") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttrType:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.BackupsetConfig");
                                case XmlManagedMsg.AttributeEnum.dataMemberAttrType:
                                    // For the data-member kind an IMWSDataMember is returned, not
                                    // the DataMemberAttribute that sits on the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;    
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes by kind; for the data-contract kind it returns
        /// IMWSDataContract, and any kind not listed yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttrType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttrType:
                    // Root name, empty namespace and IsNullable false match the XmlRootAttribute
                    // on the class, so both paths produce the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetCloudLaptopConfig") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flag raised by the backupset setter and read by isbackupsetSet and getFieldValue;
        /// it starts false, and as a public field it can be reset without touching the list.
        /// </summary>
        public bool backupsetFieldSpecified = false;
    }
    
    /// <summary>
    /// Same shape as AppGetCloudLaptopConfig, a single repeated backupset list, but serialized
    /// under the root element Indexing_AppGetIsArchiveIndexDisabled with its own class id; the
    /// field id 13195104 is the same in both classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetIsArchiveIndexDisabled", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetIsArchiveIndexDisabled : CSMessageBase {
        
        private System.Collections.Generic.List<BackupsetConfig> backupsetField;
        
        [System.Xml.Serialization.XmlElementAttribute("backupset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.BackupsetConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BackupsetConfig> backupset {
            get {
                return this.backupsetField;
            }
            // Assignment raises backupsetFieldSpecified even for null, so the flag tracks
            // assignment, not content.
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned.
        /// </summary>
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fresh descriptor per call carrying this class's own name and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AppGetIsArchiveIndexDisabled", "IndexingDataContract", 820273163); }
        
        /// <summary>
        /// Same dispatch as the other classes: 13195104 % 10 is 4, which selects the inner switch;
        /// an id with any other last digit returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    switch (fieldId) {    
                        case 13195104:
                            // A null backupset produces a new empty list and false, so callers can
                            // iterate without a null check but must use the return value to know
                            // whether the field was set.
                            if (backupset != null) {
                                fieldValue = backupset;
                                return this.backupsetFieldSpecified;
                            }
                            else {
                                fieldValue = new System.Collections.Generic.List<IndexingDataContract.BackupsetConfig>();
                                return false;
                            }
                        default: return false;    
                    }
                default: return false; 
            }
        }
        
        /// <summary>
        /// Routes through the backupset property, so a value written here is reported as specified
        /// afterwards.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {    
                        case 13195104: 
                             {   
                             // Throws InvalidCastException when fieldValue holds any other type;
                             // null is stored as is.
                             backupset = (System.Collections.Generic.List<BackupsetConfig>)fieldValue;
                            };
                            break;
                        default:
                            break;    
                    }
                    break;
                default:
                    break;     
            }
        }
        
        /// <summary>
        /// Only the backupset id produces an element, a new BackupsetConfig on each call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    switch (fieldId) {    
                        case 13195104: return new BackupsetConfig();
                        default: return null;    
                    }
                default: return null;    
            }
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupset": return 13195104;
                default : return 0;
            }
        }
        
        /// <summary>
        /// Reports backupset as a class-typed field with the repeat flag set; keep it in step with
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    switch (fieldId) {    
                        case 13195104:
                            return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.type_class, 13195104, true, false); // Repeated
                        default: return null;    
                    }
                default: return null;    
            }
        }
        
        /// <summary>
        /// Returns a new list on every call, so callers may change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.type_class, 13195104, true, false));    
            return ret;
        }
        
        /// <summary>
        /// Gives the XML element form, the list element type and the data-member attribute for
        /// backupset; every other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {    
                        case 13195104:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttrType:
                                    return new System.Xml.Serialization.XmlElementAttribute("backupset") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttrType:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.BackupsetConfig");
                                case XmlManagedMsg.AttributeEnum.dataMemberAttrType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;    
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Class attributes by kind; they differ from AppGetCloudLaptopConfig only in the root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttrType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttrType:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetIsArchiveIndexDisabled") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Starts false until backupset is assigned through its setter.
        /// </summary>
        public bool backupsetFieldSpecified = false;
    }
    
    /// <summary>
    /// Request carrying two string fields, jobIdentifier and dbGUID, both written as XML attributes
    /// on the Indexing_KillJobInIndexServerReq root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_KillJobInIndexServerReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KillJobInIndexServerReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the two string properties; each is null until assigned.
        /// </summary>
        private string jobIdentifierField;
        
        private string dbGUIDField;
        
        /// <summary>
        /// Without a name argument XmlAttributeAttribute uses the property name, so the XML
        /// attribute is written as jobIdentifier.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobIdentifier {
            get {
                return this.jobIdentifierField;
            }
            // Setting the property, even to null or an empty string, raises
            // jobIdentifierFieldSpecified.
            set {
                this.jobIdentifierField = value;
                this.jobIdentifierFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects jobIdentifierFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isjobIdentifierSet {
            get {
                return this.jobIdentifierFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbGUID {
            get {
                return this.dbGUIDField;
            }
            // Same rule as jobIdentifier: any assignment marks dbGUID specified.
            set {
                this.dbGUIDField = value;
                this.dbGUIDFieldSpecified = true;
            }
        }
        public bool isdbGUIDSet {
            get {
                return this.dbGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fresh descriptor per call with this request's name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("KillJobInIndexServerReq", "IndexingDataContract", 819748781); }
        
        /// <summary>
        /// Strings are returned as stored, null included; the result is the specified flag, so a
        /// null value with a true result means null was assigned explicitly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3038278 % 10 is 8 and 2829319 % 10 is 9, so the two fields land in different outer
            // cases; an id ending in any other digit returns false without reaching an inner
            // switch.
            switch(fieldId % 10) {
                case 8:
                    switch (fieldId) {    
                        case 3038278:
                            fieldValue = jobIdentifier;
                            return this.jobIdentifierFieldSpecified;    
                        default: return false;    
                    }
                case 9:
                    switch (fieldId) {    
                        case 2829319:
                            fieldValue = dbGUID;
                            return this.dbGUIDFieldSpecified;    
                        default: return false;    
                    }
                default: return false; 
            }
        }
        
        /// <summary>
        /// Writes through the properties so the specified flags stay in step; an id ending in 8 or
        /// 9 that is not one of the two known ids is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {    
                        case 3038278: 
                             {   
                             // A non-string fieldValue throws InvalidCastException; null is
                             // accepted, stored and marked specified.
                             jobIdentifier = (string)fieldValue;
                            };
                            break;
                        default:
                            break;    
                    }
                    break;
                case 9:
                    switch (fieldId) {    
                        case 2829319: 
                             {   
                             dbGUID = (string)fieldValue;
                            };
                            break;
                        default:
                            break;    
                    }
                    break;
                default:
                    break;     
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null; the inner switches hold only their
        /// defaults.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    switch (fieldId) {    
                        default: return null;    
                    }
                case 9:
                    switch (fieldId) {    
                        default: return null;    
                    }
                default: return null;    
            }
        }
        
        /// <summary>
        /// Maps the two property names to their ids; other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobIdentifier": return 3038278;
                case "dbGUID": return 2829319;
                default : return 0;
            }
        }
        
        /// <summary>
        /// Both fields are described as non-repeated strings; each entry must match its counterpart
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    switch (fieldId) {    
                        case 3038278:
                            return new XmlManagedMsg.Fdef("jobIdentifier", XmlManagedMsg.PrimitiveType.type_string, 3038278, false, false);
                        default: return null;    
                    }
                case 9:
                    switch (fieldId) {    
                        case 2829319:
                            return new XmlManagedMsg.Fdef("dbGUID", XmlManagedMsg.PrimitiveType.type_string, 2829319, false, false);
                        default: return null;    
                    }
                default: return null;    
            }
        }
        
        /// <summary>
        /// Entries follow declaration order, jobIdentifier then dbGUID, not id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("jobIdentifier", XmlManagedMsg.PrimitiveType.type_string, 3038278, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dbGUID", XmlManagedMsg.PrimitiveType.type_string, 2829319, false, false));    
            return ret;
        }
        
        /// <summary>
        /// Each field answers only the XML-attribute and data-member kinds; element or list kinds
        /// return null, matching the declarations, where neither property has an XmlElement or List
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {    
                        case 3038278:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttrType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;    
                    }
                case 9:
                    switch (fieldId) {    
                        case 2829319:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttrType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;    
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes by kind, with the root name Indexing_KillJobInIndexServerReq and
        /// an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttrType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttrType:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_KillJobInIndexServerReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Both flags start false; being public fields, they can be set or cleared without going
        /// through the properties.
        /// </summary>
        public bool jobIdentifierFieldSpecified = false;
        
        public bool dbGUIDFieldSpecified = false;
    }
    
    /// <summary>
    /// Request with six scalar settings, all written as XML attributes on the
    /// Indexing_BackupJobAnomalyDetectReq root; four of them are value types whose defaults look
    /// the same as values that were sent unless the specified flags are checked.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobAnomalyDetectReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupJobAnomalyDetectReq : CSMessageBase {
        
        /// <summary>
        /// Value-type backing fields start at 0 or false, so the matching FieldSpecified flags are
        /// the only way to tell an unset value from an explicit zero or false.
        /// </summary>
        private long lastAnomalyTimeField;
        
        private bool enableWebReportField;
        
        private string jobStatsPathField;
        
        private string clientNameField;
        
        private int minEntriesField;
        
        private bool returnDetailsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastAnomalyTime {
            get {
                return this.lastAnomalyTimeField;
            }
            // Marks lastAnomalyTime specified on every assignment, so explicitly setting 0 still
            // counts as set.
            set {
                this.lastAnomalyTimeField = value;
                this.lastAnomalyTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; writes to this property are discarded.
        /// </summary>
        public bool islastAnomalyTimeSet {
            get {
                return this.lastAnomalyTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableWebReport {
            get {
                return this.enableWebReportField;
            }
            // Assigning false still sets enableWebReportFieldSpecified, so an explicit false
            // differs from a value never set.
            set {
                this.enableWebReportField = value;
                this.enableWebReportFieldSpecified = true;
            }
        }
        public bool isenableWebReportSet {
            get {
                return this.enableWebReportFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobStatsPath {
            get {
                return this.jobStatsPathField;
            }
            set {
                this.jobStatsPathField = value;
                this.jobStatsPathFieldSpecified = true;
            }
        }
        public bool isjobStatsPathSet {
            get {
                return this.jobStatsPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // clientName follows the string rule: null or empty assignments still mark it
                // specified.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minEntries {
            get {
                return this.minEntriesField;
            }
            // Any int, including 0 or a negative number, is stored as is and marks the field
            // specified; no range is checked.
            set {
                this.minEntriesField = value;
                this.minEntriesFieldSpecified = true;
            }
        }
        public bool isminEntriesSet {
            get {
                return this.minEntriesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool returnDetails {
            get {
                return this.returnDetailsField;
            }
            set {
                // returnDetails follows the same rule as enableWebReport: an explicit false is
                // recorded as specified.
                this.returnDetailsField = value;
                this.returnDetailsFieldSpecified = true;
            }
        }
        public bool isreturnDetailsSet {
            get {
                return this.returnDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fresh descriptor per call with this request's name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BackupJobAnomalyDetectReq", "IndexingDataContract", 813487059); }
        
        /// <summary>
        /// Value-type fields are boxed into fieldValue: a never-set lastAnomalyTime yields a boxed
        /// 0L with result false, while an assigned 0 yields the same 0L with result true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit dispatch: 7997434 and 11732214 both end in 4 and share case 4, 15537906
            // ends in 6, 15055717 in 7, 7542238 in 8 and 11968039 in 9.
            switch(fieldId % 10) {
                case 4:
                    switch (fieldId) {    
                        case 7997434:
                            fieldValue = lastAnomalyTime;
                            return this.lastAnomalyTimeFieldSpecified;    
                        case 11732214:
                            fieldValue = clientName;
                            return this.clientNameFieldSpecified;    
                        default: return false;    
                    }
                case 6:
                    switch (fieldId) {    
                        case 15537906:
                            fieldValue = returnDetails;
                            return this.returnDetailsFieldSpecified;    
                        default: return false;    
                    }
                case 7:
                    switch (fieldId) {    
                        case 15055717:
                            fieldValue = enableWebReport;
                            return this.enableWebReportFieldSpecified;    
                        default: return false;    
                    }
                case 8:
                    switch (fieldId) {    
                        case 7542238:
                            fieldValue = minEntries;
                            return this.minEntriesFieldSpecified;    
                        default: return false;    
                    }
                case 9:
                    switch (fieldId) {    
                        case 11968039:
                            fieldValue = jobStatsPath;
                            return this.jobStatsPathFieldSpecified;    
                        default: return false;    
                    }
                default: return false; 
            }
        }
        
        /// <summary>
        /// Unboxing casts need the exact boxed type: a boxed int passed for lastAnomalyTime throws
        /// InvalidCastException, and null passed for any of the long, bool or int fields throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {    
                        case 7997434: 
                             {   
                             lastAnomalyTime = (long)fieldValue;
                            };
                            break;
                        case 11732214: 
                             {   
                             // String fields accept null, which is stored and marks clientName
                             // specified.
                             clientName = (string)fieldValue;
                            };
                            break;
                        default:
                            break;    
                    }
                    break;
                case 6:
                    switch (fieldId) {    
                        case 15537906: 
                             {   
                             returnDetails = (bool)fieldValue;
                            };
                            break;
                        default:
                            break;    
                    }
                    break;
                case 7:
                    switch (fieldId) {    
                        case 15055717: 
                             {   
                             enableWebReport = (bool)fieldValue;
                            };
                            break;
                        default:
                            break;    
                    }
                    break;
                case 8:
                    switch (fieldId) {    
                        case 7542238: 
                             {   
                             minEntries = (int)fieldValue;
                            };
                            break;
                        default:
                            break;    
                    }
                    break;
                case 9:
                    switch (fieldId) {    
                        case 11968039: 
                             {   
                             jobStatsPath = (string)fieldValue;
                            };
                            break;
                        default:
                            break;    
                    }
                    break;
                default:
                    break;     
            }
        }
        
        /// <summary>
        /// No field is a list, so every id returns null; ids ending in 4 or 6 fall straight to the
        /// outer default.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    switch (fieldId) {    
                        default: return null;    
                    }
                case 8:
                    switch (fieldId) {    
                        default: return null;    
                    }
                case 9:
                    switch (fieldId) {    
                        default: return null;    
                    }
                default: return null;    
            }
        }
        
        /// <summary>
        /// Case-sensitive mapping of the six property names to their ids; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastAnomalyTime": return 7997434;
                case "enableWebReport": return 15055717;
                case "jobStatsPath": return 11968039;
                case "clientName": return 11732214;
                case "minEntries": return 7542238;
                case "returnDetails": return 15537906;
                default : return 0;
            }
        }
        
        /// <summary>
        /// Each definition pairs the name with its declared primitive type, int64, bool, int32 or
        /// string, and the repeat flag is false for all six.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    switch (fieldId) {    
                        case 7997434:
                            return new XmlManagedMsg.Fdef("lastAnomalyTime", XmlManagedMsg.PrimitiveType.type_int64, 7997434, false, false);
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.type_string, 11732214, false, false);
                        default: return null;    
                    }
                case 6:
                    switch (fieldId) {    
                        case 15537906:
                            return new XmlManagedMsg.Fdef("returnDetails", XmlManagedMsg.PrimitiveType.type_bool, 15537906, false, false);
                        default: return null;    
                    }
                case 7:
                    switch (fieldId) {    
                        case 15055717:
                            return new XmlManagedMsg.Fdef("enableWebReport", XmlManagedMsg.PrimitiveType.type_bool, 15055717, false, false);
                        default: return null;    
                    }
                case 8:
                    switch (fieldId) {    
                        case 7542238:
                            return new XmlManagedMsg.Fdef("minEntries", XmlManagedMsg.PrimitiveType.type_int32, 7542238, false, false);
                        default: return null;    
                    }
                case 9:
                    switch (fieldId) {    
                        case 11968039:
                            return new XmlManagedMsg.Fdef("jobStatsPath", XmlManagedMsg.PrimitiveType.type_string, 11968039, false, false);
                        default: return null;    
                    }
                default: return null;    
            }
        }
        
        /// <summary>
        /// Declaration order, which differs from the id grouping in the switches; keep each entry
        /// identical to the getFieldDef result for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("lastAnomalyTime", XmlManagedMsg.PrimitiveType.type_int64, 7997434, false, false));
            ret.Add(new XmlManagedMsg.Fdef("enableWebReport", XmlManagedMsg.PrimitiveType.type_bool, 15055717, false, false));
            ret.Add(new XmlManagedMsg.Fdef("jobStatsPath", XmlManagedMsg.PrimitiveType.type_string, 11968039, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.type_string, 11732214, false, false));
            ret.Add(new XmlManagedMsg.Fdef("minEntries", XmlManagedMsg.PrimitiveType.type_int32, 7542238, false, false));
            ret.Add(new XmlManagedMsg.Fdef("returnDetails", XmlManagedMsg.PrimitiveType.type_bool, 15537906, false, false));    
            return ret;
        }
        
        /// <summary>
        /// All six fields answer only the XML-attribute and data-member kinds, each call returning
        /// a new attribute object; other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {    
                        case 7997434:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttrType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11732214:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttrType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;    
                    }
                case 6:
                    switch (fieldId) {    
                        case 15537906:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttrType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;    
                    }
                case 7:
                    switch (fieldId) {    
                        case 15055717:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttrType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;    
                    }
                case 8:
                    switch (fieldId) {    
                        case 7542238:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttrType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;    
                    }
                case 9:
                    switch (fieldId) {    
                        case 11968039:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttrType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMemberAttrType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;    
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Class attributes by kind with the root name Indexing_BackupJobAnomalyDetectReq and an
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttrType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttrType:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobAnomalyDetectReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// One public flag per field, all false on construction; the property setters raise them
        /// and getFieldValue returns them as its result.
        /// </summary>
        public bool lastAnomalyTimeFieldSpecified = false;
        
        public bool enableWebReportFieldSpecified = false;
        
        public bool jobStatsPathFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool minEntriesFieldSpecified = false;
        
        public bool returnDetailsFieldSpecified = false;
    }
}
