/*
 * Holds a message with string fields res1, indexName and table, an int res2 and a string list
 * columns, each paired with a public flag that its property setter turns on. Besides ordinary
 * property access for XML and data-contract serialization, a generic layer reaches the fields by
 * numeric id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue and
 * getFieldDef switch first on the id's last decimal digit, then compare the full id. getAllFields,
 * getFieldAttribute, getClassAttribute and getClassDef describe the same fields and attributes
 * again as data, so all of them must change together when a field is added or renamed.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root name and flags given here are built again as objects by getClassAttribute, so the
    /// two places have to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexTableColumns", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexTableColumns : CSMessageBase {
        
        /// <summary>
        /// Backing fields keep their defaults (null or 0) until set; the matching FieldSpecified
        /// flag, not the value, shows whether a field was given.
        /// </summary>
        private string res1Field;
        
        private System.Collections.Generic.List<string> columnsField;
        
        private string indexNameField;
        
        /// <summary>
        /// Because 0 is a valid int, only res2FieldSpecified tells an unset res2 from one
        /// explicitly set to 0.
        /// </summary>
        private int res2Field;
        
        private string tableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string res1 {
            get {
                return this.res1Field;
            }
            set {
                this.res1Field = value;
                // Every setter marks its field as specified, even when the value is null or equals
                // the current one; within this class only a direct write to the public flag field
                // can turn it back to false.
                this.res1FieldSpecified = true;
            }
        }
        
        public bool isres1Set {
            get {
                return this.res1FieldSpecified;
            }
            // Assignments to isres1Set are discarded; the flag changes only through the res1
            // setter or the public res1FieldSpecified field.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> columns {
            get {
                return this.columnsField;
            }
            set {
                // The caller's list reference is stored as given, so later changes to that list
                // show through columns.
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        
        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string indexName {
            get {
                return this.indexNameField;
            }
            set {
                this.indexNameField = value;
                this.indexNameFieldSpecified = true;
            }
        }
        
        public bool isindexNameSet {
            get {
                return this.indexNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int res2 {
            get {
                return this.res2Field;
            }
            set {
                this.res2Field = value;
                this.res2FieldSpecified = true;
            }
        }
        
        public bool isres2Set {
            get {
                return this.res2FieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string table {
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
            set { }
        }

        /// <summary>
        /// These public flags back the is...Set properties and the return value of getFieldValue;
        /// they start false, so a new object reports no field as set.
        /// </summary>
        public bool res1FieldSpecified = false;

        public bool columnsFieldSpecified = false;

        public bool indexNameFieldSpecified = false;

        public bool res2FieldSpecified = false;

        public bool tableFieldSpecified = false;

        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. Ids are
        /// bucketed by fieldId % 10: 14376573 % 10 is 3, so case 3 compares against 14376573 and
        /// returns indexName. An unknown id returns false and leaves fieldValue untouched; the 0
        /// that getNameToFieldId gives for an unknown name lands in case 0 and fails the compare,
        /// and a negative id has a negative remainder in C# and reaches default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 0:
        if ((fieldId == 3496850)) {
        fieldValue = this.res2;
        return this.res2FieldSpecified;
        }
        return false;
        case 3:
        if ((fieldId == 14376573)) {
        fieldValue = this.indexName;
        return this.indexNameFieldSpecified;
        }
        return false;
        case 4:
        if ((fieldId == 9452494)) {
        fieldValue = this.table;
        return this.tableFieldSpecified;
        }
        return false;
        case 7:
        if ((fieldId == 10196957)) {
        // A null list is reported as a new empty list with false, even when columnsFieldSpecified
        // is true after null was assigned.
        if ((this.columns == null)) {
        fieldValue = new List<string>();
        return false;
        }
        fieldValue = this.columns;
        return this.columnsFieldSpecified;
        }
        return false;
        case 9:
        if ((fieldId == 3496849)) {
        fieldValue = this.res1;
        return this.res1FieldSpecified;
        }
        return false;
        default:
        return false;
        }
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching flag is set as well; an unknown id is
        /// ignored. For res2, unboxing null throws NullReferenceException and a boxed value of
        /// another type, such as a long, throws InvalidCastException; the string and list fields
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 0:
        if ((fieldId == 3496850)) {
        this.res2 = ((int)(fieldValue));
        return;
        }
        return;
        case 3:
        if ((fieldId == 14376573)) {
        this.indexName = ((string)(fieldValue));
        return;
        }
        return;
        case 4:
        if ((fieldId == 9452494)) {
        this.table = ((string)(fieldValue));
        return;
        }
        return;
        case 7:
        if ((fieldId == 10196957)) {
        this.columns = ((List<string>)(fieldValue));
        return;
        }
        return;
        case 9:
        if ((fieldId == 3496849)) {
        this.res1 = ((string)(fieldValue));
        return;
        }
        return;
        default:
        return;
        }
        }
        
        /// <summary>
        /// Returns null for every id, since none of the fields here holds a message type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively; any other name yields 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "res1":
        return 3496849;
        case "columns":
        return 10196957;
        case "indexName":
        return 14376573;
        case "res2":
        return 3496850;
        case "table":
        return 9452494;
        default: return 0;
        };
        }

        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true only for columns,
        /// whose type is given as its element type cString; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0:
        if ((fieldId == 3496850)) {
        return new Fdef("res2", PrimitiveType.cInt, 3496850, false, false);
        }
        return null;
        case 3:
        if ((fieldId == 14376573)) {
        return new Fdef("indexName", PrimitiveType.cString, 14376573, false, false);
        }
        return null;
        case 4:
        if ((fieldId == 9452494)) {
        return new Fdef("table", PrimitiveType.cString, 9452494, false, false);
        }
        return null;
        case 7:
        if ((fieldId == 10196957)) {
        return new Fdef("columns", PrimitiveType.cString, 10196957, true, false);
        }
        return null;
        case 9:
        if ((fieldId == 3496849)) {
        return new Fdef("res1", PrimitiveType.cString, 3496849, false, false);
        }
        return null;
        default:
        return null;
        }
        
        }
        
        /// <summary>
        /// Builds a new list on each call, ordered res1, indexName, res2, table, columns, which is
        /// not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            
        List<Fdef> fdefs = new List<Fdef>();
        fdefs.Add(new Fdef("res1", PrimitiveType.cString, 3496849, false, false));
        fdefs.Add(new Fdef("indexName", PrimitiveType.cString, 14376573, false, false));
        fdefs.Add(new Fdef("res2", PrimitiveType.cInt, 3496850, false, false));
        fdefs.Add(new Fdef("table", PrimitiveType.cString, 9452494, false, false));
        fdefs.Add(new Fdef("columns", PrimitiveType.cString, 10196957, true, false));
        return fdefs;
        }
        
        /// <summary>
        /// Scalar ids answer cSDataMember and cSXmlAttribute; columns answers cSDataMember, an
        /// unqualified XmlElement and cList. Each inner switch returns on every path, so break is
        /// reached only when the id fails its compare, and that case, like any other pairing,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 0:
        if ((fieldId == 3496850)) {
        switch (attributeName) {
        case AttributeEnum.cSDataMember:
        return new XmlManagedMsg.DORMENODataMember();
        
        case AttributeEnum.cSXmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        
        default: return null;
        };
        }
        break;
        case 3:
        if ((fieldId == 14376573)) {
        switch (attributeName) {
        case AttributeEnum.cSDataMember:
        return new XmlManagedMsg.DORMENODataMember();
        
        case AttributeEnum.cSXmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        
        default: return null;
        };
        }
        break;
        case 4:
        if ((fieldId == 9452494)) {
        switch (attributeName) {
        case AttributeEnum.cSDataMember:
        return new XmlManagedMsg.DORMENODataMember();
        
        case AttributeEnum.cSXmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        
        default: return null;
        };
        }
        break;
        case 7:
        if ((fieldId == 10196957)) {
        switch (attributeName) {
        case AttributeEnum.cSDataMember:
        return new XmlManagedMsg.DORMENODataMember();
        
        case AttributeEnum.cSXmlElement:
        return new System.Xml.Serialization.XmlElementAttribute("columns") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        
        case AttributeEnum.cList:
        return new XmlManagedMsg.ListAttribute("String");;
        
        default: return null;
        };
        }
        break;
        case 9:
        if ((fieldId == 3496849)) {
        switch (attributeName) {
        case AttributeEnum.cSDataMember:
        return new XmlManagedMsg.DORMENODataMember();
        
        case AttributeEnum.cSXmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        
        default: return null;
        };
        }
        break;
        };
        return null;
        }
        
        /// <summary>
        /// Enum values other than the three handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.cSDataContract:
        return new XmlManagedMsg.MiraTo();
        
        case AttributeEnum.cSSerializable:
        return new System.SerializableAttribute();
        
        case AttributeEnum.cSXmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("App_IndexTableColumns") { Namespace="", IsNullable=false };
        
        default: return null;
        };
        }
        
        public override Cdef getClassDef() {
        return new Cdef("IndexTableColumns", "AppDataContract", 509067777);
        }
    }
}
