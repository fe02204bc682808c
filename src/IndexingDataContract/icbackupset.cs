/*
 * Carries one backupset's identity, client, instance, CommCell, provider and workload-region
 * details, plus its subclient and tag lists, for XmlSerializer, data-contract serialization and
 * the field-id methods overridden from CSMessageBase. Each value sits in a private backing field
 * paired with a public Specified flag that starts false and turns true only when the property
 * setter runs, so an assigned zero or null can be told from an untouched one. getNameToFieldId
 * turns a name into a numeric id, getFieldValue and setFieldValue read and write through the
 * properties by that id, and the remaining overrides describe fields and class. The same ids recur
 * in several tables that must stay in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.Serialization;


namespace IndexingDataContract
{
	///This class contains the properties of an ICBackupset.
	[System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ICBackupset", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ICBackupset : CSMessageBase
    {
		/// <summary>
		/// Each backing field is read and written only through its property's getter and setter, so
		/// value-type fields start at 0 and reference fields, both lists included, start null until
		/// a setter or setFieldValue assigns them.
		/// </summary>
		private int serviceTypeField;
		private string hostNameField;
		private string clientNameField;
		private string instanceNameField;
		private string displayNameField;
		/// <summary>
		/// flagsField holds a nested EntityFlags written as a child element rather than an
		/// attribute; getFieldValue hands out a new EntityFlags in its place when it is null.
		/// </summary>
		private EntityFlags flagsField;
		private int backupsetIdField;
		/// <summary>
		/// subclientsField keeps whatever list reference the setter receives, so items added to
		/// that list later change its contents without touching subclientsFieldSpecified.
		/// </summary>
		private List<ICSubclient> subclientsField;
		private CommCellType typeField;
		private string providerHostNameField;
		private int workloadRegionIdField;
		private string commCellNameField;
		private int instanceIdField;
		private int providerIdField;
		private string providerDomainNameField;
		private int commCellIdField;
		private int commCellNumberField;
		private string backupsetGUIDField;
		private string csGUIDField;
		private int clientSkewTimeField;
		private int mgalviVanmCellIdField;
		private string instanceGUIDField;
		private int clientIdField;
		private string appNameField;
		private EntityBaseInfo entityInfoField;
		private string GUIDField;
		private GlobalConfigInfo globalConfigInfoField;
		private string workloadRegionDisplayNameField;
		/// <summary>
		/// tagsField is the second list-valued field; getElementInstance can create its items one
		/// at a time, as it does for subclientsField.
		/// </summary>
		private List<Tag> tagsField;
		private string newNameField;
		private string backupsetNameField;
		private string clientGUIDField;
		private string applicationGUIDField;
		private int applicationIdField;
		
		/// <summary>
		/// These Specified flags are public and start false; each property setter sets its own flag
		/// to true, and nothing in this class sets one back to false, so a flag records that a
		/// value was ever assigned, not that it differs from the default.
		/// </summary>
		public bool serviceTypeFieldSpecified = false;
		
		public bool hostNameFieldSpecified = false;
		
		public bool clientNameFieldSpecified = false;
		
		public bool instanceNameFieldSpecified = false;
		
		public bool displayNameFieldSpecified = false;
		
		public bool flagsFieldSpecified = false;
		
		public bool backupsetIdFieldSpecified = false;
		
		public bool subclientsFieldSpecified = false;
		
		public bool typeFieldSpecified = false;
		
		public bool providerHostNameFieldSpecified = false;
		
		public bool workloadRegionIdFieldSpecified = false;
		
		/// <summary>
		/// _type__Field starts as EntityType.BACKUPSET_ENTITY while _type_FieldSpecified stays
		/// false, so getFieldValue hands back that default with a false result until _type_ is
		/// assigned.
		/// </summary>
		private   EntityType _type__Field = EntityType.BACKUPSET_ENTITY;
		
		public bool _type_FieldSpecified = false;
		
		public bool commCellNameFieldSpecified = false;
		
		public bool instanceIdFieldSpecified = false;
		
		public bool providerIdFieldSpecified = false;
		
		public bool providerDomainNameFieldSpecified = false;
		
		public bool commCellIdFieldSpecified = false;
		
		public bool commCellNumberFieldSpecified = false;
		
		public bool backupsetGUIDFieldSpecified = false;
		
		public bool csGUIDFieldSpecified = false;
		
		public bool clientSkewTimeFieldSpecified = false;
		
		public bool mgalviVanmCellIdFieldSpecified = false;
		
		public bool instanceGUIDFieldSpecified = false;
		
		public bool clientIdFieldSpecified = false;
		
		public bool appNameFieldSpecified = false;
		
		public bool entityInfoFieldSpecified = false;
		
		public bool GUIDFieldSpecified = false;
		
		public bool globalConfigInfoFieldSpecified = false;
		
		public bool workloadRegionDisplayNameFieldSpecified = false;
		
		public bool tagsFieldSpecified = false;
		
		public bool newNameFieldSpecified = false;
		
		public bool backupsetNameFieldSpecified = false;
		
		public bool clientGUIDFieldSpecified = false;
		
		public bool applicationGUIDFieldSpecified = false;
		
		public bool applicationIdFieldSpecified = false;
		
        /// <summary>
        /// serviceType, like the other scalar properties, is written as an XML attribute on the
        /// root element and is also marked as a data member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceType
        {
            get { return this.serviceTypeField; }
            // Assigning 0 still marks the field specified, so an explicit zero and an untouched
            // field differ only in serviceTypeFieldSpecified.
            set { this.serviceTypeField = value; this.serviceTypeFieldSpecified=true; }
        }

        /// <summary>
        /// The is...Set properties are read-only views of the flags: their getters return the flag
        /// and their setters discard the value, so writing isserviceTypeSet = false leaves
        /// serviceTypeFieldSpecified unchanged.
        /// </summary>
        public bool isserviceTypeSet
        {
            get { return this.serviceTypeFieldSpecified; }
            // Clearing a flag therefore needs a direct write to serviceTypeFieldSpecified, since
            // this setter never touches it.
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get { return this.hostNameField; }
            // A null hostName still sets hostNameFieldSpecified, so getFieldValue then returns
            // null together with true.
            set { this.hostNameField = value; this.hostNameFieldSpecified=true; }
        }

        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get { return this.clientNameField; }
            set { this.clientNameField = value; this.clientNameFieldSpecified=true; }
        }

        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get { return this.instanceNameField; }
            set { this.instanceNameField = value; this.instanceNameFieldSpecified=true; }
        }

        public bool isinstanceNameSet
        {
            get { return this.instanceNameFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get { return this.displayNameField; }
            set { this.displayNameField = value; this.displayNameFieldSpecified=true; }
        }

        public bool isdisplayNameSet
        {
            get { return this.displayNameFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// flags is written as an unqualified child element, unlike the scalar fields, which become
        /// attributes; getFieldAttribute answers XML_ELEMENT for it and null for XML_ATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public   EntityFlags flags
        {
            get { return this.flagsField; }
            // Setting flags to null marks it specified, yet getFieldValue still returns false for
            // it because its null check runs before the flag is read.
            set { this.flagsField = value; this.flagsFieldSpecified=true; }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId
        {
            get { return this.backupsetIdField; }
            set { this.backupsetIdField = value; this.backupsetIdFieldSpecified=true; }
        }

        public bool isbackupsetIdSet
        {
            get { return this.backupsetIdFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Each list item is written as its own subclients element, with no wrapper element around
        /// them, and ListAttribute names ICSubclient as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.ICSubclient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public   List<ICSubclient> subclients
        {
            get { return this.subclientsField; }
            // The setter stores the caller's list reference without copying it, so the caller and
            // this object share one list afterwards.
            set { this.subclientsField = value; this.subclientsFieldSpecified=true; }
        }

        public bool issubclientsSet
        {
            get { return this.subclientsFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// type holds a CommCellType enum written as an attribute; getFieldDef and getAllFields
        /// pass true as the last Fdef argument only for this field and _type_, the two enum-typed
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  CommCellType type
        {
            get { return this.typeField; }
            set { this.typeField = value; this.typeFieldSpecified=true; }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string providerHostName
        {
            get { return this.providerHostNameField; }
            set { this.providerHostNameField = value; this.providerHostNameFieldSpecified=true; }
        }

        public bool isproviderHostNameSet
        {
            get { return this.providerHostNameFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId
        {
            get { return this.workloadRegionIdField; }
            set { this.workloadRegionIdField = value; this.workloadRegionIdFieldSpecified=true; }
        }

        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// _type_ keeps its underscored name in every table: getNameToFieldId matches the literal
        /// string "_type_", and getFieldDef names it the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  EntityType _type_
        {
            get { return this._type__Field; }
            // Once _type_ is assigned, even to BACKUPSET_ENTITY again, _type_FieldSpecified
            // becomes true and getFieldValue reports it as set.
            set { this._type__Field = value; this._type_FieldSpecified=true; }
        }

        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellName
        {
            get { return this.commCellNameField; }
            set { this.commCellNameField = value; this.commCellNameFieldSpecified=true; }
        }

        public bool iscommCellNameSet
        {
            get { return this.commCellNameFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get { return this.instanceIdField; }
            set { this.instanceIdField = value; this.instanceIdFieldSpecified=true; }
        }

        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int providerId
        {
            get { return this.providerIdField; }
            set { this.providerIdField = value; this.providerIdFieldSpecified=true; }
        }

        public bool isproviderIdSet
        {
            get { return this.providerIdFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string providerDomainName
        {
            get { return this.providerDomainNameField; }
            set { this.providerDomainNameField = value; this.providerDomainNameFieldSpecified=true; }
        }

        public bool isproviderDomainNameSet
        {
            get { return this.providerDomainNameFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId
        {
        
            get { return this.commCellIdField; }
            // commCellId and commCellNumber are separate ints with separate ids and flags; setting
            // one does not mark the other as specified.
            set { this.commCellIdField = value; this.commCellIdFieldSpecified=true; }
        }

        public bool iscommCellIdSet
        {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellNumber
        {
            get { return this.commCellNumberField; }
            set { this.commCellNumberField = value; this.commCellNumberFieldSpecified=true; }
        }

        public bool iscommCellNumberSet
        {
            get { return this.commCellNumberFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGUID
        {
            get { return this.backupsetGUIDField; }
            set { this.backupsetGUIDField = value; this.backupsetGUIDFieldSpecified=true; }
        }

        public bool isbackupsetGUIDSet
        {
            get { return this.backupsetGUIDFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csGUID
        {
            get { return this.csGUIDField; }
            set { this.csGUIDField = value; this.csGUIDFieldSpecified=true; }
        }

        public bool iscsGUIDSet
        {
            get { return this.csGUIDFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientSkewTime
        {
            get { return this.clientSkewTimeField; }
            set { this.clientSkewTimeField = value; this.clientSkewTimeFieldSpecified=true; }
        }

        public bool isclientSkewTimeSet
        {
            get { return this.clientSkewTimeFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// mgalviVanmCellId is an int attribute with id 4137570, which ends in 0 and so sits in
        /// case 0 of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mgalviVanmCellId
        {
            get { return this.mgalviVanmCellIdField; }
            set { this.mgalviVanmCellIdField = value; this.mgalviVanmCellIdFieldSpecified=true; }
        }

        public bool ismgalviVanmCellIdSet
        {
            get { return this.mgalviVanmCellIdFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceGUID
        {
            get { return this.instanceGUIDField; }
            set { this.instanceGUIDField = value; this.instanceGUIDFieldSpecified=true; }
        }

        public bool isinstanceGUIDSet
        {
            get { return this.instanceGUIDFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; this.clientIdFieldSpecified=true; }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName
        {
            get { return this.appNameField; }
            set { this.appNameField = value; this.appNameFieldSpecified=true; }
        }

        public bool isappNameSet
        {
            get { return this.appNameFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// entityInfo is a nested EntityBaseInfo child element; when it is null, getFieldValue
        /// returns a fresh EntityBaseInfo with false rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public   EntityBaseInfo entityInfo
        {
            get { return this.entityInfoField; }
            set { this.entityInfoField = value; this.entityInfoFieldSpecified=true; }
        }

        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// GUID is its own string attribute, apart from backupsetGUID, csGUID, instanceGUID,
        /// clientGUID and applicationGUID; each has its own id and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get { return this.GUIDField; }
            set { this.GUIDField = value; this.GUIDFieldSpecified=true; }
        }

        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// globalConfigInfo is the third single nested object, alongside flags and entityInfo, that
        /// getFieldValue replaces with a new instance when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public   GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set { this.globalConfigInfoField = value; this.globalConfigInfoFieldSpecified=true; }
        }

        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName
        {
            get { return this.workloadRegionDisplayNameField; }
            set { this.workloadRegionDisplayNameField = value; this.workloadRegionDisplayNameFieldSpecified=true; }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// tags repeats one tags element per item, as subclients does, and ListAttribute here names
        /// CvEntitiesDataContract.Tag as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public   List<Tag> tags
        {
            get { return this.tagsField; }
            // As with subclients, the list is stored by reference, and the flag is set even when
            // value is null.
            set { this.tagsField = value; this.tagsFieldSpecified=true; }
        }

        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get { return this.newNameField; }
            set { this.newNameField = value; this.newNameFieldSpecified=true; }
        }

        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetName
        {
            get { return this.backupsetNameField; }
            set { this.backupsetNameField = value; this.backupsetNameFieldSpecified=true; }
        }

        public bool isbackupsetNameSet
        {
            get { return this.backupsetNameFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGUID
        {
            get { return this.clientGUIDField; }
            set { this.clientGUIDField = value; this.clientGUIDFieldSpecified=true; }
        }

        public bool isclientGUIDSet
        {
            get { return this.clientGUIDFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationGUID
        {
            get { return this.applicationGUIDField; }
            set { this.applicationGUIDField = value; this.applicationGUIDFieldSpecified=true; }
        }

        public bool isapplicationGUIDSet
        {
            get { return this.applicationGUIDFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId
        {
            get { return this.applicationIdField; }
            // applicationId is the last property; its id 12057227 ends in 7, so it joins case 7 of
            // each id table.
            set { this.applicationIdField = value; this.applicationIdFieldSpecified=true; }
        }

        public bool isapplicationIdSet
        {
            get { return this.applicationIdFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number, so
        /// every caller receives its own object.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ICBackupset", "IndexingDataContract", 816515942);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// that field's Specified flag, so true means the setter has run. Ids are first bucketed by
        /// their last digit and then compared exactly. An id with no match returns false and leaves
        /// fieldValue as the caller passed it. Value-type fields are boxed into fieldValue, and
        /// reference fields are handed out by reference, not copied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 picks a case by the last decimal digit: for backupsetId, 13699227 % 10
            // = 7, so only case 7's comparisons run before it matches. A negative id gives a
            // negative remainder in C#, which reaches default.
            switch (fieldId % 10)
            {
                // Case 0 holds the five ids ending in 0, such as 340160 for instanceName;
                // setFieldValue, getFieldDef and getFieldAttribute use the same grouping, so a new
                // id must go under the case of its last digit in all of them.
                case 0:
                {
                    // Each matching test returns at once, so later tests in the case are skipped,
                    // and the break below is reached only when none of them match.
                    if (fieldId == 340160) { fieldValue = this.instanceName; return this.instanceNameFieldSpecified; }
                    if (fieldId == 3575610) { fieldValue = this.type; return this.typeFieldSpecified; }
                    if (fieldId == 3823340) { fieldValue = this.providerId; return this.providerIdFieldSpecified; }
                    if (fieldId == 16675810) { fieldValue = this.clientSkewTime; return this.clientSkewTimeFieldSpecified; }
                    if (fieldId == 4137570) { fieldValue = this.mgalviVanmCellId; return this.mgalviVanmCellIdFieldSpecified; }
                } break;
                case 1:
                {
                    if (fieldId == 1009551) { fieldValue = this.serviceType; return this.serviceTypeFieldSpecified; }
                    if (fieldId == 2872941) { fieldValue = this.displayName; return this.displayNameFieldSpecified; }
                    if (fieldId == 7028281) { fieldValue = this.commCellName; return this.commCellNameFieldSpecified; }
                    if (fieldId == 6677241) { fieldValue = this.csGUID; return this.csGUIDFieldSpecified; }
                    if (fieldId == 3552281)
                    {
                        // A null tags list yields a new empty List<Tag> and false, even when
                        // tagsFieldSpecified is true after an explicit null assignment; the new
                        // list is not stored back, so this.tags stays null.
                        if (this.tags == null) { fieldValue = new List<Tag>(); return false; }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if (fieldId == 10644441) { fieldValue = this.applicationGUID; return this.applicationGUIDFieldSpecified; }
                } break;
                case 2:
                {
                    if (fieldId == 14146502) { fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified; }
                    // _type_ is returned even before assignment, so a caller sees BACKUPSET_ENTITY
                    // paired with false.
                    if (fieldId == 12041062) { fieldValue = this._type_; return this._type_FieldSpecified; }
                    if (fieldId == 118942) { fieldValue = this.instanceGUID; return this.instanceGUIDFieldSpecified; }
                } break;
                case 3:
                {
                    if (fieldId == 9835313)
                    {
                        // Same null substitution as for tags: a fresh EntityBaseInfo goes out with
                        // false, and entityInfo itself is left null.
                        if (this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if (fieldId == 16304203) { fieldValue = this.newName; return this.newNameFieldSpecified; }
                } break;
                case 4:
                {
                    if (fieldId == 11732214) { fieldValue = this.clientName; return this.clientNameFieldSpecified; }
                } break;
                case 5:
                {
                    if (fieldId == 13627015)
                    {
                        // The null test on flags comes before the flag is read, so flags set to
                        // null through the setter still reports false here.
                        if (this.flags == null) { fieldValue = new EntityFlags(); return false; }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 11430775) { fieldValue = this.commCellNumber; return this.commCellNumberFieldSpecified; }
                    if (fieldId == 12311315)
                    {
                        // globalConfigInfo follows the same rule: a new GlobalConfigInfo and false
                        // when null.
                        if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if (fieldId == 11769355) { fieldValue = this.backupsetName; return this.backupsetNameFieldSpecified; }
                } break;
                case 6:
                {
                    if (fieldId == 10005056) { fieldValue = this.providerDomainName; return this.providerDomainNameFieldSpecified; }
                    if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    if (fieldId == 4872226) { fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified; }
                    if (fieldId == 11510996) { fieldValue = this.clientGUID; return this.clientGUIDFieldSpecified; }
                } break;
                case 7:
                {
                    if (fieldId == 13699227) { fieldValue = this.backupsetId; return this.backupsetIdFieldSpecified; }
                    if (fieldId == 1107017) { fieldValue = this.commCellId; return this.commCellIdFieldSpecified; }
                    if (fieldId == 11548137) { fieldValue = this.backupsetGUID; return this.backupsetGUIDFieldSpecified; }
                    if (fieldId == 2199177) { fieldValue = this.GUID; return this.GUIDFieldSpecified; }
                    if (fieldId == 12057227) { fieldValue = this.applicationId; return this.applicationIdFieldSpecified; }
                } break;
                case 8:
                {
                    if (fieldId == 12795848)
                    {
                        // A null subclients gives an empty List<ICSubclient> and false, while a
                        // non-null but empty list returns the flag instead, which is true once the
                        // setter has run.
                        if (this.subclients == null) { fieldValue = new List<ICSubclient>(); return false; }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }
                    if (fieldId == 11057508) { fieldValue = this.providerHostName; return this.providerHostNameFieldSpecified; }
                    if (fieldId == 12831888) { fieldValue = this.instanceId; return this.instanceIdFieldSpecified; }
                    if (fieldId == 11169868) { fieldValue = this.appName; return this.appNameFieldSpecified; }
                } break;
                case 9:
                {
                    // Only hostName's id 1232979 ends in 9, so case 9 holds a single test.
                    if (fieldId == 1232979) { fieldValue = this.hostName; return this.hostNameFieldSpecified; }
                } break;
                // default catches only the negative remainders -1 to -9, since each non-negative
                // remainder 0 to 9 has a case; an id of -5 lands here and returns false.
                default: return false;
            }
            // Reached when a case matched the last digit but none of its ids did;
            // getNameToFieldId's 0 for an unknown name gives 0 % 10 = 0, no case-0 id equals 0, so
            // the result is false.
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the field named by fieldId through its property, so the matching
        /// Specified flag becomes true just as with a direct assignment. The id is bucketed by last
        /// digit as in getFieldValue, and an id with no match is ignored: no exception and no flag
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default branch, so any remainder without a matching id, negative ones
            // included, falls out of the switch with nothing written.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // Each cast must match the field's type: a string goes to string fields and a
                    // boxed int to int fields. A null for an int field throws
                    // NullReferenceException while unboxing, and a different boxed type throws
                    // InvalidCastException, leaving the field and its flag untouched.
                    if (fieldId == 340160) this.instanceName = (string)fieldValue;
                    else if (fieldId == 3575610) this.type = (CommCellType)fieldValue;
                    else if (fieldId == 3823340) this.providerId = (int)fieldValue;
                    else if (fieldId == 16675810) this.clientSkewTime = (int)fieldValue;
                    else if (fieldId == 4137570) this.mgalviVanmCellId = (int)fieldValue;
                } break;
                // Case 1 includes tags; the List<Tag> cast accepts null, which stores null and
                // still marks tags as specified.
                case 1:
                {
                    // (int)fieldValue unboxes, so passing a boxed long such as 5L fails with
                    // InvalidCastException even though the number fits in an int.
                    if (fieldId == 1009551) this.serviceType = (int)fieldValue;
                    else if (fieldId == 2872941) this.displayName = (string)fieldValue;
                    else if (fieldId == 7028281) this.commCellName = (string)fieldValue;
                    else if (fieldId == 6677241) this.csGUID = (string)fieldValue;
                    else if (fieldId == 3552281) this.tags = (List<Tag>)fieldValue;
                    else if (fieldId == 10644441) this.applicationGUID = (string)fieldValue;
                } break;
                case 2:
                {
                    if (fieldId == 14146502) this.workloadRegionId = (int)fieldValue;
                    else if (fieldId == 12041062) this._type_ = (EntityType)fieldValue;
                    else if (fieldId == 118942) this.instanceGUID = (string)fieldValue;
                } break;
                case 3:
                {
                    // entityInfo accepts null or an EntityBaseInfo; the object is stored by
                    // reference, not copied.
                    if (fieldId == 9835313) this.entityInfo = (EntityBaseInfo)fieldValue;
                    else if (fieldId == 16304203) this.newName = (string)fieldValue;
                } break;
                case 4:
                {
                    if (fieldId == 11732214) this.clientName = (string)fieldValue;
                } break;
                case 5:
                {
                    // flags, commCellNumber, globalConfigInfo and backupsetName share case 5
                    // because their ids end in 5; an unmatched case-5 id changes nothing.
                    if (fieldId == 13627015) this.flags = (EntityFlags)fieldValue;
                    else if (fieldId == 11430775) this.commCellNumber = (int)fieldValue;
                    else if (fieldId == 12311315) this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    else if (fieldId == 11769355) this.backupsetName = (string)fieldValue;
                } break;
                case 6:
                {
                    if (fieldId == 10005056) this.providerDomainName = (string)fieldValue;
                    else if (fieldId == 2438726) this.clientId = (int)fieldValue;
                    else if (fieldId == 4872226) this.workloadRegionDisplayName = (string)fieldValue;
                    else if (fieldId == 11510996) this.clientGUID = (string)fieldValue;
                } break;
                case 7:
                {
                    if (fieldId == 13699227) this.backupsetId = (int)fieldValue;
                    else if (fieldId == 1107017) this.commCellId = (int)fieldValue;
                    else if (fieldId == 11548137) this.backupsetGUID = (string)fieldValue;
                    else if (fieldId == 2199177) this.GUID = (string)fieldValue;
                    else if (fieldId == 12057227) this.applicationId = (int)fieldValue;
                } break;
                case 8:
                {
                    // The subclients cast needs a List<ICSubclient>; any other list type, such as
                    // List<object>, throws InvalidCastException.
                    if (fieldId == 12795848) this.subclients = (List<ICSubclient>)fieldValue;
                    else if (fieldId == 11057508) this.providerHostName = (string)fieldValue;
                    else if (fieldId == 12831888) this.instanceId = (int)fieldValue;
                    else if (fieldId == 11169868) this.appName = (string)fieldValue;
                } break;
                case 9:
                {
                    if (fieldId == 1232979) this.hostName = (string)fieldValue;
                } break;
            }
        }

        /// <summary>
        /// Creates one empty item for a list-valued field, which the caller can fill and add to
        /// that list; only tags and subclients are lists here, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Remainders other than 1 and 8 reach default and return null at once.
            switch (fieldId % 10)
            {
                case 1:
               	 // tags
              {
                  // A case-1 id other than tags, such as serviceType's 1009551, falls past this
                  // test to the break and then to null.
                  if (fieldId == 3552281) 
                  	return new CvEntitiesDataContract.Tag(); 
              } break;
               case 8:
               	 // subclients
              {
                  // Returns a fresh ICSubclient on each call; nothing is added to subclients here.
                  if (fieldId == 12795848) 
                  	return new IndexingDataContract.ICSubclient(); 
              } break;
                default: return null;
            }
            // Reached for case-1 or case-8 ids that are not the list fields.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match;
        /// "BackupsetId" or any unknown name returns 0, which no field uses, so getFieldValue(0)
        /// then returns false and setFieldValue(0, x) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "serviceType":
                {
                	// Each id returned here must equal the one used in getFieldValue,
                	// setFieldValue, getFieldDef, getFieldAttribute and getAllFields; changing it
                	// in one table alone leaves the name pointing at an id the others no longer
                	// match.
                	return 1009551;
                }
                case "hostName":
                {
                	return 1232979;
                }
                case "clientName":
                {
                	return 11732214;
                }
                case "instanceName":
                {
                	return 340160;
                }
                case "displayName":
                {
                	return 2872941;
                }
                case "flags":
                {
                	return 13627015;
                }
                case "backupsetId":
                {
                	return 13699227;
                }
                case "subclients":
                {
                	return 12795848;
                }
                case "type":
                {
                	return 3575610;
                }
                case "providerHostName":
                {
                	return 11057508;
                }
                case "workloadRegionId":
                {
                	return 14146502;
                }
                case "_type_":
                {
                	// The name is matched with its underscores, so "type" returns 3575610 for the
                	// CommCellType field, not _type_'s 12041062.
                	return 12041062;
                }
                case "commCellName":
                {
                	return 7028281;
                }
                case "instanceId":
                {
                	return 12831888;
                }
                case "providerId":
                {
                	return 3823340;
                }
                case "providerDomainName":
                {
                	return 10005056;
                }
                case "commCellId":
                {
                	return 1107017;
                }
                case "commCellNumber":
                {
                	return 11430775;
                }
                case "backupsetGUID":
                {
                	return 11548137;
                }
                case "csGUID":
                {
                	return 6677241;
                }
                case "clientSkewTime":
                {
                	return 16675810;
                }
                case "mgalviVanmCellId":
                {
                	return 4137570;
                }
                case "instanceGUID":
                {
                	// instanceGUID's id 118942 ends in 2, which places it in case 2 with
                	// workloadRegionId and _type_.
                	return 118942;
                }
                case "clientId":
                {
                	return 2438726;
                }
                case "appName":
                {
                	return 11169868;
                }
                case "entityInfo":
                {
                	return 9835313;
                }
                case "GUID":
                {
                	return 2199177;
                }
                case "globalConfigInfo":
                {
                	return 12311315;
                }
                case "workloadRegionDisplayName":
                {
                	return 4872226;
                }
                case "tags":
                {
                	return 3552281;
                }
                case "newName":
                {
                	return 16304203;
                }
                case "backupsetName":
                {
                	return 11769355;
                }
                case "clientGUID":
                {
                	return 11510996;
                }
                case "applicationGUID":
                {
                	return 10644441;
                }
                case "applicationId":
                {
                	return 12057227;
                }
                // 0 marks an unknown name; passed on, it lands in case 0 of the id switches, where
                // no field matches.
                default: return 0;
            }
        }


        /// <summary>
        /// Builds a new Fdef describing one field from its name, a PrimitiveType, the id again and
        /// two booleans. In these tables the first boolean is true only for tags and subclients,
        /// the List fields, and the second only for type and _type_, the enum fields. Unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue; each returned Fdef repeats the id it was
            // asked for.
            switch (fieldId % 10)
            {
                // Case 0 describes one STRING, one ENUM and three INT fields, with both booleans
                // false except the enum flag on type.
                case 0:
              {
                  // ICBackupset instanceName
                  if (fieldId == 340160) return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
                  // ICBackupset type
                  if (fieldId == 3575610) return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                  // ICBackupset providerId
                  if (fieldId == 3823340) return new Fdef("providerId", PrimitiveType.INT, 3823340, false, false);
                  // ICBackupset clientSkewTime
                  if (fieldId == 16675810) return new Fdef("clientSkewTime", PrimitiveType.INT, 16675810, false, false);
                  // ICBackupset mgalviVanmCellId
                  if (fieldId == 4137570) return new Fdef("mgalviVanmCellId", PrimitiveType.INT, 4137570, false, false);
              } break;
               // tags is the one CLASS entry in this case and the only one here with the first
               // boolean true; the other five are INT or STRING.
               case 1:
              {
                  // ICBackupset serviceType
                  if (fieldId == 1009551) return new Fdef("serviceType", PrimitiveType.INT, 1009551, false, false);
                  // ICBackupset displayName
                  if (fieldId == 2872941) return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                  // ICBackupset commCellName
                  if (fieldId == 7028281) return new Fdef("commCellName", PrimitiveType.STRING, 7028281, false, false);
                  // ICBackupset csGUID
                  if (fieldId == 6677241) return new Fdef("csGUID", PrimitiveType.STRING, 6677241, false, false);
                  // ICBackupset tags
                  if (fieldId == 3552281) return new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false);
                  // ICBackupset applicationGUID
                  if (fieldId == 10644441) return new Fdef("applicationGUID", PrimitiveType.STRING, 10644441, false, false);
              } break;
               // _type_ is the second ENUM field, with its last boolean true like type's.
               case 2:
              {
                  // ICBackupset workloadRegionId
                  if (fieldId == 14146502) return new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false);
                  // ICBackupset _type_
                  if (fieldId == 12041062) return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true);
                  // ICBackupset instanceGUID
                  if (fieldId == 118942) return new Fdef("instanceGUID", PrimitiveType.STRING, 118942, false, false);
              } break;
               // entityInfo is CLASS but not a list, so both its booleans are false.
               case 3:
              {
                  // ICBackupset entityInfo
                  if (fieldId == 9835313) return new Fdef("entityInfo", PrimitiveType.CLASS, 9835313, false, false);
                  // ICBackupset newName
                  if (fieldId == 16304203) return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
              } break;
               case 4:
              {
                  // ICBackupset clientName
                  if (fieldId == 11732214) return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
              } break;
               // flags and globalConfigInfo are CLASS entries with both booleans false, matching
               // their single-object properties.
               case 5:
              {
                  // ICBackupset flags
                  if (fieldId == 13627015) return new Fdef("flags", PrimitiveType.CLASS, 13627015, false, false);
                  // ICBackupset commCellNumber
                  if (fieldId == 11430775) return new Fdef("commCellNumber", PrimitiveType.INT, 11430775, false, false);
                  // ICBackupset globalConfigInfo
                  if (fieldId == 12311315) return new Fdef("globalConfigInfo", PrimitiveType.CLASS, 12311315, false, false);
                  // ICBackupset backupsetName
                  if (fieldId == 11769355) return new Fdef("backupsetName", PrimitiveType.STRING, 11769355, false, false);
              } break;
               case 6:
              {
                  // ICBackupset providerDomainName
                  if (fieldId == 10005056) return new Fdef("providerDomainName", PrimitiveType.String, 10005056, false, false);
                  // ICBackupset clientId
                  if (fieldId == 2438726) return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
                  // ICBackupset workloadRegionDisplayName
                  if (fieldId == 4872226) return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false);
                  // ICBackupset clientGUID
                  if (fieldId == 11510996) return new Fdef("clientGUID", PrimitiveType.STRING, 11510996, false, false);
              } break;
               // Case 7 holds five fields, so an id ending in 7 that matches none of them is
               // compared five times before the null below.
               case 7:
              {
                  // ICBackupset backupsetId
                  if (fieldId == 13699227) return new Fdef("backupsetId", PrimitiveType.INT, 13699227, false, false);
                  // ICBackupset commCellId
                  if (fieldId == 1107017) return new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false);
                  // ICBackupset backupsetGUID
                  if (fieldId == 11548137) return new Fdef("backupsetGUID", PrimitiveType.STRING, 11548137, false, false);
                  // ICBackupset GUID
                  if (fieldId == 2199177) return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
                  // ICBackupset applicationId
                  if (fieldId == 12057227) return new Fdef("applicationId", PrimitiveType.INT, 12057227, false, false);
              } break;
               // subclients is the second list entry, CLASS with the first boolean true.
               case 8:
              {
                  // ICBackupset subclients
                  if (fieldId == 12795848) return new Fdef("subclients", PrimitiveType.CLASS, 12795848, true, false);
                  // ICBackupset providerHostName
                  if (fieldId == 11057508) return new Fdef("providerHostName", PrimitiveType.STRING, 11057508, false, false);
                  // ICBackupset instanceId
                  if (fieldId == 12831888) return new Fdef("instanceId", PrimitiveType.INT, 12831888, false, false);
                  // ICBackupset appName
                  if (fieldId == 11169868) return new Fdef("appName", PrimitiveType.STRING, 11169868, false, false);
              } break;
               case 9:
              {
                  // ICBackupset hostName
                  if (fieldId == 1232979) return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
              } break;
                // Negative remainders come here, while non-negative ids without a match reach the
                // null after the switch instead.
                default: return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list of 35 Fdef entries, one per property, with the same names, types,
        /// ids and booleans getFieldDef gives for each id; the list is rebuilt on every call, so a
        /// caller's changes to it do not reach other callers.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            
            // Scalar fields come first and the five CLASS fields are appended last, starting with
            // flags, so this order differs from the declaration order, where flags is sixth.
            fields.Add(new Fdef("serviceType", PrimitiveType.INT, 1009551, false, false));
            fields.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
            fields.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
            fields.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            fields.Add(new Fdef("backupsetId", PrimitiveType.INT, 13699227, false, false));
            fields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
            fields.Add(new Fdef("providerHostName", PrimitiveType.STRING, 11057508, false, false));
            fields.Add(new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false));
            fields.Add(new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true));
            fields.Add(new Fdef("commCellName", PrimitiveType.STRING, 7028281, false, false));
            fields.Add(new Fdef("instanceId", PrimitiveType.INT, 12831888, false, false));
            fields.Add(new Fdef("providerId", PrimitiveType.INT, 3823340, false, false));
            fields.Add(new Fdef("providerDomainName", PrimitiveType.String, 10005056, false, false));
            fields.Add(new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false));
            fields.Add(new Fdef("commCellNumber", PrimitiveType.INT, 11430775, false, false));
            fields.Add(new Fdef("backupsetGUID", PrimitiveType.STRING, 11548137, false, false));
            fields.Add(new Fdef("csGUID", PrimitiveType.STRING, 6677241, false, false));
            fields.Add(new Fdef("clientSkewTime", PrimitiveType.INT, 16675810, false, false));
            fields.Add(new Fdef("mgalviVanmCellId", PrimitiveType.INT, 4137570, false, false));
            fields.Add(new Fdef("instanceGUID", PrimitiveType.STRING, 118942, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
            fields.Add(new Fdef("appName", PrimitiveType.STRING, 11169868, false, false));
            fields.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
            fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false));
            fields.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
            fields.Add(new Fdef("backupsetName", PrimitiveType.STRING, 11769355, false, false));
            fields.Add(new Fdef("clientGUID", PrimitiveType.STRING, 11510996, false, false));
            fields.Add(new Fdef("applicationGUID", PrimitiveType.STRING, 10644441, false, false));
            fields.Add(new Fdef("applicationId", PrimitiveType.INT, 12057227, false, false));
            // From here on the entries are the CLASS fields, two of which are lists marked by the
            // first boolean.
            fields.Add(new Fdef("flags", PrimitiveType.CLASS, 13627015, false, false));
            fields.Add(new Fdef("subclients", PrimitiveType.CLASS, 12795848, true, false));
            fields.Add(new Fdef("entityInfo", PrimitiveType.CLASS, 9835313, false, false));
            fields.Add(new Fdef("globalConfigInfo", PrimitiveType.CLASS, 12311315, false, false));
            // tags is the last entry; a new field needs an entry here as well as in the switch
            // tables, or it will be missing from this list while getFieldDef still describes it.
            fields.Add(new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false));
            
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object for one field and attribute kind, mirroring the
        /// attributes on its property: scalars answer XML_ATTRIBUTE, nested objects and lists
        /// answer XML_ELEMENT with an unqualified XmlElementAttribute, lists also answer LIST, and
        /// every field answers DATA_MEMBER with IMWSDataMember. Any other pairing, or an unknown
        /// id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Bucketing by last digit again; all ten non-negative remainders have cases, and
            // negative ids skip the switch to the final null because there is no default.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // ICBackupset instanceName
                    if (fieldId == 340160) 
                    {
                        // Once the id matches, this inner switch decides the answer, and its
                        // default returns null without trying the ids that follow.
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            // A scalar field asked for XML_ELEMENT or LIST lands here and gets
                            // null.
                            default: return null;
                        }
                    }
                    // ICBackupset type
                    if (fieldId == 3575610) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset providerId
                    if (fieldId == 3823340) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset clientSkewTime
                    if (fieldId == 16675810) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset mgalviVanmCellId
                    if (fieldId == 4137570) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
                case 1:
                {
                    // ICBackupset serviceType
                    if (fieldId == 1009551) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset displayName
                    if (fieldId == 2872941) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset commCellName
                    if (fieldId == 7028281) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset csGUID
                    if (fieldId == 6677241) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset tags
                    if (fieldId == 3552281) 
                    {
                        // tags is the first field whose switch answers XML_ELEMENT and LIST
                        // instead of XML_ATTRIBUTE.
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ELEMENT: 
                        	// The element name "tags" and the unqualified form match the
                        	// XmlElement attribute on the tags property.
                        	return new System.Xml.Serialization.XmlElementAttribute("tags"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST: 
                        	return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset applicationGUID
                    if (fieldId == 10644441) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
                case 2:
                {
                    // ICBackupset workloadRegionId
                    if (fieldId == 14146502) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset _type_
                    if (fieldId == 12041062) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset instanceGUID
                    if (fieldId == 118942) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
                case 3:
                {
                    // ICBackupset entityInfo
                    if (fieldId == 9835313) 
                    {
                        switch (attributeName)
                        {
                        // entityInfo answers XML_ELEMENT with no explicit element name, unlike
                        // tags and subclients, and has no LIST answer.
                        case AttributeEnum.XML_ELEMENT: 
                        	return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset newName
                    if (fieldId == 16304203) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
                case 4:
                {
                    // ICBackupset clientName
                    if (fieldId == 11732214) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
                case 5:
                {
                    // ICBackupset flags
                    if (fieldId == 13627015) 
                    {
                        // flags answers like entityInfo: XML_ELEMENT and DATA_MEMBER only.
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ELEMENT: 
                        	return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset commCellNumber
                    if (fieldId == 11430775) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset globalConfigInfo
                    if (fieldId == 12311315) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ELEMENT: 
                        	return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset backupsetName
                    if (fieldId == 11769355) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
                case 6:
                {
                    // ICBackupset providerDomainName
                    if (fieldId == 10005056) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset clientId
                    if (fieldId == 2438726) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset workloadRegionDisplayName
                    if (fieldId == 4872226) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset clientGUID
                    if (fieldId == 11510996) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
                case 7:
                {
                    // ICBackupset backupsetId
                    if (fieldId == 13699227) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset commCellId
                    if (fieldId == 1107017) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset backupsetGUID
                    if (fieldId == 11548137) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset GUID
                    if (fieldId == 2199177) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset applicationId
                    if (fieldId == 12057227) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
                case 8:
                {
                    // ICBackupset subclients
                    if (fieldId == 12795848) 
                    {
                        // subclients answers XML_ELEMENT named "subclients", LIST and DATA_MEMBER,
                        // the same three kinds as tags.
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ELEMENT: 
                        	return new System.Xml.Serialization.XmlElementAttribute("subclients"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST: 
                        	return new XmlManagedMsg.ListAttribute("IndexingMsg.ICSubclient");
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset providerHostName
                    if (fieldId == 11057508) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset instanceId
                    if (fieldId == 12831888) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // ICBackupset appName
                    if (fieldId == 11169868) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
                case 9:
                {
                    // ICBackupset hostName
                    if (fieldId == 1232979) 
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XML_ATTRIBUTE: 
                        	return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATA_MEMBER: 
                        	return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                } break;
            }
            // Reached for unknown ids, negative ids, or a case whose ids did not match.
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects for DATA_CONTRACT, SERIALIZABLE and XML_ROOT;
        /// any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // The root name and empty namespace match the XmlRoot attribute on the class,
                    // and IsNullable is false as there.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ICBackupset") { Namespace="", IsNullable=false};
            }
            // Field-level kinds such as XML_ATTRIBUTE or LIST fall out of the switch to this null.
            return null;
        }

    }
}
