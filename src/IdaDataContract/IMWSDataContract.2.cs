using System;
using System.Collections.Generic;
#if !IPHONE
using System.Runtime.Serialization;
using System.Xml.Serialization;
#endif

using XmlManagedMsg;
using CvEntitiesDataContract;
using CommonDataContract;

namespace IdaDataContract {
    [System.Serializable()]
    #if !IPHONE
    [System.Xml.Serialization.XmlRootAttribute("Ida_GenericInstanceProperties", Namespace="", IsNullable=false)]
    [DataContract]
    #endif
    public class GenericInstanceProperties : CSMessageBase {

        #region fields
        private string exelocationField;
        #if !IPHONE
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        #endif
        public string exelocation {
            get {
                return this.exelocationField;
            }
            set {
                this.exelocationField = value;
                this.exelocationFieldSpecified = true;
            }
        }
        public bool isexelocationSet { get { return exelocationFieldSpecified; } set {} }

        private string datahomeField;
        #if !IPHONE
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        #endif
        public string datahome {
            get {
                return this.datahomeField;
            }
            set {
                this.datahomeField = value;
                this.datahomeFieldSpecified = true;
            }
        }
        public bool isdatahomeSet { get { return datahomeFieldSpecified; } set {} }

        private string nameField;
        #if !IPHONE
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        #endif
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return nameFieldSpecified; } set {} }

        private string masterServerField;
        #if !IPHONE
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        #endif
        public string masterServer {
            get {
                return this.masterServerField;
            }
            set {
                this.masterServerField = value;
                this.masterServerFieldSpecified = true;
            }
        }
        public bool ismasterServerSet { get { return masterServerFieldSpecified; } set {} }

        private ulong idField;
        #if !IPHONE
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        #endif
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return idFieldSpecified; } set {} }

        private UserPassword dbCredentialsField;
        #if !IPHONE
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        #endif
        public UserPassword dbCredentials {
            get {
                return this.dbCredentialsField;
            }
            set {
                this.dbCredentialsField = value;
                this.dbCredentialsFieldSpecified = true;
            }
        }
        public bool isdbCredentialsSet { get { return dbCredentialsFieldSpecified; } set {} }

        private string stagingFolderField;
        #if !IPHONE
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        #endif
        public string stagingFolder {
            get {
                return this.stagingFolderField;
            }
            set {
                this.stagingFolderField = value;
                this.stagingFolderFieldSpecified = true;
            }
        }
        public bool isstagingFolderSet { get { return stagingFolderFieldSpecified; } set {} }

        #endregion
        public bool exelocationFieldSpecified = false;
        public bool datahomeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool masterServerFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool dbCredentialsFieldSpecified = false;
        public bool stagingFolderFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("GenericInstanceProperties", "IdaDataContract", 384042431);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:   // datahome
                    if (fieldId == 11272073) {
                        fieldValue = this.datahome;
                        return this.datahomeFieldSpecified;
                    }
                    break;
                case 5:   // masterServer, id
                    if (fieldId == 1012805) {
                        fieldValue = this.masterServer;
                        return this.masterServerFieldSpecified;
                    } else if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:   // dbCredentials
                    if (fieldId == 13804446) {
                        if (this.dbCredentialsField == null) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.dbCredentials;
                        return this.dbCredentialsFieldSpecified;
                    }
                    break;
                case 7:   // exelocation, name
                    if (fieldId == 16185287) {
                        fieldValue = this.exelocation;
                        return this.exelocationFieldSpecified;
                    } else if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:   // stagingFolder
                    if (fieldId == 12961929) {
                        fieldValue = this.stagingFolder;
                        return this.stagingFolderFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:    // datahome
                    if (fieldId == 11272073) {
                        this.datahome = (string)fieldValue;
                    }
                    break;

                case 5:   // masterServer, id
                    if (fieldId == 1012805) {
                        this.masterServer = (string)fieldValue;
                    } else if (fieldId == 3355) {
                        this.id = (ulong)fieldValue;
                    }
                    break;
                case 6:   // dbCredentials
                    if (fieldId == 13804446) {
                        this.dbCredentials = (UserPassword)fieldValue;
                    }
                    break;
                case 7:   // exelocation, name
                    if (fieldId == 16185287) {
                        this.exelocation = (string)fieldValue;
                    } else if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                    }
                    break;
                case 9:   // stagingFolder
                    if (fieldId == 12961929) {
                        this.stagingFolder = (string)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
              switch (fieldName) {
                  case "exelocation":
                      return 16185287;
                  case "datahome":
                      return 11272073;
                  case "name":
                      return 3373707;
                  case "masterServer":
                      return 1012805;
                  case "id":
                      return 3355;
                  case "dbCredentials":
                      return 13804446;
                  case "stagingFolder":
                      return 12961929;
                  default:
                      return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:   // datahome
                    if (fieldId == 11272073) {
                        return new Fdef("datahome", PrimitiveType.cvString, 11272073, false, false);
                    }
                    break;

                case 5:   // masterServer, id
                    if (fieldId == 1012805) {
                        return new Fdef("masterServer", PrimitiveType.cvString, 1012805, false, false);
                    } else if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.cvUInt64, 3355, false, false);
                    }
                    break;

                case 6:   // dbCredentials
                    if (fieldId == 13804446) {
                        return new Fdef("dbCredentials", PrimitiveType.cvDataEntity, 13804446, false, false);
                    }
                    break;

                case 7:   // exelocation, name
                    if (fieldId == 16185287) {
                        return new Fdef("exelocation", PrimitiveType.cvString, 16185287, false, false);
                    } else if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.cvStringIgnoreCase, 3373707, false, false);
                    }
                    break;

                case 9:   // stagingFolder
                    if (fieldId == 12961929) {
                        return new Fdef("stagingFolder", PrimitiveType.cvString, 12961929, false, false);
                    }
                    break;

            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("exelocation", PrimitiveType.cvString, 16185287, false, false));
            fdefList.Add(new Fdef("datahome", PrimitiveType.cvString, 11272073, false, false));
            fdefList.Add(new Fdef("name", PrimitiveType.cvStringIgnoreCase, 3373707, false, false));
            fdefList.Add(new Fdef("masterServer", PrimitiveType.cvString, 1012805, false, false));
            fdefList.Add(new Fdef("id", PrimitiveType.cvUInt64, 3355, false, false));
            fdefList.Add(new Fdef("stagingFolder", PrimitiveType.cvString, 12961929, false, false));
            fdefList.Add(new Fdef("dbCredentials", PrimitiveType.cvDataEntity, 13804446, false, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 3:   // datahome
                    if (fieldId == 11272073) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 5:   // masterServer, id
                    if (fieldId == 1012805) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 6:   // dbCredentials
                    if (fieldId == 13804446) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr:
                                	#if IPHONE
                                    return new XmlAttributeAttribute();
                                    #else
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    #endif
                            case AttributeEnum.IMWSDataMember:   return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 7:   // exelocation, name
                    if (fieldId == 16185287) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   return new IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 9:   // stagingFolder
                    if (fieldId == 12961929) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                #if IPHONE
                #else
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttr: return new XmlRootAttribute("Ida_GenericInstanceProperties") {Namespace="", IsNullable=false};
                #endif
                default: return null;
            }
        }

    }

    [System.Serializable()]
    #if !IPHONE
    [System.Xml.Serialization.XmlRootAttribute("Ida_SOLRAZOInstanceProperty", Namespace="", IsNullable=false)]
    [DataContract]
    #endif
    public class SOLRAZOInstanceProperty : CSMessageBase {

        #region fields
        private ClientGroupEntity defaultClientGroupField;
        #if !IPHONE
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        #endif
        public ClientGroupEntity defaultClientGroup {
            get {
                return this.defaultClientGroupField;
            }
            set {
                this.defaultClientGroupField = value;
                this.defaultClientGroupFieldSpecified = true;
            }
        }
        public bool isdefaultClientGroupSet { get { return defaultClientGroupFieldSpecified; } set {} }

        private GenericInstanceProperties propertyField;
        #if !IPHONE
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        #endif
        public GenericInstanceProperties property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.propertyFieldSpecified = true;
            }
        }
        public bool ispropertySet { get { return propertyFieldSpecified; } set {} }

        private SOLRAZOSupportedInstanceType typeField;
        #if !IPHONE
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        #endif
        public SOLRAZOSupportedInstanceType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet { get { return typeFieldSpecified; } set {} }

        #endregion
        public bool defaultClientGroupFieldSpecified = false;
        public bool propertyFieldSpecified = false;
        public bool typeFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("SOLRAZOInstanceProperty", "IdaDataContract", 379926830);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:   // type
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:   // defaultClientGroup
                    if (fieldId == 2214003) {
                        if (this.defaultClientGroupField == null) {
                            fieldValue = new ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.defaultClientGroup;
                        return this.defaultClientGroupFieldSpecified;
                    }
                    break;
                case 9:   // property
                    if (fieldId == 13491669) {
                        if (this.propertyField == null) {
                            fieldValue = new GenericInstanceProperties();
                            return false;
                        }
                        fieldValue = this.property;
                        return this.propertyFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:   // type
                    if (fieldId == 3575610) {
                        this.type = (SOLRAZOSupportedInstanceType)fieldValue;
                    }
                    break;

                case 3:   // defaultClientGroup
                    if (fieldId == 2214003) {
                        this.defaultClientGroup = (ClientGroupEntity)fieldValue;
                    }
                    break;

                case 9:   // property
                    if (fieldId == 13491669) {
                        this.property = (GenericInstanceProperties)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
              switch (fieldName) {
                  case "defaultClientGroup":
                      return 2214003;
                  case "property":
                      return 13491669;
                  case "type":
                      return 3575610;
                  default:
                      return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 0:   // type
                    if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.cvStringSetEnum, 3575610, false, true);
                    }
                    break;

                case 3:   // defaultClientGroup
                    if (fieldId == 2214003) {
                        return new Fdef("defaultClientGroup", PrimitiveType.cvDataEntity, 2214003, false, false);
                    }
                    break;

                case 9:   // property
                    if (fieldId == 13491669) {
                        return new Fdef("property", PrimitiveType.cvDataEntity, 13491669, false, false);
                    }
                    break;

            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("type", PrimitiveType.cvStringSetEnum, 3575610, false, true));
            fdefList.Add(new Fdef("defaultClientGroup", PrimitiveType.cvDataEntity, 2214003, false, false));
            fdefList.Add(new Fdef("property", PrimitiveType.cvDataEntity, 13491669, false, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 0:   // type
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 3:   // defaultClientGroup
                    if (fieldId == 2214003) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr: 
                                	#if IPHONE
                                    return new XmlAttributeAttribute();
                                    #else
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    #endif
                            case AttributeEnum.IMWSDataMember:   return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 9:   // property
                    if (fieldId == 13491669) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr: 
                                	#if IPHONE
                                    return new XmlAttributeAttribute();
                                    #else
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    #endif
                            case AttributeEnum.IMWSDataMember:   return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                #if IPHONE
                #else
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttr: return new XmlRootAttribute("Ida_SOLRAZOInstanceProperty") {Namespace="", IsNullable=false};
                #endif
                default: return null;
            }
        }

    }

    [System.Serializable()]
    #if !IPHONE
    [System.Xml.Serialization.XmlRootAttribute("Ida_SOLRAZODiscoverProperties", Namespace="", IsNullable=false)]
    [DataContract]
    #endif
    public class SOLRAZODiscoverProperties : CSMessageBase {

        #region fields
        private DiscoverCriteria criteriaField = DiscoverCriteria.ALL;
        #if !IPHONE
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        #endif
        public DiscoverCriteria criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        public bool iscriteriaSet { get { return criteriaFieldSpecified; } set {} }

        private List<int> appGroupsSelectedField;
        #if !IPHONE
        [System.Xml.Serialization.XmlElement("appGroupsSelected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        #endif
        [ListAttribute("int")]
        public List<int> appGroupsSelected {
            get {
                return this.appGroupsSelectedField;
            }
            set {
                this.appGroupsSelectedField = value;
                this.appGroupsSelectedFieldSpecified = true;
            }
        }
        public bool isappGroupsSelectedSet { get { return appGroupsSelectedFieldSpecified; } set {} }

        private List<int> agentsSelectedField;
        #if !IPHONE
        [System.Xml.Serialization.XmlElement("agentsSelected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        #endif
        [ListAttribute("int")]
        public List<int> agentsSelected {
            get {
                return this.agentsSelectedField;
            }
            set {
                this.agentsSelectedField = value;
                this.agentsSelectedFieldSpecified = true;
            }
        }
        public bool isagentsSelectedSet { get { return agentsSelectedFieldSpecified; } set {} }

        private string namePatternsField;
        #if !IPHONE
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        #endif
        public string namePatterns {
            get {
                return this.namePatternsField;
            }
            set {
                this.namePatternsField = value;
                this.namePatternsFieldSpecified = true;
            }
        }
        public bool isnamePatternsSet { get { return namePatternsFieldSpecified; } set {} }

        #endregion
        public bool criteriaFieldSpecified = false;
        public bool appGroupsSelectedFieldSpecified = false;
        public bool agentsSelectedFieldSpecified = false;
        public bool namePatternsFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("SOLRAZODiscoverProperties", "IdaDataContract", 381173920);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:   // agentsSelected
                    if (fieldId == 100041) {
                        if (this.agentsSelectedField == null) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.agentsSelected;
                        return this.agentsSelectedFieldSpecified;
                    }
                    break;
                case 4:   // appGroupsSelected
                    if (fieldId == 5543184) {
                        if (this.appGroupsSelectedField == null) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.appGroupsSelected;
                        return this.appGroupsSelectedFieldSpecified;
                    }
                    break;
                case 7:   // criteria
                    if (fieldId == 5889887) {
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    break;
                case 8:   // namePatterns
                    if (fieldId == 6335118) {
                        fieldValue = this.namePatterns;
                        return this.namePatternsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:   // agentsSelected
                    if (fieldId == 100041) {
                        this.agentsSelected = (List<int>)fieldValue;
                    }
                    break;

                case 4:   // appGroupsSelected
                    if (fieldId == 5543184) {
                        this.appGroupsSelected = (List<int>)fieldValue;
                    }
                    break;

                case 7:   // criteria
                    if (fieldId == 5889887) {
                        this.criteria = (DiscoverCriteria)fieldValue;
                    }
                    break;

                case 8:   // namePatterns
                    if (fieldId == 6335118) {
                        this.namePatterns = (string)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
              switch (fieldName) {
                  case "appGroupsSelected":
                      return 5543184;
                  case "criteria":
                      return 5889887;
                  case "agentsSelected":
                      return 100041;
                  case "namePatterns":
                      return 6335118;
                  default:
                      return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 1:   // agentsSelected
                    if (fieldId == 100041) {
                        return new Fdef("agentsSelected", PrimitiveType.cvInt32, 100041, true, false);
                    }
                    break;

                case 4:   // appGroupsSelected
                    if (fieldId == 5543184) {
                        return new Fdef("appGroupsSelected", PrimitiveType.cvInt32, 5543184, true, false);
                    }
                    break;

                case 7:   // criteria
                    if (fieldId == 5889887) {
                        return new Fdef("criteria", PrimitiveType.cvStringSetEnum, 5889887, false, true);
                    }
                    break;

                case 8:   // namePatterns
                    if (fieldId == 6335118) {
                        return new Fdef("namePatterns", PrimitiveType.cvString, 6335118, false, false);
                    }
                    break;

            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("criteria", PrimitiveType.cvStringSetEnum, 5889887, false, true));
            fdefList.Add(new Fdef("namePatterns", PrimitiveType.cvString, 6335118, false, false));
            fdefList.Add(new Fdef("appGroupsSelected", PrimitiveType.cvInt32, 5543184, true, false));
            fdefList.Add(new Fdef("agentsSelected", PrimitiveType.cvInt32, 100041, true, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 1:   // agentsSelected
                    if (fieldId == 100041) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr: 
                                	#if IPHONE
                                    return new XmlAttributeAttribute();
                                    #else
                                    return new System.Xml.Serialization.XmlElementAttribute("agentsSelected") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    #endif
                            case AttributeEnum.ClassTypeName:    return new ListAttribute("int");
                            case AttributeEnum.IMWSDataMember:   return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 4:   // appGroupsSelected
                    if (fieldId == 5543184) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr: 
                                	#if IPHONE
                                    return new XmlAttributeAttribute();
                                    #else
                                    return new System.Xml.Serialization.XmlElementAttribute("appGroupsSelected") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    #endif
                            case AttributeEnum.ClassTypeName:    return new ListAttribute("int");
                            case AttributeEnum.IMWSDataMember:   return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 7:   // criteria
                    if (fieldId == 5889887) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 8:   // namePatterns
                    if (fieldId == 6335118) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:   return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                #if IPHONE
                #else
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttr: return new XmlRootAttribute("Ida_SOLRAZODiscoverProperties") {Namespace="", IsNullable=false};
                #endif
                default: return null;
            }
        }

    }

}
