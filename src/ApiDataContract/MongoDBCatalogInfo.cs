/*
 * Carries five values as XML attributes of an Api_MongoDBCatalogInfo root: an int clientId, ulong
 * created and modified, a string dbName and an int enableDRBackup. It uses the same set-tracking
 * and id-based access as the string-only messages. Here several ids share a last digit, so some
 * switch buckets hold two exact compares. Unset numeric fields read as 0 rather than null. Values
 * pass through getFieldValue and setFieldValue boxed, so the object given to setFieldValue must
 * box exactly int or ulong to match the field.
 */
namespace ApiDataContract {


    /// <summary>
    /// getClassAttribute rebuilds these class attributes separately, so the root name must be kept
    /// the same in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBCatalogInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MongoDBCatalogInfo : CSMessageBase {

        /// <summary>
        /// Value-type fields start at 0, which only the matching specified flag distinguishes from
        /// an explicit 0.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// created and modified are ulong; getFieldValue boxes them as ulong, and setFieldValue
        /// unboxes them as ulong.
        /// </summary>
        private ulong createdField;

        private string dbNameField;

        private ulong modifiedField;

        /// <summary>
        /// Held as int rather than bool; nothing in this class limits it to 0 or 1.
        /// </summary>
        private int enableDRBackupField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Any assignment, 0 included, marks clientId as specified.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this cannot reset the flag; write
        /// clientIdFieldSpecified instead.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                // A null dbName still marks the field specified.
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int enableDRBackup {
            get {
                return this.enableDRBackupField;
            }
            set {
                this.enableDRBackupField = value;
                // Marked specified on every assignment, whatever the number.
                this.enableDRBackupFieldSpecified = true;
            }
        }

        public bool isenableDRBackupSet {
            get {
                return this.enableDRBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed integer
        /// literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "MongoDBCatalogInfo", "ApiDataContract", 1990086837);
        }

        /// <summary>
        /// Buckets by last digit. 5243593 % 10 is 3 (modified). 2438726 and 5144296 both end in 6
        /// (clientId, created), and 3050537 and 5847667 both end in 7 (dbName, enableDRBackup);
        /// inside a shared bucket each id is compared in turn. Before any set, reading clientId
        /// writes a boxed 0 into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5243593) {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    return false; 
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 5144296) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    return false; 
                case 7:
                    if (fieldId == 3050537) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if (fieldId == 5847667) {
                        fieldValue = this.enableDRBackup;
                        return this.enableDRBackupFieldSpecified;
                    }
                    return false; 
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxing needs the exact boxed type. setFieldValue(2438726, 5) stores 5 in clientId, but
        /// setFieldValue(5144296, 5) throws InvalidCastException, because a boxed int cannot be
        /// unboxed as ulong; 5UL is needed. Null throws NullReferenceException for the four numeric
        /// fields but is stored for dbName. Shared buckets use else-if, so at most one field is
        /// written.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5243593) {
                        this.modified = ((ulong)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                    } else if (fieldId == 5144296) {
                        this.created = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        this.dbName = ((string)(fieldValue));
                    } else if (fieldId == 5847667) {
                        this.enableDRBackup = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// None of the five fields is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names and null give 0, which falls to default in
        /// every switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "created":
                    return 5144296;
                case "dbName":
                    return 3050537;
                case "modified":
                    return 5243593;
                case "enableDRBackup":
                    return 5847667;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Type tags follow the property types: CS_INT for clientId and enableDRBackup, CS_ULONG
        /// for created and modified, and CS_STRING for dbName. No field is flagged as a list. Any
        /// change here must be repeated in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5243593) {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.CS_ULONG, 5243593, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.CS_INT, 2438726, false, false);
                    }
                    if (fieldId == 5144296) {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.CS_ULONG, 5144296, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3050537) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.CS_STRING, 3050537, false, false);
                    }
                    if (fieldId == 5847667) {
                        return new XmlManagedMsg.Fdef("enableDRBackup", XmlManagedMsg.PrimitiveType.CS_INT, 5847667, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, not bucket order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add( new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.CS_INT, 2438726, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.CS_ULONG, 5144296, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.CS_STRING, 3050537, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.CS_ULONG, 5243593, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("enableDRBackup", XmlManagedMsg.PrimitiveType.CS_INT, 5847667, false, false));
            return allFields;
        }

        /// <summary>
        /// Each of the five fields answers only the XML attribute and data member kinds. Shared
        /// buckets check both ids before breaking, and anything unmatched ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 5243593) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5144296) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5847667) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;            
        }

        /// <summary>
        /// Mirrors the class attributes: Api_ root name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBCatalogInfo") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These public flags are what getFieldValue returns, and writing them directly is the only
        /// way to mark a field unassigned again.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool createdFieldSpecified = false;

        public bool dbNameFieldSpecified = false;

        public bool modifiedFieldSpecified = false;

        public bool enableDRBackupFieldSpecified = false;

    }
}
