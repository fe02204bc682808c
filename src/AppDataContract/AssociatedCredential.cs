/*
 * Holds one credential association as a message, with its identity, region, Azure application and
 * GitHub app settings, tags and a status code. Each property setter stores a private backing field
 * and raises a matching public ...FieldSpecified flag, so callers can tell an assigned value from
 * a default one. The CSMessageBase overrides expose the same fields by numeric id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute sort that id by its last decimal digit and then match it exactly. getAllFields
 * and getClassAttribute describe the whole field set and the class-level serializer attributes.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The class carries both XmlSerializer attributes and a DataContract attribute. Because
    /// DataContractAttribute is present, DataContractSerializer writes only the members marked
    /// DataMemberAttribute, which leaves the Specified flags and the is...Set properties outside
    /// that contract. getClassAttribute returns matching attribute objects for the same class-level
    /// markers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AssociatedCredential", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssociatedCredential : CSMessageBase {
        
        /// <summary>
        /// The backing fields are private, so any write from outside the class must go through a
        /// property setter, which also marks the field as specified. Reference-typed fields start
        /// as null. Value-typed fields start at zero, or at the enum's zero value, except
        /// _type_Field.
        /// </summary>
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        
        private CvEntitiesDataContract.EntityFlags flagsField;
        
        /// <summary>
        /// GUIDField and credentialGUIDField are independent strings with no format check, and
        /// nothing in this class keeps them related to each other.
        /// </summary>
        private string GUIDField;
        
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string azureApplicationSecretField;
        
        private string azureTenantIDField;
        
        /// <summary>
        /// gitHubAppField is one of five object-valued fields, together with entityInfo, flags,
        /// globalConfigInfo and tags. For these five, getFieldValue hands back a fresh empty
        /// instance when the field is null.
        /// </summary>
        private GitHubAppsCredential gitHubAppField;
        
        private string azureApplicationIDField;
        
        /// <summary>
        /// tagsField is the only list-valued field. Its elements are created through
        /// getElementInstance, and it is the only entry whose Fdef has the fourth argument set to
        /// true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
        
        private int workloadRegionIdField;
        
        /// <summary>
        /// _type_Field starts as CREDENTIAL_ENTITY instead of the enum's zero value, but
        /// _type_FieldSpecified still starts false. As a result, getFieldValue reports the field as
        /// unset until the _type_ setter or setFieldValue assigns it, even though the stored value
        /// is already non-default.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.CREDENTIAL_ENTITY;
        
        private int assocIdField;
        
        private string newNameField;
        
        private string azureADURLField;
        
        private int credentialIdField;
        
        private string credentialGUIDField;
        
        private string credentialNameField;
        
        private AzureAppType azureAppTypeField;

        /// <summary>
        /// statusField is a plain integer whose codes are not interpreted here. Zero is both the
        /// default and a value a caller may assign, so only statusFieldSpecified tells the two
        /// apart.
        /// </summary>
        private int statusField;

        /// <summary>
        /// Unqualified form tells XmlSerializer to write this child element without namespace
        /// qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
            get {
                // Getters return the stored reference as is, so a caller that mutates a returned
                // object is changing the object held by this message.
                return this.entityInfoField;
            }
            // Assigning any value, including null or the type's default, sets the Specified flag.
            // No property ever clears the flag again, so marking a field absent means writing its
            // ...FieldSpecified field to false directly.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter has an empty body, so any assignment to isentityInfoSet is silently
        /// discarded. The same holds for every is...Set property. The flag changes only through the
        /// property setter or the public flag field itself.
        /// </summary>
        public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet { get { return this.flagsFieldSpecified; } set {} }
        
        /// <summary>
        /// Simple values such as GUID map to XML attributes of the root element, while
        /// object-valued ones such as entityInfo become child elements. getFieldAttribute follows
        /// the same split: it answers att_XML_ATT for the simple values and att_CDEFXML_ELE for the
        /// object-valued ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet { get { return this.workloadRegionDisplayNameFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string azureApplicationSecret {
            get {
                return this.azureApplicationSecretField;
            }
            set {
                this.azureApplicationSecretField = value;
                this.azureApplicationSecretFieldSpecified = true;
            }
        }
        public bool isazureApplicationSecretSet { get { return this.azureApplicationSecretFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string azureTenantID {
            get {
                return this.azureTenantIDField;
            }
            set {
                this.azureTenantIDField = value;
                this.azureTenantIDFieldSpecified = true;
            }
        }
        public bool isazureTenantIDSet { get { return this.azureTenantIDFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public GitHubAppsCredential gitHubApp {
            get {
                return this.gitHubAppField;
            }
            set {
                this.gitHubAppField = value;
                this.gitHubAppFieldSpecified = true;
            }
        }
        public bool isgitHubAppSet { get { return this.gitHubAppFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string azureApplicationID {
            get {
                return this.azureApplicationIDField;
            }
            set {
                this.azureApplicationIDField = value;
                this.azureApplicationIDFieldSpecified = true;
            }
        }
        public bool isazureApplicationIDSet { get { return this.azureApplicationIDFieldSpecified; } set {} }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each Tag as its own repeated
        /// tags element, with no wrapper element around them. ListAttribute records the element
        /// type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            // The list reference is stored as given, not copied, so later changes to the caller's
            // list show through this message. Assigning null still marks tags as specified, yet
            // getFieldValue then reports the field as unset.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet { get { return this.tagsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        public bool isworkloadRegionIdSet { get { return this.workloadRegionIdFieldSpecified; } set {} }

        /// <summary>
        /// XmlSerializer writes an enum-typed attribute using the enum member's name rather than
        /// its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set { get { return this._type_FieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int assocId {
            get {
                return this.assocIdField;
            }
            set {
                this.assocIdField = value;
                this.assocIdFieldSpecified = true;
            }
        }
        public bool isassocIdSet { get { return this.assocIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet { get { return this.newNameFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string azureADURL {
            get {
                return this.azureADURLField;
            }
            set {
                this.azureADURLField = value;
                this.azureADURLFieldSpecified = true;
            }
        }
        public bool isazureADURLSet { get { return this.azureADURLFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        public bool iscredentialIdSet { get { return this.credentialIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string credentialGUID {
            get {
                return this.credentialGUIDField;
            }
            set {
                this.credentialGUIDField = value;
                this.credentialGUIDFieldSpecified = true;
            }
        }
        public bool iscredentialGUIDSet { get { return this.credentialGUIDFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string credentialName {
            get {
                return this.credentialNameField;
            }
            set {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }
        public bool iscredentialNameSet { get { return this.credentialNameFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public AzureAppType azureAppType {
            get {
                return this.azureAppTypeField;
            }
            set {
                this.azureAppTypeField = value;
                this.azureAppTypeFieldSpecified = true;
            }
        }
        public bool isazureAppTypeSet { get { return this.azureAppTypeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set {} }

        //flags to indicate if a field was parsed
        public bool entityInfoFieldSpecified = false;
        /// <summary>
        /// These flags are public fields, so code outside the class can clear them, or set them
        /// without supplying a value. For every scalar field, getFieldValue returns the flag as is
        /// as its result.
        /// </summary>
        public bool flagsFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        public bool azureApplicationSecretFieldSpecified = false;
        public bool azureTenantIDFieldSpecified = false;
        public bool gitHubAppFieldSpecified = false;
        public bool azureApplicationIDFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool workloadRegionIdFieldSpecified = false;
        public bool _type_FieldSpecified = false;
        public bool assocIdFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool azureADURLFieldSpecified = false;
        public bool credentialIdFieldSpecified = false;
        public bool credentialGUIDFieldSpecified = false;
        public bool credentialNameFieldSpecified = false;
        public bool azureAppTypeFieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by type name and namespace, passing the
        /// third argument through unchanged. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AssociatedCredential", "AppDataContract", 505593373);
        }

        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue and returns
        /// whether that field was specified. The id is first sorted into a bucket by fieldId % 10
        /// and then compared exactly, so each case tests only the few ids that share that last
        /// digit. For example, credentialId 15415250 ends in 0, lands in case 0 and matches the
        /// first test, returning the boxed int and credentialIdFieldSpecified. An unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a negative id, C# % yields a remainder between -9 and 0. So -5 reaches the
            // default branch and returns false, while -10 gives 0 and matches nothing in case 0.
            // An id of 0, which getNameToFieldId returns for unknown names, also falls into case 0
            // and matches nothing.
            switch (fieldId % 10)
            {
                case 0:
                    // Ids within one bucket are tested one after another and are all distinct, so
                    // the order of the tests inside a case does not change the result.
                    if (fieldId == 15415250) {
                        // Value-typed fields are boxed into fieldValue, so the caller must unbox
                        // to the exact field type, here int.
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if (fieldId == 16700290) {
                        fieldValue = this.credentialName;
                        return this.credentialNameFieldSpecified;
                    }
                    if (fieldId == 1297260) {
                        fieldValue = this.azureAppType;
                        return this.azureAppTypeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3552281) {
                        // When tags is null, the caller still gets a usable empty list. The false
                        // return says nothing was supplied, even if tagsFieldSpecified is true
                        // because null was assigned explicitly.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        // The live list is returned, not a copy, so a caller that adds to it
                        // changes this message.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8386292) {
                        fieldValue = this.azureTenantID;
                        return this.azureTenantIDFieldSpecified;
                    }
                    if (fieldId == 11674462) {
                        // The placeholder GitHubAppsCredential is not stored back into
                        // gitHubAppField, so any changes a caller makes to it are lost.
                        if (this.gitHubApp == null) {
                            fieldValue = new GitHubAppsCredential();
                            return false;
                        }
                        fieldValue = this.gitHubApp;
                        return this.gitHubAppFieldSpecified;
                    }
                    if (fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 16479072) {
                        fieldValue = this.credentialGUID;
                        return this.credentialGUIDFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9835313) {
                        // Five ids take a null branch like this one: tags, gitHubApp, entityInfo,
                        // flags and globalConfigInfo. Every other field, including a null string,
                        // is returned as it is, together with its flag.
                        if (this.entityInfo == null) {
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015) {
                        if (this.flags == null) {
                            fieldValue = new CvEntitiesDataContract.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if (fieldId == 15616285) {
                        fieldValue = this.azureADURL;
                        return this.azureADURLFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if (fieldId == 148496) {
                        fieldValue = this.assocId;
                        return this.assocIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7464988) {
                        fieldValue = this.azureApplicationID;
                        return this.azureApplicationIDFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14201169) {
                        fieldValue = this.azureApplicationSecret;
                        return this.azureApplicationSecretFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so each matched write also sets the
        /// matching Specified flag. The same last-digit bucketing as getFieldValue picks the
        /// candidates. An unknown id matches no test, and the call returns without changing
        /// anything or signalling the miss. fieldValue is cast directly to the field's type, so the
        /// caller must pass exactly that type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250) {
                        // Unboxing to int needs a boxed int. A boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException. In both
                        // cases the throw happens before the property or its flag changes.
                        this.credentialId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 16700290) {
                        // A reference cast accepts null, so passing null stores null and still
                        // marks credentialName as specified.
                        this.credentialName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 1297260) {
                        this.azureAppType = ((AzureAppType)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        // The list is stored by reference, and its elements are neither copied nor
                        // checked.
                        this.tags = ((System.Collections.Generic.List<CvEntitiesDataContract.Tag>)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 8386292) {
                        this.azureTenantID = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11674462) {
                        this.gitHubApp = ((GitHubAppsCredential)(fieldValue));
                        break;
                    }
                    if (fieldId == 14146502) {
                        this.workloadRegionId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 12041062) {
                        // Either this write or the _type_ setter turns _type_FieldSpecified on.
                        // The initial CREDENTIAL_ENTITY value alone never does.
                        this._type_ = ((CvEntitiesDataContract.EntityType)(fieldValue));
                        break;
                    }
                    if (fieldId == 16479072) {
                        this.credentialGUID = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        this.entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        this.status = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = ((CvEntitiesDataContract.EntityFlags)(fieldValue));
                        break;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 15616285) {
                        this.azureADURL = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 148496) {
                        this.assocId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 7464988) {
                        this.azureApplicationID = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 14201169) {
                        this.azureApplicationSecret = ((string)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh element object for a list field, so a reader can fill it in before
        /// adding it to the list. Only tags (3552281, last digit 1) is a list here. Every other id
        /// returns null, including other ids ending in 1.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) {
                        return new CvEntitiesDataContract.Tag();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookup methods. The match is exact and
        /// case-sensitive, so "guid" or "Guid" returns 0 rather than 2199177, and 0 then matches no
        /// field in getFieldValue, setFieldValue or getFieldDef. Each id here must stay equal to
        /// the one tested in those methods, or a name would resolve to a field that cannot be read
        /// or written.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "azureApplicationSecret":
                    return 14201169;
                case "azureTenantID":
                    return 8386292;
                case "gitHubApp":
                    return 11674462;
                case "azureApplicationID":
                    return 7464988;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "assocId":
                    return 148496;
                case "newName":
                    return 16304203;
                case "azureADURL":
                    return 15616285;
                case "credentialId":
                    return 15415250;
                case "credentialGUID":
                    return 16479072;
                case "credentialName":
                    return 16700290;
                case "azureAppType":
                    return 1297260;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds the metadata for one field: its name, primitive kind and id, plus two flags.
        /// Among these fields, the fourth argument is true only for tags, the list, and the fifth
        /// is true only for the two psENUM fields, _type_ and azureAppType. A fresh Fdef is created
        /// on each call, and an unknown id returns null, which callers must handle.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250) {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.psINT, 15415250, false, false);
                    }
                    if (fieldId == 16700290) {
                        return new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.psSTRING, 16700290, false, false);
                    }
                    if (fieldId == 1297260) {
                        // The value getFieldValue returns for an enum field is the boxed enum
                        // itself, not an int.
                        return new XmlManagedMsg.Fdef("azureAppType", XmlManagedMsg.PrimitiveType.psENUM, 1297260, false, true);
                    }
                    return null;
                case 1:
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.psCDEFOBJECT, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 8386292) {
                        return new XmlManagedMsg.Fdef("azureTenantID", XmlManagedMsg.PrimitiveType.psSTRING, 8386292, false, false);
                    }
                    if (fieldId == 11674462) {
                        return new XmlManagedMsg.Fdef("gitHubApp", XmlManagedMsg.PrimitiveType.psCDEFOBJECT, 11674462, false, false);
                    }
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.psINT, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.psENUM, 12041062, false, true);
                    }
                    if (fieldId == 16479072) {
                        return new XmlManagedMsg.Fdef("credentialGUID", XmlManagedMsg.PrimitiveType.psSTRING, 16479072, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.psCDEFOBJECT, 9835313, false, false);
                    }
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.psSTRING, 16304203, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.psINT, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.psCDEFOBJECT, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.psCDEFOBJECT, 12311315, false, false);
                    }
                    if (fieldId == 15616285) {
                        return new XmlManagedMsg.Fdef("azureADURL", XmlManagedMsg.PrimitiveType.psSTRING, 15616285, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.psSTRING, 4872226, false, false);
                    }
                    if (fieldId == 148496) {
                        return new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.psINT, 148496, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.psSTRING, 2199177, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 7464988) {
                        return new XmlManagedMsg.Fdef("azureApplicationID", XmlManagedMsg.PrimitiveType.psSTRING, 7464988, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 14201169) {
                        return new XmlManagedMsg.Fdef("azureApplicationSecret", XmlManagedMsg.PrimitiveType.psSTRING, 14201169, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list with one Fdef for each of the twenty properties. The fifteen
        /// attribute-mapped fields come first and the five object-valued ones last, with tags at
        /// the end. The entries repeat the arguments used in getFieldDef, so adding a field means
        /// updating both, along with getNameToFieldId and the get and set switches. The list is
        /// rebuilt on every call, so callers can modify it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.psSTRING, 2199177, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.psSTRING, 4872226, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureApplicationSecret", XmlManagedMsg.PrimitiveType.psSTRING, 14201169, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureTenantID", XmlManagedMsg.PrimitiveType.psSTRING, 8386292, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureApplicationID", XmlManagedMsg.PrimitiveType.psSTRING, 7464988, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.psINT, 14146502, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.psENUM, 12041062, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.psINT, 148496, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.psSTRING, 16304203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureADURL", XmlManagedMsg.PrimitiveType.psSTRING, 15616285, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.psINT, 15415250, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentialGUID", XmlManagedMsg.PrimitiveType.psSTRING, 16479072, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.psSTRING, 16700290, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureAppType", XmlManagedMsg.PrimitiveType.psENUM, 1297260, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.psINT, 13488114, false, false));
            // The last five entries are the psCDEFOBJECT fields, the same five that getFieldValue
            // replaces with empty instances when they are null.
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.psCDEFOBJECT, 9835313, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.psCDEFOBJECT, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.psCDEFOBJECT, 12311315, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("gitHubApp", XmlManagedMsg.PrimitiveType.psCDEFOBJECT, 11674462, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.psCDEFOBJECT, 3552281, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns an attribute object describing one field for a given attribute kind. Scalar
        /// fields answer att_XML_ATT with an XmlAttributeAttribute and att_DATAMEMBER with an
        /// IMWSDataMember. Object-valued fields answer att_CDEFXML_ELE with an unqualified
        /// XmlElementAttribute instead, and tags also answers att_LIST. Any other kind returns null
        /// from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16700290) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1297260) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_CDEFXML_ELE:
                                // Only tags passes an explicit element name here, matching the
                                // name given on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.att_LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8386292) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11674462) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_CDEFXML_ELE:
                                // Unlike tags, this element attribute carries no explicit name, in
                                // line with the declaration on the gitHubApp property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16479072) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_CDEFXML_ELE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_CDEFXML_ELE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_CDEFXML_ELE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15616285) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 148496) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7464988) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14201169) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_XML_ATT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.att_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // The default branch is reached only by negative ids, since every remainder from 0
                // to 9 has a case.
                default:
                    return null;
            }
            // This final return is reached when an id's last digit has a case but the id matched
            // none of that case's tests. For example, an id of 10 lands in case 0 and breaks out
            // here.
            return null;
        }

        /// <summary>
        /// Returns fresh attribute objects for the three class-level kinds. att_DATACONTRACT gives
        /// IMWSDataContract, att_SERIALIZE gives SerializableAttribute, and att_XML_ROOT gives an
        /// XmlRootAttribute repeating the root name, empty namespace and IsNullable=false from the
        /// class declaration. Any other kind, including field-level ones such as att_XML_ATT, gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.att_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.att_SERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.att_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AssociatedCredential") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
