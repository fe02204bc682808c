/*
 * Carries four optional server settings (default log and data paths, a custom ports string and a
 * cloud backup method enum). It exposes them through attributed properties and the numeric-id
 * accessors inherited from CSMessageBase. Property setters mark public Specified flags, which
 * getFieldValue returns and the is...Set properties read. The enum field starts with a non-null
 * default, so its flag is the only way to tell a chosen value from that default. The four ids fall
 * into four different last-digit buckets, and every switch below must keep the same id for each
 * field.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SQLServerPropertiesEx", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class SQLServerPropertiesEx: CSMessageBase {
        
        private string logDefaultPathField;
    public bool logDefaultPathFieldSpecified = false;
        
        /// <summary>
        /// Starts at CLOUD_EXPORT_BACKUP with its flag false, so readers see that value even when
        /// nothing was assigned.
        /// </summary>
        private MSSQLCloudBackupMethod cloudBackupMethodField = MSSQLCloudBackupMethod.CLOUD_EXPORT_BACKUP;
    /// <summary>
    /// Becomes true on any assignment to cloudBackupMethod, including assigning the default value
    /// itself.
    /// </summary>
    public bool cloudBackupMethodFieldSpecified = false;
   
        private string dataDefaultPathField;
    public bool dataDefaultPathFieldSpecified = false;
    
        private string customPortsField;
    public bool customPortsFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string logDefaultPath {
            get {
                return this.logDefaultPathField;
            }
            set {
                this.logDefaultPathField = value;
                this.logDefaultPathFieldSpecified = true;
            }
        }
  
        public Boolean islogDefaultPathSet {
            get {
                return this.logDefaultPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MSSQLCloudBackupMethod cloudBackupMethod {
            get {
                return this.cloudBackupMethodField;
            }
            set {
                this.cloudBackupMethodField = value;
                this.cloudBackupMethodFieldSpecified = true;
            }
        }
  
        /// <summary>
        /// The empty setter discards writes, so the flag changes only through cloudBackupMethod's
        /// setter or the public field.
        /// </summary>
        public Boolean iscloudBackupMethodSet {
            get {
                return this.cloudBackupMethodFieldSpecified;
            }
            set {
            }
        }
   
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataDefaultPath {
            get {
                return this.dataDefaultPathField;
            }
            set {
                this.dataDefaultPathField = value;
                this.dataDefaultPathFieldSpecified = true;
            }
        }
  
        public Boolean isdataDefaultPathSet {
            get {
                return this.dataDefaultPathFieldSpecified;
            }
            set {
            }
        }
   
        /// <summary>
        /// Kept as one string; nothing in this class splits or checks its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string customPorts {
            get {
                return this.customPortsField;
            }
            set {
                this.customPortsField = value;
                this.customPortsFieldSpecified = true;
            }
        }
  
        public Boolean iscustomPortsSet {
            get {
                return this.customPortsFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            int classHash = 504232567;  // v1.0.0.0 AppDataContract.SQLServerPropertiesEx
            return new XmlManagedMsg.Cdef("SQLServerPropertiesEx", "AppDataContract", classHash);
        }

        /// <summary>
        /// Buckets by last digit: 13225980 goes to 0, 3636001 to 1, 3586082 to 2 and 2941976 to 6.
        /// The inner switch then matches the exact id. The result is the field's Specified flag; an
        /// unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 13225980: // v1.0.0.0 AppDataContract.SQLServerPropertiesEx.dataDefaultPath
                            fieldValue = this.dataDefaultPath;
                            return this.dataDefaultPathFieldSpecified;
                        default: 
                            return false;
                    }
         
                case 1: 
                    switch (fieldId)
                    {
                        case 3636001: // v1.0.0.0 AppDataContract.SQLServerPropertiesEx.customPorts
                            fieldValue = this.customPorts;
                            return this.customPortsFieldSpecified;
                        default: 
                            return false;
                    }
         
                case 2: 
                    switch (fieldId)
                    {
                        case 3586082: // v1.0.0.0 AppDataContract.SQLServerPropertiesEx.logDefaultPath
                            fieldValue = this.logDefaultPath;
                            return this.logDefaultPathFieldSpecified;
                        default: 
                            return false;
                    }
         
                case 6: 
                    switch (fieldId)
                    {
                        case 2941976: // v1.0.0.0 AppDataContract.SQLServerPropertiesEx.cloudBackupMethod
                            // The enum is boxed into fieldValue. When it was never set, this
                            // returns CLOUD_EXPORT_BACKUP together with a false result.
                            fieldValue = this.cloudBackupMethod;
                            return this.cloudBackupMethodFieldSpecified;
                        default: 
                            return false;
                    }
         
                default: 
                    return false;
            }
        }


        /// <summary>
        /// Same dispatch as getFieldValue; ids with no match are ignored. Every assignment goes
        /// through a property, so it also sets the matching Specified flag. A null passes the
        /// string casts and is stored, still marking the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 13225980: // v1.0.0.0 AppDataContract.SQLServerPropertiesEx.dataDefaultPath
                            this.dataDefaultPath = (string) fieldValue;
                            break;
                    }
                    break;
         
                case 1: 
                    switch (fieldId)
                    {
                        case 3636001: // v1.0.0.0 AppDataContract.SQLServerPropertiesEx.customPorts
                            this.customPorts = (string) fieldValue;
                            break;
                    }
                    break;
         
                case 2: 
                    switch (fieldId)
                    {
                        case 3586082: // v1.0.0.0 AppDataContract.SQLServerPropertiesEx.logDefaultPath
                            this.logDefaultPath = (string) fieldValue;
                            break;
                    }
                    break;
         
                case 6: 
                    switch (fieldId)
                    {
                        case 2941976: // v1.0.0.0 AppDataContract.SQLServerPropertiesEx.cloudBackupMethod
                            // Unboxing to the enum throws NullReferenceException for null and
                            // InvalidCastException for a boxed value of an unrelated type.
                            this.cloudBackupMethod = (MSSQLCloudBackupMethod) fieldValue;
                            break;
                    }
                    break;
                default: 
                    return;
            }
        }

        /// <summary>
        /// Only a default arm exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Names match case-sensitively. An unknown name returns 0; 0 % 10 = 0 does reach the case
        /// 0 bucket, but the inner switch there matches only 13225980, so a 0 id still reads false,
        /// writes nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logDefaultPath": 
                    return 3586082; 
                case "cloudBackupMethod": 
                    return 2941976; 
                case "dataDefaultPath": 
                    return 13225980; 
                case "customPorts": 
                    return 3636001; 
                default: 
                    return 0; 
            }
        }

        /// <summary>
        /// cloudBackupMethod is the only field typed Enum and the only one built with true as the
        /// last Fdef argument; the three strings use XsdString and false. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 13225980: // AppDataContract.SQLServerPropertiesEx.dataDefaultPath
                            return new XmlManagedMsg.Fdef("dataDefaultPath", XmlManagedMsg.PrimitiveType.XsdString, 13225980, false, false);
                        default: 
                            return null;
                    }
         
                case 1: 
                    switch (fieldId)
                    {
                        case 3636001: // AppDataContract.SQLServerPropertiesEx.customPorts
                            return new XmlManagedMsg.Fdef("customPorts", XmlManagedMsg.PrimitiveType.XsdString, 3636001, false, false);
                        default: 
                            return null;
                    }
         
                case 2: 
                    switch (fieldId)
                    {
                        case 3586082: // AppDataContract.SQLServerPropertiesEx.logDefaultPath
                            return new XmlManagedMsg.Fdef("logDefaultPath", XmlManagedMsg.PrimitiveType.XsdString, 3586082, false, false);
                        default: 
                            return null;
                    }
         
                case 6: 
                    switch (fieldId)
                    {
                        case 2941976: // AppDataContract.SQLServerPropertiesEx.cloudBackupMethod
                            return new XmlManagedMsg.Fdef("cloudBackupMethod", XmlManagedMsg.PrimitiveType.Enum, 2941976, false, true);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order rather than bucket order. Each
        /// entry must match the Fdef that getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("logDefaultPath", XmlManagedMsg.PrimitiveType.XsdString, 3586082, false, false));  // AppDataContract.SQLServerPropertiesEx.logDefaultPath
            fdefList.Add(new XmlManagedMsg.Fdef("cloudBackupMethod", XmlManagedMsg.PrimitiveType.Enum, 2941976, false, true));  // AppDataContract.SQLServerPropertiesEx.cloudBackupMethod
            fdefList.Add(new XmlManagedMsg.Fdef("dataDefaultPath", XmlManagedMsg.PrimitiveType.XsdString, 13225980, false, false));  // AppDataContract.SQLServerPropertiesEx.dataDefaultPath
            fdefList.Add(new XmlManagedMsg.Fdef("customPorts", XmlManagedMsg.PrimitiveType.XsdString, 3636001, false, false));  // AppDataContract.SQLServerPropertiesEx.customPorts
            return fdefList;
        }

        /// <summary>
        /// All four fields, the enum included, report XmlAttribute and IMWSDataMember, matching the
        /// attributes on their properties. No field here reports XmlElement, so that kind returns
        /// null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 13225980: // AppDataContract.SQLServerPropertiesEx.dataDefaultPath
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                 
                        default: 
                            return null;
                    }
         
                case 1: 
                    switch (fieldId)
                    {
                        case 3636001: // AppDataContract.SQLServerPropertiesEx.customPorts
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                 
                        default: 
                            return null;
                    }
         
                case 2: 
                    switch (fieldId)
                    {
                        case 3586082: // AppDataContract.SQLServerPropertiesEx.logDefaultPath
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                 
                        default: 
                            return null;
                    }
         
                case 6: 
                    switch (fieldId)
                    {
                        case 2941976: // AppDataContract.SQLServerPropertiesEx.cloudBackupMethod
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                 
                        default: 
                            return null;
                    }
         
                default: 
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot result repeats the class's declared root name App_SQLServerPropertiesEx,
        /// empty namespace and IsNullable=false; any other attribute kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLServerPropertiesEx") { Namespace="", IsNullable=false };
                default: 
                    return null;
            }
        }
    }
}
