/*
 * Defines message classes that hold configuration values: object extraction settings, a name-value
 * pair, two sets of restore options with no fields, one set with two flags, and a table mapping.
 * Each class exposes its values as serializable properties and also through overrides of
 * CSMessageBase that address fields by a numeric id. Every property setter stores the value and
 * raises a matching public FieldSpecified flag, so callers can tell an assigned value from a
 * default. getNameToFieldId turns a property name into its id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch first on the id's last decimal digit and then compare
 * the full id. getAllFields, getClassDef and getClassAttribute describe each class as a whole.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///description: Configuration of Salesforce object to be extracted
    ///namespace: AppDataContract
    ///detail: {criteria attribute is criteria to be used in data extraction.{objectName attribute is name of Salesforce object to be extracted.{includeFields element is a list of salesforce object fields to be included in the extraction.{sortFields element is a list of fields to be used for sorted data extraction.{excludeFields element is a list of salesforce object fields to be excluded in the extraction.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectConfig", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class SalesforceObjectConfig : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the five properties. Being private, they are assigned only by the
        /// property setters, and each setter also raises the matching flag declared further down.
        /// </summary>
        private string criteriaField;
        private string objectNameField;
        /// <summary>
        /// The three list fields start as null, not as empty lists. getFieldValue reports a null
        /// list as a new empty list.
        /// </summary>
        private List<string> includeFieldsField;
        private List<string> sortFieldsField;
        private List<string> excludeFieldsField;
        
        /// <summary>
        /// Assigning criteria, even to null, sets criteriaFieldSpecified to true. Nothing in this
        /// class resets the flag, but it is a public field, so outside code can clear it directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors criteriaFieldSpecified. The setter accepts any value and drops it, so assigning
        /// this property never changes the flag.
        /// </summary>
        public bool iscriteriaSet
        {
            get
            {
                return this.criteriaFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like criteria, this is written as an XML attribute, and assigning it marks it specified
        /// whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string objectName
        {
            get
            {
                return this.objectNameField;
            }
            set
            {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads objectNameFieldSpecified. Writing to this property has no effect.
        /// </summary>
        public bool isobjectNameSet
        {
            get
            {
                return this.objectNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
        /// includeFields element, with no wrapping element. Replacing the list through the setter
        /// marks the field specified, but adding items to the existing list does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("includeFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> includeFields
        {
            get
            {
                return this.includeFieldsField;
            }
            set
            {
                this.includeFieldsField = value;
                this.includeFieldsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once includeFields has been assigned, including an assignment of null.
        /// </summary>
        public bool isincludeFieldsSet
        {
            get
            {
                return this.includeFieldsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same element-per-item layout as includeFields, using the element name sortFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sortFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> sortFields
        {
            get
            {
                return this.sortFieldsField;
            }
            set
            {
                this.sortFieldsField = value;
                this.sortFieldsFieldSpecified = true;
            }
        }
        public bool issortFieldsSet
        {
            get
            {
                return this.sortFieldsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same element-per-item layout, using the element name excludeFields. Mutating the
        /// returned list in place leaves excludeFieldsFieldSpecified unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> excludeFields
        {
            get
            {
                return this.excludeFieldsField;
            }
            set
            {
                this.excludeFieldsField = value;
                this.excludeFieldsFieldSpecified = true;
            }
        }
        public bool isexcludeFieldsSet
        {
            get
            {
                return this.excludeFieldsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Presence flags, all false on construction. They are public, so outside code can change
        /// them without touching the values, and getFieldValue reports whatever they currently
        /// hold.
        /// </summary>
        public bool criteriaFieldSpecified = false;
        public bool objectNameFieldSpecified = false;
        public bool includeFieldsFieldSpecified = false;
        public bool sortFieldsFieldSpecified = false;
        public bool excludeFieldsFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call that pairs the class name with its namespace and a fixed
        /// number. The number is taken as given and is not derived in this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SalesforceObjectConfig", "AppDataContract", 507796096);
        }
        
        /// <summary>
        /// Returns the field's current value through fieldValue and returns its presence flag as
        /// the result. An id that does not match any field returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing on the last digit first: 16490881 % 10 is 1, so includeFields is checked
            // under case 1. 5889887 and 14679347 both end in 7 and share case 7, where the full
            // comparison tells them apart. A negative id gives a negative remainder in C#, so it
            // matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    // The full id must also match. For example, 11 lands in case 1 but fails this
                    // test and returns false.
                    if ((fieldId == 16490881))
                    {
                        // A null list comes back as a new empty list with false. This holds even
                        // when includeFieldsFieldSpecified is true because null was assigned, so
                        // list fields never come back as null from this method.
                        if ((this.includeFields == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // The caller receives the stored list itself, so changes made through
                        // fieldValue change this object.
                        fieldValue = this.includeFields;
                        return this.includeFieldsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 9689706))
                    {
                        // A null objectName is still handed back. The return value, not the
                        // content, tells whether the field was assigned.
                        fieldValue = this.objectName;
                        return this.objectNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    else         if ((fieldId == 14679347))
                    {
                        // Same null-list rule as includeFields: a new empty list and false.
                        if ((this.excludeFields == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.excludeFields;
                        return this.excludeFieldsFieldSpecified;
                    }
                    return false;
                case 9:
                    // sortFields' id, 11350519, ends in 9, so it is the only field in this case.
                    if ((fieldId == 11350519))
                    {
                        if ((this.sortFields == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.sortFields;
                        return this.sortFieldsFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders that have no case (0, 2, 3, 4, 5 and 8) and for any negative
            // id.
            return false;
        }
        
        /// <summary>
        /// Uses the same routing as getFieldValue but assigns through the public properties, so
        /// every successful set also raises the matching flag. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 16490881))
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<string>, for example a string array. A null value passes the cast,
                        // stores null, and still marks the field specified.
                        this.includeFields = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 9689706))
                    {
                        // A null fieldValue is accepted, and objectName then counts as set, to
                        // null.
                        this.objectName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        // A non-string object, such as a boxed int, makes this cast throw
                        // InvalidCastException before anything is stored.
                        this.criteria = ((string)(fieldValue));
                    }
                    else         if ((fieldId == 14679347))
                    {
                        // Stores the caller's list reference as is, so later changes the caller
                        // makes to that list show up here.
                        this.excludeFields = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 11350519))
                    {
                        this.sortFields = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class has a case here, so null is returned for every id, list fields
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _hash;
            int _mod = fieldId % 10;
            _hash = _mod;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookups, using case-sensitive ordinal
        /// string equality. "Criteria", an unknown name and null all yield 0, which no lookup in
        /// this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string _hash;
            string _str = fieldName;
            _hash = _str;
            // These ids must stay identical to those in getFieldValue, setFieldValue, getFieldDef,
            // getFieldAttribute and getAllFields. A changed or added field needs all of them
            // updated together, and its last digit decides which switch case it joins.
            if ((_hash == "criteria")) {
                return 5889887;
            }
            else {
            if ((_hash == "objectName")) {
                return 9689706;
            }
            else {
            if ((_hash == "includeFields")) {
                return 16490881;
            }
            else {
            if ((_hash == "sortFields")) {
                return 11350519;
            }
            else {
            if ((_hash == "excludeFields")) {
                return 14679347;
            }
            else {
                return 0;
            }}}}}
        }
        
        /// <summary>
        /// Builds a new Fdef on each call for the matched id. The fourth argument is true for the
        /// three list fields and false for the two strings. All five are typed PTString, so a list
        /// is described by its element type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 16490881))
                    {
                        // Convert.ToInt32 on an int literal returns it unchanged, so the id stored
                        // in the Fdef equals fieldId.
                        return new Fdef("includeFields", PrimitiveType.PTString, System.Convert.ToInt32(16490881), true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 9689706))
                    {
                        return new Fdef("objectName", PrimitiveType.PTString, System.Convert.ToInt32(9689706), false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        return new Fdef("criteria", PrimitiveType.PTString, System.Convert.ToInt32(5889887), false, false);
                    }
                    else     if ((fieldId == 14679347))
                    {
                        return new Fdef("excludeFields", PrimitiveType.PTString, System.Convert.ToInt32(14679347), true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11350519))
                    {
                        return new Fdef("sortFields", PrimitiveType.PTString, System.Convert.ToInt32(11350519), true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all five definitions in declaration order: criteria, objectName,
        /// includeFields, sortFields, excludeFields. Each entry repeats what getFieldDef builds for
        /// that id, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> _flist = new System.Collections.Generic.List<Fdef>();
            _flist.Add(new Fdef("criteria", PrimitiveType.PTString, System.Convert.ToInt32(5889887), false, false));
            _flist.Add(new Fdef("objectName", PrimitiveType.PTString, System.Convert.ToInt32(9689706), false, false));
            _flist.Add(new Fdef("includeFields", PrimitiveType.PTString, System.Convert.ToInt32(16490881), true, false));
            _flist.Add(new Fdef("sortFields", PrimitiveType.PTString, System.Convert.ToInt32(11350519), true, false));
            _flist.Add(new Fdef("excludeFields", PrimitiveType.PTString, System.Convert.ToInt32(14679347), true, false));
            return _flist;
        }
        
        /// <summary>
        /// Recreates, as new instances, the serialization attributes declared on the matched
        /// property. List fields answer XmlElementAttribute with their element name and unqualified
        /// form, ListAttribute("String") and IMWSDataMember. String fields answer
        /// XmlAttributeAttribute and IMWSDataMember. Any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 16490881))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("includeFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the digit matches but the full id does not. Control then falls
                    // through to the final return null.
                    break;
                case 6:
                    if ((fieldId == 9689706))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else     if ((fieldId == 14679347))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("excludeFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11350519))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sortFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance on each call for three class-level kinds. The XmlRoot answer
        /// repeats the element name, empty namespace and IsNullable = false declared on the class,
        /// so the two must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectConfig") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    
    /// <summary>
    ///description: Name-value pair
    ///namespace: AppDataContract
    ///detail: {name attribute is name of name-value pair{value attribute is value of name-value pai
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DINameValue", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class DINameValue : CSMessageBase
    {
        /// <summary>
        /// Backing values for name and value. Both start as null, with their flags false.
        /// </summary>
        private string nameField;
        private string valueField;
        
        /// <summary>
        /// The name can hold null after assignment while the flag reads true. Only the flag
        /// separates "assigned null" from "never assigned".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads nameFieldSpecified. Assigning to this property changes nothing.
        /// </summary>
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
        /// Inside this setter, the bare word value is the implicit setter parameter, not this
        /// property. The property itself is reached as this.value, as getFieldValue and
        /// setFieldValue do.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads valueFieldSpecified. The setter discards its argument.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Both flags start false and become true only when the matching property setter runs, or
        /// when outside code writes these public fields.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool valueFieldSpecified = false;

        /// <summary>
        /// Fixed class identity; a new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DINameValue", "AppDataContract", 505864865);
        }
        
        /// <summary>
        /// value's id, 11309425, ends in 5 and name's id, 3373707, ends in 7, so each sits alone in
        /// its case. The cases appear in digit order, not declaration order.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to string. A non-string object, such as an int, throws InvalidCastException, while
        /// null is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        this.value = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null; neither field of this class has an element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _hash;
            int _mod = fieldId % 10;
            _hash = _mod;
            return null;
        }
        
        /// <summary>
        /// Only the exact names "name" and "value" map to ids. Anything else, including null or a
        /// different letter case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string _hash;
            string _str = fieldName;
            _hash = _str;
            if ((_hash == "name")) {
                return 3373707;
            }
            else {
            if ((_hash == "value")) {
                return 11309425;
            }
            else {
                return 0;
            }}
        }
        
        /// <summary>
        /// Both definitions are scalar strings, so the fourth Fdef argument is false for each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        return new Fdef("value", PrimitiveType.PTString, System.Convert.ToInt32(11309425), false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.PTString, System.Convert.ToInt32(3373707), false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists name before value, which is the reverse of the switch order used by the per-id
        /// methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> _flist = new System.Collections.Generic.List<Fdef>();
            _flist.Add(new Fdef("name", PrimitiveType.PTString, System.Convert.ToInt32(3373707), false, false));
            _flist.Add(new Fdef("value", PrimitiveType.PTString, System.Convert.ToInt32(11309425), false, false));
            return _flist;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so each answers only XmlAttributeAttribute and
        /// IMWSDataMember. Other kinds, including XmlElementAttribute and ListAttribute, get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new class attributes matching the declarations above DINameValue, with root
        /// element name App_DINameValue.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DINameValue") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    
    /// <summary>
    ///description: Options for restoring greenplum database
    ///namespace: AppDataContract
    ///detail: {renameDatabases attribute is flag to indicate if databases in restore will be renamed{restoreOnSingleNode attribute is flag to indicate if restore will be executed on single node
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GreenplumRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class GreenplumRestoreOptions : CSMessageBase
    {
        /// <summary>
        /// Plain bool backing fields default to false, so a getter alone cannot tell an explicit
        /// false from an unset value. The flags further down carry that distinction.
        /// </summary>
        private bool renameDatabasesField;
        private bool restoreOnSingleNodeField;
        
        /// <summary>
        /// Assigning false still marks renameDatabases as specified, so the pair (false, true)
        /// means "explicitly false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool renameDatabases
        {
            get
            {
                return this.renameDatabasesField;
            }
            set
            {
                this.renameDatabasesField = value;
                this.renameDatabasesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads renameDatabasesFieldSpecified. The setter ignores its argument.
        /// </summary>
        public bool isrenameDatabasesSet
        {
            get
            {
                return this.renameDatabasesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as renameDatabases: the value is written as an XML attribute, and its
        /// specified flag is raised on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool restoreOnSingleNode
        {
            get
            {
                return this.restoreOnSingleNodeField;
            }
            set
            {
                this.restoreOnSingleNodeField = value;
                this.restoreOnSingleNodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads restoreOnSingleNodeFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool isrestoreOnSingleNodeSet
        {
            get
            {
                return this.restoreOnSingleNodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Both start false, so a new instance reports neither option as set.
        /// </summary>
        public bool renameDatabasesFieldSpecified = false;
        public bool restoreOnSingleNodeFieldSpecified = false;

        /// <summary>
        /// Fixed class identity for GreenplumRestoreOptions.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GreenplumRestoreOptions", "AppDataContract", 509346567);
        }
        
        /// <summary>
        /// renameDatabases' id, 1526970, ends in 0 and restoreOnSingleNode's id, 13132631, ends in
        /// 1. The bool is boxed into fieldValue even when never set, so an unset field comes back
        /// as false along with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1526970))
                    {
                        fieldValue = this.renameDatabases;
                        return this.renameDatabasesFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 13132631))
                    {
                        fieldValue = this.restoreOnSingleNode;
                        return this.restoreOnSingleNodeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxes fieldValue to bool. A null fieldValue throws NullReferenceException, and a boxed
        /// value of another type, such as the string "true" or the int 1, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1526970))
                    {
                        this.renameDatabases = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 13132631))
                    {
                        this.restoreOnSingleNode = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _hash;
            int _mod = fieldId % 10;
            _hash = _mod;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the two property names. Any other input returns 0, and 0 passes
        /// case 0's digit check but fails its full-id comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string _hash;
            string _str = fieldName;
            _hash = _str;
            if ((_hash == "renameDatabases")) {
                return 1526970;
            }
            else {
            if ((_hash == "restoreOnSingleNode")) {
                return 13132631;
            }
            else {
                return 0;
            }}
        }
        
        /// <summary>
        /// Both fields are described as PTBool scalars, with the fourth argument false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1526970))
                    {
                        return new Fdef("renameDatabases", PrimitiveType.PTBool, System.Convert.ToInt32(1526970), false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 13132631))
                    {
                        return new Fdef("restoreOnSingleNode", PrimitiveType.PTBool, System.Convert.ToInt32(13132631), false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Definitions in declaration order: renameDatabases, then restoreOnSingleNode.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> _flist = new System.Collections.Generic.List<Fdef>();
            _flist.Add(new Fdef("renameDatabases", PrimitiveType.PTBool, System.Convert.ToInt32(1526970), false, false));
            _flist.Add(new Fdef("restoreOnSingleNode", PrimitiveType.PTBool, System.Convert.ToInt32(13132631), false, false));
            return _flist;
        }
        
        /// <summary>
        /// Each matched field answers XmlAttributeAttribute or IMWSDataMember and null for anything
        /// else. Unknown ids reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1526970))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13132631))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes for GreenplumRestoreOptions, with a new instance returned on each
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GreenplumRestoreOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    
    /// <summary>
    ///description: Options for restoring HDFS
    ///namespace: AppDataContract
    ///detail: this is an empty datacontract
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_HDFSRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class HDFSRestoreOptions : CSMessageBase
    {

        /// <summary>
        /// HDFSRestoreOptions declares no fields, so its description is limited to this class
        /// definition and the class attributes. Every per-field method below answers as if the id
        /// were unknown.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HDFSRestoreOptions", "AppDataContract", 507407193);
        }
        
        /// <summary>
        /// Returns false for any id and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int _hash;
            int _mod = fieldId % 10;
            _hash = _mod;
            return false;
        }
        
        /// <summary>
        /// Ignores every id and value. Nothing is stored, and no cast is attempted, so no exception
        /// comes from this method.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _hash;
            int _mod = fieldId % 10;
            _hash = _mod;
        }
        
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _hash;
            int _mod = fieldId % 10;
            _hash = _mod;
            return null;
        }
        
        /// <summary>
        /// Every name, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string _hash;
            string _str = fieldName;
            _hash = _str;
            return 0;
        }
        
        /// <summary>
        /// No definitions exist, so every id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int _hash;
            int _mod = fieldId % 10;
            _hash = _mod;
            return null;
        }
        
        /// <summary>
        /// A new empty list on each call, so callers that enumerate fields see none.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> _flist = new System.Collections.Generic.List<Fdef>();
            return _flist;
        }
        
        /// <summary>
        /// Null for any id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int _hash;
            int _mod = fieldId % 10;
            _hash = _mod;
            return null;
        }
        
        /// <summary>
        /// The only lookup here with real answers: new class attributes with root element name
        /// App_HDFSRestoreOptions.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HDFSRestoreOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    
    /// <summary>
    ///description: Options for restoring GPFS
    ///namespace: AppDataContract
    ///detail: this is an empty datacontract
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GPFSRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class GPFSRestoreOptions : CSMessageBase
    {

        /// <summary>
        /// GPFSRestoreOptions has no fields either, so the per-field lookups below all report an
        /// unknown field.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GPFSRestoreOptions", "AppDataContract", 513995078);
        }
        
        /// <summary>
        /// Always false, with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int _hash;
            int _mod = fieldId % 10;
            _hash = _mod;
            return false;
        }
        
        /// <summary>
        /// A no-op for any input.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _hash;
            int _mod = fieldId % 10;
            _hash = _mod;
        }
        
        /// <summary>
        /// Always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _hash;
            int _mod = fieldId % 10;
            _hash = _mod;
            return null;
        }
        
        /// <summary>
        /// Returns 0 whatever the name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string _hash;
            string _str = fieldName;
            _hash = _str;
            return 0;
        }
        
        /// <summary>
        /// Always null, since there are no field definitions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int _hash;
            int _mod = fieldId % 10;
            _hash = _mod;
            return null;
        }
        
        /// <summary>
        /// Returns a new empty list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> _flist = new System.Collections.Generic.List<Fdef>();
            return _flist;
        }
        
        /// <summary>
        /// Always null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int _hash;
            int _mod = fieldId % 10;
            _hash = _mod;
            return null;
        }
        
        /// <summary>
        /// New class attributes with root element name App_GPFSRestoreOptions; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GPFSRestoreOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    
    /// <summary>
    ///description: HBase Table Mapping Options
    ///namespace: AppDataContract
    ///detail: {fromTable attribute is the source table.{toTable attribute is the destination table.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_HBaseTableMapping", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class HBaseTableMapping : CSMessageBase
    {
        /// <summary>
        /// Backing strings for the two table names; both start null with their flags false. They
        /// are declared with toTable first, and that order carries through getAllFields.
        /// </summary>
        private string toTableField;
        private string fromTableField;
        
        /// <summary>
        /// Assigning toTable, null included, raises toTableFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string toTable
        {
            get
            {
                return this.toTableField;
            }
            set
            {
                this.toTableField = value;
                this.toTableFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads toTableFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool istoTableSet
        {
            get
            {
                return this.toTableFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same presence pattern as toTable, written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fromTable
        {
            get
            {
                return this.fromTableField;
            }
            set
            {
                this.fromTableField = value;
                this.fromTableFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads fromTableFieldSpecified; the setter discards its argument.
        /// </summary>
        public bool isfromTableSet
        {
            get
            {
                return this.fromTableFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Presence flags, false until the matching setter runs or outside code writes them.
        /// </summary>
        public bool toTableFieldSpecified = false;
        public bool fromTableFieldSpecified = false;

        /// <summary>
        /// Fixed class identity for HBaseTableMapping.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HBaseTableMapping", "AppDataContract", 516001529);
        }
        
        /// <summary>
        /// toTable's id, 9048595, gives remainder 5 and fromTable's id, 2846276, gives 6. Any other
        /// remainder returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 9048595))
                    {
                        fieldValue = this.toTable;
                        return this.toTableFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2846276))
                    {
                        fieldValue = this.fromTable;
                        return this.fromTableFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to string before assigning through the property. A non-string value throws
        /// InvalidCastException, and null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 9048595))
                    {
                        this.toTable = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2846276))
                    {
                        this.fromTable = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _hash;
            int _mod = fieldId % 10;
            _hash = _mod;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive mapping of "toTable" and "fromTable"; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string _hash;
            string _str = fieldName;
            _hash = _str;
            if ((_hash == "toTable")) {
                return 9048595;
            }
            else {
            if ((_hash == "fromTable")) {
                return 2846276;
            }
            else {
                return 0;
            }}
        }
        
        /// <summary>
        /// Two scalar PTString definitions, each with the fourth argument false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 9048595))
                    {
                        return new Fdef("toTable", PrimitiveType.PTString, System.Convert.ToInt32(9048595), false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2846276))
                    {
                        return new Fdef("fromTable", PrimitiveType.PTString, System.Convert.ToInt32(2846276), false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists toTable then fromTable, matching the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> _flist = new System.Collections.Generic.List<Fdef>();
            _flist.Add(new Fdef("toTable", PrimitiveType.PTString, System.Convert.ToInt32(9048595), false, false));
            _flist.Add(new Fdef("fromTable", PrimitiveType.PTString, System.Convert.ToInt32(2846276), false, false));
            return _flist;
        }
        
        /// <summary>
        /// Both fields are XML attributes; they answer XmlAttributeAttribute and IMWSDataMember and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 9048595))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2846276))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New class attributes whose XmlRoot name, App_HBaseTableMapping, must match the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HBaseTableMapping") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
