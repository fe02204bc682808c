/*
 * Describes one table: its name, an optional parent table name, three booleans named driving,
 * isParent and isChild, and lists of primary-key columns and foreign-key constraints. As in
 * GetDrivingTableSchemaReq, each private value has a public flag that the property setter raises,
 * and the seven fields are reachable by numeric id through the CSMessageBase overrides. Those
 * overrides bucket an id by id % 10 and then match it exactly. The two lists are the only compound
 * fields. getElementInstance creates an empty TableColumn or FKTableConstraint for them, and
 * getFieldValue substitutes an empty list when either is null.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TableConfiguration", Namespace="", IsNullable=false)]
    [DataContract]
    public class TableConfiguration : CSMessageBase {
        
        /// <summary>
        /// The explicit false equals the bool default. Because false is also a real value, only
        /// drivingFieldSpecified tells an unset field from one assigned false.
        /// </summary>
        private bool drivingField = false;
        
        /// <summary>
        /// Raised by the driving setter on any assignment, including false; public, so it can also
        /// be changed without touching the value.
        /// </summary>
        public bool drivingFieldSpecified = false;
        
        private bool isParentField = false;
        
        public bool isParentFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; nothing in this class creates the list, so a caller must assign one
        /// before adding columns to it.
        /// </summary>
        private List<TableColumn> primaryKeyColumnsField;
        
        /// <summary>
        /// True after any assignment to primaryKeyColumns, including null.
        /// </summary>
        public bool primaryKeyColumnsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; assigning null still raises parentTableFieldSpecified.
        /// </summary>
        private string parentTableField;
        
        public bool parentTableFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, like primaryKeyColumns; getFieldValue reports it as unset with an
        /// empty list while it is null.
        /// </summary>
        private List<FKTableConstraint> fkConstraintsField;
        
        public bool fkConstraintsFieldSpecified = false;
        
        /// <summary>
        /// Same default-false scheme as drivingField, with isChildFieldSpecified carrying whether
        /// it was assigned.
        /// </summary>
        private bool isChildField = false;
        
        public bool isChildFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; written as an XML attribute through tableName.
        /// </summary>
        private string tableNameField;
        
        public bool tableNameFieldSpecified = false;
        
        /// <summary>
        /// Leaves every list null, every bool false and every flag false.
        /// </summary>
        public TableConfiguration() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool driving {
            get {
                return this.drivingField;
            }
            set {
                this.drivingField = value;
                this.drivingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reflects the flag, but the empty setter discards assignments, so only the
        /// driving setter or a direct write to the public flag changes it.
        /// </summary>
        public bool isdrivingSet {
            get {
                return this.drivingFieldSpecified;
            }
            set {
                        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isParent {
            get {
                return this.isParentField;
            }
            set {
                this.isParentField = value;
                this.isParentFieldSpecified = true;
            }
        }
        
        public bool isisParentSet {
            get {
                return this.isParentFieldSpecified;
            }
            set {
                        }
        }
        
        /// <summary>
        /// With XmlElement on a list, each item is written as its own primaryKeyColumns element
        /// with no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List(@"AppDataContract.TableColumn")]
        [DataMember]
        public List<TableColumn> primaryKeyColumns {
            get {
                return this.primaryKeyColumnsField;
            }
            set {
                this.primaryKeyColumnsField = value;
                this.primaryKeyColumnsFieldSpecified = true;
            }
        }
        
        public bool isprimaryKeyColumnsSet {
            get {
                return this.primaryKeyColumnsFieldSpecified;
            }
            set {
                        }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; the setter raises the flag even for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string parentTable {
            get {
                return this.parentTableField;
            }
            set {
                this.parentTableField = value;
                this.parentTableFieldSpecified = true;
            }
        }
        
        public bool isparentTableSet {
            get {
                return this.parentTableFieldSpecified;
            }
            set {
                        }
        }
        
        /// <summary>
        /// Items are written as repeated fkConstraints elements with no wrapper, and the List
        /// attribute names their element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fkConstraints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List(@"AppDataContract.FKTableConstraint")]
        [DataMember]
        public List<FKTableConstraint> fkConstraints {
            get {
                return this.fkConstraintsField;
            }
            set {
                this.fkConstraintsField = value;
                this.fkConstraintsFieldSpecified = true;
            }
        }
        
        public bool isfkConstraintsSet {
            get {
                return this.fkConstraintsFieldSpecified;
            }
            set {
                        }
        }
        
        /// <summary>
        /// Bool attribute; reading it before assignment yields false with isChildFieldSpecified
        /// still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isChild {
            get {
                return this.isChildField;
            }
            set {
                this.isChildField = value;
                this.isChildFieldSpecified = true;
            }
        }
        
        public bool isisChildSet {
            get {
                return this.isChildFieldSpecified;
            }
            set {
                        }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; setting it raises tableNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        
        public bool istableNameSet {
            get {
                return this.tableNameFieldSpecified;
            }
            set {
                        }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call with the class name, its namespace and a numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TableConfiguration", "AppDataContract", 519455720);
        }
        
        /// <summary>
        /// Same contract as in GetDrivingTableSchemaReq: it copies the value and returns the
        /// field's flag, or returns false for an unknown id. The buckets used are 0, 1, 2, 5, 6 and
        /// 9. For example, 9216530 % 10 = 0, so isChild shares bucket 0 with parentTable
        /// (14622020). For the bool fields, the return value is what separates an unset false from
        /// an assigned false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if((14622020 == fieldId)) {
                        fieldValue = this.parentTable;
                        return this.parentTableFieldSpecified;
                    }
                    if((9216530 == fieldId)) {
                        fieldValue = this.isChild;
                        return this.isChildFieldSpecified;
                    }
                    break;
                
                case 1:
                    if((7771001 == fieldId)) {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    break;
                
                case 2:
                    if((5457952 == fieldId)) {
                        // A null list yields a new empty List<TableColumn> and false, even when
                        // the flag is true after primaryKeyColumns = null.
                        if((this.primaryKeyColumns == null)) {
                            fieldValue = new List<TableColumn>();
                            return false;
                        }
                        fieldValue = this.primaryKeyColumns;
                        return this.primaryKeyColumnsFieldSpecified;
                    }
                    break;
                
                case 5:
                    if((7764935 == fieldId)) {
                        fieldValue = this.driving;
                        return this.drivingFieldSpecified;
                    }
                    break;
                
                case 6:
                    if((14154356 == fieldId)) {
                        fieldValue = this.isParent;
                        return this.isParentFieldSpecified;
                    }
                    break;
                
                case 9:
                    if((1705009 == fieldId)) {
                        // Same substitution for fkConstraints: the caller never receives null
                        // here, only an empty list with a false result.
                        if((this.fkConstraints == null)) {
                            fieldValue = new List<FKTableConstraint>();
                            return false;
                        }
                        fieldValue = this.fkConstraints;
                        return this.fkConstraintsFieldSpecified;
                    }
                    break;
                
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so every stored value raises its flag. The bool casts
        /// unbox, so a null throws NullReferenceException and a non-bool throws
        /// InvalidCastException. The list casts accept null, which stores null while marking the
        /// list as set. getFieldValue then reports that list as unset with an empty list. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if((14622020 == fieldId)) {
                        this.parentTable = ((string)(fieldValue));
                        break;
                    }
                    if((9216530 == fieldId)) {
                        this.isChild = ((bool)(fieldValue));
                        break;
                    }
                    break;
                
                case 1:
                    if((7771001 == fieldId)) {
                        this.tableName = ((string)(fieldValue));
                        break;
                    }
                    break;
                
                case 2:
                    if((5457952 == fieldId)) {
                        // The object must be exactly a List<TableColumn> or null; any other
                        // collection type throws InvalidCastException.
                        this.primaryKeyColumns = ((List<TableColumn>)(fieldValue));
                        break;
                    }
                    break;
                
                case 5:
                    if((7764935 == fieldId)) {
                        this.driving = ((bool)(fieldValue));
                        break;
                    }
                    break;
                
                case 6:
                    if((14154356 == fieldId)) {
                        this.isParent = ((bool)(fieldValue));
                        break;
                    }
                    break;
                
                case 9:
                    if((1705009 == fieldId)) {
                        this.fkConstraints = ((List<FKTableConstraint>)(fieldValue));
                        break;
                    }
                    break;
                
            }
        }
        
        /// <summary>
        /// Returns a fresh, empty item of the list's element type for the two list ids. For 5457952
        /// that is a TableColumn and for 1705009 an FKTableConstraint. Scalar and unknown ids give
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if((5457952 == fieldId)) {
                        return new TableColumn();
                    }
                    break;
                
                case 9:
                    if((1705009 == fieldId)) {
                        return new FKTableConstraint();
                    }
                    break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the property names; any other name, including null, returns 0,
        /// which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case @"driving":
                    return 7764935;
                
                case @"isParent":
                    return 14154356;
                
                case @"primaryKeyColumns":
                    return 5457952;
                
                case @"parentTable":
                    return 14622020;
                
                case @"fkConstraints":
                    return 1705009;
                
                case @"isChild":
                    return 9216530;
                
                case @"tableName":
                    return 7771001;
                
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one id, or returns null for unknown ids. The fourth argument is
        /// true only for the two list fields, the same two ids getElementInstance answers.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if((14622020 == fieldId)) {
                        return new Fdef("parentTable", PrimitiveType.String, 14622020, false, false);
                    }
                    if((9216530 == fieldId)) {
                        return new Fdef("isChild", PrimitiveType.Bool, 9216530, false, false);
                    }
                    break;
                
                case 1:
                    if((7771001 == fieldId)) {
                        return new Fdef("tableName", PrimitiveType.String, 7771001, false, false);
                    }
                    break;
                
                case 2:
                    if((5457952 == fieldId)) {
                        return new Fdef("primaryKeyColumns", PrimitiveType.Compound, 5457952, true, false);
                    }
                    break;
                
                case 5:
                    if((7764935 == fieldId)) {
                        return new Fdef("driving", PrimitiveType.Bool, 7764935, false, false);
                    }
                    break;
                
                case 6:
                    if((14154356 == fieldId)) {
                        return new Fdef("isParent", PrimitiveType.Bool, 14154356, false, false);
                    }
                    break;
                
                case 9:
                    if((1705009 == fieldId)) {
                        return new Fdef("fkConstraints", PrimitiveType.Compound, 1705009, true, false);
                    }
                    break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call. The five scalar fields come first and the two lists
        /// last, each group in declaration order. This differs from the property order, where
        /// primaryKeyColumns comes third.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("driving", PrimitiveType.Bool, 7764935, false, false));
            retList.Add(new Fdef("isParent", PrimitiveType.Bool, 14154356, false, false));
            retList.Add(new Fdef("parentTable", PrimitiveType.String, 14622020, false, false));
            retList.Add(new Fdef("isChild", PrimitiveType.Bool, 9216530, false, false));
            retList.Add(new Fdef("tableName", PrimitiveType.String, 7771001, false, false));
            retList.Add(new Fdef("primaryKeyColumns", PrimitiveType.Compound, 5457952, true, false));
            retList.Add(new Fdef("fkConstraints", PrimitiveType.Compound, 1705009, true, false));
            return retList;
        }
        
        /// <summary>
        /// Recreates each property's attributes. Scalar fields answer xmlAttributeAttribute, the
        /// two lists answer xmlElementAttribute and listAttribute, and all answer
        /// dataMemberAttribute. Any other attribute kind for a known id returns null, and so does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if((14622020 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((9216530 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
                case 1:
                    if((7771001 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
                case 2:
                    if((5457952 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                // The element name is passed explicitly, copying the name given in
                                // the property's XmlElement attribute.
                                System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns");
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                            case AttributeEnum.listAttribute:
                                // Only the list fields answer listAttribute; the scalar fields
                                // return null for that kind.
                                return new XmlManagedMsg.ListAttribute(@"AppMsg.TableColumn");
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
                case 5:
                    if((7764935 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
                case 6:
                    if((14154356 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
                case 9:
                    if((1705009 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute("fkConstraints");
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                            case AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute(@"AppMsg.FKTableConstraint");
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
            }
            return null;
        }
        
        /// <summary>
        /// There is no storedProcedureAttribute case here, so that kind returns null, as does any
        /// other unlisted kind. Each call builds new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.dataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // Root name, empty namespace and IsNullable=false copy the XmlRoot attribute
                    // declared on the class.
                    System.Xml.Serialization.XmlRootAttribute elementNameAttr = new System.Xml.Serialization.XmlRootAttribute("App_TableConfiguration");
                    elementNameAttr.Namespace = "";
                    elementNameAttr.IsNullable = false;
                    return elementNameAttr;
            }
            return null;
        }
    }
}
