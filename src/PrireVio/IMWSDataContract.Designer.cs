namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable]
    [DataContract]
    [XmlRoot("CVModels_NodeListOsInfo", Namespace="", IsNullable=false)]
    public class NodeListOsInfo : CSMessageBase
    {
        public bool VersionFieldSpecified = false;


        private String VersionField;

        [XmlAttribute]
        [DataMember]
        public String Version
        {
            get
            {
                return VersionField;
            }
            set
            {
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }
        public bool isVersionSet
        {
            get
            {
                return VersionFieldSpecified;
            }
            set
            {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("NodeListOsInfo", "PrireVio", 2023866034);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            
            switch (fieldId % 10)
            {
                
                case 4:
                    
                    if (fieldId == 2995384)
                    {
                        fieldValue = this.Version;
                        return VersionFieldSpecified;
                    }
                    return false;

                default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            
            switch (fieldId % 10)
            {
                
                case 4:
                    
                    if (fieldId == 2995384)
                    {
                        this.Version = (String)fieldValue;
                        return;
                    }
                    return;

            }
        }
        public override Object getElementInstance(int fieldId)
        {
            
            switch (fieldId % 10)
            {
                

                default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
                case "Version":
                    
                    return 2995384;

                default:
                return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            
            switch (fieldId % 10)
            {
                
                case 4:
                    
                    if (fieldId == 2995384)
                        return new Fdef("Version", PrimitiveType.String, 2995384, false, false);
                    return null;

                default:
                return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            
            allFields.Add(new Fdef("Version", PrimitiveType.String, 2995384, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 4:
                    
                    if (fieldId == 2995384)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XSAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XRAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListOsInfo"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    [Serializable]
    [DataContract]
    [XmlRoot("CVModels_NodeListVersionInfo", Namespace="", IsNullable=false)]
    public class NodeListVersionInfo : CSMessageBase
    {
        public bool versionFieldSpecified = false;


        private String versionField;

        [XmlAttribute]
        [DataMember]
        public String version
        {
            get
            {
                return versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set
            {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("NodeListVersionInfo", "PrireVio", 2030018470);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            
            switch (fieldId % 10)
            {
                
                case 4:
                    
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return versionFieldSpecified;
                    }
                    return false;

                default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            
            switch (fieldId % 10)
            {
                
                case 4:
                    
                    if (fieldId == 16063704)
                    {
                        this.version = (String)fieldValue;
                        return;
                    }
                    return;

            }
        }
        public override Object getElementInstance(int fieldId)
        {
            
            switch (fieldId % 10)
            {
                

                default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
                case "version":
                    
                    return 16063704;

                default:
                return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            
            switch (fieldId % 10)
            {
                
                case 4:
                    
                    if (fieldId == 16063704)
                        return new Fdef("version", PrimitiveType.String, 16063704, false, false);
                    return null;

                default:
                return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            
            allFields.Add(new Fdef("version", PrimitiveType.String, 16063704, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 4:
                    
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XSAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XRAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListVersionInfo"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    [Serializable]
    [DataContract]
    [XmlRoot("CVModels_NodeListMediaAgentProps", Namespace="", IsNullable=false)]
    public class NodeListMediaAgentProps : CSMessageBase
    {
        public bool enableMAFieldSpecified = false;


        private int enableMAField;

        [XmlAttribute]
        [DataMember]
        public int enableMA
        {
            get
            {
                return enableMAField;
            }
            set
            {
                this.enableMAField = value;
                this.enableMAFieldSpecified = true;
            }
        }
        public bool isenableMASet
        {
            get
            {
                return enableMAFieldSpecified;
            }
            set
            {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("NodeListMediaAgentProps", "PrireVio", 2016953967);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            
            switch (fieldId % 10)
            {
                
                case 5:
                    
                    if (fieldId == 14801495)
                    {
                        fieldValue = enableMA;
                        return enableMAFieldSpecified;
                    }
                    return false;

                default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            
            switch (fieldId % 10)
            {
                
                case 5:
                    
                    if (fieldId == 14801495)
                    {
                        this.enableMA = (int)fieldValue;
                        return;
                    }
                    return;

            }
        }
        public override Object getElementInstance(int fieldId)
        {
            
            switch (fieldId % 10)
            {
                

                default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
                case "enableMA":
                    
                    return 14801495;

                default:
                return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            
            switch (fieldId % 10)
            {
                
                case 5:
                    
                    if (fieldId == 14801495)
                        return new Fdef("enableMA", PrimitiveType.Int, 14801495, false, false);
                    return null;

                default:
                return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            
            allFields.Add(new Fdef("enableMA", PrimitiveType.Int, 14801495, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 5:
                    
                    if (fieldId == 14801495)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XSAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XRAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListMediaAgentProps"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    [Serializable]
    [DataContract]
    [XmlRoot("CVModels_TestVMBackupAppId", Namespace="", IsNullable=false)]
    public class TestVMBackupAppId : CSMessageBase
    {
        public bool clientIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool backupsetIdFieldSpecified = false;
        public bool apptypeIdFieldSpecified = false;


        private int clientIdField;

        [XmlAttribute]
        [DataMember]
        public int clientId
        {
            get
            {
                return clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {}
        }
        
        private int instanceIdField;

        [XmlAttribute]
        [DataMember]
        public int instanceId
        {
            get
            {
                return instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get
            {
                return instanceIdFieldSpecified;
            }
            set
            {}
        }
        
        private int backupsetIdField;

        [XmlAttribute]
        [DataMember]
        public int backupsetId
        {
            get
            {
                return backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet
        {
            get
            {
                return backupsetIdFieldSpecified;
            }
            set
            {}
        }
        
        private int apptypeIdField;

        [XmlAttribute]
        [DataMember]
        public int apptypeId
        {
            get
            {
                return apptypeIdField;
            }
            set
            {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }
        public bool isapptypeIdSet
        {
            get
            {
                return apptypeIdFieldSpecified;
            }
            set
            {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("TestVMBackupAppId", "PrireVio", 2018209745);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            
            switch (fieldId % 10)
            {
                
                case 6:
                    
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 16469846)
                    {
                        fieldValue = apptypeId;
                        return apptypeIdFieldSpecified;
                    }
                    return false;

                case 7:
                    
                    if (fieldId == 13699227)
                    {
                        fieldValue = backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    return false;

                case 8:
                    
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    return false;

                default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            
            switch (fieldId % 10)
            {
                
                case 6:
                    
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16469846)
                    {
                        this.apptypeId = (int)fieldValue;
                        return;
                    }
                    return;

                case 7:
                    
                    if (fieldId == 13699227)
                    {
                        this.backupsetId = (int)fieldValue;
                        return;
                    }
                    return;

                case 8:
                    
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (int)fieldValue;
                        return;
                    }
                    return;

            }
        }
        public override Object getElementInstance(int fieldId)
        {
            
            switch (fieldId % 10)
            {
                

                default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
                case "clientId":
                    
                    return 2438726;
                case "instanceId":
                    
                    return 12831888;
                case "backupsetId":
                    
                    return 13699227;
                case "apptypeId":
                    
                    return 16469846;

                default:
                return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            
            switch (fieldId % 10)
            {
                
                case 6:
                    
                    if (fieldId == 2438726)
                        return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                    if (fieldId == 16469846)
                        return new Fdef("apptypeId", PrimitiveType.Int, 16469846, false, false);
                    return null;

                case 7:
                    
                    if (fieldId == 13699227)
                        return new Fdef("backupsetId", PrimitiveType.Int, 13699227, false, false);
                    return null;

                case 8:
                    
                    if (fieldId == 12831888)
                        return new Fdef("instanceId", PrimitiveType.Int, 12831888, false, false);
                    return null;

                default:
                return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            
            allFields.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
            allFields.Add(new Fdef("instanceId", PrimitiveType.Int, 12831888, false, false));
            allFields.Add(new Fdef("backupsetId", PrimitiveType.Int, 13699227, false, false));
            allFields.Add(new Fdef("apptypeId", PrimitiveType.Int, 16469846, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 6:
                    
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XSAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16469846)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XSAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 7:
                    
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XSAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 8:
                    
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XSAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XRAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupAppId"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    [Serializable]
    [DataContract]
    [XmlRoot("CVModels_TestVMBackupVMEntity", Namespace="", IsNullable=false)]
    public class TestVMBackupVMEntity : CSMessageBase
    {
        public bool nameFieldSpecified = false;
        public bool guidFieldSpecified = false;


        private String nameField;

        [XmlAttribute]
        [DataMember]
        public String name
        {
            get
            {
                return nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {}
        }
        
        private String guidField;

        [XmlAttribute]
        [DataMember]
        public String guid
        {
            get
            {
                return guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet
        {
            get
            {
                return guidFieldSpecified;
            }
            set
            {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("TestVMBackupVMEntity", "PrireVio", 2019141765);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            
            switch (fieldId % 10)
            {
                
                case 5:
                    
                    if (fieldId == 3184265)
                    {
                        fieldValue = this.guid;
                        return guidFieldSpecified;
                    }
                    return false;

                case 7:
                    
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;

                default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            
            switch (fieldId % 10)
            {
                
                case 5:
                    
                    if (fieldId == 3184265)
                    {
                        this.guid = (String)fieldValue;
                        return;
                    }
                    return;

                case 7:
                    
                    if (fieldId == 3373707)
                    {
                        this.name = (String)fieldValue;
                        return;
                    }
                    return;

            }
        }
        public override Object getElementInstance(int fieldId)
        {
            
            switch (fieldId % 10)
            {
                

                default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
                case "name":
                    
                    return 3373707;
                case "guid":
                    
                    return 3184265;

                default:
                return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            
            switch (fieldId % 10)
            {
                
                case 5:
                    
                    if (fieldId == 3184265)
                        return new Fdef("guid", PrimitiveType.String, 3184265, false, false);
                    return null;

                case 7:
                    
                    if (fieldId == 3373707)
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    return null;

                default:
                return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            
            allFields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            allFields.Add(new Fdef("guid", PrimitiveType.String, 3184265, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 5:
                    
                    if (fieldId == 3184265)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XSAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 7:
                    
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XSAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XRAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupVMEntity"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    [Serializable]
    [DataContract]
    [XmlRoot("CVModels_TestVMBackupProxyClientEntity", Namespace="", IsNullable=false)]
    public class TestVMBackupProxyClientEntity : CSMessageBase
    {
        public bool clientIdFieldSpecified = false;


        private int clientIdField;

        [XmlAttribute]
        [DataMember]
        public int clientId
        {
            get
            {
                return clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("TestVMBackupProxyClientEntity", "PrireVio", 2021192273);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            
            switch (fieldId % 10)
            {
                
                case 6:
                    
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;

                default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            
            switch (fieldId % 10)
            {
                
                case 6:
                    
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    return;

            }
        }
        public override Object getElementInstance(int fieldId)
        {
            
            switch (fieldId % 10)
            {
                

                default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
                case "clientId":
                    
                    return 2438726;

                default:
                return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            
            switch (fieldId % 10)
            {
                
                case 6:
                    
                    if (fieldId == 2438726)
                        return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                    return null;

                default:
                return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            
            allFields.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 6:
                    
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XSAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XRAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupProxyClientEntity"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
}
