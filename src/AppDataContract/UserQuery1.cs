/*
 * Defines four message types (a per-table restore entry, a table/column pair, a table's
 * relationship lists, and a record stamp) that serialize through XmlSerializer attributes,
 * DataContract attributes, and the reflective-style CSMessageBase overrides. Each data property
 * records, in a public Specified flag, that it was assigned, so a caller can tell an explicit
 * false or 0 from an untouched default. The overrides let a generic caller map a member name to an
 * integer id with getNameToFieldId, then read, write, describe or decorate that member by id.
 * Every id lookup buckets by fieldId % 10 and then compares the exact id. RelationshipData holds
 * TableObjectRestoreInfo lists, and both of those types reference TableObject.
 */
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_TableObjectRestoreInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TableObjectRestoreInfo : CSMessageBase {
        
        private string relNameField;
        
        private bool isCycleNodeField;
        
        private int restoreOrderField;
        
        /// <summary>
        /// Enum value from CommonDataContract. Before relType is assigned it holds the enum's
        /// default (zero) value, and relTypeFieldSpecified stays false.
        /// </summary>
        private global::CommonDataContract.SalesforceRelationshipType relTypeField;

        /// <summary>
        /// Nested object reference, serialized as a child element named "table" rather than as an
        /// attribute. It stays null until assigned.
        /// </summary>
        private TableObject tableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relName {
            get {
                return this.relNameField;
            }
            set {
                this.relNameField = value;
                this.relNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether relName was ever assigned. The setter discards what is written, so only
        /// the relName setter or a direct write to the public field changes the flag.
        /// </summary>
        public bool isrelNameSet {
            get {
                return this.relNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCycleNode {
            get {
                return this.isCycleNodeField;
            }
            set {
                this.isCycleNodeField = value;
                this.isCycleNodeFieldSpecified = true;
            }
        }

        public bool isisCycleNodeSet {
            get {
                return this.isCycleNodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreOrder {
            get {
                return this.restoreOrderField;
            }
            set {
                this.restoreOrderField = value;
                this.restoreOrderFieldSpecified = true;
            }
        }

        public bool isrestoreOrderSet {
            get {
                return this.restoreOrderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::CommonDataContract.SalesforceRelationshipType relType {
            get {
                return this.relTypeField;
            }
            set {
                this.relTypeField = value;
                this.relTypeFieldSpecified = true;
            }
        }

        public bool isrelTypeSet {
            get {
                return this.relTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("table", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TableObject table {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
                this.tableFieldSpecified = true;
            }
        }

        public bool istableSet {
            get {
                return this.tableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These public flags are the shared state behind each is...Set property and each
        /// getFieldValue result. They carry no DataMember attribute, so under
        /// DataContractSerializer they stay out of the contract form.
        /// </summary>
        public bool relNameFieldSpecified = false;

        public bool isCycleNodeFieldSpecified = false;

        public bool restoreOrderFieldSpecified = false;

        public bool relTypeFieldSpecified = false;

        public bool tableFieldSpecified = false;

        /// <summary>
        /// The descriptor carries the class name, the namespace, and a numeric id that is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TableObjectRestoreInfo", "AppDataContract", 504402319);
        }

        /// <summary>
        /// Copies the member matching fieldId into fieldValue and returns its Specified flag.
        /// Unknown ids leave fieldValue untouched and return false. Dispatch first takes fieldId %
        /// 10: for example 6761824 % 10 = 4, and case 4 then compares the exact id to tell
        /// restoreOrder from table, which also ends in 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id value 0, which getNameToFieldId returns for an unknown name, falls into case
            // 0. It fails the exact comparison there, so it reaches the final return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16167620)) {
                        fieldValue = this.relName;
                        return this.relNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2824702)) {
                        fieldValue = this.isCycleNode;
                        return this.isCycleNodeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16369523)) {
                        fieldValue = this.relType;
                        return this.relTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6761824)) {
                        fieldValue = this.restoreOrder;
                        return this.restoreOrderFieldSpecified;
                    }
                    if ((fieldId == 9452494)) {
                        // A null table yields a fresh empty TableObject and false even when
                        // tableFieldSpecified is true. For example, after table = null the flag is
                        // true, but this path still reports false.
                        if (this.table == null) {
                            fieldValue = new TableObject();
                            return false; 
                        }
                        fieldValue = this.table;
                        return this.tableFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the member with that id through the property setters, so each
        /// write also sets that member's Specified flag. Ids that match no member are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16167620)) {
                        // A reference cast: null is stored as null and still marks relName
                        // specified. A non-string value throws InvalidCastException.
                        this.relName = (string)fieldValue;
                    }
                    break;
                case 2:
                    if ((fieldId == 2824702)) {
                        // This is an unboxing. A null fieldValue throws NullReferenceException,
                        // and a boxed value of another type throws InvalidCastException.
                        this.isCycleNode = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if ((fieldId == 16369523)) {
                        // Unboxes to the enum type, so a null fieldValue throws
                        // NullReferenceException here as well.
                        this.relType = (global::CommonDataContract.SalesforceRelationshipType)fieldValue;
                    }
                    break;
                case 4:
                    if ((fieldId == 6761824)) {
                        // Unboxing to int requires a boxed int exactly. A boxed long or short
                        // throws InvalidCastException instead of converting.
                        this.restoreOrder = (int) fieldValue;
                    }
                    else if ((fieldId == 9452494)) {
                        this.table = (TableObject)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list members, so no id maps to a list-item template and every call
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The string switch is case-sensitive. "table" maps to 9452494, while "Table" falls
        /// through to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "relName":
                    return 16167620;
                case "isCycleNode":
                    return 2824702;
                case "restoreOrder":
                    return 6761824;
                case "relType":
                    return 16369523;
                case "table":
                    return 9452494;
                // 0 acts as the not-found result. Passed on to the id-based methods, it matches no
                // member, so reads return false, writes do nothing and lookups return null.
                default :
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id with the member name, primitive kind, the id itself, and
        /// two flags. Here the fourth flag is false for every member, and the fifth is true only
        /// for relType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16167620)) {
                        return new XmlManagedMsg.Fdef ("relName", XmlManagedMsg.PrimitiveType.String, 16167620, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 2824702)) {
                        return new XmlManagedMsg.Fdef ("isCycleNode", XmlManagedMsg.PrimitiveType.BOOLEAN_ENUM, 2824702, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 16369523)) {
                        return new XmlManagedMsg.Fdef ("relType", XmlManagedMsg.PrimitiveType.ENUM_ENUM, 16369523, false, true);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 6761824)) {
                        return new XmlManagedMsg.Fdef ("restoreOrder", XmlManagedMsg.PrimitiveType.Int, 6761824, false, false);
                    }
                    else if ((fieldId == 9452494)) {
                        // The nested object is described as POINTER_ENUM rather than as a
                        // primitive kind.
                        return new XmlManagedMsg.Fdef ("table", XmlManagedMsg.PrimitiveType.POINTER_ENUM, 9452494, false, false);
                    }
                    else {
                        return null;
                    }
                default :
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order rather than id order, so callers
        /// may change it freely. Each entry repeats the matching getFieldDef arguments, so an edit
        /// to a member's id or kind must be made in both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef ("relName", XmlManagedMsg.PrimitiveType.String, 16167620, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("isCycleNode", XmlManagedMsg.PrimitiveType.BOOLEAN_ENUM, 2824702, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("restoreOrder", XmlManagedMsg.PrimitiveType.Int, 6761824, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("relType", XmlManagedMsg.PrimitiveType.ENUM_ENUM, 16369523, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("table", XmlManagedMsg.PrimitiveType.POINTER_ENUM, 9452494, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute instance matching the requested kind for the given member, or
        /// null when the id is unknown or the member does not carry that kind. The attribute-mapped
        /// members answer xmlattribute and datamember, while table answers xmlelement and
        /// datamember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 16167620)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default :
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 2824702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default :
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 16369523)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default :
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 6761824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default :
                                return null;
                        }
                    }
                    else if ((fieldId == 9452494)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                                // This element attribute is built without an element name and only
                                // sets Form to Unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default :
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances. The datacontract kind yields a
        /// MiraTo object, not System.Runtime.Serialization.DataContractAttribute, and any kind not
        /// listed yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.root:
                    // Matches the class's own XmlRoot declaration: the element name
                    // App_TableObjectRestoreInfo, an empty namespace, and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_TableObjectRestoreInfo") { Namespace = "", IsNullable = false };
                default :
                    return null;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_TableObject", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TableObject : CSMessageBase {
        
        /// <summary>
        /// The backing field name keeps the capitalized member name, so the flag and helper names
        /// built from it (TableNameFieldSpecified, isTableNameSet) are capitalized as well.
        /// </summary>
        private string TableNameField;
        
        private string columnNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableName {
            get {
                return this.TableNameField;
            }
            set {
                this.TableNameField = value;
                this.TableNameFieldSpecified = true;
            }
        }

        public bool isTableNameSet {
            get {
                return this.TableNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }

        public bool iscolumnNameSet {
            get {
                return this.columnNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false and become true on the first assignment through the matching
        /// property, null included.
        /// </summary>
        public bool TableNameFieldSpecified = false;

        public bool columnNameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TableObject", "AppDataContract", 508223629);
        }

        /// <summary>
        /// columnName sits in bucket 1 (8267521 % 10 = 1) and TableName in bucket 5 (15250265 % 10
        /// = 5). Each bucket holds one id, and any other id returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8267521)) {
                        fieldValue = this.columnName;
                        return this.columnNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15250265)) {
                        fieldValue = this.TableName;
                        return this.TableNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Both members are strings, so null is stored and marks the member specified. A non-string
        /// value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8267521)) {
                        this.columnName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if ((fieldId == 15250265)) {
                        this.TableName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list members, this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive: "TableName" matches but "tableName" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "TableName":
                    return 15250265;
                case "columnName":
                    return 8267521;
                default :
                    return 0;
            }
        }

        /// <summary>
        /// Both members are described as String, with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8267521)) {
                        return new XmlManagedMsg.Fdef ("columnName", XmlManagedMsg.PrimitiveType.String, 8267521, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 15250265)) {
                        return new XmlManagedMsg.Fdef ("TableName", XmlManagedMsg.PrimitiveType.String, 15250265, false, false);
                    }
                    else {
                        return null;
                    }
                default :
                    return null;
            }
        }

        /// <summary>
        /// Lists TableName before columnName, which is declaration order, although columnName has
        /// the smaller id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef ("TableName", XmlManagedMsg.PrimitiveType.String, 15250265, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("columnName", XmlManagedMsg.PrimitiveType.String, 8267521, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Both members are XML attributes, so only the xmlattribute and datamember kinds return an
        /// instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 8267521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default :
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 15250265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default :
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same pattern as the other classes, with App_TableObject as the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TableObject") { Namespace = "", IsNullable = false };
                default :
                    return null;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RelationshipData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RelationshipData : CSMessageBase {
        
        /// <summary>
        /// Each list element is serialized as a repeated "dependantTables" element, and
        /// XmlManagedMsg.ListAttribute names the item type.
        /// </summary>
        private System.Collections.Generic.List<TableObjectRestoreInfo> dependantTablesField;

        private TableObject TableField;
        
        private System.Collections.Generic.List<TableObjectRestoreInfo> referencedTablesField;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// "dependantTables" element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dependantTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TableObjectRestoreInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TableObjectRestoreInfo> dependantTables {
            get {
                return this.dependantTablesField;
            }
            set {
                this.dependantTablesField = value;
                this.dependantTablesFieldSpecified = true;
            }
        }

        public bool isdependantTablesSet {
            get {
                return this.dependantTablesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Table", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TableObject Table {
            get {
                return this.TableField;
            }
            set {
                this.TableField = value;
                this.TableFieldSpecified = true;
            }
        }

        public bool isTableSet {
            get {
                return this.TableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("referencedTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TableObjectRestoreInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TableObjectRestoreInfo> referencedTables {
            get {
                return this.referencedTablesField;
            }
            set {
                this.referencedTablesField = value;
                this.referencedTablesFieldSpecified = true;
            }
        }

        public bool isreferencedTablesSet {
            get {
                return this.referencedTablesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags only record assignment. A list assigned once and later emptied still reports
        /// as set.
        /// </summary>
        public bool dependantTablesFieldSpecified = false;

        public bool TableFieldSpecified = false;

        public bool referencedTablesFieldSpecified = false;

        /// <summary>
        /// The descriptor carries the class name, the namespace, and the numeric id passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RelationshipData", "AppDataContract", 506675746);
        }

        /// <summary>
        /// referencedTables is in bucket 0 (9655870 % 10 = 0). dependantTables (7503424) and Table
        /// (13454254) both fall in bucket 4 and are told apart by exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9655870)) {
                        // A null list yields a new empty list and false, so the caller always
                        // receives a non-null value of the right type.
                        if (this.referencedTables == null) {
                            fieldValue = new System.Collections.Generic.List<TableObjectRestoreInfo>();
                            return false;
                        }
                        fieldValue = this.referencedTables;
                        return this.referencedTablesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7503424)) {
                        // Same null handling as referencedTables: an empty list and false,
                        // whatever the flag says.
                        if (this.dependantTables == null) {
                            fieldValue = new System.Collections.Generic.List<TableObjectRestoreInfo>();
                            return false;
                        }
                        fieldValue = this.dependantTables;
                        return this.dependantTablesFieldSpecified;
                    }
                    else if ((fieldId == 13454254)) {
                        // A null Table yields a new TableObject and false, even if Table was
                        // explicitly set to null.
                        if (this.Table == null) {
                            fieldValue = new TableObject();
                            return false; 
                        }
                        fieldValue = this.Table;
                        return this.TableFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns the given object as-is, with no per-item copy. A list of any other element type,
        /// or an unrelated object, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9655870)) {
                        // Stores the reference. A null fieldValue leaves the list null but marks
                        // it specified.
                        this.referencedTables = (System.Collections.Generic.List<TableObjectRestoreInfo>)fieldValue;
                    }
                    break;
                case 4:
                    if ((fieldId == 7503424)) {
                        this.dependantTables = (System.Collections.Generic.List<TableObjectRestoreInfo>)fieldValue;
                    }
                    else if ((fieldId == 13454254)) {
                        this.Table = (TableObject)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty TableObjectRestoreInfo for either list id, apparently as an item
        /// instance for filling that list. Table and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9655870)) {
                        return new TableObjectRestoreInfo();
                    } else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 7503424)) {
                        return new TableObjectRestoreInfo();
                    } else {
                        return null;
                    }
                default :
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup. An unknown name returns 0, which every id-based method treats as
        /// no match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dependantTables":
                    return 7503424;
                case "Table":
                    return 13454254;
                case "referencedTables":
                    return 9655870;
                default :
                    return 0;
            }
        }

        /// <summary>
        /// Both list members carry a true fourth Fdef argument and Table carries false. All three
        /// use POINTER_ENUM as their kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9655870)) {
                        return new XmlManagedMsg.Fdef ("referencedTables", XmlManagedMsg.PrimitiveType.POINTER_ENUM, 9655870, true, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 7503424)) {
                        return new XmlManagedMsg.Fdef ("dependantTables", XmlManagedMsg.PrimitiveType.POINTER_ENUM, 7503424, true, false);
                    }
                    else if ((fieldId == 13454254)) {
                        return new XmlManagedMsg.Fdef ("Table", XmlManagedMsg.PrimitiveType.POINTER_ENUM, 13454254, false, false);
                    }
                    else {
                        return null;
                    }
                default :
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list in declaration order, with entries that must stay in step with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef ("dependantTables", XmlManagedMsg.PrimitiveType.POINTER_ENUM, 7503424, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("Table", XmlManagedMsg.PrimitiveType.POINTER_ENUM, 13454254, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("referencedTables", XmlManagedMsg.PrimitiveType.POINTER_ENUM, 9655870, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// The list members answer xmlelement, list and datamember. Table answers only xmlelement
        /// and datamember, and a request for an attribute kind returns null for every member here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9655870)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("referencedTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                // The item type name given here is the string literal passed in,
                                // not the one on the property's ListAttribute declaration.
                                return new XmlManagedMsg.ListAttribute("AppMsg.TableObjectRestoreInfo");
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default :
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 7503424)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("dependantTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.TableObjectRestoreInfo");
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default :
                                return null;
                        }
                    }
                    else if ((fieldId == 13454254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                                // This element attribute is built without an element name and only
                                // sets Form to Unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default :
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The root element name is App_RelationshipData, with an empty namespace, and nulls are
        /// not allowed at the root.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RelationshipData") { Namespace = "", IsNullable = false };
                default :
                    return null;
            }
        }
    }
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceRecord", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceRecord : CSMessageBase {
        
        private string recordIdField;
        
        private string modTimeStampField;
        
        private bool isDeletedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
                this.recordIdFieldSpecified = true;
            }
        }

        public bool isrecordIdSet {
            get {
                return this.recordIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modTimeStamp {
            get {
                return this.modTimeStampField;
            }
            set {
                this.modTimeStampField = value;
                this.modTimeStampFieldSpecified = true;
            }
        }

        public bool ismodTimeStampSet {
            get {
                return this.modTimeStampFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }

        public bool isisDeletedSet {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Flags start false and flip to true on the first assignment through the property setter.
        /// </summary>
        public bool recordIdFieldSpecified = false;

        public bool modTimeStampFieldSpecified = false;

        public bool isDeletedFieldSpecified = false;

        /// <summary>
        /// The descriptor carries the class name, the namespace, and the numeric id passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceRecord", "AppDataContract", 511959728);
        }

        /// <summary>
        /// isDeleted is alone in bucket 1 (14382991 % 10 = 1). recordId (6071628) and modTimeStamp
        /// (7697428) both end in 8, so the exact comparison picks between them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14382991)) {
                        fieldValue = this.isDeleted;
                        return this.isDeletedFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6071628)) {
                        fieldValue = this.recordId;
                        return this.recordIdFieldSpecified;
                    }
                    else if ((fieldId == 7697428)) {
                        fieldValue = this.modTimeStamp;
                        return this.modTimeStampFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing to bool throws NullReferenceException on null, while the two string members
        /// accept null and still become specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14382991)) {
                        this.isDeleted = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if ((fieldId == 6071628)) {
                        this.recordId = (string)fieldValue;
                    }
                    else if ((fieldId == 7697428)) {
                        this.modTimeStamp = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since none of the members is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive mapping from member name to id, with 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recordId":
                    return 6071628;
                case "modTimeStamp":
                    return 7697428;
                case "isDeleted":
                    return 14382991;
                default :
                    return 0;
            }
        }

        /// <summary>
        /// isDeleted is described as BOOLEAN_ENUM and the two ids as String, with both Fdef flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 14382991)) {
                        return new XmlManagedMsg.Fdef ("isDeleted", XmlManagedMsg.PrimitiveType.BOOLEAN_ENUM, 14382991, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 6071628)) {
                        return new XmlManagedMsg.Fdef ("recordId", XmlManagedMsg.PrimitiveType.String, 6071628, false, false);
                    }
                    else if ((fieldId == 7697428)) {
                        return new XmlManagedMsg.Fdef ("modTimeStamp", XmlManagedMsg.PrimitiveType.String, 7697428, false, false);
                    }
                    else {
                        return null;
                    }
                default :
                    return null;
            }
        }

        /// <summary>
        /// Order is recordId, modTimeStamp, isDeleted, which is declaration order, and a new list
        /// is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef ("recordId", XmlManagedMsg.PrimitiveType.String, 6071628, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("modTimeStamp", XmlManagedMsg.PrimitiveType.String, 7697428, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("isDeleted", XmlManagedMsg.PrimitiveType.BOOLEAN_ENUM, 14382991, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// All three members are XML attributes, so only the xmlattribute and datamember kinds
        /// yield an instance. Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 14382991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default :
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 6071628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default :
                                return null;
                        }
                    }
                    else if ((fieldId == 7697428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default :
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class's own attributes, with App_SalesforceRecord as the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceRecord") { Namespace = "", IsNullable = false };
                default :
                    return null;
            }
        }
    }
}
