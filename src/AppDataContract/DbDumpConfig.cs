/*
 * Holds the settings for a database dump: a full-mode switch, a list of schema names, a flashback
 * time, a database name, nested connection credentials, an output directory, a parallelism count
 * and three further switches. Callers can reach it through typed properties or through the numeric
 * field-id methods overridden from CSMessageBase. Every property setter raises a public flag, and
 * getFieldValue returns that flag beside the value, so unset fields can be told from defaults. The
 * id methods branch on fieldId % 10 before comparing full ids. The ten ids have to stay the same
 * across getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the two value methods.
 * The list field and the nested class get special handling: null substitutes on read, and element
 * rather than attribute mapping.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
     
     
     /// <summary>
     /// The root element name here must match the one that getClassAttribute returns.
     /// </summary>
     [Serializable]
     [XmlRootAttribute("App_DbDumpConfig", Namespace="", IsNullable=false)]
     [DataContract]
    public class DbDumpConfig : CSMessageBase
     {
        
        /// <summary>
        /// One flag per field, each starting false. Within this class only the matching setter sets
        /// a flag, always to true. The flags are public fields, so outside code may also reset
        /// them.
        /// </summary>
        public bool fullModeFieldSpecified = false;
        
        public bool schemaFieldSpecified = false;
        
        public bool flashbackTimeFieldSpecified = false;
        
        public bool databaseFieldSpecified = false;
        
        public bool sqlConnectFieldSpecified = false;
        
        public bool dumpDirFieldSpecified = false;
        /// <summary>
        /// This is not a flag, despite sitting among them. It is the backing store for
        /// exportRDSLocalMode, and the explicit false is the same as the bool default.
        /// </summary>
        private bool exportRDSLocalModeField = false;
        
        public bool exportRDSLocalModeFieldSpecified = false;
        
        public bool parallelismFieldSpecified = false;
        
        public bool retainDumpFilesFieldSpecified = false;
        
        public bool overrideInstanceUserFieldSpecified = false;
        
        private bool fullModeField;
        
        /// <summary>
        /// Stays null until schema is assigned. No empty list is created here, which is why
        /// getFieldValue substitutes one.
        /// </summary>
        private System.Collections.Generic.List<string> schemaField;
        
        private string flashbackTimeField;
        private string databaseField;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new UserPassword in place of null.
        /// </summary>
        private CommonDataContract.UserPassword sqlConnectField;
        
        private string dumpDirField;
        
        private int parallelismField;
        
        private bool retainDumpFilesField;
        private bool overrideInstanceUserField;
        
        /// <summary>
        /// Assigning false still marks the field as set, so an explicit false differs from a field
        /// never touched.
        /// </summary>
        [XmlAttribute()]    
        [DataMember()]
        public bool fullMode
        {
            get {
                return fullModeField;
        }
        set {
                 fullModeField = value;
                 fullModeFieldSpecified=true;

        }
    }
    
    public bool isfullModeSet {

        get {
                return fullModeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// With XmlElementAttribute on a list, XmlSerializer writes one "schema" element per entry with
    /// no wrapper element. The setter keeps the caller's list reference, so later changes to that
    /// list show up here, and assigning null still sets the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("schema", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [DataMember()]
    public System.Collections.Generic.List<string> schema
    {
            get {
            return schemaField;
        }
        set {
                 schemaField = value;
                 schemaFieldSpecified=true;

        }
    }
    
    public bool isschemaSet {

        get {
                return schemaFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Stored as a plain string. Nothing in this class parses or checks its format.
    /// </summary>
    [XmlAttribute()]    
    [DataMember()]
    public string flashbackTime
    {
            get {
            return flashbackTimeField;
        }
        set {
                 flashbackTimeField = value;
                 flashbackTimeFieldSpecified=true;

        }
    }
    
    public bool isflashbackTimeSet {

        get {
                return flashbackTimeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]    
    [DataMember()]
    public string database
    {
            get {
            return databaseField;
        }
        set {
                 databaseField = value;
                 databaseFieldSpecified=true;

        }
    }
    
    public bool isdatabaseSet {

        get {
                return databaseFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Mapped as a child element rather than an attribute because it is a class, not a scalar.
    /// Assigning null marks it as set, but getFieldValue then reports it as unset.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CommonDataContract.UserPassword sqlConnect
    {
            get {
            return sqlConnectField;
        }
        set {
                 sqlConnectField = value;
                 sqlConnectFieldSpecified=true;

        }
    }
    
    public bool issqlConnectSet {

        get {
                return sqlConnectFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]    
    [DataMember()]
    public string dumpDir
    {
            get {
            return dumpDirField;
        }
        set {
                 dumpDirField = value;
                 dumpDirFieldSpecified=true;

        }
    }
    
    public bool isdumpDirSet {

        get {
                return dumpDirFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]    
    [DataMember()]
    public bool exportRDSLocalMode
    {
            get {
            return exportRDSLocalModeField;
        }
        set {
                 exportRDSLocalModeField = value;
                 exportRDSLocalModeFieldSpecified=true;

        }
    }
    
    public bool isexportRDSLocalModeSet {

        get {
                return exportRDSLocalModeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// No range check is made. Zero, negatives and large counts are stored as given, and an unset
    /// value reads as 0, so use isparallelismSet to tell the two apart.
    /// </summary>
    [XmlAttribute()]    
    [DataMember()]
    public int parallelism
    {
            get {
            return parallelismField;
        }
        set {
                 parallelismField = value;
                 parallelismFieldSpecified=true;

        }
    }
    
    public bool isparallelismSet {

        get {
                return parallelismFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same pattern as the other switches: the setter always raises retainDumpFilesFieldSpecified,
    /// even for false.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool retainDumpFiles
    {
        get
        {
            return retainDumpFilesField;
        }
        set
        {
            retainDumpFilesField = value;
            retainDumpFilesFieldSpecified = true;
        }
    }

    public bool isretainDumpFilesSet
    {
        get
        {
            return retainDumpFilesFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute()]
    [DataMember()]
    public bool overrideInstanceUser
    {
        get
        {
            return overrideInstanceUserField;
        }
        set
        {
            overrideInstanceUserField = value;
            overrideInstanceUserFieldSpecified = true;
        }
    }

    public bool isoverrideInstanceUserSet
    {
        get
        {
            return overrideInstanceUserFieldSpecified;
        }
        // The empty setter discards assignments, so this flag follows only the
        // overrideInstanceUser setter.
        set
        {
        }
    }

    /// <summary>
    /// Returns a new Cdef each call with the class name, namespace and a fixed numeric value passed
    /// through as given.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
             {
                return new XmlManagedMsg.Cdef("DbDumpConfig", "AppDataContract",516135316);
             }

            /// <summary>
            /// Copies the field's value into fieldValue and returns whether it counts as set. The
            /// two reference fields never give a null back: they substitute a new empty object and
            /// return false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                // Buckets by last digit. For example, 5435602 % 10 = 2 and 14759329 % 10 = 9.
                // Buckets 2, 5 and 9 each hold several fields, so the full-id comparisons inside
                // them must all stay distinct. Negative ids give negative remainders and fall to
                // default.
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 245740)
                        {
                            fieldValue = overrideInstanceUser;
                            return overrideInstanceUserFieldSpecified;
                        }

                        break;
                    // Three ids end in 2 (5435602, 262212 and 2019132), so they share this case
                    // and are told apart by the chained comparisons.
                    case 2:
                        if (fieldId == 5435602)
                        {
                            fieldValue = fullMode;
                            return fullModeFieldSpecified;
                        }
                        else if (fieldId == 262212)
                        {
                            fieldValue = flashbackTime;
                            return flashbackTimeFieldSpecified;
                        }
                        else if (fieldId == 2019132)
                        {
                            // A null sqlConnect returns false even when the flag is true. Trace:
                            // setFieldValue(2019132, null) stores null and raises the flag, then
                            // this branch hands out a new UserPassword with false. The new object
                            // is not stored on this instance, so changing it has no effect here.
                            if (sqlConnect == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }

                            else
                            {
                                fieldValue = sqlConnect;
                                return sqlConnectFieldSpecified;
                            }
                        }

                        break;
                    case 4:
                        if (fieldId == 14407964)
                        {
                            fieldValue = parallelism;
                            return parallelismFieldSpecified;
                        }

                        break;
                    case 5:
                        if (fieldId == 13245945)
                        {
                            fieldValue = dumpDir;
                            return dumpDirFieldSpecified;
                        }

                        else if (fieldId == 5522945)
                        {
                            fieldValue = exportRDSLocalMode;
                            return exportRDSLocalModeFieldSpecified;
                        }

                        break;
                    case 6:
                        if(fieldId == 8990046)
                        {
                            fieldValue = retainDumpFiles;
                            return retainDumpFilesFieldSpecified;
                        }

                        break;
                    case 9:
                        if (fieldId == 14759329)
                        {
                            // Same substitution for the list: a null schema yields a new empty
                            // List<string> and false, whatever the flag holds. The list is not
                            // stored back, so items added to it are lost.
                            if (schema == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }

                            else
                            {
                                fieldValue = schema;
                                return schemaFieldSpecified;
                            }
                        }

                        else if (fieldId == 11080059)
                        {
                            fieldValue = database;
                            return databaseFieldSpecified;
                        }

                        break;
                    default:
                        break;
                }
                
                // Unknown ids, including the 0 from getNameToFieldId for an unknown name, end here
                // with fieldValue untouched.
                return false;
            }
            
            /// <summary>
            /// Each known id is routed to its property setter, so the flag is raised along with the
            /// value. Unknown ids are ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 245740)
                        {
                            // Unboxing to bool throws on null or on a non-bool, and the field and
                            // flag keep their old values.
                            overrideInstanceUser = (bool)fieldValue;
                        }

                        break;
                    case 2:
                        if (fieldId == 5435602)
                        {
                            fullMode = (bool)fieldValue;
                        }

                        else if (fieldId == 262212)
                        {
                            flashbackTime = (string)fieldValue;
                        }

                        else if (fieldId == 2019132)
                        {
                            // A reference cast: null passes and is stored, and any other type
                            // throws InvalidCastException before assignment.
                            sqlConnect = (CommonDataContract.UserPassword)fieldValue;
                        }

                        break;
                    case 4:
                        if (fieldId == 14407964)
                        {
                            // Needs a boxed int. A boxed long or a null throws rather than
                            // converting.
                            parallelism = (int)fieldValue;
                        }

                        break;
                    case 5:
                        if (fieldId == 13245945)
                        {
                            dumpDir = (string)fieldValue;
                        }

                        else if (fieldId == 5522945)
                        {
                            exportRDSLocalMode = (bool)fieldValue;
                        }

                        break;
                    case 6:
                        if(fieldId == 8990046)
                        {
                            retainDumpFiles = (bool)fieldValue;
                        }

                        break;
                    case 9:
                        if (fieldId == 14759329)
                        {
                            // Stores the caller's list by reference. A null passes the cast and
                            // marks schema as set, though getFieldValue will still report it as
                            // unset.
                            schema = (System.Collections.Generic.List<string>)fieldValue;
                        }

                        else if (fieldId == 11080059)
                        {
                            database = (string)fieldValue;
                        }

                        break;
                    default:
                        break;
                }

             }
             /// <summary>
             /// Returns null for every id, the list and nested-class fields included.
             /// </summary>
             public override Object getElementInstance(int fieldId)
             {
                return null;
             }

             /// <summary>
             /// Case-sensitive name lookup. Misspelled, differently cased or null names return 0,
             /// which matches no field in the other methods. The case order here differs from
             /// getAllFields and has no effect on results.
             /// </summary>
             public override int getNameToFieldId(string fieldName)
             {
                switch (fieldName)
                {
                    case "fullMode":
                        return 5435602;
                    case "schema":
                        return 14759329;
                    case "flashbackTime":
                        return 262212;
                    case "database":
                        return 11080059;
                    case "sqlConnect":
                        return 2019132;
                    case "dumpDir":
                        return 13245945;
                    case "exportRDSLocalMode":
                        return 5522945;
                    case "parallelism":
                        return 14407964;
                    case "retainDumpFiles":
                        return 8990046;
                    case "overrideInstanceUser":
                        return 245740;
                    default:
                        return 0;
                }
             }

             /// <summary>
             /// Returns a new Fdef for a known id and null otherwise, using the same bucketing as
             /// the value methods. The type argument says Class for sqlConnect and String for the
             /// string list.
             /// </summary>
             public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
             {
                switch (fieldId % 10)
                {

                    case 0:
                        if (fieldId == 245740)
                        {
                            return new XmlManagedMsg.Fdef("overrideInstanceUser", XmlManagedMsg.PrimitiveType.Bool, 245740, false, false);
                        }

                        break;
                    case 2:
                        if (fieldId == 5435602)
                        {
                            return new XmlManagedMsg.Fdef("fullMode", XmlManagedMsg.PrimitiveType.Bool, 5435602, false, false);
                        }

                        else if (fieldId == 262212)
                        {
                            return new XmlManagedMsg.Fdef("flashbackTime", XmlManagedMsg.PrimitiveType.String, 262212, false, false);
                        }

                        else if (fieldId == 2019132)
                        {
                            // sqlConnect is the only field described with PrimitiveType.Class.
                            return new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.Class, 2019132, false, false);
                        }

                        break;
                    case 4:
                        if (fieldId == 14407964)
                        {
                            return new XmlManagedMsg.Fdef("parallelism", XmlManagedMsg.PrimitiveType.Int32, 14407964, false, false);
                        }

                        break;
                    case 5:
                        if (fieldId == 13245945)
                        {
                            return new XmlManagedMsg.Fdef("dumpDir", XmlManagedMsg.PrimitiveType.String, 13245945, false, false);
                        }

                        else if (fieldId == 5522945)
                        {
                            return new XmlManagedMsg.Fdef("exportRDSLocalMode", XmlManagedMsg.PrimitiveType.Bool, 5522945, false, false);
                        }

                        break;
                    case 6:
                        if (fieldId == 8990046)
                        {
                            return new XmlManagedMsg.Fdef("retainDumpFiles", XmlManagedMsg.PrimitiveType.Bool, 8990046, false, false);
                        }

                        break;
                    case 9:
                        if (fieldId == 14759329)
                        {
                            // The fourth argument is true for schema alone, the one List<string>
                            // field; every scalar and the nested class pass false.
                            return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.String, 14759329, true, false);
                        }

                        else if (fieldId == 11080059)
                        {
                            return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.String, 11080059, false, false);
                        }

                        break;
                    default:
                        break;
                }

                return null;
            }
             /// <summary>
             /// Builds a new list each call. The eight scalar fields come first in declaration
             /// order, followed by schema and then sqlConnect, so code that depends on position
             /// sees that order.
             /// </summary>
             public override List<XmlManagedMsg.Fdef> getAllFields()
             {
                 List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
                 l.Add(new XmlManagedMsg.Fdef("fullMode", XmlManagedMsg.PrimitiveType.Bool, 5435602, false, false ));
                 l.Add(new XmlManagedMsg.Fdef("flashbackTime", XmlManagedMsg.PrimitiveType.String, 262212, false, false ));
                 l.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.String, 11080059, false, false ));
                 l.Add(new XmlManagedMsg.Fdef("dumpDir", XmlManagedMsg.PrimitiveType.String, 13245945, false, false ));
                 l.Add(new XmlManagedMsg.Fdef("exportRDSLocalMode", XmlManagedMsg.PrimitiveType.Bool, 5522945, false, false ));
                 l.Add(new XmlManagedMsg.Fdef("parallelism", XmlManagedMsg.PrimitiveType.Int32, 14407964, false, false ));
                 l.Add(new XmlManagedMsg.Fdef("retainDumpFiles", XmlManagedMsg.PrimitiveType.Bool, 8990046, false, false ));
                 l.Add(new XmlManagedMsg.Fdef("overrideInstanceUser", XmlManagedMsg.PrimitiveType.Bool, 245740, false, false ));
                 l.Add(new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.String, 14759329, true, false ));
                 l.Add(new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.Class, 2019132, false, false ));
                 return  l;
             }

             /// <summary>
             /// Returns new attribute instances for a field. Scalars answer XmlAttributeAttribute
             /// and IMWSDataMember. sqlConnect and schema answer XmlElementAttribute instead, so
             /// asking them for XmlAttributeAttribute returns null.
             /// </summary>
             public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
             {
                switch (fieldId % 10)
                {

                    case 0:
                        if (fieldId == 245740)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    
                                default:
                                    return null;
                            }
                        }

                        break;
                    case 2:
                        if (fieldId == 5435602)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    
                                default:
                                    return null;
                            }
                        }

                        else if (fieldId == 262212)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    
                                default:
                                    return null;
                            }
                        }

                        else if (fieldId == 2019132)
                        {
                            // The Unqualified form matches the XmlElementAttribute declared on the
                            // sqlConnect property; no element name is given, so the property name
                            // is used.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    
                                default:
                                    return null;
                            }
                        }

                        break;
                    case 4:
                        if (fieldId == 14407964)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    
                                default:
                                    return null;
                            }
                        }

                        break;
                    case 5:
                        if (fieldId == 13245945)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    
                                default:
                                    return null;
                            }
                        }

                        else if (fieldId == 5522945)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    
                                default:
                                    return null;
                            }
                        }

                        break;
                    case 6:
                        if (fieldId == 8990046)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    
                                default:
                                    return null;
                            }
                        }

                        break;
                    case 9:
                        // The element name "schema" and ListAttribute("String") match the
                        // declarations on the schema property. This is the only field that answers
                        // ListAttribute.
                        if (fieldId == 14759329)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("schema") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    
                                default:
                                    return null;
                            }
                        }

                        else if (fieldId == 11080059)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                    
                                default:
                                    return null;
                            }
                        }

                        break;
                    default:
                        break;
                }
                
                // Reached only for unknown ids. A known id returns from its nested switch even
                // when the attribute kind is not handled.
                return null;
             }

             /// <summary>
             /// Only three attribute kinds produce a value, each as a new instance; every other
             /// kind returns null.
             /// </summary>
             public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
             {
                 switch (attributeName)
                 {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // The root name, empty namespace and IsNullable = false mirror the
                        // XmlRootAttribute on the class, so both must be changed together.
                        return new System.Xml.Serialization.XmlRootAttribute("App_DbDumpConfig") { Namespace = "", IsNullable = false };                }
                 return null;
             }
        }
}
