/*
 * Describes one table entry: string attributes for schema, database and name, plus a repeated
 * columns element holding DBDMColumn objects. These are exposed both as serializable properties
 * and through the numeric-field-id interface of CSMessageBase. Each property setter raises a
 * public Specified flag, and the id-based getter returns that flag as the field's presence.
 * Lookups dispatch on fieldId % 10 and then on the exact id. Two ids share each remainder here, so
 * case 7 tests columns and then name, and case 9 tests schema and then database.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Root element App_DBDMTable with an empty namespace. getClassAttribute rebuilds the same
    /// values and must follow any change here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBDMTable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBDMTable: CSMessageBase {
        /// <summary>
        /// The three string fields are written as XML attributes rather than child elements, and
        /// they default to null.
        /// </summary>
        private string schemaField;

        private string databaseField;

        /// <summary>
        /// Columns start null; the constructor creates no list.
        /// </summary>
        private System.Collections.Generic.List<DBDMColumn> columnsField;

        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
                // Any assignment, null included, marks schema as specified.
                schemaFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once schema was assigned through the property or the public flag was set. The
        /// setter discards its value.
        /// </summary>
        public bool isschemaSet {
            get {
                return this.schemaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                // Like schema, database becomes specified on any assignment, even null.
                databaseFieldSpecified = true;
            }
        }
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each DBDMColumn is emitted as its own unqualified columns element, with no wrapper
        /// element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DBDMColumn")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DBDMColumn> columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                columnsFieldSpecified = true;
            }
        }
        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning name, even to null, sets nameFieldSpecified, which getFieldValue then
                // returns as the result.
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }


        public DBDMTable() {
        }

        /// <summary>
        /// These flags are public fields. Resetting one makes getFieldValue report the field absent
        /// but keeps the stored value.
        /// </summary>
        public bool schemaFieldSpecified = false;

        public bool databaseFieldSpecified = false;

        public bool columnsFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBDMTable", "AppDataContract", 513097351);
        }

        /// <summary>
        /// The dispatch works in two steps. For example, 3373707 % 10 is 7, so case 7 first tests
        /// 10196957 for columns and, failing that, 3373707 for name. Unmatched, zero and negative
        /// ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10196957) {
                        // Only the list gets a substitute: a null columns list yields a new empty
                        // list and false.
                        if (this.columns == null) {
                            fieldValue = new System.Collections.Generic.List<DBDMColumn>();
                            return false;
                        }
                        fieldValue = this.columns;
                        return columnsFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        // String fields are returned as stored, null included, with the Specified
                        // flag as the result. A true result therefore does not guarantee a
                        // non-null string.
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14759329) {
                        fieldValue = this.schema;
                        return schemaFieldSpecified;
                    }
                    if (fieldId == 11080059) {
                        fieldValue = this.database;
                        return databaseFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched id raises its Specified flag, and the
        /// break after each match skips the second id test. A non-string value for a string field,
        /// or a non-list value for columns, throws InvalidCastException. Unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10196957) {
                        this.columns = ((System.Collections.Generic.List<DBDMColumn>)(fieldValue));
                        break;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 14759329) {
                        this.schema = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11080059) {
                        this.database = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only columns has elements, so only 10196957 yields an instance, a new DBDMColumn. String
        /// ids and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10196957) {
                        return new DBDMColumn();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive map from serialized name to id; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "schema":
                    return 14759329;
                case "database":
                    return 11080059;
                case "columns":
                    return 10196957;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Columns is the one Class field and the only one with the fourth Fdef argument true. The
        /// strings use PrimitiveType.String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10196957) {
                        return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.Class, 10196957, true, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14759329) {
                        return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.String, 14759329, false, false);
                    }
                    if (fieldId == 11080059) {
                        return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.String, 11080059, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order here is schema, database, name, columns, which places name before columns,
        /// unlike the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.String, 14759329, false, false));
            fields.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.String, 11080059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.Class, 10196957, true, false));
            return fields;
        }

        /// <summary>
        /// String fields answer the Attribute kind with a plain XmlAttributeAttribute, while
        /// columns answers Element and List instead. Asking a field for a kind it does not carry
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10196957) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("columns");
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DBDMColumn");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14759329) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11080059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Class-level attributes: the data-contract marker, Serializable, and the App_DBDMTable
        /// root with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute root = new XmlRootAttribute("App_DBDMTable");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
                default:
                    return null;
            }
        }
    }
}
