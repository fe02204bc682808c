/*
 * Holds settings for a web service component as a message object whose members can be used as
 * typed properties or by numeric field id through the CSMessageBase overrides. Each property
 * setter stores the value and raises a matching public flag, so the object records which fields
 * were actually given as well as their values. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id by its last
 * decimal digit before matching it exactly. getAllFields, getClassDef and getClassAttribute
 * describe the whole class, restating in code the XML and contract attributes placed on the class
 * and its properties.
 */
namespace WeldaBex {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The XML root element is NorviRo_DM2WebService, in the empty namespace and not nullable.
    /// getClassAttribute builds the same root attribute by hand, so a change to the root name here
    /// needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("NorviRo_DM2WebService", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class DM2WebService : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type default (null, false or 0) unless given a value
        /// below. getFieldValue still passes such a default out, paired with a false flag, when the
        /// field was never set.
        /// </summary>
        private string webCacheDirField;
        
        private string dumpFilePathField;
        
        private bool useDBDumpField;
        
        private SQLServerInfo sqlServerInfoField;
        
        private string xmlViewWebAliasField;
        
        private string searchSvcWebAliasField;
        
        private int apachePortNumberField;
        
        private string dm2DataFileInstallPathField;
        
        private int CustomReportEnginePortField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true through its property's setter
        /// or by direct assignment, since the fields are public. Nothing in this class clears a
        /// flag, so a field that was set once stays reported as given even if it is later set to
        /// null or a default.
        /// </summary>
        public bool webCacheDirFieldSpecified = false;
        
        public bool dumpFilePathFieldSpecified = false;
        
        public bool useDBDumpFieldSpecified = false;
        
        public bool sqlServerInfoFieldSpecified = false;
        
        /// <summary>
        /// This is the only field with a non-default start value. A fresh object reports
        /// dm2WebSitePort as 81 while dm2WebSitePortFieldSpecified is still false, so callers must
        /// check the flag to tell the default 81 from a supplied 81.
        /// </summary>
        private int dm2WebSitePortField = 81;
        
        public bool dm2WebSitePortFieldSpecified = false;
        
        public bool xmlViewWebAliasFieldSpecified = false;
        
        public bool searchSvcWebAliasFieldSpecified = false;
        
        public bool apachePortNumberFieldSpecified = false;
        
        public bool dm2DataFileInstallPathFieldSpecified = false;
        
        public bool CustomReportEnginePortFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string webCacheDir {
            get {
                return this.webCacheDirField;
            }
            // Any assignment, including null, marks webCacheDir as given. Every property setter
            // below repeats this store-then-flag pattern, and setFieldValue relies on it to record
            // which ids it wrote.
            set {
                this.webCacheDirField = value;
                this.webCacheDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assigned values, so writing to this property changes nothing.
        /// In practice it is read-only, and the same holds for every is...Set property in the
        /// class.
        /// </summary>
        public bool iswebCacheDirSet {
            get {
                return this.webCacheDirFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dumpFilePath {
            get {
                return this.dumpFilePathField;
            }
            set {
                this.dumpFilePathField = value;
                this.dumpFilePathFieldSpecified = true;
            }
        }

        public bool isdumpFilePathSet {
            get {
                return this.dumpFilePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool useDBDump {
            get {
                return this.useDBDumpField;
            }
            set {
                this.useDBDumpField = value;
                this.useDBDumpFieldSpecified = true;
            }
        }

        public bool isuseDBDumpSet {
            get {
                return this.useDBDumpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field serialized as a child element rather than an XML attribute, with
        /// unqualified form so the element carries no namespace. It is also the only field typed
        /// PrimitiveType.Element in the field definitions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SQLServerInfo sqlServerInfo {
            get {
                return this.sqlServerInfoField;
            }
            // A null assignment still sets sqlServerInfoFieldSpecified. getFieldValue, however,
            // reports a null sqlServerInfo as not given whatever the flag says.
            set {
                this.sqlServerInfoField = value;
                this.sqlServerInfoFieldSpecified = true;
            }
        }

        public bool issqlServerInfoSet {
            get {
                return this.sqlServerInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int dm2WebSitePort {
            get {
                return this.dm2WebSitePortField;
            }
            // Overwrites the 81 default and marks the port as given. Assigning 81 explicitly still
            // flips the flag.
            set {
                this.dm2WebSitePortField = value;
                this.dm2WebSitePortFieldSpecified = true;
            }
        }

        public bool isdm2WebSitePortSet {
            get {
                return this.dm2WebSitePortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string xmlViewWebAlias {
            get {
                return this.xmlViewWebAliasField;
            }
            set {
                this.xmlViewWebAliasField = value;
                this.xmlViewWebAliasFieldSpecified = true;
            }
        }

        public bool isxmlViewWebAliasSet {
            get {
                return this.xmlViewWebAliasFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string searchSvcWebAlias {
            get {
                return this.searchSvcWebAliasField;
            }
            set {
                this.searchSvcWebAliasField = value;
                this.searchSvcWebAliasFieldSpecified = true;
            }
        }

        public bool issearchSvcWebAliasSet {
            get {
                return this.searchSvcWebAliasFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int apachePortNumber {
            get {
                return this.apachePortNumberField;
            }
            set {
                this.apachePortNumberField = value;
                this.apachePortNumberFieldSpecified = true;
            }
        }

        public bool isapachePortNumberSet {
            get {
                return this.apachePortNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dm2DataFileInstallPath {
            get {
                return this.dm2DataFileInstallPathField;
            }
            set {
                this.dm2DataFileInstallPathField = value;
                this.dm2DataFileInstallPathFieldSpecified = true;
            }
        }

        public bool isdm2DataFileInstallPathSet {
            get {
                return this.dm2DataFileInstallPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only property whose name starts with an upper-case letter. getNameToFieldId
        /// matches names with a case-sensitive string switch, so lookups must spell
        /// CustomReportEnginePort exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int CustomReportEnginePort {
            get {
                return this.CustomReportEnginePortField;
            }
            set {
                this.CustomReportEnginePortField = value;
                this.CustomReportEnginePortFieldSpecified = true;
            }
        }

        public bool isCustomReportEnginePortSet {
            get {
                return this.CustomReportEnginePortFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and this
        /// class's numeric identifier, which is used as given.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DM2WebService", "WeldaBex", 143403626);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was given. For
        /// example, 1771347 % 10 = 7 selects the case-7 block, which then matches dm2WebSitePort.
        /// The value is written even when the flag is false, so a caller that ignores the return
        /// value sees defaults such as null, 0 or 81. An unknown id, including the 0 that
        /// getNameToFieldId returns for unknown names, returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                // Two ids end in 0: 5522200 and 15192040.
                case 0:
                    switch (fieldId) {
                        case 5522200:
                            fieldValue = this.apachePortNumber;
                            return this.apachePortNumberFieldSpecified;
                        case 15192040:
                            fieldValue = this.CustomReportEnginePort;
                            return this.CustomReportEnginePortFieldSpecified;
                        default:
                            return false;
                    }
                // Three ids end in 1: 2169301, 1018841 and 12115711.
                case 1:
                    switch (fieldId) {
                        case 2169301:
                            fieldValue = this.dumpFilePath;
                            return this.dumpFilePathFieldSpecified;
                        case 1018841:
                            fieldValue = this.useDBDump;
                            return this.useDBDumpFieldSpecified;
                        case 12115711:
                            // A missing sqlServerInfo is replaced by an empty SQLServerInfo in
                            // fieldValue, so the caller receives an object rather than null. The
                            // false return marks it as not given even if
                            // sqlServerInfoFieldSpecified is true.
                            if ((this.sqlServerInfo == null)) {
                                fieldValue = new SQLServerInfo(); // placeholder object passed.
                                return false;
                            }
                            fieldValue = this.sqlServerInfo;
                            return this.sqlServerInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 3191512:
                            fieldValue = this.xmlViewWebAlias;
                            return this.xmlViewWebAliasFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 4110513:
                            fieldValue = this.dm2DataFileInstallPath;
                            return this.dm2DataFileInstallPathFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 1771347:
                            fieldValue = this.dm2WebSitePort;
                            return this.dm2WebSitePortFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 7158548:
                            fieldValue = this.searchSvcWebAlias;
                            return this.searchSvcWebAliasFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 8302879:
                            fieldValue = this.webCacheDir;
                            return this.webCacheDirFieldSpecified;
                        default:
                            return false;
                    }
                // No id ends in 4, 5 or 6, so those remainders return false here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property, so each write also raises the matching
        /// Specified flag. fieldValue must already be the exact field type: the int and bool casts
        /// unbox, so a boxed long for a port, or null for an int or bool field, throws instead of
        /// converting. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5522200:
                            this.apachePortNumber = ((int)(fieldValue));
                            break;
                        case 15192040:
                            this.CustomReportEnginePort = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2169301:
                            this.dumpFilePath = ((string)(fieldValue));
                            break;
                        case 1018841:
                            this.useDBDump = ((bool)(fieldValue));
                            break;
                        case 12115711:
                            // A null fieldValue is accepted here and marks sqlServerInfo as given,
                            // yet getFieldValue will then report it as not given.
                            this.sqlServerInfo = ((SQLServerInfo)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3191512:
                            this.xmlViewWebAlias = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4110513:
                            this.dm2DataFileInstallPath = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1771347:
                            this.dm2WebSitePort = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7158548:
                            this.searchSvcWebAlias = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8302879:
                            this.webCacheDir = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                // Ids whose last digit matches no field are ignored silently, the same as
                // unmatched ids inside a digit group.
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, sqlServerInfo included, because the switch has only its
        /// default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive match. An unknown
        /// name gives 0, which no field uses: 0 % 10 = 0 reaches the case-0 block and misses both
        /// ids there. Passing that 0 on to the id-based methods therefore yields false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webCacheDir":
                    return 8302879;
                case "dumpFilePath":
                    return 2169301;
                case "useDBDump":
                    return 1018841;
                case "sqlServerInfo":
                    return 12115711;
                case "dm2WebSitePort":
                    return 1771347;
                case "xmlViewWebAlias":
                    return 3191512;
                case "searchSvcWebAlias":
                    return 7158548;
                case "apachePortNumber":
                    return 5522200;
                case "dm2DataFileInstallPath":
                    return 4110513;
                case "CustomReportEnginePort":
                    return 15192040;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef holding a field's name, value type and id, with the two trailing
        /// false arguments identical for every field. Unknown ids give null. Each entry must agree
        /// with the matching one in getAllFields, because both spell out the same values
        /// separately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5522200:
                            return new Fdef("apachePortNumber", PrimitiveType.Int, 5522200, false, false);
                        case 15192040:
                            return new Fdef("CustomReportEnginePort", PrimitiveType.Int, 15192040, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 2169301:
                            return new Fdef("dumpFilePath", PrimitiveType.String, 2169301, false, false);
                        case 1018841:
                            return new Fdef("useDBDump", PrimitiveType.Bool, 1018841, false, false);
                        case 12115711:
                            // sqlServerInfo is the one field typed Element; every other field is
                            // String, Bool or Int.
                            return new Fdef("sqlServerInfo", PrimitiveType.Element, 12115711, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 3191512:
                            return new Fdef("xmlViewWebAlias", PrimitiveType.String, 3191512, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 4110513:
                            return new Fdef("dm2DataFileInstallPath", PrimitiveType.String, 4110513, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 1771347:
                            return new Fdef("dm2WebSitePort", PrimitiveType.Int, 1771347, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 7158548:
                            return new Fdef("searchSvcWebAlias", PrimitiveType.String, 7158548, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 8302879:
                            return new Fdef("webCacheDir", PrimitiveType.String, 8302879, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list of ten field definitions on each call, so changing it does not affect
        /// later calls. The order is not declaration order: sqlServerInfo, declared fourth, is
        /// listed last, after all the primitive fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("webCacheDir", PrimitiveType.String, 8302879, false, false));
            flist.Add(new Fdef("dumpFilePath", PrimitiveType.String, 2169301, false, false));
            flist.Add(new Fdef("useDBDump", PrimitiveType.Bool, 1018841, false, false));
            flist.Add(new Fdef("dm2WebSitePort", PrimitiveType.Int, 1771347, false, false));
            flist.Add(new Fdef("xmlViewWebAlias", PrimitiveType.String, 3191512, false, false));
            flist.Add(new Fdef("searchSvcWebAlias", PrimitiveType.String, 7158548, false, false));
            flist.Add(new Fdef("apachePortNumber", PrimitiveType.Int, 5522200, false, false));
            flist.Add(new Fdef("dm2DataFileInstallPath", PrimitiveType.String, 4110513, false, false));
            flist.Add(new Fdef("CustomReportEnginePort", PrimitiveType.Int, 15192040, false, false));
            flist.Add(new Fdef("sqlServerInfo", PrimitiveType.Element, 12115711, false, false));
            return flist;
        }
        /// <summary>
        /// Returns, built fresh on each call, the serializer attribute a field carries.
        /// Attribute-mapped fields answer XMLAttribute with a plain XmlAttributeAttribute and
        /// answer XMLElement with null. sqlServerInfo is the reverse, answering XMLElement with an
        /// unqualified XmlElementAttribute and XMLAttribute with null. Every known field answers
        /// IMWSMemberAttribute with an IMWSDataMember, and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5522200:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15192040:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 2169301:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1018841:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        // Mirrors the XmlElement attribute on the sqlServerInfo property,
                        // including its Unqualified form; both must change together.
                        case 12115711:
                            switch (attributeName) {
                                case AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 3191512:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 4110513:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 1771347:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 7158548:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 8302879:
                            switch (attributeName) {
                                case AttributeEnum.XMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSMemberAttribute:
                                    return new IMWSDataMember();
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
        /// Gives class-level attributes as objects, with null for any kind not handled.
        /// DataContract maps to IMWSDataContract rather than to the DataContractAttribute on the
        /// class. The XmlRootAttribute repeats the root name, empty namespace and non-nullable
        /// setting declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XMLRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_DM2WebService") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Leaves every field at its default, with all Specified flags false and dm2WebSitePort at
        /// 81.
        /// </summary>
        public DM2WebService() {
        }
    }
}
