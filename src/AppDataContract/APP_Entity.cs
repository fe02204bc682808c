/*
 * Defines three message classes on CSMessageBase that hold settings for backing up cloud data
 * stores. Each class can be used through ordinary properties that carry XML and data-contract
 * attributes, or through a numeric field-id interface. Every property setter also raises a
 * matching public flag, and the id-based getter returns that flag, so a caller can tell a field
 * that was never assigned from one that holds its default value. Field ids are routed by their
 * last decimal digit and then matched exactly. getNameToFieldId turns a property name into the id
 * that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializes under the root App_CloudBigQuerySubclient with an empty namespace. The boolean
    /// and string settings become XML attributes, and the backup objects become repeated child
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudBigQuerySubclient", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudBigQuerySubclient : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields hold only values; whether a field was assigned is tracked separately
        /// by the flags declared below. A bool here reads false both when it was set to false and
        /// when it was never set.
        /// </summary>
        private bool backupModelsField;
        
        /// <summary>
        /// Stays null until it is assigned. getFieldValue hands out an empty list instead of this
        /// null.
        /// </summary>
        private System.Collections.Generic.List<CloudBigQueryBackupObject> cloudBigQueryBackupObjectField;
        
        private bool backupMetadataEntitiesField;
        
        private bool timeConsistentBackupsField;
        
        private bool backupExternalConnectionsField;
        
        private bool backupRoutinesField;
        
        private string cloudStagingPathField;
        
        private bool backupIndexesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupModels {
            get {
                return this.backupModelsField;
            }
            set {
                this.backupModelsField = value;
                // Assigning a value marks the field specified even when it equals the default. For
                // example, setting false still makes isbackupModelsSet return true.
                this.backupModelsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag. The empty setter discards whatever is assigned, so writing
        /// false here does not clear presence; only backupModelsFieldSpecified itself can be reset.
        /// </summary>
        public bool isbackupModelsSet
        {
            set { }
            get { return this.backupModelsFieldSpecified; }
        }
        /// <summary>
        /// Each list item is written as its own unqualified cloudBigQueryBackupObject element, with
        /// no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudBigQueryBackupObject", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.CloudBigQueryBackupObject")]
        [DataMember]
        public System.Collections.Generic.List<CloudBigQueryBackupObject> cloudBigQueryBackupObject {
            get {
                return this.cloudBigQueryBackupObjectField;
            }
            set {
                this.cloudBigQueryBackupObjectField = value;
                // Assigning null also sets the flag. getFieldValue checks for null before it
                // consults the flag, so such a list is reported as not present.
                this.cloudBigQueryBackupObjectFieldSpecified = true;
            }
        }

        public bool iscloudBigQueryBackupObjectSet
        {
            set { }
            get { return this.cloudBigQueryBackupObjectFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupMetadataEntities {
            get {
                return this.backupMetadataEntitiesField;
            }
            set {
                this.backupMetadataEntitiesField = value;
                this.backupMetadataEntitiesFieldSpecified = true;
            }
        }

        public bool isbackupMetadataEntitiesSet
        {
            set { }
            get { return this.backupMetadataEntitiesFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool timeConsistentBackups {
            get {
                return this.timeConsistentBackupsField;
            }
            set {
                this.timeConsistentBackupsField = value;
                this.timeConsistentBackupsFieldSpecified = true;
            }
        }

        public bool istimeConsistentBackupsSet
        {
            set { }
            get { return this.timeConsistentBackupsFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupExternalConnections {
            get {
                return this.backupExternalConnectionsField;
            }
            set {
                this.backupExternalConnectionsField = value;
                this.backupExternalConnectionsFieldSpecified = true;
            }
        }

        public bool isbackupExternalConnectionsSet
        {
            set { }
            get { return this.backupExternalConnectionsFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupRoutines {
            get {
                return this.backupRoutinesField;
            }
            set {
                this.backupRoutinesField = value;
                this.backupRoutinesFieldSpecified = true;
            }
        }

        public bool isbackupRoutinesSet
        {
            set { }
            get { return this.backupRoutinesFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudStagingPath {
            get {
                return this.cloudStagingPathField;
            }
            set {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }

        public bool iscloudStagingPathSet
        {
            set { }
            get { return this.cloudStagingPathFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupIndexes {
            get {
                return this.backupIndexesField;
            }
            set {
                this.backupIndexesField = value;
                this.backupIndexesFieldSpecified = true;
            }
        }

        public bool isbackupIndexesSet
        {
            set { }
            get { return this.backupIndexesFieldSpecified; }
        }

        /// <summary>
        /// The flags are public fields that start false and are raised only by the property
        /// setters. Assigning the backing fields directly, or writing these flags, changes what
        /// getFieldValue reports as present.
        /// </summary>
        public bool backupModelsFieldSpecified = false;
        public bool cloudBigQueryBackupObjectFieldSpecified = false;
        public bool backupMetadataEntitiesFieldSpecified = false;
        public bool timeConsistentBackupsFieldSpecified = false;
        public bool backupExternalConnectionsFieldSpecified = false;
        public bool backupRoutinesFieldSpecified = false;
        public bool cloudStagingPathFieldSpecified = false;
        public bool backupIndexesFieldSpecified = false;

        #region CSMessageBase methods
        /// <summary>
        /// The class descriptor pairs the class name and namespace with a fixed numeric constant
        /// taken as it stands.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudBigQuerySubclient", "AppDataContract", 0x1e7791ae);
        }

        /// <summary>
        /// Writes the boxed value of the field with this id into fieldValue and returns whether
        /// that field was assigned. For example, 8650930 % 10 is 0, so case 0 checks its three ids,
        /// sets fieldValue to timeConsistentBackups and returns that field's flag. An unknown id, a
        /// zero id or a negative id returns false and leaves fieldValue unchanged; a negative id
        /// misses because C# gives a negative remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder only narrows the search. Inside each case the full id must still
            // match, which is how the three ids ending in 0 are told apart.
            int ix = fieldId % 10;
            switch (ix) {
            case 0: {
                if (fieldId == 8650930) {
                    fieldValue = timeConsistentBackups;
                    return timeConsistentBackupsFieldSpecified;
                }
                if (fieldId == 8358760) {
                    fieldValue = backupExternalConnections;
                    return backupExternalConnectionsFieldSpecified;
                }
                if (fieldId == 7523550) {
                    fieldValue = backupIndexes;
                    return backupIndexesFieldSpecified;
                }
                return false;
            }
            case 2: {
                if (fieldId == 3011902) // cloudBigQueryBackupObject
                {
                    // A null list yields a fresh empty list and false even when the flag is true,
                    // so a caller never gets null for this field from here.
                    if (cloudBigQueryBackupObject == null) {
                        fieldValue = new System.Collections.Generic.List<CloudBigQueryBackupObject>();
                        return false;
                    }
                    // Returns the stored list reference itself, so items the caller adds or
                    // removes appear in this object.
                    fieldValue = cloudBigQueryBackupObject;
                    return cloudBigQueryBackupObjectFieldSpecified;
                }
                return false;
            }
            case 3: {
                if (fieldId == 5480843) {
                    // No null substitution happens for the string: a null path that was set
                    // through the property comes back as null together with true.
                    fieldValue = cloudStagingPath;
                    return cloudStagingPathFieldSpecified;
                }
                return false;
            }
            case 4: {
                if (fieldId == 16642764) // backupModels
                {
                    fieldValue = backupModels;
                    return backupModelsFieldSpecified;
                }
                return false;
            }
            case 7: {
                if (fieldId == 8826897) {
                    fieldValue = backupRoutines;
                    return backupRoutinesFieldSpecified;
                }
                return false;
            }
            case 8: {
                if (fieldId == 5668338) // backupMetadataEntities
                {
                    fieldValue = backupMetadataEntities;
                    return backupMetadataEntitiesFieldSpecified;
                }
                return false;
            }
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores the value through the property setter, so the field's flag is raised as well. An
        /// id that matches no case is ignored without error. A value of the wrong type throws
        /// InvalidCastException, and a null value for a bool field throws NullReferenceException
        /// when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ix = fieldId % 10;
            switch (ix)    {
            case 0:
                switch (fieldId) {
                // Unboxes to bool; for example, passing the boxed true sets timeConsistentBackups
                // and raises timeConsistentBackupsFieldSpecified.
                case 8650930: this.timeConsistentBackups = (System.Boolean) fieldValue; break;
                case 8358760: this.backupExternalConnections = (System.Boolean) fieldValue; break;
                case 7523550: this.backupIndexes = (System.Boolean) fieldValue; break;
                }
                break;
            case 2:
                switch (fieldId) {
                // Casting null to the list type succeeds, so passing null stores null and still
                // marks the list specified.
                case 3011902: this.cloudBigQueryBackupObject = (System.Collections.Generic.List<AppDataContract.CloudBigQueryBackupObject>) fieldValue; break; // cloudBigQueryBackupObject
                }
                break;
            case 3:
                switch (fieldId) {
                // A null string passes the cast, so the stored path becomes null and is marked
                // specified.
                case 5480843: this.cloudStagingPath = (System.String) fieldValue; break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 16642764: this.backupModels = (System.Boolean) fieldValue; break; // backupModels
                }
                break;
            case 7:
                switch (fieldId) {
                case 8826897: this.backupRoutines = (System.Boolean) fieldValue; break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 5668338: this.backupMetadataEntities = (System.Boolean) fieldValue; break; // backupMetadataEntities
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element for the list field, so a reader can fill it in and append
        /// it. Every other id, including scalar fields, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int ix = fieldId % 10;
            switch (ix)    {
            case 2:
                switch (fieldId) {
                case 3011902: return new AppDataContract.CloudBigQueryBackupObject(); // cloudBigQueryBackupObject
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. An unknown name returns 0, and because
        /// every id in this class is nonzero, the id-based methods treat 0 as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)   {
            case "backupModels": return 16642764;
            case "cloudBigQueryBackupObject": return 3011902;
            case "backupMetadataEntities": return 5668338;
            case "timeConsistentBackups": return 8650930;
            case "backupExternalConnections": return 8358760;
            case "backupRoutines": return 8826897; // backupRoutines
            // The same id, 5480843, is used for cloudStagingPath in CloudBigtableInstance.
            case "cloudStagingPath": return 5480843;
            case "backupIndexes": return 7523550;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive kind and id. The fourth argument
        /// is true only for the list field, and the fifth is false for every field. An unmatched id
        /// gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int ix = fieldId % 10;
            switch (ix)    {
            case 0:
                switch (fieldId) {
                case 8650930: return new Fdef("timeConsistentBackups", PrimitiveType.Boolean, 8650930, false, false);
                case 8358760: return new Fdef("backupExternalConnections", PrimitiveType.Boolean, 8358760, false, false);
                case 7523550: return new Fdef("backupIndexes", PrimitiveType.Boolean, 7523550, false, false);
                default: return null;
                }
            case 2:
                switch (fieldId) {
                case 3011902: return new Fdef("cloudBigQueryBackupObject", PrimitiveType.Object, 3011902, true, false); // cloudBigQueryBackupObject
                default: return null;
                }
            case 3:
                switch (fieldId) {
                case 5480843: return new Fdef("cloudStagingPath", PrimitiveType.String, 5480843, false, false);
                default: return null;
                }
            case 4:
                switch (fieldId) {
                case 16642764: return new Fdef("backupModels", PrimitiveType.Boolean, 16642764, false, false); // backupModels
                default: return null;
                }
            case 7:
                switch (fieldId) {
                case 8826897: return new Fdef("backupRoutines", PrimitiveType.Boolean, 8826897, false, false); // backupRoutines
                default: return null;
                }
            case 8:
                switch (fieldId) {
                case 5668338: return new Fdef("backupMetadataEntities", PrimitiveType.Boolean, 5668338, false, false); // backupMetadataEntities
                default: return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a fresh list on each call. The scalar fields come first, in declaration order,
        /// and the list field is appended last, so this order differs from both the declaration
        /// order and the id order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> a = new System.Collections.Generic.List<Fdef>();
            a.Add(new Fdef("backupModels", PrimitiveType.Boolean, 16642764, false, false)); // backupModels
            a.Add(new Fdef("backupMetadataEntities", PrimitiveType.Boolean, 5668338, false, false)); // backupMetadataEntities
            a.Add(new Fdef("timeConsistentBackups", PrimitiveType.Boolean, 8650930, false, false));
            a.Add(new Fdef("backupExternalConnections", PrimitiveType.Boolean, 8358760, false, false));
            a.Add(new Fdef("backupRoutines", PrimitiveType.Boolean, 8826897, false, false)); // backupRoutines
            a.Add(new Fdef("cloudStagingPath", PrimitiveType.String, 5480843, false, false));
            a.Add(new Fdef("backupIndexes", PrimitiveType.Boolean, 7523550, false, false));
            a.Add(new Fdef("cloudBigQueryBackupObject", PrimitiveType.Object, 3011902, true, false)); // cloudBigQueryBackupObject
            return a;
        }

        /// <summary>
        /// Rebuilds, on request, attribute objects that match those on each property. Scalar fields
        /// answer XmlAttribute and DataMember, and the list field answers XmlElement, List and
        /// DataMember. DataMember is answered with IMWSDataMember, and every other combination
        /// falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int ix = fieldId % 10;
            switch (ix)    {
            case 0:
                switch (fieldId) {
                case 8650930:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                case 8358760:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                case 7523550:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 2:
                switch (fieldId) {
                case 3011902:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // The element name and unqualified form match the XmlElement attribute on
                        // the cloudBigQueryBackupObject property.
                        return new System.Xml.Serialization.XmlElementAttribute("cloudBigQueryBackupObject") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("AppMsg.CloudBigQueryBackupObject");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case 5480843:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case 16642764:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 8826897:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                case 5668338:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for each request. DataContract is answered with
        /// IMWSDataContract, the XmlRoot is rebuilt with the same name and empty namespace, and any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)    {
            case AttributeEnum.DataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CloudBigQuerySubclient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion // methods
    }

    /// <summary>
    /// Serializes under the root App_CloudBigtableInstance. The location and credentials are
    /// unqualified child elements, and the five string settings are XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudBigtableInstance", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudBigtableInstance : CSMessageBase
    {
        
        private GCPLocation gcpLocationEntityField;
        
        /// <summary>
        /// An object-valued child element typed from CommonDataContract. getFieldValue substitutes
        /// a new empty instance while this is null.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        private string cloudStagingPathField;
        
        private string serverNameField;
        
        private string regionField;
        
        private string projectIdField;
        
        /// <summary>
        /// Kept apart from projectIdField, with its own id and flag, so setting one leaves the
        /// other unassigned.
        /// </summary>
        private string GCPProjectIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GCPLocation gcpLocationEntity {
            get {
                return this.gcpLocationEntityField;
            }
            set {
                this.gcpLocationEntityField = value;
                // As in the other class, assigning null still raises the flag, while getFieldValue
                // reports a null location as not present.
                this.gcpLocationEntityFieldSpecified = true;
            }
        }

        public bool isgcpLocationEntitySet
        {
            // The ignored setter means presence can be cleared only by writing
            // gcpLocationEntityFieldSpecified directly.
            set { }
            get { return this.gcpLocationEntityFieldSpecified; }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            set { }
            get { return this.credentialsFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudStagingPath {
            get {
                return this.cloudStagingPathField;
            }
            set {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }

        public bool iscloudStagingPathSet
        {
            set { }
            get { return this.cloudStagingPathFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            set { }
            get { return this.serverNameFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            set { }
            get { return this.regionFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            set { }
            get { return this.projectIdFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GCPProjectId {
            get {
                return this.GCPProjectIdField;
            }
            set {
                this.GCPProjectIdField = value;
                this.GCPProjectIdFieldSpecified = true;
            }
        }

        public bool isGCPProjectIdSet
        {
            set { }
            get { return this.GCPProjectIdFieldSpecified; }
        }

        /// <summary>
        /// The presence flags for this class. All start false, and only the property setters or
        /// direct writes change them.
        /// </summary>
        public bool gcpLocationEntityFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool cloudStagingPathFieldSpecified = false;
        public bool serverNameFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool projectIdFieldSpecified = false;
        public bool GCPProjectIdFieldSpecified = false;

        #region CSMessageBase methods
        public override Cdef getClassDef()
        {
            // The descriptor uses this class's own name and constant, with the same namespace as
            // the other classes.
            return new Cdef("CloudBigtableInstance", "AppDataContract", 0x1e3391b8);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id, just as in CloudBigQuerySubclient.
        /// Case 6 holds two ids: 11369516 % 10 and 11137556 % 10 are both 6. String fields come
        /// back as stored, including null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int ix = fieldId % 10;
            switch (ix) {
            case 0: {
                if (fieldId == 2606190) {
                    fieldValue = serverName;
                    return serverNameFieldSpecified;
                }
                return false;
            }
            case 2: {
                if (fieldId == 3084672) {
                    fieldValue = GCPProjectId;
                    return GCPProjectIdFieldSpecified;
                }
                return false;
            }
            case 3: {
                if (fieldId == 5480843) {
                    fieldValue = cloudStagingPath;
                    return cloudStagingPathFieldSpecified;
                }
                return false;
            }
            case 4: {
                if (fieldId == 4728564) {
                    fieldValue = region;
                    return regionFieldSpecified;
                }
                return false;
            }
            case 6: {
                if (fieldId == 11369516) // gcpLocationEntity
                {
                    // A null location yields a new GCPLocation and false, and the flag is not
                    // consulted in that case.
                    if (gcpLocationEntity == null) {
                        fieldValue = new GCPLocation();
                        return false;
                    }
                    fieldValue = gcpLocationEntity;
                    return gcpLocationEntityFieldSpecified;
                }
                if (fieldId == 11137556) {
                    fieldValue = projectId;
                    return projectIdFieldSpecified;
                }
                return false;
            }
            case 8: {
                if (fieldId == 3744508) {
                    // Credentials follow the same rule: when null, the caller gets a fresh
                    // UserPassword and false.
                    if (credentials == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                return false;
            }
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores values through the properties, so each accepted id raises its flag. Null is
        /// accepted for every field here because all of them are reference types. An object of the
        /// wrong type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ix = fieldId % 10;
            switch (ix)    {
            case 0:
                switch (fieldId) {
                case 2606190: this.serverName = (System.String) fieldValue; break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 3084672: this.GCPProjectId = (System.String) fieldValue; break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 5480843: this.cloudStagingPath = (System.String) fieldValue; break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 4728564: this.region = (System.String) fieldValue; break;
                }
                break;
            case 6:
                switch (fieldId) {
                // Requires an AppDataContract.GCPLocation, or null.
                case 11369516: this.gcpLocationEntity = (AppDataContract.GCPLocation) fieldValue; break; // gcpLocationEntity
                case 11137556: this.projectId = (System.String) fieldValue; break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 3744508: this.credentials = (CommonDataContract.UserPassword) fieldValue; break;
                }
                break;
            }
        }

        /// <summary>
        /// This class has no list fields, so the switch is empty and the result is null for every
        /// id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int ix = fieldId % 10;
            switch (ix)    {
            }
            return null;
        }

        /// <summary>
        /// Maps exact property names to ids; an unknown name gives 0, which matches no field in
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)   {
            case "gcpLocationEntity": return 11369516; // gcpLocationEntity
            case "credentials": return 3744508;
            case "cloudStagingPath": return 5480843;
            case "serverName": return 2606190;
            case "region": return 4728564;
            case "projectId": return 11137556;
            case "GCPProjectId": return 3084672;
            }
            return 0;
        }

        /// <summary>
        /// Both object-valued fields carry false in the fourth argument, since neither is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int ix = fieldId % 10;
            switch (ix)    {
            case 0:
                switch (fieldId) {
                case 2606190: return new Fdef("serverName", PrimitiveType.String, 2606190, false, false);
                default: return null;
                }
            case 2:
                switch (fieldId) {
                case 3084672: return new Fdef("GCPProjectId", PrimitiveType.String, 3084672, false, false);
                default: return null;
                }
            case 3:
                switch (fieldId) {
                case 5480843: return new Fdef("cloudStagingPath", PrimitiveType.String, 5480843, false, false);
                default: return null;
                }
            case 4:
                switch (fieldId) {
                case 4728564: return new Fdef("region", PrimitiveType.String, 4728564, false, false);
                default: return null;
                }
            case 6:
                switch (fieldId) {
                case 11369516: return new Fdef("gcpLocationEntity", PrimitiveType.Object, 11369516, false, false); // gcpLocationEntity
                case 11137556: return new Fdef("projectId", PrimitiveType.String, 11137556, false, false);
                default: return null;
                }
            case 8:
                switch (fieldId) {
                case 3744508: return new Fdef("credentials", PrimitiveType.Object, 3744508, false, false);
                default: return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a fresh list with the five string fields first and the two object fields last,
        /// each group in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> a = new System.Collections.Generic.List<Fdef>();
            a.Add(new Fdef("cloudStagingPath", PrimitiveType.String, 5480843, false, false));
            a.Add(new Fdef("serverName", PrimitiveType.String, 2606190, false, false));
            a.Add(new Fdef("region", PrimitiveType.String, 4728564, false, false));
            a.Add(new Fdef("projectId", PrimitiveType.String, 11137556, false, false));
            a.Add(new Fdef("GCPProjectId", PrimitiveType.String, 3084672, false, false));
            a.Add(new Fdef("gcpLocationEntity", PrimitiveType.Object, 11369516, false, false)); // gcpLocationEntity
            a.Add(new Fdef("credentials", PrimitiveType.Object, 3744508, false, false));
            return a;
        }

        /// <summary>
        /// String fields answer XmlAttribute and DataMember. The location and credentials answer
        /// XmlElement and DataMember. Any other request, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int ix = fieldId % 10;
            switch (ix)    {
            case 0:
                switch (fieldId) {
                case 2606190:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 2:
                switch (fieldId) {
                case 3084672:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case 5480843:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case 4728564:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 6:
                switch (fieldId) {
                case 11369516:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // Created with no element name, as on the gcpLocationEntity property, and
                        // only the unqualified form is set.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default: return null;
                    }
                case 11137556:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                case 3744508:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// The same three class-level attributes as the other classes, with this class's own root
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)    {
            case AttributeEnum.DataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CloudBigtableInstance") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion // methods
    }

    /// <summary>
    /// Declares no properties or fields, so every id-based method finds nothing, and only
    /// class-level information is returned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCosmosCassandra", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureCosmosCassandra : CSMessageBase
    {
        #region CSMessageBase methods
        public override Cdef getClassDef()
        {
            return new Cdef("AzureCosmosCassandra", "AppDataContract", 0x1ed50e4f);
        }

        /// <summary>
        /// Returns false for every id and never writes fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int ix = fieldId % 10;
            switch (ix)    {
            }
            return false;
        }

        /// <summary>
        /// Ignores every id and value, including null, without throwing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ix = fieldId % 10;
            switch (ix)    {
            }
        }

        /// <summary>
        /// No element types exist, so the result is null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int ix = fieldId % 10;
            switch (ix)    {
            }
            return null;
        }

        /// <summary>
        /// Every name, including valid names from the other classes, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)   {
            }
            return 0;
        }

        /// <summary>
        /// Returns null for every id, since no field is defined.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int ix = fieldId % 10;
            switch (ix)    {
            }
            return null;
        }

        /// <summary>
        /// Returns a new, empty list on each call rather than null, so callers can iterate the
        /// result without a null check.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> a = new System.Collections.Generic.List<Fdef>();
            return a;
        }

        /// <summary>
        /// Returns null for every id and attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int ix = fieldId % 10;
            switch (ix)    {
            }
            return null;
        }

        /// <summary>
        /// This is the only method of the class that returns something: DataContract, Serializable
        /// and XmlRoot each give a new attribute object.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)    {
            case AttributeEnum.DataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AzureCosmosCassandra") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion // methods
    }
}
