/*
 * Holds the settings for one MongoDB server instance as a message that can travel both through XML
 * serialization and through the CSMessageBase field-id protocol. The settings are cluster type,
 * bind address, port, instance name, data path, key file, version, TLS certificate settings and a
 * nested replica set configuration. Each property setter stores its value and raises a matching
 * public Specified flag, so the object records which values were assigned, including assignments
 * of null. The overrides map every property to one integer id: getNameToFieldId turns a name into
 * that id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue
 * read and write by id. getFieldAttribute and getClassAttribute return new attribute objects that
 * mirror the C# attributes declared on the class and its properties.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {

    /// <summary>
    /// Each property pairs a private backing field with a public FieldSpecified flag declared at
    /// the end of the class. A new instance starts with every flag false. Only a property setter,
    /// setFieldValue or a direct write to the public flag changes one, and nothing in this class
    /// turns a flag back off.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoConfigInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MongoConfigInfo : CSMessageBase {

        /// <summary>
        /// Backing fields are read and written through the properties below. Writing one directly
        /// from inside the class skips its Specified flag, so getFieldValue would still report that
        /// field as unset.
        /// </summary>
        private MongoDBClusterType clusterTypeField;
        private string bindIpField;
        private string tlsCertKeyFilePathField;
        /// <summary>
        /// May stay null when never assigned or when assigned null; getFieldValue substitutes an
        /// empty instance in that case instead of handing out null.
        /// </summary>
        private ReplicaSetConfig replSetConfigField;
        private int portField;
        private string instanceNameField;
        private string securityKeyFileField;
        /// <summary>
        /// Held and described as an Int32 rather than a bool, and the code puts no range on it, so
        /// any int value is stored and passed on as given.
        /// </summary>
        private int isTLSEnabledField;
        private string dbPathField;
        private string tlsServerPfxFilePasswordField;
        private string versionField;
        private string tlsServerPfxFilePathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public MongoDBClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            // Raises the flag on every assignment, even of the enum's default value, so assigning
            // zero still counts as set and getFieldValue then returns true for this id.
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter exposes the flag, and assigning true or false here
        /// changes nothing. To change the state, assign the value property or write the public flag
        /// field itself.
        /// </summary>
        public bool isclusterTypeSet {
            get { return clusterTypeFieldSpecified; }
            set { /* never use */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string bindIp {
            get {
                return this.bindIpField;
            }
            // Assigning null still raises the flag, so getFieldValue can return true together with
            // a null value; the flag means assigned, not non-null.
            set {
                this.bindIpField = value;
                this.bindIpFieldSpecified = true;
            }
        }

        public bool isbindIpSet {
            get { return bindIpFieldSpecified; }
            set { /* never use */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string tlsCertKeyFilePath {
            get {
                return this.tlsCertKeyFilePathField;
            }
            set {
                this.tlsCertKeyFilePathField = value;
                this.tlsCertKeyFilePathFieldSpecified = true;
            }
        }

        public bool istlsCertKeyFilePathSet {
            get { return tlsCertKeyFilePathFieldSpecified; }
            set { /* never use */ }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ReplicaSetConfig replSetConfig {
            get {
                return this.replSetConfigField;
            }
            // Assigning null raises the flag, but getFieldValue checks for null before the flag
            // and reports this field as unset anyway.
            set {
                this.replSetConfigField = value;
                this.replSetConfigFieldSpecified = true;
            }
        }

        public bool isreplSetConfigSet {
            get { return replSetConfigFieldSpecified; }
            set { /* never use */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int port {
            get {
                return this.portField;
            }
            // No range check is made: values such as 0, negative numbers or 70000 are stored and
            // flagged as set unchanged.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet {
            get { return portFieldSpecified; }
            set { /* never use */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get { return instanceNameFieldSpecified; }
            set { /* never use */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string securityKeyFile {
            get {
                return this.securityKeyFileField;
            }
            set {
                this.securityKeyFileField = value;
                this.securityKeyFileFieldSpecified = true;
            }
        }

        public bool issecurityKeyFileSet {
            get { return securityKeyFileFieldSpecified; }
            set { /* never use */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int isTLSEnabled {
            get {
                return this.isTLSEnabledField;
            }
            set {
                this.isTLSEnabledField = value;
                this.isTLSEnabledFieldSpecified = true;
            }
        }

        public bool isisTLSEnabledSet {
            get { return isTLSEnabledFieldSpecified; }
            set { /* never use */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string dbPath {
            get {
                return this.dbPathField;
            }
            set {
                this.dbPathField = value;
                this.dbPathFieldSpecified = true;
            }
        }

        public bool isdbPathSet {
            get { return dbPathFieldSpecified; }
            set { /* never use */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string tlsServerPfxFilePassword {
            get {
                return this.tlsServerPfxFilePasswordField;
            }
            set {
                this.tlsServerPfxFilePasswordField = value;
                this.tlsServerPfxFilePasswordFieldSpecified = true;
            }
        }

        public bool istlsServerPfxFilePasswordSet {
            get { return tlsServerPfxFilePasswordFieldSpecified; }
            set { /* never use */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get { return versionFieldSpecified; }
            set { /* never use */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string tlsServerPfxFilePath {
            get {
                return this.tlsServerPfxFilePathField;
            }
            set {
                this.tlsServerPfxFilePathField = value;
                this.tlsServerPfxFilePathFieldSpecified = true;
            }
        }

        public bool istlsServerPfxFilePathSet {
            get { return tlsServerPfxFilePathFieldSpecified; }
            set { /* never use */ }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a constant number;
        /// SetMongoConnectionInfo passes its own, different constant.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MongoConfigInfo", "AppDataContract", 511049476);
        }

        /// <summary>
        /// Looks the field up by id, writes its current value into fieldValue and returns its
        /// Specified flag, so callers receive a value even when the flag is false. Int and enum
        /// values come back boxed. An unknown id, including the 0 that getNameToFieldId gives for
        /// an unknown name, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 16091220:
                    fieldValue = this.clusterType;
                    return this.clusterTypeFieldSpecified;
                case 3543620:
                    fieldValue = this.bindIp;
                    return this.bindIpFieldSpecified;
                case 340160:
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                case 3446913:
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                case 16063704:
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                case 15481115:
                    fieldValue = this.securityKeyFile;
                    return this.securityKeyFileFieldSpecified;
                case 5721755:
                    fieldValue = this.tlsServerPfxFilePassword;
                    return this.tlsServerPfxFilePasswordFieldSpecified;
                case 15464485:
                    fieldValue = this.tlsServerPfxFilePath;
                    return this.tlsServerPfxFilePathFieldSpecified;
                case 5038736:
                    fieldValue = this.isTLSEnabled;
                    return this.isTLSEnabledFieldSpecified;
                case 6521857:
                    fieldValue = this.tlsCertKeyFilePath;
                    return this.tlsCertKeyFilePathFieldSpecified;
                case 7801749:
                    // A null nested config is replaced by a fresh, empty ReplicaSetConfig and
                    // reported as unset, even after replSetConfig = null has raised the flag.
                    // Callers of this id thus never receive null, while the object's own field
                    // stays null.
                    if (object.ReferenceEquals(this.replSetConfig, null)) {
                        fieldValue = new ReplicaSetConfig();
                        return false;
                    }
                    fieldValue = this.replSetConfig;
                    return this.replSetConfigFieldSpecified;
                case 3110339:
                    fieldValue = this.dbPath;
                    return this.dbPathFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so every accepted id also raises its Specified
        /// flag. The casts need the exact runtime type: for port and isTLSEnabled, a boxed long
        /// throws InvalidCastException and null throws NullReferenceException while unboxing. The
        /// same holds for clusterType, while a wrong type for a string or complex field throws
        /// InvalidCastException. Null is accepted for the string fields and replSetConfig. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 16091220:
                    this.clusterType = (MongoDBClusterType)fieldValue;
                    break;
                case 3543620:
                    this.bindIp = (string)fieldValue;
                    break;
                case 340160:
                    this.instanceName = (string)fieldValue;
                    break;
                case 3446913:
                    this.port = (int)fieldValue;
                    break;
                case 16063704:
                    this.version = (string)fieldValue;
                    break;
                case 15481115:
                    this.securityKeyFile = (string)fieldValue;
                    break;
                case 5721755:
                    this.tlsServerPfxFilePassword = (string)fieldValue;
                    break;
                case 15464485:
                    this.tlsServerPfxFilePath = (string)fieldValue;
                    break;
                case 5038736:
                    this.isTLSEnabled = (int)fieldValue;
                    break;
                case 6521857:
                    this.tlsCertKeyFilePath = (string)fieldValue;
                    break;
                case 7801749:
                    this.replSetConfig = (ReplicaSetConfig)fieldValue;
                    break;
                case 3110339:
                    this.dbPath = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the complex replSetConfig field included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Names are matched exactly and with case, against the property names. An unknown name, or
        /// different casing such as Port, returns 0, an id no case in this class handles, so
        /// getFieldDef then returns null and getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clusterType": return 16091220;
                case "bindIp": return 3543620;
                case "tlsCertKeyFilePath": return 6521857;
                case "replSetConfig": return 7801749;
                case "port": return 3446913;
                case "instanceName": return 340160;
                case "securityKeyFile": return 15481115;
                case "isTLSEnabled": return 5038736;
                case "dbPath": return 3110339;
                case "tlsServerPfxFilePassword": return 5721755;
                case "version": return 16063704;
                case "tlsServerPfxFilePath": return 15464485;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call whose name, primitive type and id match the property; only
        /// clusterType passes true as the last argument. The switches in this class are not linked
        /// to one another, so a changed or added id has to be edited in every one of them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 16091220: return new Fdef("clusterType", PrimitiveType.Enum, 16091220, false, true);
                case 3543620: return new Fdef("bindIp", PrimitiveType.String, 3543620, false, false);
                case 340160: return new Fdef("instanceName", PrimitiveType.String, 340160, false, false);
                case 3446913: return new Fdef("port", PrimitiveType.Int32, 3446913, false, false);
                case 16063704: return new Fdef("version", PrimitiveType.String, 16063704, false, false);
                case 15481115: return new Fdef("securityKeyFile", PrimitiveType.String, 15481115, false, false);
                case 5721755: return new Fdef("tlsServerPfxFilePassword", PrimitiveType.String, 5721755, false, false);
                case 15464485: return new Fdef("tlsServerPfxFilePath", PrimitiveType.String, 15464485, false, false);
                case 5038736: return new Fdef("isTLSEnabled", PrimitiveType.Int32, 5038736, false, false);
                case 6521857: return new Fdef("tlsCertKeyFilePath", PrimitiveType.String, 6521857, false, false);
                case 7801749: return new Fdef("replSetConfig", PrimitiveType.Complex, 7801749, false, false);
                case 3110339: return new Fdef("dbPath", PrimitiveType.String, 3110339, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list of all twelve definitions, in an order that differs from the
        /// switches. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("clusterType", PrimitiveType.Enum, 16091220, false, true),
                new Fdef("bindIp", PrimitiveType.String, 3543620, false, false),
                new Fdef("tlsCertKeyFilePath", PrimitiveType.String, 6521857, false, false),
                new Fdef("port", PrimitiveType.Int32, 3446913, false, false),
                new Fdef("instanceName", PrimitiveType.String, 340160, false, false),
                new Fdef("securityKeyFile", PrimitiveType.String, 15481115, false, false),
                new Fdef("isTLSEnabled", PrimitiveType.Int32, 5038736, false, false),
                new Fdef("dbPath", PrimitiveType.String, 3110339, false, false),
                new Fdef("tlsServerPfxFilePassword", PrimitiveType.String, 5721755, false, false),
                new Fdef("version", PrimitiveType.String, 16063704, false, false),
                new Fdef("tlsServerPfxFilePath", PrimitiveType.String, 15464485, false, false),
                new Fdef("replSetConfig", PrimitiveType.Complex, 7801749, false, false)
            };
        }

        /// <summary>
        /// For a known id, returns the XML attribute that matches the one on the property when that
        /// kind is asked for. Any other request for a known id falls through to the last line,
        /// which answers only IMWSDataMember. For example, port asked for XmlElement yields null,
        /// and port asked for IMWSDataMember yields a new IMWSDataMember. An unknown id returns
        /// null for every attribute name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 16091220:
                case 3543620:
                case 340160:
                case 3446913:
                case 16063704:
                case 15481115:
                case 5721755:
                case 15464485:
                case 5038736:
                case 6521857:
                case 3110339:
                    if (attributeName == AttributeEnum.XmlAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    break;
                // replSetConfig is the only field written as an unqualified child element instead
                // of an XML attribute, in line with its XmlElementAttribute.
                case 7801749:
                    if (attributeName == AttributeEnum.XmlElement) {
                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    }
                    break;
                default:
                    return null;
            }
            return attributeName == AttributeEnum.IMWSDataMember ? new IMWSDataMember() : null;
        }

        /// <summary>
        /// Returns new objects that mirror the class-level attributes; the XmlRoot name, empty
        /// namespace and IsNullable setting must stay equal to the XmlRootAttribute on the class.
        /// There is no StoredProcedure case here, so that request returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_MongoConfigInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each flag starts false, is raised by its property setter, and is what getFieldValue
        /// returns for its id. Being public fields, they can also be set or cleared directly
        /// without touching the value.
        /// </summary>
        public bool clusterTypeFieldSpecified = false;
        public bool bindIpFieldSpecified = false;
        public bool tlsCertKeyFilePathFieldSpecified = false;
        public bool replSetConfigFieldSpecified = false;
        public bool portFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool securityKeyFileFieldSpecified = false;
        public bool isTLSEnabledFieldSpecified = false;
        public bool dbPathFieldSpecified = false;
        public bool tlsServerPfxFilePasswordFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public bool tlsServerPfxFilePathFieldSpecified = false;
    }
}
