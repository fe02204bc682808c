/*
 * Defines two XML-serializable message classes, ArTable and ArConfig, that derive from
 * CSMessageBase and expose their data in two ways: through ordinary properties and through a
 * numeric field-ID interface. Each field has a private backing value and a public Specified flag.
 * The property setters store the value and raise the flag, so reads through getFieldValue can tell
 * an unset field from one set to its default. Methods that take a field ID first switch on fieldId
 * % 10 and then compare the exact ID. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all describe the same set of IDs. ArTable nests through its dependentTables
 * list, and ArConfig holds the top-level drivingTables list of ArTable items.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    using System;
    using XmlManagedMsg;

    
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_ArTable", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ArTable : CSMessageBase
    {

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, its namespace and a fixed
        /// number. The name given is the class name, not the XML root name Ida_ArTable.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArTable", "IdaDataContract", 382389757);
        }
        /// <summary>
        /// Copies one field's value into fieldValue by ID and returns that field's Specified flag.
        /// A true result therefore means the value was assigned through its property or through
        /// setFieldValue. For an unknown ID, fieldValue is left as the caller passed it and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before the exact comparison. For example, 7280840
            // % 10 is 0, so query lands in case 0, and the equality test then tells it apart from
            // isChild (9216530), which is also in bucket 0.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7280840)
                    {
                        fieldValue = this.queryfield;
                        return this.queryFieldSpecified;
                    }
                    else if (fieldId == 9216530)
                    {
                        fieldValue = this.isChildfield;
                        // For bool fields the flag is the only way to tell "explicitly false" from
                        // "never set", because the backing field starts as false in both cases.
                        return this.isChildFieldSpecified;
                    }
                    // An ID that falls in this bucket but matches neither field returns false and
                    // leaves fieldValue untouched.
                    return false;
                case 2:
                    if (fieldId == 4739402)
                    {
                        fieldValue = this.foreignColumnfield;
                        return this.foreignColumnFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2928164)
                    {
                        fieldValue = this.deleteRowsfield;
                        return this.deleteRowsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14754465)
                    {
                        fieldValue = this.localColumnfield;
                        return this.localColumnFieldSpecified;
                    }
                    else if (fieldId == 7764935)
                    {
                        fieldValue = this.drivingfield;
                        return this.drivingFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 14154356)
                    {
                        fieldValue = this.isParentfield;
                        return this.isParentFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.namefield;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8665668)
                    {
                        // A null list is reported as a new empty list with a false result, so
                        // callers can enumerate without a null check. The empty list is not stored
                        // back, so each such call creates another one.
                        if (this.dependentTablesfield == null)
                        {
                            fieldValue = new List<ArTable>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dependentTablesfield;
                            return this.dependentTablesFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so every matched ID also sets its Specified flag.
        /// The casts are unchecked: a value of the wrong type throws InvalidCastException, and null
        /// for a bool field throws NullReferenceException when it is unboxed. Null is accepted for
        /// string and list fields and still marks them specified. Unknown IDs are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7280840)
                    {
                        this.query = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 9216530)
                    {
                        this.isChild = (bool)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 4739402)
                    {
                        this.foreignColumn = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 2928164)
                    {
                        this.deleteRows = (bool)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 14754465)
                    {
                        this.localColumn = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 7764935)
                    {
                        this.driving = (bool)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 14154356)
                    {
                        this.isParent = (bool)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 8665668)
                    {
                        // Only the list reference is stored, not a copy, so later changes the
                        // caller makes to that list show through this message.
                        this.dependentTables = (List<ArTable>)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty ArTable for a list-valued field so that a reader can fill it in
        /// before adding it to the list. Only dependentTables qualifies; every other ID, including
        /// the scalar fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 8665668)
                    {
                        return new ArTable();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }

        }

        /// <summary>
        /// Maps a property name to its field ID using exact, case-sensitive matching, and returns 0
        /// for unknown names. Because 0 % 10 is 0 but 0 equals no ID, passing that result on gives
        /// false from getFieldValue, null from getFieldDef and nothing from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "localColumn": return 14754465;
                case "dependentTables": return 8665668;
                case "driving": return 7764935;
                case "foreignColumn": return 4739402;
                case "isParent": return 14154356;
                case "query": return 7280840;
                case "name": return 3373707;
                case "deleteRows": return 2928164;
                case "isChild": return 9216530;
                default: return 0;

            }
        }
        /// <summary>
        /// Builds a new Fdef from one field's name, primitive type and ID. The fourth argument is
        /// true only for the list field dependentTables. Unknown IDs return null. These entries
        /// must match the ones in getAllFields, since the two are written out separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7280840)
                    {
                        return new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.type_string_, 7280840, false, false);
                    }
                    else if (fieldId == 9216530)
                    {
                        return new XmlManagedMsg.Fdef("isChild", XmlManagedMsg.PrimitiveType.type_boolean_, 9216530, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 4739402)
                    {
                        return new XmlManagedMsg.Fdef("foreignColumn", XmlManagedMsg.PrimitiveType.type_string_, 4739402, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 2928164)
                    {
                        return new XmlManagedMsg.Fdef("deleteRows", XmlManagedMsg.PrimitiveType.type_boolean_, 2928164, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 14754465)
                    {
                        return new XmlManagedMsg.Fdef("localColumn", XmlManagedMsg.PrimitiveType.type_string_, 14754465, false, false);
                    }
                    else if (fieldId == 7764935)
                    {
                        return new XmlManagedMsg.Fdef("driving", XmlManagedMsg.PrimitiveType.type_boolean_, 7764935, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 14154356)
                    {
                        return new XmlManagedMsg.Fdef("isParent", XmlManagedMsg.PrimitiveType.type_boolean_, 14154356, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.type_string_, 3373707, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 8665668)
                    {
                        return new XmlManagedMsg.Fdef("dependentTables", XmlManagedMsg.PrimitiveType.type_class_, 8665668, true, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }


        }
        /// <summary>
        /// Lists the Fdef of every field in a fixed order, the same order as getNameToFieldId. The
        /// constructor arguments repeat those in getFieldDef and must be kept in step with them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("localColumn", XmlManagedMsg.PrimitiveType.type_string_, 14754465, false, false));
            f.Add(new XmlManagedMsg.Fdef("driving", XmlManagedMsg.PrimitiveType.type_boolean_, 7764935, false, false));
            f.Add(new XmlManagedMsg.Fdef("foreignColumn", XmlManagedMsg.PrimitiveType.type_string_, 4739402, false, false));
            f.Add(new XmlManagedMsg.Fdef("isParent", XmlManagedMsg.PrimitiveType.type_boolean_, 14154356, false, false));
            f.Add(new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.type_string_, 7280840, false, false));
            f.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.type_string_, 3373707, false, false));
            f.Add(new XmlManagedMsg.Fdef("deleteRows", XmlManagedMsg.PrimitiveType.type_boolean_, 2928164, false, false));
            f.Add(new XmlManagedMsg.Fdef("isChild", XmlManagedMsg.PrimitiveType.type_boolean_, 9216530, false, false));
            f.Add(new XmlManagedMsg.Fdef("dependentTables", XmlManagedMsg.PrimitiveType.type_class_, 8665668, true, false));

            return f;
        }
        /// <summary>
        /// Returns a new attribute object that mirrors the attribute on the matching property.
        /// Scalar fields answer XmlAttributeAttribute and DataMemberAttribute. The list field
        /// answers XmlElementAttribute, ListAttribute and DataMemberAttribute. Any other pairing of
        /// ID and attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7280840)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 9216530)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    // An ID in this bucket that matches no field breaks out of the switch and
                    // reaches the final null.
                    break;
                case 2:
                    if (fieldId == 4739402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2928164)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14754465)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 7764935)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14154356)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8665668)
                    {
                        switch (attributeName)
                        {
                            // The element name and unqualified form match the XmlElementAttribute
                            // on the dependentTables property, so each list item is written as its
                            // own dependentTables element with no namespace prefix.
                            case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute("dependentTables"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 }
                            case AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("IdaMsg.ArTable"); }
                            case AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
            }
            // Reached for unmatched IDs and for buckets that have no case, such as 1, 3 or 9.
            return null;

        }
        /// <summary>
        /// Mirrors the class-level attributes for callers that query them by enum value. The root
        /// name, empty namespace and IsNullable setting match the XmlRootAttribute on the class.
        /// Any other enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute: { return new XmlManagedMsg.IMWSDataContract(); }
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("Ida_ArTable"){
                        Namespace = "", IsNullable = false};
 }
                default: { return null; }
            }
        }
    }

    public partial class ArTable
    {

        /// <summary>
        /// Each backing field is paired with a public Specified flag. The flags start false, and
        /// the only code here that sets them true is the property setters. Nothing in the class
        /// resets a flag to false once it is set.
        /// </summary>
        private string localColumnfield;

        public bool localColumnFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as an empty list with a false
        /// result.
        /// </summary>
        private List<ArTable> dependentTablesfield;

        public bool dependentTablesFieldSpecified = false;

        /// <summary>
        /// The explicit false initialiser equals the bool default, so the value alone cannot show
        /// whether driving was supplied; drivingFieldSpecified carries that.
        /// </summary>
        private bool drivingfield = false;

        public bool drivingFieldSpecified = false;

        private string foreignColumnfield;

        public bool foreignColumnFieldSpecified = false;

        private bool isParentfield = false;

        public bool isParentFieldSpecified = false;

        private string queryfield;

        public bool queryFieldSpecified = false;

        private string namefield;

        public bool nameFieldSpecified = false;

        private bool deleteRowsfield = false;

        public bool deleteRowsFieldSpecified = false;

        private bool isChildfield = false;

        public bool isChildFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute of the ArTable element. The setter marks the field
        /// specified even when the value assigned is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localColumn
        {
            get
            {
                return this.localColumnfield;
            }
            set
            {
                this.localColumnfield = value;
                this.localColumnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// localColumn setter or a direct write to the public field.
        /// </summary>
        public bool islocalColumnSet
        {
            get
            {
                return this.localColumnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are serialized as repeated dependentTables child elements rather than inside one
        /// wrapper element. Each item is itself an ArTable, so tables can nest to any depth.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dependentTables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ArTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArTable> dependentTables
        {
            get
            {
                return this.dependentTablesfield;
            }
            set
            {
                this.dependentTablesfield = value;
                this.dependentTablesFieldSpecified = true;
            }
        }

        public bool isdependentTablesSet
        {
            get
            {
                return this.dependentTablesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute whose getter returns false both before any assignment and after an
        /// explicit false; check isdrivingSet to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool driving
        {
            get
            {
                return this.drivingfield;
            }
            set
            {
                this.drivingfield = value;
                this.drivingFieldSpecified = true;
            }
        }

        public bool isdrivingSet
        {
            get
            {
                return this.drivingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute stored as given. Assigning the same value twice has no further effect
        /// beyond keeping the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string foreignColumn
        {
            get
            {
                return this.foreignColumnfield;
            }
            set
            {
                this.foreignColumnfield = value;
                this.foreignColumnFieldSpecified = true;
            }
        }

        public bool isforeignColumnSet
        {
            get
            {
                return this.foreignColumnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting isParent does not touch isChild or any other field; each flag is tracked
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isParent
        {
            get
            {
                return this.isParentfield;
            }
            set
            {
                this.isParentfield = value;
                this.isParentFieldSpecified = true;
            }
        }

        public bool isisParentSet
        {
            get
            {
                return this.isParentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting query to null still marks it specified, so getFieldValue then returns null
        /// together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string query
        {
            get
            {
                return this.queryfield;
            }
            set
            {
                this.queryfield = value;
                this.queryFieldSpecified = true;
            }
        }

        public bool isquerySet
        {
            get
            {
                return this.queryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name attribute of this table element. It is set like the other string fields and is
        /// not checked for duplicates among sibling tables.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.namefield;
            }
            set
            {
                this.namefield = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reads back exactly what was assigned. No other member here acts on the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteRows
        {
            get
            {
                return this.deleteRowsfield;
            }
            set
            {
                this.deleteRowsfield = value;
                this.deleteRowsFieldSpecified = true;
            }
        }

        public bool isdeleteRowsSet
        {
            get
            {
                return this.deleteRowsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Independent of isParent; both may be true at once, since nothing here enforces
        /// exclusivity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isChild
        {
            get
            {
                return this.isChildfield;
            }
            set
            {
                this.isChildfield = value;
                this.isChildFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other is…Set properties: the getter reports isChildFieldSpecified,
        /// and the setter ignores its value.
        /// </summary>
        public bool isisChildSet
        {
            get
            {
                return this.isChildFieldSpecified;
            }
            set
            {
            }
        }
    }

    [SerializableAttribute()]
    [XmlRootAttribute("Ida_ArConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ArConfig : CSMessageBase
    {

        /// <summary>
        /// Follows the same pattern as ArTable but with a single field. The Cdef name is the class
        /// name, while the XML root is Ida_ArConfig.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArConfig", "IdaDataContract", 374814451);
        }
        /// <summary>
        /// Recognises only drivingTables (4355340, bucket 0); any other ID returns false and leaves
        /// fieldValue as it was passed in. A null list is handed back as a fresh empty list with a
        /// false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4355340)
                    {
                        if (this.drivingTablesfield == null)
                        {
                            fieldValue = new List<ArTable>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.drivingTablesfield;
                            return this.drivingTablesFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the drivingTables setter, so the flag turns true even when the value is
        /// null. A non-null value that is not a List&lt;ArTable&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4355340)
                    {
                        this.drivingTables = (List<ArTable>)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Each element read for drivingTables starts as a new ArTable, which can in turn fill its
        /// own dependentTables through ArTable.getElementInstance. All other IDs return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4355340)
                    {
                        return new ArTable();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }

        }

        /// <summary>
        /// Only the exact name drivingTables maps to an ID; every other string returns 0, which no
        /// method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "drivingTables": return 4355340;
                default: return 0;

            }
        }
        /// <summary>
        /// The fourth argument is true, as for dependentTables, marking the one list field. Unknown
        /// IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4355340)
                    {
                        return new XmlManagedMsg.Fdef("drivingTables", XmlManagedMsg.PrimitiveType.type_class_, 4355340, true, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }


        }
        /// <summary>
        /// Returns a single entry, which must stay identical to the one built in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("drivingTables", XmlManagedMsg.PrimitiveType.type_class_, 4355340, true, false));

            return f;
        }
        /// <summary>
        /// Matches the attributes on the drivingTables property. A request for
        /// XmlAttributeAttribute returns null because the list is written as elements, not as an
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4355340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute("drivingTables"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 }
                            case AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("IdaMsg.ArTable"); }
                            case AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
            }
            return null;

        }
        /// <summary>
        /// Same shape as ArTable.getClassAttribute, with the root name Ida_ArConfig.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute: { return new XmlManagedMsg.IMWSDataContract(); }
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("Ida_ArConfig"){
                        Namespace = "", IsNullable = false};
 }
                default: { return null; }
            }
        }
    }

    public partial class ArConfig
    {

        /// <summary>
        /// The top-level list of tables. It is null until assigned, and its Specified flag starts
        /// false.
        /// </summary>
        private List<ArTable> drivingTablesfield;

        public bool drivingTablesFieldSpecified = false;

        /// <summary>
        /// Each ArTable item becomes a drivingTables element directly under the Ida_ArConfig root.
        /// Nested tables then appear as dependentTables elements inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drivingTables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ArTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArTable> drivingTables
        {
            get
            {
                return this.drivingTablesfield;
            }
            set
            {
                this.drivingTablesfield = value;
                this.drivingTablesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so only the drivingTables setter or
        /// a direct write to drivingTablesFieldSpecified changes what this reports.
        /// </summary>
        public bool isdrivingTablesSet
        {
            get
            {
                return this.drivingTablesFieldSpecified;
            }
            set
            {
            }
        }
    }
}
