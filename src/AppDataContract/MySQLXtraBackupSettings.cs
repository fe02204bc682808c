/*
 * Holds an optional string path and an optional bool switch, each tracked by a public flag that
 * its property setter raises. The flags let a reader tell an explicit value from an unassigned
 * default. The overrides reach both members by integer field id: getNameToFieldId maps a name to
 * the id, and the get, set, definition and attribute methods switch on it. Every id recurs in each
 * switch and in getAllFields, so they must be edited together.
 */
namespace AppDataContract
{
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_MySQLXtraBackupSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MySQLXtraBackupSettings : CSMessageBase
    {
        
        private string xtraBackupBinPathField;
        
        private bool enableXtraBackupField;

        /// <summary>
        /// Public, initially false, raised by the property setters. Writing them directly changes
        /// the flag without changing the value.
        /// </summary>
        public bool xtraBackupBinPathFieldSpecified = false;

        public bool enableXtraBackupFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xtraBackupBinPath
        {
            get
            {
                return this.xtraBackupBinPathField;
            }
            set
            {
                // Any assignment, null included, marks xtraBackupBinPath as set.
                this.xtraBackupBinPathField = value;
                this.xtraBackupBinPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are dropped. The flag moves only through the xtraBackupBinPath setter
        /// or the public field.
        /// </summary>
        public bool isxtraBackupBinPathSet
        {
            get
            {
                return this.xtraBackupBinPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableXtraBackup
        {
            get
            {
                return this.enableXtraBackupField;
            }
            set
            {
                // An explicit false is recorded as set, which a fresh instance's false is not.
                this.enableXtraBackupField = value;
                this.enableXtraBackupFieldSpecified = true;
            }
        }

        public bool isenableXtraBackupSet
        {
            get
            {
                return this.enableXtraBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef per call, naming this class and the AppDataContract namespace string.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef rci = new Cdef("MySQLXtraBackupSettings", "AppDataContract", 515089170);
            return rci;
        }


        /// <summary>
        /// Example: getNameToFieldId("enableXtraBackup") gives 1793456. Passing that here puts a
        /// boxed bool in fieldValue and returns enableXtraBackupFieldSpecified. An unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1793456: // enableXtraBackup
                    fieldValue = this.enableXtraBackup;
                    return this.enableXtraBackupFieldSpecified;
                case 3702079: // xtraBackupBinPath
                    fieldValue = this.xtraBackupBinPath;
                    return this.xtraBackupBinPathFieldSpecified;
            }
            return false;
        }


        /// <summary>
        /// Uses the properties, so the flag rises too. setFieldValue(3702079, 5) throws
        /// InvalidCastException because a boxed int is not a string. A null for enableXtraBackup
        /// throws NullReferenceException when unboxed. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1793456: // enableXtraBackup
                    this.enableXtraBackup = (bool)fieldValue;
                    return;
                case 3702079: // xtraBackupBinPath
                    this.xtraBackupBinPath = (string)fieldValue;
                    return;
            }
        }


        /// <summary>
        /// No member is a nested element, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; unknown or null names give 0, an id no member has.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "xtraBackupBinPath":
                    return 3702079;
                case "enableXtraBackup":
                    return 1793456;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 1793456: // enableXtraBackup
                    return new Fdef(
                            "enableXtraBackup",
                            PrimitiveType.T_BOOL,
                            1793456,
                            false,
                            false
                    );
                case 3702079: // xtraBackupBinPath
                    return new Fdef(
                            "xtraBackupBinPath",
                            PrimitiveType.T_STRING,
                            3702079,
                            false,
                            false
                    );
            }
            // Reached for any id outside the two members, including 0.
            return null;
        }

        /// <summary>
        /// A new list each call, ordered as the members are declared, independent of the switch
        /// case order above.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> metaDefList = new System.Collections.Generic.List<Fdef>();
            metaDefList.Add(new Fdef("xtraBackupBinPath", PrimitiveType.T_STRING, 3702079, false, false));
            metaDefList.Add(new Fdef("enableXtraBackup", PrimitiveType.T_BOOL, 1793456, false, false));
            return metaDefList;
        }

        /// <summary>
        /// Only XML_ATTRIBUTE and IMWS_DATAMEMBER are answered; other kinds and unknown ids end at
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1793456: /*enableXtraBackup*/
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3702079: /*xtraBackupBinPath*/
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XMLROOT result copies the class's root name, empty namespace and IsNullable false,
        /// so both places change together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MySQLXtraBackupSettings") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
