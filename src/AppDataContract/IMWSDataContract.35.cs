/*
 * Defines five message classes for smart folder work: a request and response that perform a folder
 * operation, a request and response that list a folder's properties, and the property record those
 * lists hold. Each class derives from CSMessageBase and carries both XmlSerializer/DataContract
 * attributes and an id-based accessor set that finds fields by number. getNameToFieldId turns a
 * field name into an id, and that id is what getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance accept. Every field has a public Specified flag that
 * its property setter raises, and getFieldValue returns that flag so callers can tell assigned
 * fields from defaults.
 */
#pragma warning disable 1591

namespace AppDataContract {
    /// <summary>
    /// Request carrying an operation type and a folder detail. XML uses the root
    /// App_PerformSmartFolderReq with an empty namespace. operationType is written as an attribute
    /// of that root and folderDetail as an unqualified child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PerformSmartFolderReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class PerformSmartFolderReq : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned; operationTypeFieldSpecified, not this value,
        /// tells whether it was set.
        /// </summary>
        private SmartFolderOperationType operationTypeField;
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null as unset even when the flag is true.
        /// </summary>
        private SmartFolderEntityInfo folderDetailField;

        /// <summary>
        /// The setter raises the flag on every assignment, including assignment of the zero value,
        /// so a set-to-default field still reports as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartFolderOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same public flag declared at the bottom of the class, so code that writes that
        /// field directly changes what this property returns.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises folderDetailFieldSpecified; only the null check in
        /// getFieldValue keeps such a field reported as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartFolderEntityInfo folderDetail {
            get {
                return this.folderDetailField;
            }
            set {
                this.folderDetailField = value;
                this.folderDetailFieldSpecified = true;
            }
        }

        public bool isfolderDetailSet {
            get {
                return this.folderDetailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call with the class name, the namespace string
        /// "AppDataContract" and a fixed number that the other classes here do not reuse.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PerformSmartFolderReq", "AppDataContract", 514959144);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id and then compares the full id. For
        /// example, 8113473 % 10 = 3 reaches case 3, matches, and yields operationType. An id such
        /// as 13 also reaches case 3 but fails the compare and falls out as false. A negative id
        /// gives a negative remainder in C# (-3 % 10 = -3), matches no case, and also returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8113473)
                    {
                        // The enum is boxed into fieldValue. The return value is the specified
                        // flag, not whether the enum is nonzero.
                        fieldValue = operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13932127)
                    {
                        // A null folderDetail yields a new empty SmartFolderEntityInfo and false,
                        // so callers always receive a non-null object. The placeholder is not
                        // stored, so folderDetail stays null afterward.
                        if (folderDetail == null)
                        {
                            fieldValue = new SmartFolderEntityInfo();
                            return false;
                        }
                        fieldValue = folderDetail;
                        return this.folderDetailFieldSpecified;
                    }
                    break;
            }
            // An unmatched id leaves fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue and assigns through the properties, so
        /// every successful call raises the matching Specified flag. An unmatched id is ignored
        /// silently. An object of the wrong type throws InvalidCastException, and null for the enum
        /// field throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8113473)
                    {
                        operationType = (SmartFolderOperationType)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13932127)
                    {
                        // A null value passes the cast, so folderDetail becomes null while its
                        // flag turns true; getFieldValue still reports it unset.
                        folderDetail = (SmartFolderEntityInfo)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no id has an element type and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name returns 0,
        /// and 0 % 10 = 0 matches no case in the other accessors, so a misspelt name reads as
        /// false, defines as null and writes as a no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "operationType":
                return 8113473;
                case "folderDetail":
                return 13932127;
            }
            return 0;
        }
        /// <summary>
        /// Returns a fresh Fdef whose arguments equal the matching entry in getAllFields. When a
        /// field changes, update both places along with getFieldValue, setFieldValue and
        /// getFieldAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8113473)
                    {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 13932127)
                    {
                        return new XmlManagedMsg.Fdef("folderDetail", XmlManagedMsg.PrimitiveType.PCustomMessage, 13932127, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so callers can modify it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true));
            fields.Add(new XmlManagedMsg.Fdef("folderDetail", XmlManagedMsg.PrimitiveType.PCustomMessage, 13932127, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the attributes on the properties: operationType reports an XmlAttribute and
        /// folderDetail an unqualified XmlElement, and both report IMWSDataMember. Asking a field
        /// for an attribute kind it does not declare returns null, as does any unmatched id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13932127)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The data contract kind returns
        /// XmlManagedMsg.IMWSDataContract rather than the System.Runtime.Serialization attribute on
        /// the declaration. The root name and settings must stay equal to the XmlRoot attribute
        /// above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PerformSmartFolderReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Clears both flags so that a new request reports no field as set.
        /// </summary>
        public PerformSmartFolderReq() {
            this.operationTypeFieldSpecified = false;
            this.folderDetailFieldSpecified = false;
        }

        /// <summary>
        /// These public flags can be written directly, bypassing the setters. Setting one true
        /// without assigning the value makes getFieldValue report the default as a real value.
        /// </summary>
        public bool operationTypeFieldSpecified = false;
        public bool folderDetailFieldSpecified = false;
    }
    
    /// <summary>
    /// Response returning a folder detail and an error record, both as unqualified child elements
    /// under the App_PerformSmartFolderResp root; it has no attribute fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PerformSmartFolderResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class PerformSmartFolderResp : CSMessageBase {
        
        /// <summary>
        /// Uses the same field id, 13932127, as folderDetail in the request, so
        /// getNameToFieldId("folderDetail") gives the same id in both classes.
        /// </summary>
        private SmartFolderEntityInfo folderDetailField;
        
        /// <summary>
        /// Null until assigned; read through getFieldValue under id 12898824.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// The setter marks the field specified even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartFolderEntityInfo folderDetail {
            get {
                return this.folderDetailField;
            }
            set {
                this.folderDetailField = value;
                this.folderDetailFieldSpecified = true;
            }
        }
        public bool isfolderDetailSet {
            get {
                return this.folderDetailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like folderDetail, assigning null raises errorFieldSpecified while getFieldValue still
        /// reports the field unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same Cdef pattern as the request, with this class's own name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PerformSmartFolderResp", "AppDataContract", 511917702);
        }

        /// <summary>
        /// 12898824 % 10 = 4 selects the error branch and 13932127 % 10 = 7 selects folderDetail.
        /// Each branch handles null before returning its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            // The placeholder GenericResp is handed out but not kept, so error
                            // remains null.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13932127)
                    {
                        if (folderDetail == null)
                        {
                            fieldValue = new SmartFolderEntityInfo();
                            return false;
                        }
                        fieldValue = folderDetail;
                        return this.folderDetailFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Both fields are reference types, so null is accepted and marks the field specified. An
        /// object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13932127)
                    {
                        folderDetail = (SmartFolderEntityInfo)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// Unknown names give 0, which every accessor in this class treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folderDetail":
                return 13932127;
                case "error":
                return 12898824;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are custom messages; the arguments must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PCustomMessage, 12898824, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13932127)
                    {
                        return new XmlManagedMsg.Fdef("folderDetail", XmlManagedMsg.PrimitiveType.PCustomMessage, 13932127, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists folderDetail before error, matching declaration order rather than the digit order
        /// of the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("folderDetail", XmlManagedMsg.PrimitiveType.PCustomMessage, 13932127, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PCustomMessage, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields are child elements, so each answers XmlElement and DataMember; an
        /// XmlAttribute request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13932127)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same pattern as the request, with the App_PerformSmartFolderResp root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PerformSmartFolderResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// A new response reports neither field as set.
        /// </summary>
        public PerformSmartFolderResp() {
            this.folderDetailFieldSpecified = false;
            this.errorFieldSpecified = false;
        }

        /// <summary>
        /// Writing these directly changes what iserrorSet, isfolderDetailSet and getFieldValue
        /// report without touching the values.
        /// </summary>
        public bool folderDetailFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }

    /// <summary>
    /// Single property record with seven scalar fields, all written as XML attributes of the
    /// App_SmartFolderProperty root; it has no child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SmartFolderProperty : CSMessageBase {
        
        private string funcNameField;
        
        /// <summary>
        /// Starts true while cv_definedFieldSpecified starts false, so a new instance yields true
        /// from getFieldValue but returns false, meaning not set.
        /// </summary>
        private bool cv_definedField = true;
        
        private string nameField;
        
        /// <summary>
        /// Zero until assigned; zero with a false flag means unset, while zero with a true flag is
        /// a real value.
        /// </summary>
        private int idField;
        
        private SmartFolderPropType propTypeField;
        
        private string labelField;
        
        /// <summary>
        /// Starts false. Like cv_defined, the flag rather than the value tells whether it was sent.
        /// </summary>
        private bool isComplexField = false;

        /// <summary>
        /// A null string can be assigned and still marks funcName specified. getFieldValue does not
        /// null-check the strings, so it returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string funcName {
            get {
                return this.funcNameField;
            }
            set {
                this.funcNameField = value;
                this.funcNameFieldSpecified = true;
            }
        }
        
        public bool isfuncNameSet {
            get {
                return this.funcNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning true, the default, still raises the flag, so explicit and implicit true can be
        /// told apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cv_defined {
            get {
                return this.cv_definedField;
            }
            set {
                this.cv_definedField = value;
                this.cv_definedFieldSpecified = true;
            }
        }
        
        public bool iscv_definedSet {
            get {
                return this.cv_definedFieldSpecified;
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
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int attribute; every assignment, including 0, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute. Its Fdef marks it PrimitiveType.Enum, the only non-scalar kind among
        /// these seven.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartFolderPropType propType {
            get {
                return this.propTypeField;
            }
            set {
                this.propTypeField = value;
                this.propTypeFieldSpecified = true;
            }
        }
        
        public bool ispropTypeSet {
            get {
                return this.propTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isComplex {
            get {
                return this.isComplexField;
            }
            set {
                this.isComplexField = value;
                this.isComplexFieldSpecified = true;
            }
        }
        
        public bool isisComplexSet {
            get {
                return this.isComplexFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same Cdef pattern with this class's name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SmartFolderProperty", "AppDataContract", 519104108);
        }

        /// <summary>
        /// Seven fields share six digit cases. Case 5 holds both id (3355 % 10 = 5) and propType
        /// (12991805 % 10 = 5). Because each is an exact compare, their order inside the case does
        /// not matter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10022461)
                    {
                        // The bool is boxed; on a new instance this yields true with a false
                        // return, from the field default.
                        fieldValue = cv_defined;
                        return this.cv_definedFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4067183)
                    {
                        // Unlike the custom-message fields in the other classes, strings get no
                        // placeholder, so a null funcName comes back as null.
                        fieldValue = funcName;
                        return this.funcNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1616934)
                    {
                        fieldValue = isComplex;
                        return this.isComplexFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    // Second id in the shared case 5; reached only when the id is not 3355.
                    if (fieldId == 12991805)
                    {
                        fieldValue = propType;
                        return this.propTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2064116)
                    {
                        fieldValue = label;
                        return this.labelFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts follow each field's declared type. Unboxing to bool or int requires exactly that
        /// boxed type, so a boxed long for id throws InvalidCastException, and null throws
        /// NullReferenceException. String fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10022461)
                    {
                        cv_defined = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4067183)
                    {
                        funcName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1616934)
                    {
                        isComplex = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Goes through the id property, so idFieldSpecified becomes true even for
                        // 0.
                        id = (int)fieldValue;
                    }
                    else if (fieldId == 12991805)
                    {
                        propType = (SmartFolderPropType)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2064116)
                    {
                        label = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// All seven fields are scalars, so no id has an element instance and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// Names match the properties exactly; any other name gives 0, which no case in this class
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "funcName":
                return 4067183;
                case "cv_defined":
                return 10022461;
                case "name":
                return 3373707;
                case "id":
                return 3355;
                case "propType":
                return 12991805;
                case "label":
                return 2064116;
                case "isComplex":
                return 1616934;
            }
            return 0;
        }
        /// <summary>
        /// Reports String for funcName, name and label, PBool for cv_defined and isComplex, PInt
        /// for id, and Enum for propType. The fifth argument is true only for propType, as it is
        /// for operationType in the request.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10022461)
                    {
                        return new XmlManagedMsg.Fdef("cv_defined", XmlManagedMsg.PrimitiveType.PBool, 10022461, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4067183)
                    {
                        return new XmlManagedMsg.Fdef("funcName", XmlManagedMsg.PrimitiveType.String, 4067183, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1616934)
                    {
                        return new XmlManagedMsg.Fdef("isComplex", XmlManagedMsg.PrimitiveType.PBool, 1616934, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PInt, 3355, false, false);
                    }
                    if (fieldId == 12991805)
                    {
                        return new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.Enum, 12991805, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 2064116)
                    {
                        return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.String, 2064116, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Declaration order here (funcName, cv_defined, name, id, propType, label, isComplex)
        /// differs from the digit order in the switches, and callers receive this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("funcName", XmlManagedMsg.PrimitiveType.String, 4067183, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cv_defined", XmlManagedMsg.PrimitiveType.PBool, 10022461, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PInt, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.Enum, 12991805, false, true));
            fields.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.String, 2064116, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isComplex", XmlManagedMsg.PrimitiveType.PBool, 1616934, false, false));
            return fields;
        }

        /// <summary>
        /// Every field is an XML attribute, so each answers XmlAttribute and DataMember. An
        /// XmlElement request returns null for all seven.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10022461)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 4067183)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1616934)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12991805)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2064116)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same pattern with the App_SmartFolderProperty root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderProperty") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Restores the initial values of cv_defined (true) and isComplex (false) and clears all
        /// seven flags, so a new record reports no field as set.
        /// </summary>
        public SmartFolderProperty() {
            this.cv_definedField = true;
            this.isComplexField = false;
            this.funcNameFieldSpecified = false;
            this.cv_definedFieldSpecified = false;
            this.nameFieldSpecified = false;
            this.idFieldSpecified = false;
            this.propTypeFieldSpecified = false;
            this.labelFieldSpecified = false;
            this.isComplexFieldSpecified = false;
        }

        /// <summary>
        /// Each flag pairs with one property above; clearing one by hand makes that field read as
        /// unset while keeping its value.
        /// </summary>
        public bool funcNameFieldSpecified = false;
        public bool cv_definedFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool propTypeFieldSpecified = false;
        public bool labelFieldSpecified = false;
        public bool isComplexFieldSpecified = false;
    }
    
    /// <summary>
    /// Request naming one folder, typed from CvEntitiesDataContract, as an unqualified child of
    /// App_SmartFolderPropListReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderPropListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SmartFolderPropListReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the type comes from another namespace, unlike the other fields in
        /// this file.
        /// </summary>
        private CvEntitiesDataContract.SmartFolderEntity folderField;
        
        /// <summary>
        /// The setter raises folderFieldSpecified even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SmartFolderEntity folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same Cdef pattern with this class's name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SmartFolderPropListReq", "AppDataContract", 518516294);
        }

        /// <summary>
        /// 6102126 % 10 = 6 is the only case; any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6102126)
                    {
                        if (folder == null)
                        {
                            // Hands back a fresh SmartFolderEntity and false without storing it,
                            // so folder stays null.
                            fieldValue = new CvEntitiesDataContract.SmartFolderEntity();
                            return false;
                        }
                        fieldValue = folder;
                        return this.folderFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Only id 6102126 is handled. null is accepted and marks the field specified, and a wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6102126)
                    {
                        folder = (CvEntitiesDataContract.SmartFolderEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The single field is not a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// Only "folder" maps to an id; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folder":
                return 6102126;
            }
            return 0;
        }
        /// <summary>
        /// Custom-message field, not a list; matches the single getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6102126)
                    {
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.PCustomMessage, 6102126, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.PCustomMessage, 6102126, false, false));
            return fields;
        }

        /// <summary>
        /// Answers XmlElement (unqualified) and DataMember for folder; other kinds and ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6102126)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same pattern with the App_SmartFolderPropListReq root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderPropListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// A new request reports folder as unset.
        /// </summary>
        public SmartFolderPropListReq() {
            this.folderFieldSpecified = false;
        }

        /// <summary>
        /// Public like the others; setting it true without a folder makes getFieldValue return a
        /// placeholder and false, because the null check comes first.
        /// </summary>
        public bool folderFieldSpecified = false;
    }
    
    /// <summary>
    /// Response holding a list of SmartFolderProperty records under the App_SmartFolderPropListResp
    /// root. It is the only class here with a list field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderPropListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SmartFolderPropListResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. An assigned empty list is distinct from null: it is returned as-is
        /// with a true flag.
        /// </summary>
        private System.Collections.Generic.List<SmartFolderProperty> propsField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one props element per item, with no
        /// wrapper element. ListAttribute names the element type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SmartFolderProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SmartFolderProperty> props {
            get {
                return this.propsField;
            }
            // The list is stored by reference, so later changes to it by the caller show up here
            // without any setter call.
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SmartFolderPropListResp", "AppDataContract", 504748840);
        }

        /// <summary>
        /// 6277488 % 10 = 8 selects props. A null list yields a new empty list and false. A
        /// non-null list, even an empty one, returns the list and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6277488)
                    {
                        if (props == null)
                        {
                            // The empty placeholder list is not stored, so props stays null and a
                            // later read returns another new list.
                            fieldValue = new System.Collections.Generic.List<SmartFolderProperty>();
                            return false;
                        }
                        fieldValue = props;
                        return this.propsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6277488)
                    {
                        // The value must be a List of SmartFolderProperty. Other collection types
                        // throw InvalidCastException, and null is stored with the flag raised.
                        props = (System.Collections.Generic.List<SmartFolderProperty>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The only class in this file where this method returns an object: for id 6277488 it
        /// returns a new SmartFolderProperty, the element type of props, with default values and no
        /// flags set. Any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6277488)
                    {
                        return new SmartFolderProperty();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// "props" is the only name with an id; others give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "props":
                return 6277488;
            }
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true only for this field, the one list in the file; the
        /// other fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6277488)
                    {
                        return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.PCustomMessage, 6277488, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.PCustomMessage, 6277488, true, false));
            return fields;
        }

        /// <summary>
        /// Besides XmlElement and DataMember, this field also answers DotNetList with a
        /// ListAttribute. Other attribute kinds and other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6277488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("props") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DotNetList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SmartFolderProperty");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same pattern with the App_SmartFolderPropListResp root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderPropListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// A new response reports props as unset and holds a null list.
        /// </summary>
        public SmartFolderPropListResp() {
            this.propsFieldSpecified = false;
        }

        /// <summary>
        /// Clearing this flag by hand makes getFieldValue return the stored list with false,
        /// because only a null list takes the placeholder path.
        /// </summary>
        public bool propsFieldSpecified = false;
    }
}
#pragma warning restore 1591
