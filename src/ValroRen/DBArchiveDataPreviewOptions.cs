/*
 * Holds six option values as a message object: a start row, a page size, a table name, a query
 * string, an entity and a database password. Each property setter stores its value and raises a
 * matching public ...FieldSpecified flag. The is...Set properties read that flag back, so the
 * object records which values a caller actually assigned. The CSMessageBase overrides expose the
 * same six fields through numeric ids: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each of
 * them switches on fieldId % 10 before comparing the full id, so the id constants must match
 * across every method.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace ValroRen {
    
    
    /// <summary>
    /// The XmlRoot name and settings here are repeated by hand in getClassAttribute, so a change to
    /// one must be made to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DBArchiveDataPreviewOptions", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class DBArchiveDataPreviewOptions :CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned; because an int cannot be null, only startRowFieldSpecified tells
        /// a deliberate 0 from an unset value.
        /// </summary>
        private int startRowField;
        
        private int pageSizeField;
        
        private string tableNameToPreviewField;
        
        private string queryStringField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericEntity for null instead
        /// of returning null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Null until assigned; getFieldValue handles null here the same way as for entity.
        /// </summary>
        private CommonDataContract.UserPassword dbPasswordField;

        /// <summary>
        /// Public and writable, so code can clear it directly; nothing in this class ever sets it
        /// back to false.
        /// </summary>
        public bool startRowFieldSpecified = false;

        public bool pageSizeFieldSpecified = false;

        public bool tableNameToPreviewFieldSpecified = false;

        public bool queryStringFieldSpecified = false;

        public bool entityFieldSpecified = false;

        public bool dbPasswordFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="startRow")]
        public int startRow {
            get {
                return this.startRowField;
            }
            // Any assignment, including 0, marks the field as specified, so a later getFieldValue
            // for this id returns true.
            set {
                this.startRowField = value;
                this.startRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning to this property neither sets nor clears the
        /// flag; write startRowFieldSpecified to change it.
        /// </summary>
        public bool isstartRowSet {
            get {
                return this.startRowFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="pageSize")]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="tableNameToPreview")]
        public string tableNameToPreview {
            get {
                return this.tableNameToPreviewField;
            }
            // Assigning null still marks the field as specified, so istableNameToPreviewSet tells
            // an explicit null from a field never assigned.
            set {
                this.tableNameToPreviewField = value;
                this.tableNameToPreviewFieldSpecified = true;
            }
        }
        public bool istableNameToPreviewSet {
            get {
                return this.tableNameToPreviewFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="queryString")]
        public string queryString {
            get {
                return this.queryStringField;
            }
            set {
                this.queryStringField = value;
                this.queryStringFieldSpecified = true;
            }
        }
        public bool isqueryStringSet {
            get {
                return this.queryStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="entity")]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="dbPassword")]
        public CommonDataContract.UserPassword dbPassword {
            get {
                return this.dbPasswordField;
            }
            set {
                this.dbPasswordField = value;
                this.dbPasswordFieldSpecified = true;
            }
        }
        public bool isdbPasswordSet {
            get {
                return this.dbPasswordFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from this class's own name, its namespace and a fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DBArchiveDataPreviewOptions", "ValroRen", 211871108);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. For example, id
        /// 3790640 gives 3790640 % 10 = 0, enters case 0, matches, and yields pageSize with
        /// pageSizeFieldSpecified. An unknown id leaves fieldValue as passed and returns false. The
        /// id 0, which getNameToFieldId returns for unknown names, enters case 0, fails the
        /// comparison and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3790640)) {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    break;
                // Two ids share remainder 1, 14003961 and 10347491, so this case tests both in
                // turn; a new id ending in a digit already in use must be added inside the
                // existing case.
                case 1:
                    if ((fieldId == 14003961)) {
                        fieldValue = this.queryString;
                        return this.queryStringFieldSpecified;
                    }
                    if ((fieldId == 10347491)) {
                        // A null entity is reported as a fresh empty GenericEntity with false, so
                        // callers never get null here; the empty instance is not stored back into
                        // entity.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5087572)) {
                        fieldValue = this.tableNameToPreview;
                        return this.tableNameToPreviewFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8161816)) {
                        fieldValue = this.startRow;
                        return this.startRowFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4640057)) {
                        // An empty UserPassword is returned and not kept. The result is false even
                        // when dbPassword was explicitly set to null, although isdbPasswordSet is
                        // then true.
                        if ((this.dbPassword == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.dbPassword;
                        return this.dbPasswordFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder has no case or the full id does not match the case's
            // constant.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched call also raises the matching
        /// Specified flag. The int fields are unboxed, so a null or a boxed value of another
        /// numeric type throws rather than converting. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3790640)) {
                        this.pageSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14003961)) {
                        this.queryString = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5087572)) {
                        this.tableNameToPreview = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8161816)) {
                        this.startRow = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4640057)) {
                        this.dbPassword = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch holds only a default branch, so this returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The switch matches names case-sensitively, so "StartRow" or any unlisted name returns 0,
        /// an id that no other method in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "startRow":
                    return 8161816;
                case "pageSize":
                    return 3790640;
                case "tableNameToPreview":
                    return 5087572;
                case "queryString":
                    return 14003961;
                case "entity":
                    return 10347491;
                case "dbPassword":
                    return 4640057;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the same name, type and id that getAllFields lists, or null for
        /// an unknown id. The int fields use PrimitiveType.Int, the strings Text, and entity and
        /// dbPassword Class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3790640)) {
                        return new Fdef("pageSize", PrimitiveType.Int, 3790640, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14003961)) {
                        return new Fdef("queryString", PrimitiveType.Text, 14003961, false, false);
                    }
                    if ((fieldId == 10347491)) {
                        return new Fdef("entity", PrimitiveType.Class, 10347491, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5087572)) {
                        return new Fdef("tableNameToPreview", PrimitiveType.Text, 5087572, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8161816)) {
                        return new Fdef("startRow", PrimitiveType.Int, 8161816, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4640057)) {
                        return new Fdef("dbPassword", PrimitiveType.Class, 4640057, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order; its entries must stay in step
        /// with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("startRow", PrimitiveType.Int, 8161816, false, false));
            fl.Add(new Fdef("pageSize", PrimitiveType.Int, 3790640, false, false));
            fl.Add(new Fdef("tableNameToPreview", PrimitiveType.Text, 5087572, false, false));
            fl.Add(new Fdef("queryString", PrimitiveType.Text, 14003961, false, false));
            fl.Add(new Fdef("entity", PrimitiveType.Class, 10347491, false, false));
            fl.Add(new Fdef("dbPassword", PrimitiveType.Class, 4640057, false, false));
            return fl;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property. The four scalar fields answer
        /// XmlAttribute, while entity and dbPassword answer XmlElement with unqualified form.
        /// DataMember is answered with IMWSDataMember, not with the DataMemberAttribute on the
        /// property. Any other pairing, such as XmlElement for pageSize, leaves the inner switch
        /// and ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3790640)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    break;
                case 1:
                    if ((fieldId == 14003961)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    break;
                case 2:
                    if ((fieldId == 5087572)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    break;
                case 6:
                    if ((fieldId == 8161816)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                    }
                    break;
                case 7:
                    if ((fieldId == 4640057)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds and returns null for any other; the XmlRoot
        /// values mirror the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DBArchiveDataPreviewOptions") { Namespace = "", IsNullable = false };
             }
            return null;
        }
    }
}

#pragma warning restore 1591
