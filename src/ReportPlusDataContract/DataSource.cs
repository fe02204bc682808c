/*
 * Holds one data source's connection settings as a serializable message: host, port, instance,
 * database, user names, byte-array passwords, several flags and three nested entity elements. Each
 * of the thirty values has a private backing field, a property whose setter also sets a public
 * Specified flag, and an is…Set property that reads that flag. Beside the XmlSerializer and
 * DataContract attributes, the CSMessageBase overrides expose the same fields by numeric id.
 * getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id's last decimal digit. getAllFields and
 * getClassAttribute describe the whole type.
 */
using System;
using System.Collections.Generic;
namespace ReportPlusDataContract {
    /// <summary>
    /// The Serializable and XmlRoot attributes on this class are rebuilt at run time by
    /// getClassAttribute, with the same root name, empty namespace and IsNullable false. A change
    /// to either attribute here is not picked up there, and the reverse also holds, because both
    /// hold their own literals.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSource", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataSource : CSMessageBase {
        /// <summary>
        /// Backing fields hold only raw values. The properties below are the only members that set
        /// the matching Specified flag, so code inside the class that wrote a backing field
        /// directly would store a value that getFieldValue still reports as unset.
        /// </summary>
        private bool sharedField;
        
        private string fileNameField;
        
        private bool isSAASField;
        
        private string instanceField;
        
        private string databaseNameField;
        
        /// <summary>
        /// One of three nested element fields, with credentialField and dataSourceField. Unlike the
        /// scalar fields it may be null, and getFieldValue replaces a null here with a new empty
        /// CommCellEntity that it hands back but does not store.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        private bool masterCommCellField;
        
        private string descriptionField;
        
        private ConnectionType connectionTypeField;
        
        private int referenceIdField;
        /// <summary>
        /// This is the only backing field with an initializer. Its default of Endpoint.DATABASE is
        /// visible through endpoint and getFieldValue, but endpointFieldSpecified stays false until
        /// a setter runs. So getFieldValue(13049237, ...) yields DATABASE paired with a false
        /// result.
        /// </summary>
        private Endpoint endpointField = Endpoint.DATABASE;
        
        /// <summary>
        /// Held as bytes, not a string. The property passes the array reference in and out without
        /// copying it, so changing the array's contents after assignment changes what this object
        /// holds, and no Specified flag records that change.
        /// </summary>
        private byte[] passwordField;
        
        private byte[] execPasswordField;
        
        private CvEntitiesDataContract.CredentialEntity credentialField;
        
        private bool integratedSecurityField;
        
        private string hostField;
        
        private int commCellNumberField;
        
        private string connectionURLField;
        
        private bool shouldRouteViaProxyField;
        
        private int servicePackField;
        
        private string commCellAliasField;
        
        private int versionField;
        
        private bool remoteRegisteredField;
        
        /// <summary>
        /// A plain int with no range check, so any value is accepted, including zero and negatives.
        /// An unassigned port also reads 0. Only isportSet, or the result of getFieldValue, tells a
        /// missing port from an explicit 0.
        /// </summary>
        private int portField;
        
        private string execUsernameField;
        
        private string driverNameField;
        
        private bool isSAMLRegisteredField;
        
        private CvEntitiesDataContract.DataSourceEntity dataSourceField;
        
        private string providerClassField;
        
        private string usernameField;
        
        /// <summary>
        /// With no name given, XmlAttribute uses the property name as the attribute name on the
        /// root element, and DataMember puts the property into the data contract. The is…Set
        /// companions carry neither DataMember nor XmlAttribute, so they are not part of this
        /// class's data contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shared {
            get {
                return this.sharedField;
            }
            // Assigning the default value false still marks the field present. Presence therefore
            // means "was assigned", not "differs from the default", and nothing in this class sets
            // a flag back to false.
            set {
                this.sharedField = value;
                this.sharedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the presence flag. The empty setter discards whatever is assigned, so writing
        /// issharedSet has no effect; the flag changes only through the shared setter or a direct
        /// write to the public sharedFieldSpecified. Every other is…Set property below follows the
        /// same rule.
        /// </summary>
        public bool issharedSet {
            get {
                return this.sharedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 2475559 ends in 9, so every id-based method looks for fileName in case 9,
        /// directly after shared. getFieldDef describes it as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                // A null string still sets fileNameFieldSpecified to true. A field explicitly
                // assigned null is therefore reported as present by isfileNameSet and by
                // getFieldValue, with null as the value.
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A BOOL field with id 11018026. That id ends in 6, so it is the first of five ids in case
        /// 6, the largest bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSAAS {
            get {
                return this.isSAASField;
            }
            set {
                this.isSAASField = value;
                this.isSAASFieldSpecified = true;
            }
        }
        
        public bool isisSAASSet {
            get {
                return this.isSAASFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A STRING field with id 1479829, found third in case 9 after shared and fileName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A STRING field with id 10668710, the first id checked in case 0. That is also where the
        /// id 0 returned by getNameToFieldId for an unknown name ends up.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element instead of an attribute. The Unqualified form means the
        /// element name carries no namespace. getFieldAttribute answers XmlElement, not
        /// XmlAttribute, for its id 542350.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                // Assigning null still marks commCell as specified. getFieldValue checks for null
                // before it reads the flag, so after commCell = null, iscommCellSet returns true
                // while getFieldValue returns false with an empty CommCellEntity.
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A BOOL field with id 14177040, the last of the three ids in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool masterCommCell {
            get {
                return this.masterCommCellField;
            }
            set {
                this.masterCommCellField = value;
                this.masterCommCellFieldSpecified = true;
            }
        }
        
        public bool ismasterCommCellSet {
            get {
                return this.masterCommCellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A STRING field with id 3507196, checked second in case 6 after isSAAS.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of only two ENUM fields, with endpoint. Its id 11920184 ends in 4, and getFieldDef
        /// builds its Fdef with true as the last flag, as it does for endpoint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConnectionType connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }
        
        public bool isconnectionTypeSet {
            get {
                return this.connectionTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An INT field with id 565702, the only id ending in 2. Case 2 in every dispatch switch
        /// therefore holds this single check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int referenceId {
            get {
                return this.referenceIdField;
            }
            set {
                this.referenceIdField = value;
                this.referenceIdFieldSpecified = true;
            }
        }
        
        public bool isreferenceIdSet {
            get {
                return this.referenceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Endpoint endpoint {
            get {
                return this.endpointField;
            }
            set {
                // Setting endpoint, even to the DATABASE value it already holds, is the only way
                // to make isendpointSet true through a property.
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
        }
        
        public bool isendpointSet {
            get {
                return this.endpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes byte[] as base64 text, here inside an attribute. getFieldDef tags
        /// it BINARY, and its id 9026203 ends in 3, so it is checked in case 3 before port.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and serialized in the same way as password. Its id 2012748 ends in 8, so it
        /// shares case 8 with shouldRouteViaProxy and remoteRegistered and is checked first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] execPassword {
            get {
                return this.execPasswordField;
            }
            set {
                this.execPasswordField = value;
                this.execPasswordFieldSpecified = true;
            }
        }
        
        public bool isexecPasswordSet {
            get {
                return this.execPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second nested element, id 4450391, checked first in case 1. As with commCell, a null
        /// credential yields a new empty CredentialEntity and a false result from getFieldValue,
        /// whatever credentialFieldSpecified says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A BOOL field with id 2366899, fourth in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool integratedSecurity {
            get {
                return this.integratedSecurityField;
            }
            set {
                this.integratedSecurityField = value;
                this.integratedSecurityFieldSpecified = true;
            }
        }
        
        public bool isintegratedSecuritySet {
            get {
                return this.integratedSecurityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A STRING field with id 3208616, third in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An INT field with id 11430775, checked first of the two ids ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }
        
        public bool iscommCellNumberSet {
            get {
                return this.commCellNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A STRING field with id 6878641, second in case 1 after credential.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectionURL {
            get {
                return this.connectionURLField;
            }
            set {
                this.connectionURLField = value;
                this.connectionURLFieldSpecified = true;
            }
        }
        
        public bool isconnectionURLSet {
            get {
                return this.connectionURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A BOOL field with id 5561718, second in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shouldRouteViaProxy {
            get {
                return this.shouldRouteViaProxyField;
            }
            set {
                this.shouldRouteViaProxyField = value;
                this.shouldRouteViaProxyFieldSpecified = true;
            }
        }
        
        public bool isshouldRouteViaProxySet {
            get {
                return this.shouldRouteViaProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An INT field with id 866926, fourth in case 6. It reads 0 until assigned, so only
        /// isservicePackSet separates "never set" from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int servicePack {
            get {
                return this.servicePackField;
            }
            set {
                this.servicePackField = value;
                this.servicePackFieldSpecified = true;
            }
        }
        
        public bool isservicePackSet {
            get {
                return this.servicePackFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A STRING field with id 4868194, second in case 4 between connectionType and version.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellAlias {
            get {
                return this.commCellAliasField;
            }
            set {
                this.commCellAliasField = value;
                this.commCellAliasFieldSpecified = true;
            }
        }
        
        public bool iscommCellAliasSet {
            get {
                return this.commCellAliasFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An INT field with id 16063704, the last id checked in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A BOOL field with id 14340968, the last of the three ids in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool remoteRegistered {
            get {
                return this.remoteRegisteredField;
            }
            set {
                this.remoteRegisteredField = value;
                this.remoteRegisteredFieldSpecified = true;
            }
        }
        
        public bool isremoteRegisteredSet {
            get {
                return this.remoteRegisteredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3446913 ends in 3, so port is the second id checked in case 3 after password.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A STRING field with id 12485767, second of the two ids in case 7 after endpoint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string execUsername {
            get {
                return this.execUsernameField;
            }
            set {
                this.execUsernameField = value;
                this.execUsernameFieldSpecified = true;
            }
        }
        
        public bool isexecUsernameSet {
            get {
                return this.execUsernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A STRING field with id 6894291, third in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driverName {
            get {
                return this.driverNameField;
            }
            set {
                this.driverNameField = value;
                this.driverNameFieldSpecified = true;
            }
        }
        
        public bool isdriverNameSet {
            get {
                return this.driverNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A BOOL field with id 4360825, second of the two ids in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSAMLRegistered {
            get {
                return this.isSAMLRegisteredField;
            }
            set {
                this.isSAMLRegisteredField = value;
                this.isSAMLRegisteredFieldSpecified = true;
            }
        }
        
        public bool isisSAMLRegisteredSet {
            get {
                return this.isSAMLRegisteredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third nested element, id 14179429. It ends in 9, so it is checked last in case 9 after
        /// four attribute fields. A null dataSource yields a new empty DataSourceEntity from
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataSourceEntity dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }
        
        public bool isdataSourceSet {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A STRING field with id 12173831, the last id checked in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string providerClass {
            get {
                return this.providerClassField;
            }
            set {
                this.providerClassField = value;
                this.providerClassFieldSpecified = true;
            }
        }
        
        public bool isproviderClassSet {
            get {
                return this.providerClassFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A STRING field with id 2722006, the last of five ids in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from literal strings for the class name and
        /// namespace plus a fixed integer. Because the strings are literals, renaming the class or
        /// namespace does not change what this method reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataSource", "ReportPlusDataContract", 1823094917);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's Specified
        /// flag. The result answers "was it assigned", while fieldValue receives the current value,
        /// with bool, int and enum values boxed. The id's last digit picks a bucket, and only the
        /// ids ending in that digit are compared. For example, 3446913 % 10 is 3, so case 3 tries
        /// 9026203 (password), then matches port and returns portFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The C# remainder keeps the sign of the dividend. A negative id gives a remainder
            // from -1 to -9, which reaches default and returns false with fieldValue untouched.
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 10668710) {
                    fieldValue = this.databaseName;
                    return this.databaseNameFieldSpecified;
                }
                if (fieldId == 542350) {
                    // Element fields never hand back null. A missing commCell is replaced by a new
                    // empty CommCellEntity that is not stored in this object, and the false result
                    // marks it absent.
                    if ((this.commCell == null)) {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                }
                if (fieldId == 14177040) {
                    fieldValue = this.masterCommCell;
                    return this.masterCommCellFieldSpecified;
                }
                // An id ending in 0 that matches none of the three checks returns false with
                // fieldValue unchanged. The id 0 that getNameToFieldId returns for an unknown name
                // takes this path: 0 % 10 is 0, and none of 10668710, 542350 or 14177040 equals
                // it.
                return false;
                case 1:
                if (fieldId == 4450391) {
                    // Same null handling as commCell: a new CredentialEntity is handed back with
                    // false. The caller cannot tell "null" from "never assigned" through this
                    // method.
                    if ((this.credential == null)) {
                        fieldValue = new CvEntitiesDataContract.CredentialEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                }
                if (fieldId == 6878641) {
                    fieldValue = this.connectionURL;
                    return this.connectionURLFieldSpecified;
                }
                if (fieldId == 6894291) {
                    fieldValue = this.driverName;
                    return this.driverNameFieldSpecified;
                }
                if (fieldId == 12173831) {
                    fieldValue = this.providerClass;
                    return this.providerClassFieldSpecified;
                }
                return false;
                case 2:
                // Bucket 2 has a single entry, so any other id ending in 2 falls straight to the
                // false below.
                if (fieldId == 565702) {
                    fieldValue = this.referenceId;
                    return this.referenceIdFieldSpecified;
                }
                return false;
                case 3:
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                if (fieldId == 3446913) {
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                return false;
                case 4:
                if (fieldId == 11920184) {
                    fieldValue = this.connectionType;
                    return this.connectionTypeFieldSpecified;
                }
                if (fieldId == 4868194) {
                    fieldValue = this.commCellAlias;
                    return this.commCellAliasFieldSpecified;
                }
                if (fieldId == 16063704) {
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                }
                return false;
                case 5:
                // Both ids in this bucket hold value types, so fieldValue receives a boxed int or
                // a boxed bool. The caller must unbox to exactly those types.
                if (fieldId == 11430775) {
                    fieldValue = this.commCellNumber;
                    return this.commCellNumberFieldSpecified;
                }
                if (fieldId == 4360825) {
                    fieldValue = this.isSAMLRegistered;
                    return this.isSAMLRegisteredFieldSpecified;
                }
                return false;
                case 6:
                if (fieldId == 11018026) {
                    fieldValue = this.isSAAS;
                    return this.isSAASFieldSpecified;
                }
                if (fieldId == 3507196) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                if (fieldId == 3208616) {
                    fieldValue = this.host;
                    return this.hostFieldSpecified;
                }
                if (fieldId == 866926) {
                    fieldValue = this.servicePack;
                    return this.servicePackFieldSpecified;
                }
                if (fieldId == 2722006) {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                return false;
                case 7:
                if (fieldId == 13049237) {
                    // Even when endpoint was never assigned, fieldValue receives the initializer's
                    // Endpoint.DATABASE, together with a false result.
                    fieldValue = this.endpoint;
                    return this.endpointFieldSpecified;
                }
                if (fieldId == 12485767) {
                    fieldValue = this.execUsername;
                    return this.execUsernameFieldSpecified;
                }
                return false;
                case 8:
                if (fieldId == 2012748) {
                    fieldValue = this.execPassword;
                    return this.execPasswordFieldSpecified;
                }
                if (fieldId == 5561718) {
                    fieldValue = this.shouldRouteViaProxy;
                    return this.shouldRouteViaProxyFieldSpecified;
                }
                if (fieldId == 14340968) {
                    fieldValue = this.remoteRegistered;
                    return this.remoteRegisteredFieldSpecified;
                }
                return false;
                case 9:
                if (fieldId == 2403429) {
                    fieldValue = this.shared;
                    return this.sharedFieldSpecified;
                }
                if (fieldId == 2475559) {
                    fieldValue = this.fileName;
                    return this.fileNameFieldSpecified;
                }
                if (fieldId == 1479829) {
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                }
                if (fieldId == 2366899) {
                    fieldValue = this.integratedSecurity;
                    return this.integratedSecurityFieldSpecified;
                }
                if (fieldId == 14179429) {
                    // Same substitution as the other two element fields, here with a new
                    // DataSourceEntity, so fieldValue is never null for id 14179429.
                    if ((this.dataSource == null)) {
                        fieldValue = new CvEntitiesDataContract.DataSourceEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.dataSource;
                        return this.dataSourceFieldSpecified;
                    }
                }
                return false;
                // Non-negative ids always give a remainder from 0 to 9, all handled above, so only
                // negative ids reach this default.
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes a boxed value into the field with the given id through its property, so each
        /// successful write also sets that field's Specified flag. The casts are direct: a value of
        /// the wrong type throws InvalidCastException, and null for a bool, int or enum field
        /// throws NullReferenceException on unboxing. Null for a string, byte[] or element field is
        /// stored and marked present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This switch has no default. A negative id leaves the object untouched and returns
            // without any signal, as does an unknown id ending in any digit.
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 10668710) {
                    this.databaseName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 542350) {
                    // A null element is stored as given. Afterwards iscommCellSet reports true,
                    // while getFieldValue for 542350 reports false and supplies an empty entity.
                    this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    return;
                }
                if (fieldId == 14177040) {
                    this.masterCommCell = ((bool)(fieldValue));
                    return;
                }
                return;
                case 1:
                if (fieldId == 4450391) {
                    this.credential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    return;
                }
                if (fieldId == 6878641) {
                    this.connectionURL = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 6894291) {
                    this.driverName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 12173831) {
                    this.providerClass = ((string)(fieldValue));
                    return;
                }
                return;
                case 2:
                if (fieldId == 565702) {
                    // Unboxing demands a boxed int exactly. A boxed long or short throws
                    // InvalidCastException even when the number would fit.
                    this.referenceId = ((int)(fieldValue));
                    return;
                }
                return;
                case 3:
                if (fieldId == 9026203) {
                    // The array reference is stored as passed, without a copy, and a null array is
                    // accepted and marked present.
                    this.password = ((byte[])(fieldValue));
                    return;
                }
                if (fieldId == 3446913) {
                    this.port = ((int)(fieldValue));
                    return;
                }
                return;
                case 4:
                if (fieldId == 11920184) {
                    // The cast does not check the value against the members ConnectionType
                    // defines, so any value that unboxes is stored.
                    this.connectionType = ((ConnectionType)(fieldValue));
                    return;
                }
                if (fieldId == 4868194) {
                    this.commCellAlias = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 16063704) {
                    this.version = ((int)(fieldValue));
                    return;
                }
                return;
                case 5:
                if (fieldId == 11430775) {
                    this.commCellNumber = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 4360825) {
                    this.isSAMLRegistered = ((bool)(fieldValue));
                    return;
                }
                return;
                case 6:
                if (fieldId == 11018026) {
                    this.isSAAS = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 3507196) {
                    this.description = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 3208616) {
                    this.host = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 866926) {
                    this.servicePack = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 2722006) {
                    this.username = ((string)(fieldValue));
                    return;
                }
                return;
                case 7:
                if (fieldId == 13049237) {
                    // Writing through endpoint replaces the DATABASE default and sets
                    // endpointFieldSpecified. This is the only place in this method that can
                    // change the endpoint value.
                    this.endpoint = ((Endpoint)(fieldValue));
                    return;
                }
                if (fieldId == 12485767) {
                    this.execUsername = ((string)(fieldValue));
                    return;
                }
                return;
                case 8:
                if (fieldId == 2012748) {
                    this.execPassword = ((byte[])(fieldValue));
                    return;
                }
                if (fieldId == 5561718) {
                    this.shouldRouteViaProxy = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 14340968) {
                    this.remoteRegistered = ((bool)(fieldValue));
                    return;
                }
                return;
                case 9:
                if (fieldId == 2403429) {
                    this.shared = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 2475559) {
                    this.fileName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 1479829) {
                    this.instance = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 2366899) {
                    this.integratedSecurity = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 14179429) {
                    // A null DataSourceEntity is stored and marked present, just as with commCell
                    // and credential.
                    this.dataSource = ((CvEntitiesDataContract.DataSourceEntity)(fieldValue));
                    return;
                }
                return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the ids of the three element fields. The only place
        /// this class creates empty nested entities is the null branch of getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by ordinal, case-sensitive comparison, tried in
        /// declaration order, so "Port" does not match "port". Any unknown name, or null, falls
        /// through to 0, which no field uses. Passing that 0 on gives false from getFieldValue,
        /// null from getFieldDef and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Each name is the property name exactly as declared. It is also the XML attribute or
            // element name, since the XmlAttribute and XmlElement attributes on the properties
            // give no explicit name.
            if (("shared" == fieldName)) {
                return 2403429;
            }
            if (("fileName" == fieldName)) {
                return 2475559;
            }
            if (("isSAAS" == fieldName)) {
                return 11018026;
            }
            if (("instance" == fieldName)) {
                return 1479829;
            }
            if (("databaseName" == fieldName)) {
                return 10668710;
            }
            if (("commCell" == fieldName)) {
                return 542350;
            }
            if (("masterCommCell" == fieldName)) {
                return 14177040;
            }
            if (("description" == fieldName)) {
                return 3507196;
            }
            if (("connectionType" == fieldName)) {
                return 11920184;
            }
            if (("referenceId" == fieldName)) {
                return 565702;
            }
            if (("endpoint" == fieldName)) {
                return 13049237;
            }
            if (("password" == fieldName)) {
                return 9026203;
            }
            if (("execPassword" == fieldName)) {
                return 2012748;
            }
            if (("credential" == fieldName)) {
                return 4450391;
            }
            if (("integratedSecurity" == fieldName)) {
                return 2366899;
            }
            if (("host" == fieldName)) {
                return 3208616;
            }
            if (("commCellNumber" == fieldName)) {
                return 11430775;
            }
            if (("connectionURL" == fieldName)) {
                return 6878641;
            }
            if (("shouldRouteViaProxy" == fieldName)) {
                return 5561718;
            }
            if (("servicePack" == fieldName)) {
                return 866926;
            }
            if (("commCellAlias" == fieldName)) {
                return 4868194;
            }
            if (("version" == fieldName)) {
                return 16063704;
            }
            if (("remoteRegistered" == fieldName)) {
                return 14340968;
            }
            if (("port" == fieldName)) {
                return 3446913;
            }
            if (("execUsername" == fieldName)) {
                return 12485767;
            }
            if (("driverName" == fieldName)) {
                return 6894291;
            }
            if (("isSAMLRegistered" == fieldName)) {
                return 4360825;
            }
            if (("dataSource" == fieldName)) {
                return 14179429;
            }
            if (("providerClass" == fieldName)) {
                return 12173831;
            }
            if (("username" == fieldName)) {
                return 2722006;
            }
            // 0 ends in 0, so callers that forward it land in case 0 of the dispatch switches,
            // where none of the three ids matches.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, a PrimitiveType tag that follows the
        /// property's C# type (STRING, INT, BOOL, BINARY for byte[], ENUM, ELEMENT for nested
        /// entities), the id itself and two flags. The dispatch by last digit matches
        /// getFieldValue: 11920184 % 10 is 4, and it matches first in case 4 as connectionType.
        /// Unknown or negative ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 10668710) {
                    return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false);
                }
                if (fieldId == 542350) {
                    // The ELEMENT tag is used for the three nested entity fields only: commCell,
                    // credential and dataSource.
                    return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ELEMENT, 542350, false, false);
                }
                if (fieldId == 14177040) {
                    return new XmlManagedMsg.Fdef("masterCommCell", XmlManagedMsg.PrimitiveType.BOOL, 14177040, false, false);
                }
                return null;
                case 1:
                if (fieldId == 4450391) {
                    return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ELEMENT, 4450391, false, false);
                }
                if (fieldId == 6878641) {
                    return new XmlManagedMsg.Fdef("connectionURL", XmlManagedMsg.PrimitiveType.STRING, 6878641, false, false);
                }
                if (fieldId == 6894291) {
                    return new XmlManagedMsg.Fdef("driverName", XmlManagedMsg.PrimitiveType.STRING, 6894291, false, false);
                }
                if (fieldId == 12173831) {
                    return new XmlManagedMsg.Fdef("providerClass", XmlManagedMsg.PrimitiveType.STRING, 12173831, false, false);
                }
                return null;
                case 2:
                if (fieldId == 565702) {
                    return new XmlManagedMsg.Fdef("referenceId", XmlManagedMsg.PrimitiveType.INT, 565702, false, false);
                }
                return null;
                case 3:
                if (fieldId == 9026203) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BINARY, 9026203, false, false);
                }
                if (fieldId == 3446913) {
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                }
                return null;
                case 4:
                if (fieldId == 11920184) {
                    // connectionType and endpoint are the only Fdefs that pass true as the last
                    // argument. Every other Fdef in this class passes false for both flags.
                    return new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.ENUM, 11920184, false, true);
                }
                if (fieldId == 4868194) {
                    return new XmlManagedMsg.Fdef("commCellAlias", XmlManagedMsg.PrimitiveType.STRING, 4868194, false, false);
                }
                if (fieldId == 16063704) {
                    return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT, 16063704, false, false);
                }
                return null;
                case 5:
                if (fieldId == 11430775) {
                    return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.INT, 11430775, false, false);
                }
                if (fieldId == 4360825) {
                    return new XmlManagedMsg.Fdef("isSAMLRegistered", XmlManagedMsg.PrimitiveType.BOOL, 4360825, false, false);
                }
                return null;
                case 6:
                if (fieldId == 11018026) {
                    return new XmlManagedMsg.Fdef("isSAAS", XmlManagedMsg.PrimitiveType.BOOL, 11018026, false, false);
                }
                if (fieldId == 3507196) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                }
                if (fieldId == 3208616) {
                    return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false);
                }
                if (fieldId == 866926) {
                    return new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.INT, 866926, false, false);
                }
                if (fieldId == 2722006) {
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                }
                return null;
                case 7:
                if (fieldId == 13049237) {
                    return new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.ENUM, 13049237, false, true);
                }
                if (fieldId == 12485767) {
                    return new XmlManagedMsg.Fdef("execUsername", XmlManagedMsg.PrimitiveType.STRING, 12485767, false, false);
                }
                return null;
                case 8:
                if (fieldId == 2012748) {
                    return new XmlManagedMsg.Fdef("execPassword", XmlManagedMsg.PrimitiveType.BINARY, 2012748, false, false);
                }
                if (fieldId == 5561718) {
                    return new XmlManagedMsg.Fdef("shouldRouteViaProxy", XmlManagedMsg.PrimitiveType.BOOL, 5561718, false, false);
                }
                if (fieldId == 14340968) {
                    return new XmlManagedMsg.Fdef("remoteRegistered", XmlManagedMsg.PrimitiveType.BOOL, 14340968, false, false);
                }
                return null;
                case 9:
                if (fieldId == 2403429) {
                    return new XmlManagedMsg.Fdef("shared", XmlManagedMsg.PrimitiveType.BOOL, 2403429, false, false);
                }
                if (fieldId == 2475559) {
                    return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false);
                }
                if (fieldId == 1479829) {
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING, 1479829, false, false);
                }
                if (fieldId == 2366899) {
                    return new XmlManagedMsg.Fdef("integratedSecurity", XmlManagedMsg.PrimitiveType.BOOL, 2366899, false, false);
                }
                if (fieldId == 14179429) {
                    return new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.ELEMENT, 14179429, false, false);
                }
                return null;
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of thirty Fdef entries on each call, with the same arguments
        /// getFieldDef gives for each id. The twenty-seven attribute fields come first, in
        /// declaration order, skipping the elements. The three ELEMENT fields commCell, credential
        /// and dataSource are appended at the end, so code walking the list sees every attribute
        /// before any child element.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsList.Add(new XmlManagedMsg.Fdef("shared", XmlManagedMsg.PrimitiveType.BOOL, 2403429, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("isSAAS", XmlManagedMsg.PrimitiveType.BOOL, 11018026, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING, 1479829, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("masterCommCell", XmlManagedMsg.PrimitiveType.BOOL, 14177040, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.ENUM, 11920184, false, true));
            allFieldsList.Add(new XmlManagedMsg.Fdef("referenceId", XmlManagedMsg.PrimitiveType.INT, 565702, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.ENUM, 13049237, false, true));
            allFieldsList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BINARY, 9026203, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("execPassword", XmlManagedMsg.PrimitiveType.BINARY, 2012748, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("integratedSecurity", XmlManagedMsg.PrimitiveType.BOOL, 2366899, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.INT, 11430775, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("connectionURL", XmlManagedMsg.PrimitiveType.STRING, 6878641, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("shouldRouteViaProxy", XmlManagedMsg.PrimitiveType.BOOL, 5561718, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.INT, 866926, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("commCellAlias", XmlManagedMsg.PrimitiveType.STRING, 4868194, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT, 16063704, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("remoteRegistered", XmlManagedMsg.PrimitiveType.BOOL, 14340968, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("execUsername", XmlManagedMsg.PrimitiveType.STRING, 12485767, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("driverName", XmlManagedMsg.PrimitiveType.STRING, 6894291, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("isSAMLRegistered", XmlManagedMsg.PrimitiveType.BOOL, 4360825, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("providerClass", XmlManagedMsg.PrimitiveType.STRING, 12173831, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
            // The element fields are grouped here instead of at their declared positions, unlike
            // in getNameToFieldId, which checks commCell fifth.
            allFieldsList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ELEMENT, 542350, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ELEMENT, 4450391, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.ELEMENT, 14179429, false, false));
            return allFieldsList;
        }
        
        /// <summary>
        /// Rebuilds, for one field id, the attribute kinds declared on its property. Scalar fields
        /// answer XmlAttribute, the three element fields answer XmlElement with Unqualified form,
        /// and all thirty answer IMWSDataMember. Asking for a kind the field lacks falls out of the
        /// inner switch, and the remaining id checks in the bucket fail, so null comes back. For
        /// example, 542350 with XmlAttribute gives null, because commCell answers only XmlElement
        /// and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 10668710) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 542350) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Each call returns a new attribute object whose Form matches the
                        // XmlElement declared on the commCell property. Callers therefore never
                        // share or mutate one instance.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 14177040) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // Reached when the id ends in 0 but matches none of the three, or when it matches
                // but the requested kind is not one that field answers.
                return null;
                case 1:
                if (fieldId == 4450391) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 6878641) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 6894291) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 12173831) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 2:
                if (fieldId == 565702) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 3:
                if (fieldId == 9026203) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3446913) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 4:
                if (fieldId == 11920184) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 4868194) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 16063704) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 5:
                if (fieldId == 11430775) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 4360825) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 6:
                if (fieldId == 11018026) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3507196) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3208616) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 866926) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2722006) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 7:
                if (fieldId == 13049237) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 12485767) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 8:
                if (fieldId == 2012748) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 5561718) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 14340968) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 9:
                if (fieldId == 2403429) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2475559) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 1479829) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2366899) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // dataSource is the only field in case 9 that answers XmlElement. The four ids
                // before it in this case answer XmlAttribute.
                if (fieldId == 14179429) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            // The switch has no default, so a negative id, whose remainder is below zero, skips
            // every case and ends here with null.
            return null;
        }
        
        /// <summary>
        /// Answers three class-level requests with a new attribute object each time. XmlRoot is
        /// rebuilt with the same element name, empty namespace and IsNullable false as the
        /// attribute on the class. Any other requested kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSource") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// One presence flag per property, each starting false. They are public fields, so outside
        /// code can set or clear them without touching the value. That is the only way to clear
        /// one, since every property setter writes true.
        /// </summary>
        public bool sharedFieldSpecified = false;
        
        public bool fileNameFieldSpecified = false;
        
        public bool isSAASFieldSpecified = false;
        
        public bool instanceFieldSpecified = false;
        
        public bool databaseNameFieldSpecified = false;
        
        public bool commCellFieldSpecified = false;
        
        public bool masterCommCellFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool connectionTypeFieldSpecified = false;
        
        public bool referenceIdFieldSpecified = false;
        
        /// <summary>
        /// Stays false while endpointField already holds its initial Endpoint.DATABASE, so the
        /// value and the flag disagree until endpoint is first assigned.
        /// </summary>
        public bool endpointFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool execPasswordFieldSpecified = false;
        
        public bool credentialFieldSpecified = false;
        
        public bool integratedSecurityFieldSpecified = false;
        
        public bool hostFieldSpecified = false;
        
        public bool commCellNumberFieldSpecified = false;
        
        public bool connectionURLFieldSpecified = false;
        
        public bool shouldRouteViaProxyFieldSpecified = false;
        
        public bool servicePackFieldSpecified = false;
        
        public bool commCellAliasFieldSpecified = false;
        
        public bool versionFieldSpecified = false;
        
        public bool remoteRegisteredFieldSpecified = false;
        
        public bool portFieldSpecified = false;
        
        public bool execUsernameFieldSpecified = false;
        
        public bool driverNameFieldSpecified = false;
        
        public bool isSAMLRegisteredFieldSpecified = false;
        
        /// <summary>
        /// Together with commCellFieldSpecified and credentialFieldSpecified, this flag is ignored
        /// by getFieldValue whenever the element itself is null.
        /// </summary>
        public bool dataSourceFieldSpecified = false;
        
        public bool providerClassFieldSpecified = false;
        
        public bool usernameFieldSpecified = false;
    }
}
