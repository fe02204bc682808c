/*
 * Carries the settings of a SQL database backup request: compression, a list of integers named
 * database, an instance id, copy-only, notification, all-databases and a BackupLevel enum. Each
 * setter stores the value and raises a matching Specified flag, which lets consumers tell an
 * explicit false or 0 from a value never assigned. CSMessageBase overrides expose the same seven
 * fields by integer id. getNameToFieldId maps names to ids, getFieldValue and setFieldValue go
 * through the properties, and getFieldDef, getAllFields and getFieldAttribute describe each field.
 * An id changed in one switch must therefore be changed in all of them.
 */
namespace ApiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLDatabaseBackupReq : CSMessageBase {
        
        /// <summary>
        /// Starts false, like the other bool fields, so an untouched request reads as false with a
        /// false flag from getFieldValue.
        /// </summary>
        private bool useSqlCompressionField = false;
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue reports a null list as a new empty one.
        /// </summary>
        private System.Collections.Generic.List<int> databaseField;
        
        private int instanceIdField;
        
        private bool copyOnlyField = false;
        
        private bool notifyUserOnJobCompletionField = false;
        
        private bool allDBsField = false;
        
        /// <summary>
        /// While unset, this holds the enum's default value, the member whose underlying number is
        /// 0.
        /// </summary>
        private ValroRen.BackupLevel backupTypeField;
        
        /// <summary>
        /// These flags are public and writable, so code can mark a field as given or not without
        /// calling its setter. All of them start false.
        /// </summary>
        public bool useSqlCompressionFieldSpecified = false;
        
        public bool databaseFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        public bool copyOnlyFieldSpecified = false;
        
        public bool notifyUserOnJobCompletionFieldSpecified = false;
        
        public bool allDBsFieldSpecified = false;
        
        public bool backupTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSqlCompression {
            get {
                return this.useSqlCompressionField;
            }
            // Assigning the default value still counts. After useSqlCompression = false,
            // getFieldValue returns false with a true flag.
            set {
                this.useSqlCompressionField = value;
                this.useSqlCompressionFieldSpecified = true;
            }
        }
        
        public bool isuseSqlCompressionSet
        {
            get
            {
                return this.useSqlCompressionFieldSpecified;
            }
            // Writes to these Set properties are discarded, so a flag changes only through its
            // value setter or its public field.
            set
            {
            }
        }
        
        
        
        /// <summary>
        /// Serialized as repeated database elements, one per integer, rather than as an attribute
        /// like the other fields. The List attribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("database", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> database {
            get {
                return this.databaseField;
            }
            // Stores the caller's list itself, not a copy, so later changes to that list appear in
            // the message.
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSet
        {
            get
            {
                return this.databaseFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// An instanceId explicitly set to 0 differs from no id only through
        /// instanceIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool copyOnly {
            get {
                return this.copyOnlyField;
            }
            set {
                this.copyOnlyField = value;
                this.copyOnlyFieldSpecified = true;
            }
        }
        
        public bool iscopyOnlySet
        {
            get
            {
                return this.copyOnlyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool notifyUserOnJobCompletion {
            get {
                return this.notifyUserOnJobCompletionField;
            }
            set {
                this.notifyUserOnJobCompletionField = value;
                this.notifyUserOnJobCompletionFieldSpecified = true;
            }
        }
        
        public bool isnotifyUserOnJobCompletionSet
        {
            get
            {
                return this.notifyUserOnJobCompletionFieldSpecified;
            }
            set
            {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allDBs {
            get {
                return this.allDBsField;
            }
            set {
                this.allDBsField = value;
                this.allDBsFieldSpecified = true;
            }
        }
        
        public bool isallDBsSet
        {
            get
            {
                return this.allDBsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.BackupLevel backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        
        public bool isbackupTypeSet
        {
            get
            {
                return this.backupTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies the class by name, namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("SQLDatabaseBackupReq", "ApiDataContract", 1995650099); }

        /// <summary>
        /// Boxes the current value into fieldValue and returns its flag. An unknown id returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3018783: fieldValue = this.useSqlCompression; return this.useSqlCompressionFieldSpecified;
                case 11080059:
                    // A null list is reported as a new empty list with false, even when the setter
                    // was given null and set the flag. For example, after database = null this
                    // case returns an empty list and false, so callers never receive null from it.
                    if (this.database == null)
                    {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.database; return this.databaseFieldSpecified;
                case 12831888: fieldValue = this.instanceId; return this.instanceIdFieldSpecified;
                case 13992129: fieldValue = this.copyOnly; return this.copyOnlyFieldSpecified;
                case 4900486: fieldValue = this.notifyUserOnJobCompletion; return this.notifyUserOnJobCompletionFieldSpecified;
                case 11148916: fieldValue = this.allDBs; return this.allDBsFieldSpecified;
                case 5490716: fieldValue = this.backupType; return this.backupTypeFieldSpecified;
                default: return false;
            }
        }
        /// <summary>
        /// Casts, then assigns through the properties, which raises each flag. Null for a bool, int
        /// or enum field throws NullReferenceException on unboxing, and a wrong type throws
        /// InvalidCastException. A null list is accepted, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3018783: this.useSqlCompression = (bool)fieldValue; break;
                case 11080059: this.database = (System.Collections.Generic.List<int>)fieldValue; break;
                case 12831888: this.instanceId = (int)fieldValue; break;
                case 13992129: this.copyOnly = (bool)fieldValue; break;
                case 4900486: this.notifyUserOnJobCompletion = (bool)fieldValue; break;
                case 11148916: this.allDBs = (bool)fieldValue; break;
                // The BackupLevel value is stored as given, including one that matches no named
                // member.
                case 5490716: this.backupType = (ValroRen.BackupLevel)fieldValue; break;
            }
        }
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId) { }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive name. Any unmatched name returns 0, which no field
        /// here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "useSqlCompression": return 3018783;
                case "database": return 11080059;
                case "instanceId": return 12831888;
                case "copyOnly": return 13992129;
                case "notifyUserOnJobCompletion": return 4900486;
                case "allDBs": return 11148916;
                case "backupType": return 5490716;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for database, the one list field, and the fifth is
        /// true only for backupType, the one enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3018783: return new XmlManagedMsg.Fdef("useSqlCompression", XmlManagedMsg.PrimitiveType.eBool, 3018783, false, false);
                case 11080059: return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.eInt, 11080059, true, false);
                case 12831888: return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.eInt, 12831888, false, false);
                case 13992129: return new XmlManagedMsg.Fdef("copyOnly", XmlManagedMsg.PrimitiveType.eBool, 13992129, false, false);
                case 4900486: return new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.eBool, 4900486, false, false);
                case 11148916: return new XmlManagedMsg.Fdef("allDBs", XmlManagedMsg.PrimitiveType.eBool, 11148916, false, false);
                case 5490716: return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.Enum, 5490716, false, true);
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with database placed last, unlike its position in the
        /// declarations and in getNameToFieldId. Anything that reads this list by position must
        /// follow this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("useSqlCompression", XmlManagedMsg.PrimitiveType.eBool, 3018783, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.eInt, 12831888, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("copyOnly", XmlManagedMsg.PrimitiveType.eBool, 13992129, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.eBool, 4900486, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("allDBs", XmlManagedMsg.PrimitiveType.eBool, 11148916, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.Enum, 5490716, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.eInt, 11080059, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Mirrors the declared attributes: each scalar field answers to eXmlAttribute and
        /// eDataMember, and any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3018783:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                case 11080059:
                    switch (attributeName)
                    {
                        // database has no eXmlAttribute entry. Instead it answers
                        // eXmlElementInstance with an unqualified database element and eList with
                        // the item type, matching its declaration.
                        case XmlManagedMsg.AttributeEnum.eXmlElementInstance: return new System.Xml.Serialization.XmlElementAttribute("database") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eList: return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                case 12831888:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                case 13992129:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                case 4900486:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                case 11148916:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                case 5490716:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level counterparts, and the root name must stay equal to the one in
        /// the XmlRoot declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseBackupReq") { Namespace = "", IsNullable = false };
            } return null;
        }

    }
}
