/*
 * Holds one entity record as a message object with 28 values. Each value sits in a private field
 * next to a public flag that turns true once the value is assigned through its property setter.
 * The values can be reached two ways: as named properties carrying XML-serializer and
 * data-contract attributes, or through override methods that map an integer field id to a value, a
 * field definition, an attribute instance or a list-element factory. Every id-based method first
 * switches on the id's last decimal digit (its bucket) and then on the full id. A field's id must
 * therefore sit in the matching bucket of each method, and also appear in getNameToFieldId and
 * getAllFields. The getters return the stored value together with its flag, so a caller can tell
 * an unassigned zero or null from an assigned one.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message type for one entity. getClassAttribute rebuilds these three class-level attributes
    /// as fresh instances, so a change to the root name, namespace or nullability must be made in
    /// both places to keep the two views the same. Under DataContractAttribute only members marked
    /// DataMember take part in data-contract serialization. That leaves the public ...Specified
    /// fields and the is...Set properties out of it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_IDAEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IDAEntity : CSMessageBase {
        
        /// <summary>
        /// Backing store for serviceType. Like every value field in this class it is private and
        /// changes only through its property setter. setFieldValue also goes through that setter.
        /// </summary>
        private int serviceTypeField;
        
        private string hostNameField;
        
        private string clientNameField;
        
        private string displayNameField;

        /// <summary>
        /// Public presence flag, paired with its backing field. The property setter sets it to true
        /// even when the assigned value is null or zero. No method here resets it, but it is a
        /// plain public field, so a caller can clear or set it directly without touching the value.
        /// </summary>
        public bool serviceTypeFieldSpecified;

        public bool hostNameFieldSpecified;

        public bool clientNameFieldSpecified;

        public bool displayNameFieldSpecified;

        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;

        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;

        public bool typeFieldSpecified;

        private CommCellType typeField;

        private string providerHostNameField;
        
        public bool providerHostNameFieldSpecified;

        /// <summary>
        /// _type_ starts as APPTYPE_ENTITY rather than the enum's default, but _type_FieldSpecified
        /// stays false until a setter runs. Until then, getFieldValue hands out this initial value
        /// and returns false.
        /// </summary>
        private EntityType _type_Field = EntityType.APPTYPE_ENTITY;

        public bool _type_FieldSpecified;

        private string commCellNameField;
        
        public bool commCellNameFieldSpecified;

        private int providerIdField;
        
        public bool providerIdFieldSpecified;

        private string providerDomainNameField;
        
        public bool providerDomainNameFieldSpecified;

        private int commCellIdField;
        
        public bool commCellIdFieldSpecified;

        private int commCellNumberField;
        
        public bool commCellNumberFieldSpecified;

        private string csGUIDField;
        
        public bool csGUIDFieldSpecified;

        private int clientSkewTimeField;

        public bool clientSkewTimeFieldSpecified;

        private int mgalviVanmCellIdField;

        public bool mgalviVanmCellIdFieldSpecified;

        private int clientIdField;
        
        public bool clientIdFieldSpecified;

        private string appNameField;
        
        public bool appNameFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue answers the null case with a new empty EntityBaseInfo
        /// and false, and never stores that instance back here.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        private string GUIDField;
        
        public bool GUIDFieldSpecified;

        /// <summary>
        /// Null until assigned. As with entityInfo, getFieldValue substitutes a fresh
        /// GlobalConfigInfo for null without keeping it.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue answers that case with a new empty list and false
        /// instead of handing back null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;

        private string newNameField;
        
        public bool newNameFieldSpecified;

        private string clientGUIDField;
        
        public bool clientGUIDFieldSpecified;

        private string applicationGUIDField;
        
        public bool applicationGUIDFieldSpecified;

        private int applicationIdField;
        
        public bool applicationIdFieldSpecified;
        
        /// <summary>
        /// serviceType is an int written as an XML attribute. Reading it never fails: before any
        /// assignment it yields 0, and its flag stays false. Its id 1009551 ends in 1, so the
        /// id-based methods handle it in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                // The flag is set here instead of comparing the value with a default. Assigning 0
                // therefore still counts as set, which is how a caller marks an explicit zero as
                // present.
                this.serviceTypeFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reads serviceTypeFieldSpecified. The setter accepts and discards any value, so writing
		/// false here does not clear the flag; only a direct write to the public field can.
		/// </summary>
		public bool isserviceTypeSet {
            get {
				return this.serviceTypeFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// String XML attribute. Assigning null still marks it as set, after which getFieldValue
        /// returns null together with true. Its id 1232979 ends in 9 and is the only id in bucket
        /// 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
		/// <summary>
		/// True after any assignment to hostName, null included, and it stays true; assigning to
		/// this property has no effect.
		/// </summary>
		public bool ishostNameSet {
            get {
				return this.hostNameFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// String XML attribute. Id 11732214 ends in 4, making it the only entry of bucket 4 in
        /// every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors clientNameFieldSpecified; assignments to this property change nothing.
		/// </summary>
		public bool isclientNameSet {
            get {
				return this.clientNameFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// String XML attribute. Id 2872941 ends in 1, so it shares bucket 1 with five other
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reports displayNameFieldSpecified; the setter discards its value, so this cannot be used
		/// to mark displayName unset.
		/// </summary>
		public bool isdisplayNameSet {
            get {
				return this.displayNameFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// EntityFlags is written as an unqualified child element, not an attribute. It is one of
        /// three nested-object fields, with entityInfo and globalConfigInfo, that getFieldDef
        /// describes as T_OBJ. Id 13627015 falls in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors flagsFieldSpecified. getFieldValue checks flags for null before it looks at this
		/// flag, so the two can disagree after a null assignment.
		/// </summary>
		public bool isflagsSet {
            get {
				return this.flagsFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }
        
        /// <summary>
        /// CommCellType enum stored as an XML attribute. Together with _type_ it is one of the two
        /// fields whose definition carries T_ENUM and a true final argument. Id 3575610 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors typeFieldSpecified; assignments are ignored.
		/// </summary>
		public bool istypeSet {
            get {
				return this.typeFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// String XML attribute. Id 11057508 ends in 8, where it shares bucket 8 with appName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string providerHostName {
            get {
                return this.providerHostNameField;
            }
            set {
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }
		/// <summary>
		/// True once providerHostName has gone through its setter; writing to this property leaves
		/// the flag as it was.
		/// </summary>
		public bool isproviderHostNameSet {
            get {
				return this.providerHostNameFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }
        
        /// <summary>
        /// Int XML attribute, defaulting to 0 with its flag false. Id 14146502 ends in 2 and shares
        /// bucket 2 with _type_.
        /// </summary>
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
		/// <summary>
		/// Mirrors workloadRegionIdFieldSpecified; the setter intentionally does nothing.
		/// </summary>
		public bool isworkloadRegionIdSet {
            get {
				return this.workloadRegionIdFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// Distinct from type: this is an EntityType with the non-default initial value noted at
        /// its field. Id 12041062 ends in 2, next to workloadRegionId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
		/// <summary>
		/// Stays false while _type_ still holds its initial APPTYPE_ENTITY. It becomes true only
		/// once a value, even that same one, is assigned.
		/// </summary>
		public bool is_type_Set {
            get {
				return this._type_FieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// String XML attribute in bucket 1 (id 7028281).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors commCellNameFieldSpecified; assignments are dropped.
		/// </summary>
		public bool iscommCellNameSet {
            get {
				return this.commCellNameFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// Int XML attribute. Id 3823340 ends in 0, one of four fields in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors providerIdFieldSpecified, which distinguishes an assigned 0 from the unassigned
		/// default 0.
		/// </summary>
		public bool isproviderIdSet {
            get {
				return this.providerIdFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// String XML attribute and the only field whose definition uses T_LONGWSTR instead of
        /// T_WSTR. Id 10005056 falls in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors providerDomainNameFieldSpecified; writes to this property have no effect.
		/// </summary>
		public bool isproviderDomainNameSet {
            get {
				return this.providerDomainNameFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// Int XML attribute. Id 1107017 ends in 7, sharing bucket 7 with GUID and applicationId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors commCellIdFieldSpecified; assignments are discarded.
		/// </summary>
		public bool iscommCellIdSet {
            get {
				return this.commCellIdFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// Int XML attribute in bucket 5 (id 11430775), next to flags and globalConfigInfo.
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
		/// <summary>
		/// Mirrors commCellNumberFieldSpecified; the setter is a no-op.
		/// </summary>
		public bool iscommCellNumberSet {
            get {
				return this.commCellNumberFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// Kept as a plain string, so assignment checks nothing about its format. Id 6677241 ends
        /// in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors csGUIDFieldSpecified; writes are ignored.
		/// </summary>
		public bool iscsGUIDSet {
            get {
				return this.csGUIDFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// Int XML attribute. Any int, negative included, is stored unchanged. Id 16675810 ends in
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientSkewTime {
            get {
                return this.clientSkewTimeField;
            }
            set {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors clientSkewTimeFieldSpecified; assignments do nothing.
		/// </summary>
		public bool isclientSkewTimeSet {
            get {
				return this.clientSkewTimeFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// Int XML attribute, id 4137570, the fourth member of bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mgalviVanmCellId {
            get {
                return this.mgalviVanmCellIdField;
            }
            set {
                this.mgalviVanmCellIdField = value;
                this.mgalviVanmCellIdFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors mgalviVanmCellIdFieldSpecified; the setter discards its value.
		/// </summary>
		public bool ismgalviVanmCellIdSet {
            get {
				return this.mgalviVanmCellIdFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }
        
        /// <summary>
        /// Int XML attribute. Id 2438726 ends in 6, so it sits in bucket 6 with three string
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors clientIdFieldSpecified; assigning here leaves the flag untouched.
		/// </summary>
		public bool isclientIdSet {
            get {
				return this.clientIdFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// String XML attribute. Id 11169868 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors appNameFieldSpecified; writes are ignored.
		/// </summary>
		public bool isappNameSet {
            get {
				return this.appNameFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// EntityBaseInfo written as an unqualified child element. The property returns the stored
        /// reference itself, so changes made through it alter this object without touching
        /// entityInfoFieldSpecified. Id 9835313 falls in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors entityInfoFieldSpecified. getFieldValue returns false for a null entityInfo even
		/// when this reports true.
		/// </summary>
		public bool isentityInfoSet {
            get {
				return this.entityInfoFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// String XML attribute in bucket 7 (id 2199177).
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
		/// <summary>
		/// Mirrors GUIDFieldSpecified; assignments have no effect.
		/// </summary>
		public bool isGUIDSet {
            get {
				return this.GUIDFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// GlobalConfigInfo written as an unqualified child element. Id 12311315 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors globalConfigInfoFieldSpecified. As with entityInfo, getFieldValue checks for
		/// null before it consults this flag.
		/// </summary>
		public bool isglobalConfigInfoSet {
            get {
				return this.globalConfigInfoFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }
        
        /// <summary>
        /// String XML attribute in bucket 6 (id 4872226).
        /// </summary>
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
		/// <summary>
		/// Mirrors workloadRegionDisplayNameFieldSpecified; the setter ignores its value.
		/// </summary>
		public bool isworkloadRegionDisplayNameSet {
            get {
				return this.workloadRegionDisplayNameFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// List of Tag written as repeated unqualified "tags" elements. The getter hands out the
        /// stored list itself, so items added to it change this object but leave tagsFieldSpecified
        /// alone. A list returned by getFieldValue for a null tags is a separate new list, and
        /// adding to it changes nothing here. Id 3552281 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors tagsFieldSpecified. It stays false if items are added to the existing list
		/// without going through the setter.
		/// </summary>
		public bool istagsSet {
            get {
				return this.tagsFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// String XML attribute. Id 16304203 ends in 3, pairing it with entityInfo in bucket 3.
        /// </summary>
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
		/// <summary>
		/// Mirrors newNameFieldSpecified; writes to this property do nothing.
		/// </summary>
		public bool isnewNameSet {
            get {
				return this.newNameFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// String XML attribute in bucket 6 (id 11510996).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors clientGUIDFieldSpecified; assignments are dropped.
		/// </summary>
		public bool isclientGUIDSet {
            get {
				return this.clientGUIDFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// String XML attribute. Id 10644441 ends in 1, the sixth and last entry of bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationGUID {
            get {
                return this.applicationGUIDField;
            }
            set {
                this.applicationGUIDField = value;
                this.applicationGUIDFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors applicationGUIDFieldSpecified; the setter does nothing.
		/// </summary>
		public bool isapplicationGUIDSet {
            get {
				return this.applicationGUIDFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }

        /// <summary>
        /// Int XML attribute. Id 12057227 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
		/// <summary>
		/// Mirrors applicationIdFieldSpecified; writes are discarded.
		/// </summary>
		public bool isapplicationIdSet {
            get {
				return this.applicationIdFieldSpecified;
            }
            set { 
                // deliberately empty - for serializer Conditional XML serialization 
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// The name and namespace match this class's own declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IDAEntity", "CvEntitiesDataContract", 315321865);
        }
        /// <summary>
        /// Looks up a value by field id. The outer switch narrows on fieldId % 10 and the inner
        /// switch matches the full id. fieldValue receives the current value and the return value
        /// is the field's presence flag. Example: 3575610 % 10 is 0, so case 0 and then case
        /// 3575610 set fieldValue to type and return typeFieldSpecified. A negative id gives a
        /// negative remainder in C#, which matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        // Value-typed fields are boxed into fieldValue. An unassigned int comes
                        // back as 0 together with false, so callers must check the result rather
                        // than the value.
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        case 3823340:
                            fieldValue = this.providerId;
                            return this.providerIdFieldSpecified;
                        case 16675810:
                            fieldValue = this.clientSkewTime;
                            return this.clientSkewTimeFieldSpecified;
                        case 4137570:
                            fieldValue = this.mgalviVanmCellId;
                            return this.mgalviVanmCellIdFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            fieldValue = this.serviceType;
                            return this.serviceTypeFieldSpecified;
                        case 2872941:
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        case 7028281:
                            fieldValue = this.commCellName;
                            return this.commCellNameFieldSpecified;
                        case 6677241:
                            fieldValue = this.csGUID;
                            return this.csGUIDFieldSpecified;
                        case 3552281:
                            // A null list is replaced by a new empty one, so callers can enumerate
                            // without a null check. The false result still marks it as absent, and
                            // the empty list is not stored back into tags.
                            if (this.tags == null) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        case 10644441:
                            fieldValue = this.applicationGUID;
                            return this.applicationGUIDFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            // Same null substitution as tags: a fresh EntityBaseInfo is returned
                            // with false, whatever entityInfoFieldSpecified says.
                            if (this.entityInfo == null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            // Same null handling for flags. A non-null value is returned as the
                            // stored reference, together with its flag.
                            if (this.flags == null) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 11430775:
                            fieldValue = this.commCellNumber;
                            return this.commCellNumberFieldSpecified;
                        case 12311315:
                            // Same null handling for globalConfigInfo, which shares bucket 5 with
                            // flags and commCellNumber.
                            if (this.globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10005056:
                            fieldValue = this.providerDomainName;
                            return this.providerDomainNameFieldSpecified;
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        case 11510996:
                            fieldValue = this.clientGUID;
                            return this.clientGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        case 12057227:
                            fieldValue = this.applicationId;
                            return this.applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11057508:
                            fieldValue = this.providerHostName;
                            return this.providerHostNameFieldSpecified;
                        case 11169868:
                            fieldValue = this.appName;
                            return this.appNameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                    }
                    break;
            }
            // Reached when an id's bucket has no matching inner case, or no bucket matches at all.
            // Example: 0, which getNameToFieldId returns for an unknown name, lands in bucket 0
            // and matches none of its four ids. fieldValue is then left exactly as the caller
            // passed it.
            return false;
        }

        /// <summary>
        /// Stores a value by field id with the same two-level dispatch as getFieldValue. It assigns
        /// through the public property, so the presence flag becomes true. Unknown ids are ignored
        /// silently. A null fieldValue for an int or enum field throws NullReferenceException on
        /// unboxing. Null for a string, list or object field is accepted and still marks the field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            this.type = ((CommCellType)(fieldValue));
                            break;
                        case 3823340:
                            // Unboxing with (int) needs a boxed int exactly. A boxed long or short
                            // throws InvalidCastException even when the number would fit.
                            this.providerId = ((int)(fieldValue));
                            break;
                        case 16675810:
                            this.clientSkewTime = ((int)(fieldValue));
                            break;
                        case 4137570:
                            this.mgalviVanmCellId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            this.serviceType = ((int)(fieldValue));
                            break;
                        case 2872941:
                            this.displayName = ((string)(fieldValue));
                            break;
                        case 7028281:
                            this.commCellName = ((string)(fieldValue));
                            break;
                        case 6677241:
                            this.csGUID = ((string)(fieldValue));
                            break;
                        case 3552281:
							// Keeps the list reference as given and makes no copy, so later
							// changes the caller makes to that list show up in tags.
							this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            break;
                        case 10644441:
                            this.applicationGUID = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            this.workloadRegionId = ((int)(fieldValue));
                            break;
                        case 12041062:
                            this._type_ = ((EntityType)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            // A null here sets entityInfoFieldSpecified to true. getFieldValue
                            // still reports false for it afterwards, because it tests for null
                            // first.
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            break;
                        case 16304203:
                            this.newName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            this.clientName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            // As with entityInfo, assigning null marks flags as set, while
                            // getFieldValue keeps returning a new EntityFlags and false for it.
                            this.flags = ((EntityFlags)(fieldValue));
                            break;
                        case 11430775:
                            this.commCellNumber = ((int)(fieldValue));
                            break;
                        case 12311315:
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10005056:
                            this.providerDomainName = ((string)(fieldValue));
                            break;
                        case 2438726:
                            this.clientId = ((int)(fieldValue));
                            break;
                        case 4872226:
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            break;
                        case 11510996:
                            this.clientGUID = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            this.commCellId = ((int)(fieldValue));
                            break;
                        case 2199177:
                            this.GUID = ((string)(fieldValue));
                            break;
                        case 12057227:
                            this.applicationId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11057508:
                            this.providerHostName = ((string)(fieldValue));
                            break;
                        case 11169868:
                            this.appName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            this.hostName = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element object for a list-valued field. tags, in bucket 1, is the only
        /// list field. Every other id gets null, including valid ids of scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive C# string switch, so "Type"
        /// or "TYPE" are not found. An unknown name, or null, returns 0, which no field uses.
        /// Passing that 0 on makes getFieldValue return false, setFieldValue do nothing, and
        /// getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceType":                                                                                                      return 1009551;
                case "hostName":                                                                                                         return 1232979;
                case "clientName":                                                                                                       return 11732214;
                case "displayName":                                                                                                      return 2872941;
                case "flags":                                                                                                            return 13627015;
                case "type":                                                                                                             return 3575610;
                case "providerHostName":                                                                                                 return 11057508;
                case "workloadRegionId":                                                                                                 return 14146502;
                case "_type_":                                                                                                           return 12041062;
                case "commCellName":                                                                                                     return 7028281;
                case "providerId":                                                                                                       return 3823340;
                case "providerDomainName":                                                                                               return 10005056;
                case "commCellId":                                                                                                       return 1107017;
                case "commCellNumber":                                                                                                   return 11430775;
                case "csGUID":                                                                                                           return 6677241;
                case "clientSkewTime":                                                                                                   return 16675810;
                case "mgalviVanmCellId":                                                                                                  return 4137570;
                case "clientId":                                                                                                         return 2438726;
                case "appName":                                                                                                          return 11169868;
                case "entityInfo":                                                                                                       return 9835313;
                case "GUID":                                                                                                             return 2199177;
                case "globalConfigInfo":                                                                                                 return 12311315;
                case "workloadRegionDisplayName":                                                                                        return 4872226;
                case "tags":                                                                                                             return 3552281;
                case "newName":                                                                                                          return 16304203;
                case "clientGUID":                                                                                                       return 11510996;
                case "applicationGUID":                                                                                                  return 10644441;
                case "applicationId":                                                                                                    return 12057227;                
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type tag, id and two booleans.
        /// Across all 28 definitions the fourth argument is true only for tags and the fifth only
        /// for the two enum fields. Dispatch mirrors getFieldValue, and unmatched ids return null.
        /// Each definition here must agree with the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // type is declared T_ENUM with a true final argument, the same pair
                            // used for _type_ in bucket 2.
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.T_ENUM, 3575610, false, true);
                        case 3823340:
                            return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.T_INT, 3823340, false, false);
                        case 16675810:
                            return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.T_INT, 16675810, false, false);
                        case 4137570:
                            return new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.T_INT, 4137570, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.T_INT, 1009551, false, false);
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.T_WSTR, 2872941, false, false);
                        case 7028281:
                            return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.T_WSTR, 7028281, false, false);
                        case 6677241:
                            return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.T_WSTR, 6677241, false, false);
                        case 3552281:
                            // tags is declared T_OBJ like the nested single objects. Only the true
                            // fourth argument sets the list apart from them.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.T_OBJ, 3552281, true, false);
                        case 10644441:
                            return new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.T_WSTR, 10644441, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.T_INT, 14146502, false, false);
                        case 12041062:
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.T_ENUM, 12041062, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.T_OBJ, 9835313, false, false);
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.T_WSTR, 16304203, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.T_WSTR, 11732214, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.T_OBJ, 13627015, false, false);
                        case 11430775:
                            return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.T_INT, 11430775, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.T_OBJ, 12311315, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10005056:
                            // providerDomainName alone is declared T_LONGWSTR; every other string
                            // field uses T_WSTR.
                            return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.T_LONGWSTR, 10005056, false, false);
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_INT, 2438726, false, false);
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.T_WSTR, 4872226, false, false);
                        case 11510996:
                            return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.T_WSTR, 11510996, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.T_INT, 1107017, false, false);
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.T_WSTR, 2199177, false, false);
                        case 12057227:
                            return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.T_INT, 12057227, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11057508:
                            return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.T_WSTR, 11057508, false, false);
                        case 11169868:
                            return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.T_WSTR, 11169868, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.T_WSTR, 1232979, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls. It holds one definition for each of the 28 properties. The order is not
        /// declaration order: scalar and string fields come first and the four T_OBJ fields come
        /// last, so code that relies on position sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var allDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allDefList.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.T_INT, 1009551, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.T_WSTR, 1232979, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.T_WSTR, 11732214, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.T_WSTR, 2872941, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.T_ENUM, 3575610, false, true));
            allDefList.Add(new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.T_WSTR, 11057508, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.T_INT, 14146502, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.T_ENUM, 12041062, false, true));
            allDefList.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.T_WSTR, 7028281, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.T_INT, 3823340, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.T_LONGWSTR, 10005056, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.T_INT, 1107017, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.T_INT, 11430775, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.T_WSTR, 6677241, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.T_INT, 16675810, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.T_INT, 4137570, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_INT, 2438726, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.T_WSTR, 11169868, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.T_WSTR, 2199177, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.T_WSTR, 4872226, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.T_WSTR, 16304203, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.T_WSTR, 11510996, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.T_WSTR, 10644441, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.T_INT, 12057227, false, false));
            // The object-valued fields are grouped at the end, with tags last. Their arguments
            // match those in getFieldDef.
            allDefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.T_OBJ, 13627015, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.T_OBJ, 9835313, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.T_OBJ, 12311315, false, false));
            allDefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.T_OBJ, 3552281, true, false));
            return allDefList;
        }

        /// <summary>
        /// Answers whether a field carries a given attribute kind by building a new attribute
        /// instance, following the attributes on the matching property. Fields stored as XML
        /// attributes answer A_XmlAttribute and A_IMWSDataMember. The three nested objects answer
        /// A_XmlElement with unqualified form. tags answers A_XmlElement, A_IMWSList and
        /// A_IMWSDataMember. Any other combination breaks out of both switches and returns null,
        /// for example asking serviceType for A_XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3823340:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16675810:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4137570:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2872941:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7028281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6677241:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlElement:
                                    // The element name "tags" is given explicitly, with the same
                                    // unqualified form as the XmlElementAttribute on the tags
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.A_IMWSList:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10644441:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12041062:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9835313:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlElement:
                                    // A parameterless XmlElementAttribute with unqualified form,
                                    // matching the attribute declared on the entityInfo property.
                                    // The same shape is used for flags and globalConfigInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16304203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11430775:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12311315:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10005056:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4872226:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11510996:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2199177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12057227:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11057508:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11169868:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids, for negative ids and for attribute kinds that a known field
            // does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, returning a new instance each time.
        /// A_XmlRoot yields the same root name, empty namespace and IsNullable false as on the
        /// class declaration. Any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.A_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.A_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.A_XmlRoot:
                    // Namespace and IsNullable are set through an object initializer, so this
                    // instance carries the same named values as the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_IDAEntity") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
