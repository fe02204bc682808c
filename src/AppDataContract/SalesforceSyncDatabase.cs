/*
 * Holds eight connection settings (port, instance, schema, enabled flag, name, type, host and a
 * user/password object) as one message that both XmlSerializer and data contract serialization can
 * handle. It also lets callers reach each field by an integer id through the methods it overrides
 * from CSMessageBase. Each property setter stores the value and raises a companion "Specified"
 * flag, so code can tell a value that was never set from one set to its default. getNameToFieldId
 * turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then route that id by its last decimal digit, followed by an exact comparison. getAllFields
 * repeats the same eight definitions, so all these tables must stay in step whenever a field is
 * added or renumbered.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// XML root name "App_SalesforceSyncDatabase" with an empty namespace; getClassAttribute builds
    /// an XmlRootAttribute with the same name and options, so a change here should be matched
    /// there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceSyncDatabase", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceSyncDatabase : CSMessageBase {
        
        /// <summary>
        /// Backing field for dbPort. Each field below follows the same pattern: a private value
        /// plus a public flag that starts false.
        /// </summary>
        private string dbPortField;
        /// <summary>
        /// Becomes true on any assignment through dbPort, even when the value is null or equal to
        /// the old one. Nothing in this class sets it back to false.
        /// </summary>
        public bool dbPortFieldSpecified = false;
        
        private string dbInstanceField;
        public bool dbInstanceFieldSpecified = false;
        
        private string dbSchemaField;
        public bool dbSchemaFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so without dbEnabledFieldSpecified an explicit false cannot be told
        /// apart from a value that was never set.
        /// </summary>
        private bool dbEnabledField;
        public bool dbEnabledFieldSpecified = false;
        
        private string dbNameField;
        public bool dbNameFieldSpecified = false;
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value, and dbTypeFieldSpecified stays
        /// false.
        /// </summary>
        private SalesforceSyncDatabaseType dbTypeField;
        public bool dbTypeFieldSpecified = false;
        
        private string dbHostField;
        public bool dbHostFieldSpecified = false;
        
        /// <summary>
        /// A reference that stays null until assigned; getFieldValue treats null specially,
        /// whatever the flag says.
        /// </summary>
        private CommonDataContract.UserPassword dbUserPasswordField;
        public bool dbUserPasswordFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute of the root element; the setter also marks the value as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbPort {
            get {
                return this.dbPortField;
            }
            set {
                this.dbPortField = value;
                this.dbPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dbPort has been assigned. The setter body is empty, so assigning to this
        /// property has no effect; only the dbPort setter changes the flag.
        /// </summary>
        public bool isdbPortSet {
            get {
                return this.dbPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; assigning null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbInstance {
            get {
                return this.dbInstanceField;
            }
            set {
                this.dbInstanceField = value;
                this.dbInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects dbInstanceFieldSpecified; writes through this property are discarded.
        /// </summary>
        public bool isdbInstanceSet {
            get {
                return this.dbInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; like the others, its setter always raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbSchema {
            get {
                return this.dbSchemaField;
            }
            set {
                this.dbSchemaField = value;
                this.dbSchemaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects dbSchemaFieldSpecified; the empty setter ignores any value.
        /// </summary>
        public bool isdbSchemaSet {
            get {
                return this.dbSchemaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute. Reading it before assignment gives false, with isdbEnabledSet also
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool dbEnabled {
            get {
                return this.dbEnabledField;
            }
            set {
                this.dbEnabledField = value;
                this.dbEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an unset dbEnabled from an explicit false.
        /// </summary>
        public bool isdbEnabledSet {
            get {
                return this.dbEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; the setter raises dbNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects dbNameFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute; getFieldDef and getAllFields describe it as PrimitiveType.Enum, the only
        /// such field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SalesforceSyncDatabaseType dbType {
            get {
                return this.dbTypeField;
            }
            set {
                this.dbTypeField = value;
                this.dbTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects dbTypeFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isdbTypeSet {
            get {
                return this.dbTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; the setter raises dbHostFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbHost {
            get {
                return this.dbHostField;
            }
            set {
                this.dbHostField = value;
                this.dbHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects dbHostFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isdbHostSet {
            get {
                return this.dbHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member written as a child element rather than an attribute, unqualified, since
        /// a class-typed value cannot be an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword dbUserPassword {
            get {
                return this.dbUserPasswordField;
            }
            set {
                this.dbUserPasswordField = value;
                this.dbUserPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects dbUserPasswordFieldSpecified, which can be true even while dbUserPassword is
        /// null after a null assignment.
        /// </summary>
        public bool isdbUserPasswordSet {
            get {
                return this.dbUserPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, its namespace and a
        /// fixed numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceSyncDatabase", "AppDataContract", 514570325);
        }

        /// <summary>
        /// Copies the field value into fieldValue and returns the field's Specified flag, so true
        /// means the value was assigned. First the id is narrowed by fieldId % 10, then compared
        /// exactly. For example, 3583203 % 10 = 3, so case 3 tests 3123743 (dbPort) first and then
        /// 3583203 (dbEnabled). For a known id, fieldValue is written even when the flag is false.
        /// For an unknown id, the method returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign in %, so a negative id gives a negative index that matches no case
            // and falls to default.
            int index = fieldId % 10;
            switch(index)
            {
                case 0:
                    if((3252440 == fieldId))
                    {
                        fieldValue = this.dbType;
                        return this.dbTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if((3123743 == fieldId))
                    {
                        fieldValue = this.dbPort;
                        return this.dbPortFieldSpecified;
                    }
                    else
                    {
                        if((3583203 == fieldId))
                        {
                            fieldValue = this.dbEnabled;
                            return this.dbEnabledFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 4:
                    if((5940004 == fieldId))
                    {
                        // A null credential yields a new empty UserPassword and false, even if the
                        // flag is true. Callers therefore never receive null for this id.
                        if((null == this.dbUserPassword))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.dbUserPassword;
                        return this.dbUserPasswordFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if((2885446 == fieldId))
                    {
                        fieldValue = this.dbHost;
                        return this.dbHostFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if((6182847 == fieldId))
                    {
                        fieldValue = this.dbSchema;
                        return this.dbSchemaFieldSpecified;
                    }
                    else
                    {
                        if((3050537 == fieldId))
                        {
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 9:
                    if((13870899 == fieldId))
                    {
                        fieldValue = this.dbInstance;
                        return this.dbInstanceFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Covers digits 1, 2, 5 and 8, which no field id here ends with.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same routing as getFieldValue, but assigns through the properties, so every
        /// successful call raises the matching Specified flag. Unknown ids are ignored without
        /// error. The casts throw InvalidCastException when fieldValue holds the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch(index)
            {
                case 0:
                    if((3252440 == fieldId))
                    {
                        // Unboxing to the enum: a null fieldValue throws NullReferenceException
                        // and leaves the field and its flag unchanged.
                        this.dbType = ((SalesforceSyncDatabaseType)(fieldValue));
                    }
                    break;
                case 3:
                    if((3123743 == fieldId))
                    {
                        // A null fieldValue is accepted for string fields; dbPort becomes null but
                        // dbPortFieldSpecified becomes true.
                        this.dbPort = ((string)(fieldValue));
                    }
                    else
                    {
                        if((3583203 == fieldId))
                        {
                            // Unboxing null to bool throws NullReferenceException, so this field
                            // cannot be cleared through setFieldValue.
                            this.dbEnabled = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if((5940004 == fieldId))
                    {
                        // Null is accepted here; afterwards getFieldValue for 5940004 reports
                        // false and returns a fresh empty object.
                        this.dbUserPassword = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 6:
                    if((2885446 == fieldId))
                    {
                        this.dbHost = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if((6182847 == fieldId))
                    {
                        this.dbSchema = ((string)(fieldValue));
                    }
                    else
                    {
                        if((3050537 == fieldId))
                        {
                            this.dbName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if((13870899 == fieldId))
                    {
                        this.dbInstance = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including the
        /// one for dbUserPassword.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId%10;
            switch(fieldIndex)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match on the property names. Any other string, and null as well,
        /// returns 0. Passing 0 on to the other methods gives index 0, fails the 3252440
        /// comparison, and so produces false or null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "dbPort":
                    return 3123743;
                case "dbInstance":
                    return 13870899;
                case "dbSchema":
                    return 6182847;
                case "dbEnabled":
                    return 3583203;
                case "dbName":
                    return 3050537;
                case "dbType":
                    return 3252440;
                case "dbHost":
                    return 2885446;
                case "dbUserPassword":
                    return 5940004;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new definition from name, primitive type, id and two flags. Only dbType has the
        /// last flag set to true. An id whose digit matches but whose full value does not returns
        /// null, just like an unknown digit.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    if ((3252440 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.Enum, 3252440, false, true);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if ((3123743 == fieldId))
                    {
                        // These arguments must match the dbPort entry in getAllFields exactly,
                        // since the two methods build their definitions separately.
                        return new XmlManagedMsg.Fdef("dbPort", XmlManagedMsg.PrimitiveType.String, 3123743, false, false);
                    }
                    else
                    {
                        if ((3583203 == fieldId))
                        {
                            return new XmlManagedMsg.Fdef("dbEnabled", XmlManagedMsg.PrimitiveType.Bool, 3583203, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 4:
                    if ((5940004 == fieldId))
                    {
                        // The only ClassType definition, matching the one member that
                        // getFieldValue replaces with a new object when it is null.
                        return new XmlManagedMsg.Fdef("dbUserPassword", XmlManagedMsg.PrimitiveType.ClassType, 5940004, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if ((2885446 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("dbHost", XmlManagedMsg.PrimitiveType.String, 2885446, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if ((6182847 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("dbSchema", XmlManagedMsg.PrimitiveType.String, 6182847, false, false);
                    }
                    else
                    {
                        if ((3050537 == fieldId))
                        {
                            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 9:
                    if ((13870899 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("dbInstance", XmlManagedMsg.PrimitiveType.String, 13870899, false, false);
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
        /// Returns a new list on each call, ordered as the properties are declared rather than by
        /// id. Each entry repeats, argument for argument, the definition getFieldDef returns for
        /// the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("dbPort", XmlManagedMsg.PrimitiveType.String, 3123743, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dbInstance", XmlManagedMsg.PrimitiveType.String, 13870899, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dbSchema", XmlManagedMsg.PrimitiveType.String, 6182847, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dbEnabled", XmlManagedMsg.PrimitiveType.Bool, 3583203, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.Enum, 3252440, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dbHost", XmlManagedMsg.PrimitiveType.String, 2885446, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dbUserPassword", XmlManagedMsg.PrimitiveType.ClassType, 5940004, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized. The seven
        /// scalar fields answer XMLATTRIBUTE_ATTRIBUTE, and dbUserPassword answers
        /// XMLELEMENTATTRIBUTE_ATTRIBUTE. All eight answer IMWS_DATAMEMBER. Asking a field for a
        /// kind it does not carry, such as XMLATTRIBUTE_ATTRIBUTE for dbUserPassword, returns null
        /// from the inner switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch(index)
            {
                case 0:
                    if((3252440 == fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id in this digit group breaks out to the final return null
                    // rather than returning here.
                    break;
                case 3:
                    if((3123743 == fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if((3583203 == fieldId))
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if((5940004 == fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE_ATTRIBUTE:
                                // Mirrors the XmlElementAttribute on dbUserPassword, including the
                                // unqualified form, so XML built from this metadata matches the
                                // declared attributes.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if((2885446 == fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((6182847 == fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if((3050537 == fieldId))
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if((13870899 == fieldId))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids whose digit has no case, and for ids that share a digit with a field
            // but do not equal its id.
            return null;
        }

        /// <summary>
        /// Answers for three attribute kinds and returns null for any other. The XmlRoot instance
        /// uses the same name, empty namespace and IsNullable=false as the attribute on the class.
        /// The data contract is reported as IMWSDataContract, not as the DataContractAttribute
        /// applied to the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceSyncDatabase") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
