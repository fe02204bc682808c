/*
 * Declares request and response message types that derive from CSMessageBase and carry a few
 * values: password bytes with encryption-type numbers, a configuration file path and database
 * name, a configuration XML string with error text and code, and a remote CommCell entity. Each
 * type exposes its values twice: as properties marked for XML and data-contract serialization, and
 * through overrides that reach the same values by integer field id. A caller can turn a field name
 * into its id with getNameToFieldId, read or write it with getFieldValue and setFieldValue, and
 * describe the type with getClassDef, getFieldDef, getAllFields and the two attribute methods,
 * which rebuild the attributes the class declares. The setter of each [DataMember] property also
 * sets a matching public Specified flag, and getFieldValue returns that flag, so a field counts as
 * present only after something has assigned it. The id-based methods first bucket on fieldId % 10
 * and then compare the exact id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Request carrying password bytes and a target encryption type; only password and newEncType
    /// appear in the field-id tables, while passwordEncryptionType is a plain property outside
    /// them.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_ReEncryptPasswordReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class ReEncryptPasswordReq : CSMessageBase
    {
        /// <summary>
        /// Public and writable from outside; it stays false until the password setter runs, and
        /// getFieldValue returns it as the answer to whether password is present.
        /// </summary>
        public bool passwordFieldSpecified = false;
        private byte[] passwordField;
        /// <summary>
        /// Backing value for passwordEncryptionType; it has no Specified flag and no field id, so
        /// none of the id-based methods read or write it.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        /// <summary>
        /// Starts at 5 while newEncTypeFieldSpecified stays false, so getFieldValue for 9988468
        /// puts 5 into fieldValue and still returns false until newEncType is assigned.
        /// </summary>
        private int newEncTypeField = 5;
        public bool newEncTypeFieldSpecified = false;

        /// <summary>
        /// Any assignment, null included, marks password as specified; through the property there
        /// is no way to unmark it, only by writing the public flag field.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Plain get and set with no serialization attributes and no flag; getAllFields and
        /// getNameToFieldId do not list it.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property leaves passwordFieldSpecified
        /// unchanged; only the getter has an effect.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; the setter raises newEncTypeFieldSpecified, which is
        /// what lets the default of 5 count as sent.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int newEncType
        {
            get
            {
                return this.newEncTypeField;
            }
            set
            {
                this.newEncTypeField = value;
                this.newEncTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property does nothing; the flag follows the newEncType setter only.
        /// </summary>
        public bool isnewEncTypeSet
        {
            get
            {
                return this.newEncTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and a fixed class
        /// number; nothing is cached.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReEncryptPasswordReq", "AppDataContract", 506996753);
        }

        /// <summary>
        /// Buckets on the last decimal digit and then checks the full id: 9026203 % 10 is 3 and
        /// 9988468 % 10 is 8. For a match the value goes into fieldValue even when its flag is
        /// false, and the flag is returned; an id such as 13 lands in bucket 3, fails the exact
        /// check, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    { //password
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 9988468)
                    { //newEncType
                        fieldValue = this.newEncType;
                        return newEncTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties so the Specified flags turn true; unknown ids are ignored.
        /// A boxed value of the wrong type throws InvalidCastException, and null for newEncType
        /// throws because it cannot be unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    { //password
                        this.password = (byte[])fieldValue; }
                break;
                case 8:
                    if (fieldId == 9988468)
                    { //newEncType
                        this.newEncType = (int)fieldValue; }
                break;
            }
        }
        /// <summary>
        /// Returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other string,
        /// passwordEncryptionType and null included, maps to 0, which none of the id-based methods
        /// accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password": return 9026203;
                case "newEncType": return 9988468;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef with the same name, primitive type and id that getAllFields uses;
        /// ids that share a bucket digit but differ in value yield null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {                                           
                case 3:
                    if (fieldId == 9026203)
                        return new Fdef("password", PrimitiveType.BytesType, 9026203, false, false);
                return null;
                case 8:
                    if (fieldId == 9988468)
                        return new Fdef("newEncType", PrimitiveType.IntType, 9988468, false, false);
                return null;                            
            }                                           
            return null;
        }

        /// <summary>
        /// A new list on every call, ordered password then newEncType, so a caller may change it
        /// without touching the class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("password", PrimitiveType.BytesType, 9026203, false, false));
            fdefs.Add(new Fdef("newEncType", PrimitiveType.IntType, 9988468, false, false));
            return fdefs;
        }
        /// <summary>
        /// Both fields are XML attributes, so XmlAttribAlias yields a new XmlAttributeAttribute and
        /// DmAttribAlias a new IMWSDataMember; any other attribute name or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203) //password
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribAlias:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DmAttribAlias:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 9988468) //newEncType
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribAlias:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DmAttribAlias:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: IMWSDataContract for the data-contract
        /// alias, SerializableAttribute, and an XmlRootAttribute whose element name, namespace and
        /// nullability copy the declaration on the class; other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribAlias:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAlias:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAlias:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_ReEncryptPasswordReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }


    }
}

namespace AppDataContract
{
    /// <summary>
    /// Response carrying the resulting encryption type and password bytes; encType has no
    /// initializer, so it reads 0 until assigned.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_ReEncryptPasswordResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class ReEncryptPasswordResp : CSMessageBase
    {
        /// <summary>
        /// Set only by the encType setter; getFieldValue returns it for id 2461492.
        /// </summary>
        public bool encTypeFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        private int encTypeField;
        private byte[] passwordField;
        /// <summary>
        /// As in the request, this value sits outside the field-id tables and has no Specified
        /// flag.
        /// </summary>
        private int passwordFieldEncryptionType = 0;

        /// <summary>
        /// Serialized as an XML attribute; assigning it, even 0, marks it specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int encType
        {
            get
            {
                return this.encTypeField;
            }
            set
            {
                this.encTypeField = value;
                this.encTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means writing this property changes nothing.
        /// </summary>
        public bool isencTypeSet
        {
            get
            {
                return this.encTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any assignment, null included, sets passwordFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Plain value with no attributes or flag, not reachable by field id.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Reflects passwordFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Fresh Cdef per call with this class's own fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReEncryptPasswordResp", "AppDataContract", 516741821);
        }

        /// <summary>
        /// 2461492 % 10 is 2 and 9026203 % 10 is 3, the same id the request uses for password. The
        /// value is copied out whether or not it was set, so callers must use the returned flag to
        /// tell an unset 0 from a sent 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2461492)
                    { //encType
                        fieldValue = this.encType;
                        return encTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9026203)
                    { //password
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Casting null to byte[] succeeds and marks password specified; null or a non-int for
        /// encType throws during the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2461492)
                    { //encType
                        this.encType = (int)fieldValue; }
                break;
                case 3:
                    if (fieldId == 9026203)
                    { //password
                        this.password = (byte[])fieldValue; }
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the two property names to their ids and everything else to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "encType": return 2461492;
                case "password": return 9026203;
                default: return 0;
            }
        }
        /// <summary>
        /// encType is described as IntType and password as BytesType; unmatched ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {                                           
                case 2:
                    if (fieldId == 2461492)
                        return new Fdef("encType", PrimitiveType.IntType, 2461492, false, false);
                return null;
                case 3:
                    if (fieldId == 9026203)
                        return new Fdef("password", PrimitiveType.BytesType, 9026203, false, false);
                return null;                            
            }                                           
            return null;
        }

        /// <summary>
        /// Ordered encType then password, matching the property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("encType", PrimitiveType.IntType, 2461492, false, false));
            fdefs.Add(new Fdef("password", PrimitiveType.BytesType, 9026203, false, false));
            return fdefs;
        }
        /// <summary>
        /// Each field answers XmlAttribAlias with a new XmlAttributeAttribute and DmAttribAlias
        /// with a new IMWSDataMember; XmlElementAlias or any other name yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2461492) //encType
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribAlias:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DmAttribAlias:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 9026203) //password
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribAlias:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DmAttribAlias:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as the request, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribAlias:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAlias:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAlias:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_ReEncryptPasswordResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }


    }
}

namespace AppDataContract
{
    /// <summary>
    /// Request naming a FilePath for the configuration file and a database name; configFilePath is
    /// serialized as a child element and dbName as an XML attribute.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_SaveCommCellConfigurationToFileReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class SaveCommCellConfigurationToFileReq : CSMessageBase
    {
        /// <summary>
        /// Raised by the configFilePath setter, even when null is assigned.
        /// </summary>
        public bool configFilePathFieldSpecified = false;
        public bool dbNameFieldSpecified = false;
        private FilePath configFilePathField;
        private string dbNameField;

        /// <summary>
        /// Element form is unqualified, and getFieldAttribute returns the same setting.
        /// </summary>
        [XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FilePath configFilePath
        {
            get
            {
                return this.configFilePathField;
            }
            set
            {
                this.configFilePathField = value;
                this.configFilePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice; the setter discards the value.
        /// </summary>
        public bool isconfigFilePathSet
        {
            get
            {
                return this.configFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any assignment, null included, marks dbName as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors dbNameFieldSpecified; assigning it has no effect.
        /// </summary>
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Fresh Cdef per call with this class's fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SaveCommCellConfigurationToFileReq", "AppDataContract", 513804124);
        }

        /// <summary>
        /// For configFilePath (11679011, bucket 1) a null path hands back a new empty FilePath and
        /// returns false, even if the flag was set by assigning null; the new object is not stored
        /// in the field. dbName (3050537, bucket 7) passes a null string straight through.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11679011)
                    {
                        if (this.configFilePath == null) { fieldValue = new FilePath(); return false; }
                        fieldValue = this.configFilePath;
                        return configFilePathFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3050537)
                    { //dbName
                        fieldValue = this.dbName;
                        return dbNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Casting null to FilePath or string succeeds, so null is stored and the field is still
        /// marked specified; a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11679011)
                    { this.configFilePath = (FilePath)fieldValue; }
                break;
                case 7:
                    if (fieldId == 3050537)
                    { //dbName
                        this.dbName = (string)fieldValue; }
                break;                                  
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
            }
            return null;
        }
        /// <summary>
        /// Only configFilePath and dbName are known; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configFilePath": return 11679011;
                case "dbName": return 3050537;
                default: return 0;
            }
        }
        /// <summary>
        /// configFilePath is described as RefTextType and dbName as StringType; an id that shares
        /// bucket 1 or 7 but differs returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {                                           
case 1:
                    if (fieldId == 11679011)
                        return new Fdef("configFilePath", PrimitiveType.RefTextType, 11679011, false, false);
                return null;
                                                        
                                                        
                case 7:
                    if (fieldId == 3050537)
                        return new Fdef("dbName", PrimitiveType.StringType, 3050537, false, false);
                return null;                            
                                                        
            }                                           
            return null;
        }

        /// <summary>
        /// Lists dbName before configFilePath, the reverse of the property order, so callers
        /// walking this list meet dbName first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("dbName", PrimitiveType.StringType, 3050537, false, false));
            fdefs.Add(new Fdef("configFilePath", PrimitiveType.RefTextType, 11679011, false, false));
            return fdefs;
        }
        /// <summary>
        /// configFilePath answers XmlElementAlias with Form set to Unqualified, as on the property,
        /// while dbName answers XmlAttribAlias; both answer DmAttribAlias. Asking configFilePath
        /// for XmlAttribAlias, or dbName for XmlElementAlias, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11679011)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAlias:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DmAttribAlias:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3050537) //dbName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribAlias:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DmAttribAlias:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribAlias:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAlias:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAlias:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SaveCommCellConfigurationToFileReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }


    }
}

namespace AppDataContract
{
    /// <summary>
    /// Request holding only a configuration FilePath, using the same id 11679011, element form and
    /// RefTextType as the save request.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_LoadCommCellConfigurationFileReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class LoadCommCellConfigurationFileReq : CSMessageBase
    {
        /// <summary>
        /// Raised by the configFilePath setter; getFieldValue returns it when the path is not null.
        /// </summary>
        public bool configFilePathFieldSpecified = false;
        private FilePath configFilePathField;

        /// <summary>
        /// Unqualified element form, matching what getFieldAttribute rebuilds for XmlElementAlias.
        /// </summary>
        [XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FilePath configFilePath
        {
            get
            {
                return this.configFilePathField;
            }
            set
            {
                this.configFilePathField = value;
                this.configFilePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setter ignores its value; the flag changes only through configFilePath.
        /// </summary>
        public bool isconfigFilePathSet
        {
            get
            {
                return this.configFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Fresh Cdef per call with this class's fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LoadCommCellConfigurationFileReq", "AppDataContract", 518986624);
        }

        /// <summary>
        /// Only bucket 1 is handled; a null path yields a new empty FilePath in fieldValue and a
        /// false result, without storing that object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11679011)
                    {
                        if (this.configFilePath == null) { fieldValue = new FilePath(); return false; }
                        fieldValue = this.configFilePath;
                        return configFilePathFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Ids other than 11679011 are ignored; null is stored and counted as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11679011)
                    { this.configFilePath = (FilePath)fieldValue; }
                break;          
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
            }
            return null;
        }
        /// <summary>
        /// Any name other than configFilePath maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configFilePath": return 11679011;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns the RefTextType Fdef for 11679011 and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {                                           
case 1:
                    if (fieldId == 11679011)
                        return new Fdef("configFilePath", PrimitiveType.RefTextType, 11679011, false, false);
                return null;
            }                                           
            return null;
        }

        /// <summary>
        /// Single-entry list, new on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("configFilePath", PrimitiveType.RefTextType, 11679011, false, false));
            return fdefs;
        }
        /// <summary>
        /// XmlElementAlias and DmAttribAlias are the only names that return an attribute for this
        /// field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11679011)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAlias:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DmAttribAlias:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribAlias:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAlias:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAlias:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_LoadCommCellConfigurationFileReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }


    }
}

namespace AppDataContract
{
    /// <summary>
    /// Response carrying a configuration XML string plus an error string and code, all three
    /// serialized as XML attributes.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_LoadCommCellConfigurationFileResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class LoadCommCellConfigurationFileResp : CSMessageBase
    {
        /// <summary>
        /// Each of these three flags is raised only by its own property setter and returned by
        /// getFieldValue for that field.
        /// </summary>
        public bool configXMLStringFieldSpecified = false;
        public bool errorStringFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        private string configXMLStringField;
        private string errorStringField;
        /// <summary>
        /// No initializer, so errorCode reads 0 while iserrorCodeSet is false.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Null may be assigned and still marks the field specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string configXMLString
        {
            get
            {
                return this.configXMLStringField;
            }
            set
            {
                this.configXMLStringField = value;
                this.configXMLStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property does nothing.
        /// </summary>
        public bool isconfigXMLStringSet
        {
            get
            {
                return this.configXMLStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Set together with its flag; null is allowed.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setter discards the value.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning 0 still marks the code specified, which is how a sent 0 differs from an unset
        /// one.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setter discards the value.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Fresh Cdef per call with this class's fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LoadCommCellConfigurationFileResp", "AppDataContract", 519329070);
        }

        /// <summary>
        /// Three buckets: errorCode 10268693 falls in 3, errorString 13334585 in 5, configXMLString
        /// 4690406 in 6. Any other digit reaches the default branch and returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    { //errorCode
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13334585)
                    { //errorString
                        fieldValue = this.errorString;
                        return errorStringFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4690406)
                    { //configXMLString
                        fieldValue = this.configXMLString;
                        return configXMLStringFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Strings accept null; errorCode needs a boxed int, and null or another type throws during
        /// the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    { //errorCode
                        this.errorCode = (int)fieldValue; }
                break;
                case 5:
                    if (fieldId == 13334585)
                    { //errorString
                        this.errorString = (string)fieldValue; }
                break;
                case 6:
                    if (fieldId == 4690406)
                    { //configXMLString
                        this.configXMLString = (string)fieldValue; }
                break;                                  
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the three property names to their ids and anything else to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configXMLString": return 4690406;
                case "errorString": return 13334585;
                case "errorCode": return 10268693;
                default: return 0;
            }
        }
        /// <summary>
        /// Describes errorCode as IntType, errorString as StringType and configXMLString as
        /// MemberRefType; the default branch returns null directly.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {                                           
                case 3:
                    if (fieldId == 10268693)
                        return new Fdef("errorCode", PrimitiveType.IntType, 10268693, false, false);
                return null;
                case 5:
                    if (fieldId == 13334585)
                        return new Fdef("errorString", PrimitiveType.StringType, 13334585, false, false);
                return null;
                case 6:
                    if (fieldId == 4690406)
                        return new Fdef("configXMLString", PrimitiveType.MemberRefType, 4690406, false, false);
                return null;

                default: return null;
            }
        }

        /// <summary>
        /// Ordered configXMLString, errorString, errorCode, the property order rather than the id
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("configXMLString", PrimitiveType.MemberRefType, 4690406, false, false));
            fdefs.Add(new Fdef("errorString", PrimitiveType.StringType, 13334585, false, false));
            fdefs.Add(new Fdef("errorCode", PrimitiveType.IntType, 10268693, false, false));
            return fdefs;
        }
        /// <summary>
        /// All three fields are XML attributes, so only XmlAttribAlias and DmAttribAlias return an
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693) //errorCode
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribAlias:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DmAttribAlias:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 13334585) //errorString
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribAlias:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DmAttribAlias:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 4690406) //configXMLString
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribAlias:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DmAttribAlias:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribAlias:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAlias:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAlias:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_LoadCommCellConfigurationFileResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }


    }
}

namespace AppDataContract
{
    /// <summary>
    /// Request carrying one CommCellEntity from CvEntitiesDataContract, serialized as a child
    /// element.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_ImportRemoteCommservDataReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class ImportRemoteCommservDataReq : CSMessageBase
    {
        /// <summary>
        /// Raised by the remoteCommcell setter, even for null.
        /// </summary>
        public bool remoteCommcellFieldSpecified = false;
        private CvEntitiesDataContract.CommCellEntity remoteCommcellField;

        /// <summary>
        /// Unqualified element form, matching the attribute that getFieldAttribute rebuilds.
        /// </summary>
        [XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CommCellEntity remoteCommcell
        {
            get
            {
                return this.remoteCommcellField;
            }
            set
            {
                this.remoteCommcellField = value;
                this.remoteCommcellFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setter ignores its value; only remoteCommcell changes the flag.
        /// </summary>
        public bool isremoteCommcellSet
        {
            get
            {
                return this.remoteCommcellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Fresh Cdef per call with this class's fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ImportRemoteCommservDataReq", "AppDataContract", 512353575);
        }

        /// <summary>
        /// 8030420 % 10 is 0, so this field sits in bucket 0. A null entity hands back a new empty
        /// CommCellEntity and returns false; the new entity is not kept in the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8030420)
                    {
                        if (this.remoteCommcell == null) { fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false; }
                        fieldValue = this.remoteCommcell;
                        return remoteCommcellFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Ids other than 8030420 are ignored; an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8030420)
                    { this.remoteCommcell = (CvEntitiesDataContract.CommCellEntity)fieldValue; }
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
            }
            return null;
        }
        /// <summary>
        /// Only remoteCommcell is known; the 0 returned for other names does not equal 8030420, so
        /// the id-based methods reject it even though it lands in bucket 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "remoteCommcell": return 8030420;
                default: return 0;
            }
        }
        /// <summary>
        /// Describes remoteCommcell as RefTextType; any other id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {                                           
case 0:
                    if (fieldId == 8030420)
                        return new Fdef("remoteCommcell", PrimitiveType.RefTextType, 8030420, false, false);
                return null;
            }                                           
            return null;
        }

        /// <summary>
        /// Single-entry list, new on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("remoteCommcell", PrimitiveType.RefTextType, 8030420, false, false));
            return fdefs;
        }
        /// <summary>
        /// XmlElementAlias returns an element attribute with unqualified form, DmAttribAlias an
        /// IMWSDataMember, anything else null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8030420)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAlias:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DmAttribAlias:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribAlias:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAlias:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAlias:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_ImportRemoteCommservDataReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }


    }
}
