/*
 * Three CSMessageBase message types are defined here: ArchiveTable carries one table's names,
 * query, flags and nested relation, column and constraint objects; DbArchiveContent carries a list
 * of ArchiveTable; DbTableArchiveBackupFile carries a path and an int status. Every property
 * setter stores its value and raises a public Specified flag, so an assigned value can be told
 * from a default one. Generic code reaches fields by numeric id instead of reflection:
 * getNameToFieldId maps names to ids, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue dispatch on id % 10, then on the exact id. The attribute getters
 * rebuild attribute objects that mirror the declared ones.
 */
namespace IdaDataContract {
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

/// <summary>
/// A single table entry made of four string attributes, two bool attributes, one DBRelation
/// attribute (typed Enum in getFieldDef) and three nested element objects. The numeric ids are
/// repeated in every override below and must agree. Changing one in getNameToFieldId without the
/// matching switch arms breaks lookup for that field.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_ArchiveTable", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ArchiveTable : CSMessageBase
{
    /// <summary>
    /// Backing fields for the ten properties, each paired with a public ...FieldSpecified flag
    /// declared near the end of the class. The property setters raise that flag, while writing
    /// these private fields directly would leave it false.
    /// </summary>
    private DBRelation tRealtionField;

    private bool drivingField;

    private RelatedTables relatedTablesField;

    private string queryField;

    private bool deleteRowsField;

    private DatabaseColumn columnInfoField;

    private TableConstraint constraintField;

    private string schemaNameField;

    private string tablespaceNameField;

    private string tableNameField;

    /// <summary>
    /// Any assignment, even of DBRelation's default value, marks the field as specified, and
    /// getFieldValue then reports it as present. Reading before any assignment returns the default
    /// with the flag still false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DBRelation tRealtion {
        get {
            return this.tRealtionField;
        }
        set {
            this.tRealtionField = value;
            this.tRealtionFieldSpecified = true;
        }
    }
    /// <summary>
    /// Exposes the specified flag. The empty setter discards any assigned value, so the flag
    /// changes only through the tRealtion setter or by writing tRealtionFieldSpecified directly.
    /// Every is...Set property in the three classes follows this same pattern.
    /// </summary>
    public bool istRealtionSet {
        get { return this.tRealtionFieldSpecified; }
        set {}
    }

    /// <summary>
    /// An unset bool and one set to false hold the same value. Only drivingFieldSpecified, surfaced
    /// by isdrivingSet and by getFieldValue's return, tells them apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool driving {
        get {
            return this.drivingField;
        }
        set {
            this.drivingField = value;
            this.drivingFieldSpecified = true;
        }
    }
    public bool isdrivingSet {
        get { return this.drivingFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Serialized as a child element with unqualified form instead of an attribute, as columnInfo
    /// and constraint are. getFieldDef gives these three the Instance primitive type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RelatedTables relatedTables {
        get {
            return this.relatedTablesField;
        }
        set {
            this.relatedTablesField = value;
            this.relatedTablesFieldSpecified = true;
        }
    }
    public bool isrelatedTablesSet {
        get { return this.relatedTablesFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string query {
        get {
            return this.queryField;
        }
        // Assigning null still sets queryFieldSpecified, so getFieldValue can report a null query
        // as specified.
        set {
            this.queryField = value;
            this.queryFieldSpecified = true;
        }
    }
    public bool isquerySet {
        get { return this.queryFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool deleteRows {
        get {
            return this.deleteRowsField;
        }
        set {
            this.deleteRowsField = value;
            this.deleteRowsFieldSpecified = true;
        }
    }
    public bool isdeleteRowsSet {
        get { return this.deleteRowsFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DatabaseColumn columnInfo {
        get {
            return this.columnInfoField;
        }
        // Assigning null here raises columnInfoFieldSpecified. Even so, getFieldValue checks for
        // null first and reports the field as absent, handing back a fresh DatabaseColumn.
        set {
            this.columnInfoField = value;
            this.columnInfoFieldSpecified = true;
        }
    }
    public bool iscolumnInfoSet {
        get { return this.columnInfoFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public TableConstraint constraint {
        get {
            return this.constraintField;
        }
        set {
            this.constraintField = value;
            this.constraintFieldSpecified = true;
        }
    }
    public bool isconstraintSet {
        get { return this.constraintFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string schemaName {
        get {
            return this.schemaNameField;
        }
        set {
            this.schemaNameField = value;
            this.schemaNameFieldSpecified = true;
        }
    }
    public bool isschemaNameSet {
        get { return this.schemaNameFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tablespaceName {
        get {
            return this.tablespaceNameField;
        }
        set {
            this.tablespaceNameField = value;
            this.tablespaceNameFieldSpecified = true;
        }
    }
    public bool istablespaceNameSet {
        get { return this.tablespaceNameFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        get { return this.tableNameFieldSpecified; }
        set {}
    }
    /// <summary>
    /// Builds a new class descriptor on each call, carrying the type name, the namespace string and
    /// a fixed numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ArchiveTable", "IdaDataContract", 382199884);
    }
    /// <summary>
    /// Writes the field's value into fieldValue, boxing the value-type fields, and returns that
    /// field's specified flag. Unknown ids return false and leave fieldValue as the caller passed
    /// it. Example: 7764935 % 10 is 5, so the driving arm compares the exact id, boxes the bool and
    /// returns drivingFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit only narrows the search. Several ids share a digit, so each arm
        // still compares the full id. A negative id gives a zero or negative remainder; for
        // example, -5 % 10 is -5, which reaches default.
        int index0 = fieldId % 10;
        switch (index0) {
            case 0:
                // Case 0 holds three ids, since 10903110, 7280840 and 4221900 all end in 0.
                if (fieldId == 10903110) {
                    fieldValue = this.tRealtion;
                    return this.tRealtionFieldSpecified;
                }
                if (fieldId == 7280840) {
                    fieldValue = this.query;
                    return this.queryFieldSpecified;
                }
                if (fieldId == 4221900) {
                    fieldValue = this.schemaName;
                    return this.schemaNameFieldSpecified;
                }
                // An id ending in 0 that matches none of the three lands here, and fieldValue
                // keeps whatever the caller supplied.
                return false;
            case 1:
                if (fieldId == 12392611) {
                    fieldValue = this.tablespaceName;
                    return this.tablespaceNameFieldSpecified;
                }
                if (fieldId == 7771001) {
                    fieldValue = this.tableName;
                    return this.tableNameFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 8130852) {
                    // A null nested object yields a new empty DatabaseColumn together with false.
                    // Callers reading fieldValue therefore never get null for this field, even
                    // when the flag was raised by assigning null.
                    if (this.columnInfo == null) {
                        fieldValue = new DatabaseColumn();
                        return false;
                    }
                    fieldValue = this.columnInfo;
                    return this.columnInfoFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 2928164) {
                    fieldValue = this.deleteRows;
                    return this.deleteRowsFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 7764935) {
                    fieldValue = this.driving;
                    return this.drivingFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 6470256) {
                    // Same placeholder rule as columnInfo: a null reference yields a new
                    // RelatedTables and false.
                    if (this.relatedTables == null) {
                        fieldValue = new RelatedTables();
                        return false;
                    }
                    fieldValue = this.relatedTables;
                    return this.relatedTablesFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 10950109) {
                    if (this.constraint == null) {
                        fieldValue = new TableConstraint();
                        return false;
                    }
                    fieldValue = this.constraint;
                    return this.constraintFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    /// <summary>
    /// Routes each value through the public property, so the matching Specified flag is raised
    /// exactly as a direct assignment would raise it. An unknown id matches no arm and changes
    /// nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 10903110) {
                    // The cast throws InvalidCastException when fieldValue holds some other type.
                    this.tRealtion = ((DBRelation)(fieldValue));
                }
                else {
                    if (fieldId == 7280840) {
                        // A reference cast lets a null string through, which sets query to null
                        // and still marks it specified.
                        this.query = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 4221900) {
                            this.schemaName = ((string)(fieldValue));
                        }
                    }
                }
                // This break ends case 0 whether or not an id matched, so unmatched ids are
                // ignored without any error.
                break;
            case 1:
                if (fieldId == 12392611) {
                    this.tablespaceName = ((string)(fieldValue));
                }
                else {
                    if (fieldId == 7771001) {
                        this.tableName = ((string)(fieldValue));
                    }
                }
                break;
            case 2:
                if (fieldId == 8130852) {
                    this.columnInfo = ((DatabaseColumn)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 2928164) {
                    // Unboxing requires a boxed bool. A null fieldValue throws
                    // NullReferenceException, and a boxed int throws InvalidCastException instead
                    // of being converted.
                    this.deleteRows = ((bool)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 7764935) {
                    this.driving = ((bool)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 6470256) {
                    this.relatedTables = ((RelatedTables)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 10950109) {
                    this.constraint = ((TableConstraint)(fieldValue));
                }
                break;
        }
    }
    /// <summary>
    /// No field of ArchiveTable is a list, so there is no element type to create and every id
    /// returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int index0 = fieldId % 10;
        switch (index0) {
            default:
                return null;
        }
    }
    /// <summary>
    /// The string switch is exact and case-sensitive. An unknown or null name returns 0, which
    /// matches no id, so getFieldDef(0) gives null and getFieldValue(0, ...) returns false.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case ("tRealtion"):
                return 10903110;
            case ("driving"):
                return 7764935;
            case ("relatedTables"):
                return 6470256;
            case ("query"):
                return 7280840;
            case ("deleteRows"):
                return 2928164;
            case ("columnInfo"):
                return 8130852;
            case ("constraint"):
                return 10950109;
            case ("schemaName"):
                return 4221900;
            case ("tablespaceName"):
                return 12392611;
            case ("tableName"):
                return 7771001;
            default:
                return 0;
        }
    }
    /// <summary>
    /// Builds a new Fdef on each call from the name, primitive type, id and two flags. The fifth
    /// argument is true only for tRealtion, the one Enum field, and the fourth is false for all of
    /// this class's fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 10903110) {
                    return new XmlManagedMsg.Fdef("tRealtion", XmlManagedMsg.PrimitiveType.Enum, 10903110, false, true);
                }
                if (fieldId == 7280840) {
                    return new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.String, 7280840, false, false);
                }
                if (fieldId == 4221900) {
                    return new XmlManagedMsg.Fdef("schemaName", XmlManagedMsg.PrimitiveType.String, 4221900, false, false);
                }
                return null;
            case 1:
                if (fieldId == 12392611) {
                    return new XmlManagedMsg.Fdef("tablespaceName", XmlManagedMsg.PrimitiveType.String, 12392611, false, false);
                }
                if (fieldId == 7771001) {
                    return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.String, 7771001, false, false);
                }
                return null;
            case 2:
                if (fieldId == 8130852) {
                    return new XmlManagedMsg.Fdef("columnInfo", XmlManagedMsg.PrimitiveType.Instance, 8130852, false, false);
                }
                return null;
            case 4:
                if (fieldId == 2928164) {
                    return new XmlManagedMsg.Fdef("deleteRows", XmlManagedMsg.PrimitiveType.Boolean, 2928164, false, false);
                }
                return null;
            case 5:
                if (fieldId == 7764935) {
                    return new XmlManagedMsg.Fdef("driving", XmlManagedMsg.PrimitiveType.Boolean, 7764935, false, false);
                }
                return null;
            case 6:
                if (fieldId == 6470256) {
                    return new XmlManagedMsg.Fdef("relatedTables", XmlManagedMsg.PrimitiveType.Instance, 6470256, false, false);
                }
                return null;
            case 9:
                if (fieldId == 10950109) {
                    return new XmlManagedMsg.Fdef("constraint", XmlManagedMsg.PrimitiveType.Instance, 10950109, false, false);
                }
                return null;
            default:
                return null;
        }
    }
    /// <summary>
    /// Lists all ten fields with the seven attribute-serialized ones first and the three Instance
    /// element fields last, an order that differs from declaration order. Each call allocates a new
    /// list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        flds.Add(new XmlManagedMsg.Fdef("tRealtion", XmlManagedMsg.PrimitiveType.Enum, 10903110, false, true));
        flds.Add(new XmlManagedMsg.Fdef("driving", XmlManagedMsg.PrimitiveType.Boolean, 7764935, false, false));
        flds.Add(new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.String, 7280840, false, false));
        flds.Add(new XmlManagedMsg.Fdef("deleteRows", XmlManagedMsg.PrimitiveType.Boolean, 2928164, false, false));
        flds.Add(new XmlManagedMsg.Fdef("schemaName", XmlManagedMsg.PrimitiveType.String, 4221900, false, false));
        flds.Add(new XmlManagedMsg.Fdef("tablespaceName", XmlManagedMsg.PrimitiveType.String, 12392611, false, false));
        flds.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.String, 7771001, false, false));
        flds.Add(new XmlManagedMsg.Fdef("relatedTables", XmlManagedMsg.PrimitiveType.Instance, 6470256, false, false));
        flds.Add(new XmlManagedMsg.Fdef("columnInfo", XmlManagedMsg.PrimitiveType.Instance, 8130852, false, false));
        flds.Add(new XmlManagedMsg.Fdef("constraint", XmlManagedMsg.PrimitiveType.Instance, 10950109, false, false));
        return flds;
    }
    /// <summary>
    /// These flags are public, so code can raise or clear one without touching the value, and
    /// getFieldValue returns whatever they hold. They carry no DataMember attribute, so data
    /// contract serialization does not write them. Members read back are assigned through the
    /// property setters, which raise the flags again.
    /// </summary>
    public bool tRealtionFieldSpecified = false;
    public bool drivingFieldSpecified = false;
    public bool relatedTablesFieldSpecified = false;
    public bool queryFieldSpecified = false;
    public bool deleteRowsFieldSpecified = false;
    public bool columnInfoFieldSpecified = false;
    public bool constraintFieldSpecified = false;
    public bool schemaNameFieldSpecified = false;
    public bool tablespaceNameFieldSpecified = false;
    public bool tableNameFieldSpecified = false;
    /// <summary>
    /// Returns an attribute object matching what the member declares. Attribute members get
    /// XmlAttributeAttribute, the three element members get an unqualified XmlElementAttribute, and
    /// DataMember requests get a new DORMENODataMember. Any other AttributeEnum value, or an id
    /// that matches no field, falls out of the switches to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 10903110) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new DORMENODataMember();
                    }
                }
                else {
                    if (fieldId == 7280840) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new DORMENODataMember();
                        }
                    }
                    else {
                        if (fieldId == 4221900) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new DORMENODataMember();
                            }
                        }
                    }
                }
                // Reached when the case-0 id matched none of the three fields, or when the
                // requested kind is not one that field carries. Control then goes on to the final
                // return null.
                break;
            case 1:
                if (fieldId == 12392611) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new DORMENODataMember();
                    }
                }
                else {
                    if (fieldId == 7771001) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new DORMENODataMember();
                        }
                    }
                }
                break;
            case 2:
                if (fieldId == 8130852) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new DORMENODataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 2928164) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new DORMENODataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 7764935) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new DORMENODataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 6470256) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new DORMENODataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 10950109) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new DORMENODataMember();
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the three class-level attributes: a new MiraTo for DataContract, a
    /// SerializableAttribute, and an XmlRootAttribute with the same root name, an empty namespace
    /// and IsNullable false. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new MiraTo();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ArchiveTable") {
                    Namespace="", IsNullable=false};
        }
        return null;
    }
}


/// <summary>
/// Wraps a list of ArchiveTable entries, which are serialized as repeated archiveTable child
/// elements. This list is the class's only field, and it is the only one in the file for which
/// getElementInstance creates objects.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_DbArchiveContent", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DbArchiveContent : CSMessageBase
{
    /// <summary>
    /// May stay null until assigned; getFieldValue substitutes an empty list in that case.
    /// </summary>
    private System.Collections.Generic.List<ArchiveTable> archiveTableField;

    /// <summary>
    /// Each list item becomes its own archiveTable element directly under the root, because
    /// XmlElementAttribute on a list suppresses the wrapper element XmlSerializer would otherwise
    /// emit.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("archiveTable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaDataContract.ArchiveTable")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ArchiveTable> archiveTable {
        get {
            return this.archiveTableField;
        }
        // Stores the caller's list reference without copying its items, so later changes to that
        // list show up here. Setting null still marks the field specified.
        set {
            this.archiveTableField = value;
            this.archiveTableFieldSpecified = true;
        }
    }
    public bool isarchiveTableSet {
        get { return this.archiveTableFieldSpecified; }
        set {}
    }
    /// <summary>
    /// Fixed descriptor for this class, built anew on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DbArchiveContent", "IdaDataContract", 376657301);
    }
    /// <summary>
    /// 16553004 % 10 is 4, so only case 4 can match. A null list yields a new empty list and false;
    /// otherwise the stored list itself is returned along with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int index0 = fieldId % 10;
        switch (index0) {
            case 4:
                if (fieldId == 16553004) {
                    if (this.archiveTable == null) {
                        fieldValue = new System.Collections.Generic.List<ArchiveTable>();
                        return false;
                    }
                    fieldValue = this.archiveTable;
                    return this.archiveTableFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 16553004) {
                    // A null fieldValue passes the reference cast, which leaves archiveTable null
                    // but flagged. A list of some other element type throws InvalidCastException.
                    this.archiveTable = ((System.Collections.Generic.List<ArchiveTable>)(fieldValue));
                }
                break;
        }
    }
    /// <summary>
    /// Gives generic readers a fresh ArchiveTable to fill for each list item of id 16553004. Any
    /// other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int index0 = fieldId % 10;
        switch (index0) {
            case 4:
                if (fieldId == 16553004) {
                    return new ArchiveTable();
                }
                return null;
            default:
                return null;
        }
    }
    /// <summary>
    /// Only "archiveTable" maps to an id; every other name, including null, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case ("archiveTable"):
                return 16553004;
            default:
                return 0;
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 16553004) {
                    // The fourth argument is true here and nowhere else in the file, and this is
                    // the file's only List field.
                    return new XmlManagedMsg.Fdef("archiveTable", XmlManagedMsg.PrimitiveType.Instance, 16553004, true, false);
                }
                return null;
            default:
                return null;
        }
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        flds.Add(new XmlManagedMsg.Fdef("archiveTable", XmlManagedMsg.PrimitiveType.Instance, 16553004, true, false));
        return flds;
    }
    public bool archiveTableFieldSpecified = false;

    /// <summary>
    /// Besides the element and DataMember attributes, this field answers List requests with a
    /// ListAttribute built from the type-name string shown. XmlAttribute requests and any other
    /// kind return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 16553004) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("archiveTable") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.ArchiveTable");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new DORMENODataMember();
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Same class-attribute pattern as ArchiveTable, using this class's own root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new MiraTo();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DbArchiveContent") {
                    Namespace="", IsNullable=false};
        }
        return null;
    }
}


/// <summary>
/// Holds a path string and an int status, both serialized as XML attributes of the root element.
/// Neither field is a nested object or a list, so getElementInstance has nothing to create.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_DbTableArchiveBackupFile", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DbTableArchiveBackupFile : CSMessageBase
{
    private string pathField;

    private int statusField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }
    public bool ispathSet {
        get { return this.pathFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    public bool isstatusSet {
        get { return this.statusFieldSpecified; }
        set {}
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DbTableArchiveBackupFile", "IdaDataContract", 379847888);
    }
    /// <summary>
    /// The ids split across two digits: 13488114 % 10 is 4 for status, and 3433509 % 10 is 9 for
    /// path. The int is boxed into fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int index0 = fieldId % 10;
        switch (index0) {
            case 4:
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 3433509) {
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 13488114) {
                    // Requires a boxed int. A boxed long throws InvalidCastException and a null
                    // fieldValue throws NullReferenceException; neither is converted.
                    this.status = ((int)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 3433509) {
                    this.path = ((string)(fieldValue));
                }
                break;
        }
    }
    /// <summary>
    /// Neither field is a list, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int index0 = fieldId % 10;
        switch (index0) {
            default:
                return null;
        }
    }
    /// <summary>
    /// Names must match exactly and by case. Anything else returns 0, which ends in the default
    /// arms of getFieldDef and getFieldValue and reads as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case ("path"):
                return 3433509;
            case ("status"):
                return 13488114;
            default:
                return 0;
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
                }
                return null;
            case 9:
                if (fieldId == 3433509) {
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                }
                return null;
            default:
                return null;
        }
    }
    /// <summary>
    /// Returns a new two-entry list with path before status.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        flds.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
        flds.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false));
        return flds;
    }
    /// <summary>
    /// Public flags that getFieldValue returns as the presence of path and status.
    /// </summary>
    public bool pathFieldSpecified = false;

    public bool statusFieldSpecified = false;

    /// <summary>
    /// Both fields are attributes, so only XmlAttribute and DataMember requests return objects. An
    /// XmlElement request, or any other kind, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 13488114) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new DORMENODataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 3433509) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new DORMENODataMember();
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Same pattern as the other two classes, with this class's own root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new MiraTo();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DbTableArchiveBackupFile") {
                    Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
