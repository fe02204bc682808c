/*
 * Holds one subclient entity message: client, instance, backupset, application, subclient and
 * commCell identifiers and names, provider and workload values, tags, nested info objects and two
 * enum type markers. Each data value sits in a private backing field paired with a public
 * Specified flag, and the property setter raises that flag, so readers can tell an assigned value
 * from a default. The CSMessageBase overrides give access by name and id: getNameToFieldId turns a
 * member name into an integer id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then dispatch on that id, bucketing first on its last decimal digit. The id
 * constants are repeated in each of these methods and in getAllFields, so they must stay identical
 * everywhere.
 */
namespace CvEntitiesDataContract
{
    /// <summary>
    /// These attributes are the declared metadata, and getClassAttribute near the end returns fresh
    /// objects that mirror them: a SerializableAttribute, and an XmlRootAttribute with the same
    /// root name, empty namespace and IsNullable false. A change to one set has to be repeated in
    /// the other. Because the class carries DataContractAttribute, a DataContractSerializer writes
    /// only members marked DataMember, which leaves out the public Specified fields and the
    /// is...Set properties.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SubClientEntity", Namespace="", IsNullable=false)]
    //IMWS_DataContract_Macro
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubClientEntity : CSMessageBase {
        
        /// <summary>
        /// Each private ...Field below backs the public property with the same stem. The getter
        /// returns the field unchanged, and the setter writes it and then raises the matching
        /// ...FieldSpecified flag. Int and enum fields start at their zero value unless an
        /// initializer says otherwise, reference fields start at null, and nothing in the class
        /// clears a field once it is written.
        /// </summary>
        private int serviceTypeField;

        private string hostNameField;

        private string clientNameField;

        private string instanceNameField;

        private string displayNameField;

        /// <summary>
        /// flagsField holds a nested EntityFlags message rather than a primitive. getFieldValue
        /// hands back a new EntityFlags with false while it is null, and getFieldDef reports it as
        /// PRIM_MSG, written as an unqualified XML element instead of an attribute.
        /// </summary>
        private EntityFlags flagsField;

        private int backupsetIdField;

        private CommCellType typeField;

        private string providerHostNameField;

        private int workloadRegionIdField;

        /// <summary>
        /// _type_Field starts as EntityType.SUBCLIENT_ENTITY, not as the enum's zero value. A fresh
        /// instance therefore already returns that value through _type_ and through getFieldValue
        /// with id 12041062, while _type_FieldSpecified stays false until something assigns the
        /// property.
        /// </summary>
        private EntityType _type_Field = EntityType.SUBCLIENT_ENTITY;
        
        private string commCellNameField;
        
        private int instanceIdField;
        
        private int providerIdField;
        
        private int workloadIdField;
        
        private string providerDomainNameField;
        
        private int commCellIdField;
        
        private int commCellNumberField;
        
        private string backupsetGUIDField;
        
        private string csGUIDField;
        
        private int clientSkewTimeField;
        
        private string subclientGUIDField;
        
        private int mgalviVanmCellIdField;
        
        private string instanceGUIDField;
        
        private int subclientIdField;
        
        private int clientIdField;
        
        private string appNameField;

        /// <summary>
        /// entityInfoField holds a nested EntityBaseInfo message. While it is null, getFieldValue
        /// returns a freshly built EntityBaseInfo and false without storing that object here, so
        /// repeated reads of an unset member each yield a different empty instance.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private string GUIDField;

        /// <summary>
        /// globalConfigInfoField gets the same null handling as entityInfoField. A read through
        /// getFieldValue with id 12311315 while it is null returns a new GlobalConfigInfo and
        /// false, and the field itself stays null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        //IMWS_List_Macro
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// _SubclType_Field starts at SubclientType.NONE. As with _type_Field, the initializer sets
        /// only the value and not the flag, so on a new instance getFieldValue with id 5546235
        /// returns NONE paired with false.
        /// </summary>
        private SubclientType _SubclType_Field = SubclientType.NONE;
        
        private string newNameField;
        
        private string backupsetNameField;
        
        private string clientGUIDField;

        private string applicationGUIDField;

        private int applicationIdField;

        private string subclientNameField;

        /// <summary>
        /// Each public ...FieldSpecified flag starts false and is set to true only by the setter of
        /// its property; nothing in the class sets it back to false. The flags are plain public
        /// fields, so outside code can also change them directly, which changes what getFieldValue
        /// and the is...Set properties report without touching the stored value.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;

        public bool hostNameFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool backupsetIdFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool providerHostNameFieldSpecified = false;

        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// This flag is false on construction although _type_Field already holds SUBCLIENT_ENTITY,
        /// so is_type_Set reads false for that initial value. It becomes true only when the _type_
        /// setter runs, even if that setter assigns the same SUBCLIENT_ENTITY again.
        /// </summary>
        public bool _type_FieldSpecified = false;

        public bool commCellNameFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool providerIdFieldSpecified = false;

        public bool workloadIdFieldSpecified = false;

        public bool providerDomainNameFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        public bool commCellNumberFieldSpecified = false;

        public bool backupsetGUIDFieldSpecified = false;

        public bool csGUIDFieldSpecified = false;

        public bool clientSkewTimeFieldSpecified = false;

        public bool subclientGUIDFieldSpecified = false;

        public bool mgalviVanmCellIdFieldSpecified = false;

        public bool instanceGUIDFieldSpecified = false;

        public bool subclientIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool appNameFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        /// <summary>
        /// tagsFieldSpecified turns true whenever the tags setter runs, including an assignment of
        /// null. getFieldValue still returns false with an empty list in that case, because its
        /// null check on tags runs before the flag is read. Adding items to the existing list
        /// through the getter leaves this flag unchanged.
        /// </summary>
        public bool tagsFieldSpecified = false;

        public bool _SubclType_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool backupsetNameFieldSpecified = false;

        public bool clientGUIDFieldSpecified = false;

        public bool applicationGUIDFieldSpecified = false;

        public bool applicationIdFieldSpecified = false;

        public bool subclientNameFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceType {
            // serviceType is carried under id 1009551, so it falls in bucket 1 (1009551 % 10 = 1).
            // setFieldValue unboxes the incoming object with an (int) cast, so a null there, or a
            // boxed value of another type such as long, throws instead of assigning.
            get {
                return this.serviceTypeField;
            }
            set {
                //IMWS_check_Macro
                this.serviceTypeField = value;
                // Raising the flag after the store is what lets getFieldValue tell an explicit 0
                // from an untouched member. Assigning 0 still counts as set.
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isserviceTypeSet {
            // In effect read-only: the getter mirrors serviceTypeFieldSpecified, and the empty
            // setter below discards any value. The flag can therefore change only through the
            // serviceType setter or a direct write to the public field, and every other is...Set
            // property behaves the same way.
            get {
                return this.serviceTypeFieldSpecified;
            }
            // The assigned value is dropped here, so writing false to isserviceTypeSet does not
            // unmark serviceType.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            // hostName has id 1232979, the only id ending in 9, so it is the sole entry under case
            // 9 in every id switch. The (string) cast in setFieldValue accepts null and stores it,
            // and that still marks hostName as set.
            get {
                return this.hostNameField;
            }
            set {
                //IMWS_check_Macro
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            // clientName maps to id 11732214 in bucket 4, which it shares only with subclientGUID.
            // It is stored independently of clientId and clientGUID; setting one of them leaves
            // the others and their flags as they were.
            get {
                return this.clientNameField;
            }
            set {
                //IMWS_check_Macro
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            // instanceName's id 340160 ends in 0, so it is the first test in case 0 of
            // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. For example, 340160
            // % 10 = 0 selects that case, and the first exact comparison matches.
            get {
                return this.instanceNameField;
            }
            set {
                //IMWS_check_Macro
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            // displayName uses id 2872941 in bucket 1 and is described as a PRIM_STRING written as
            // an XML attribute. An empty string is stored as given and counts as set.
            get {
                return this.displayNameField;
            }
            set {
                //IMWS_check_Macro
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            // flags is one of the element-form members, as its XmlElement attribute shows. For id
            // 13627015, getFieldAttribute answers the XmlElement kind and returns null when asked
            // for XmlAttribute.
            get {
                return this.flagsField;
            }
            set {
                //IMWS_check_Macro
                this.flagsField = value;
                // Assigning null here still sets flagsFieldSpecified, yet getFieldValue then
                // returns a new EntityFlags and false, because its null test comes first.
                this.flagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isflagsSet {
            // isflagsSet can be true while getFieldValue reports false for flags, namely after
            // flags was assigned null.
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId {
            // backupsetId travels under id 13699227 in bucket 7. As an int it reads 0 until
            // assigned, and isbackupsetIdSet is the only way to tell that 0 apart from an assigned
            // 0.
            get {
                return this.backupsetIdField;
            }
            set {
                //IMWS_check_Macro
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommCellType type {
            // type is typed CommCellType and is one of three enum members, with _type_ and
            // _SubclType_. Their field definitions carry PRIM_ENUM and a true final Fdef argument.
            // setFieldValue unboxes the value for id 3575610 with a (CommCellType) cast.
            get {
                return this.typeField;
            }
            set {
                //IMWS_check_Macro
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istypeSet {
            // istypeSet reports only whether the type setter has run. A CommCellType left at its
            // zero value reads back from type with this flag false.
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string providerHostName {
            // providerHostName has id 11057508 and is the first test in bucket 8. It is a separate
            // string from hostName, with its own flag.
            get {
                return this.providerHostNameField;
            }
            set {
                //IMWS_check_Macro
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }
            
        /// <remarks/>
        public bool isproviderHostNameSet {
            get {
                return this.providerHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            // workloadRegionId (id 14146502, bucket 2) is an int stored apart from the string
            // workloadRegionDisplayName, which has its own id and flag. Setting one does not touch
            // the other.
            get {
                return this.workloadRegionIdField;
            }
            set {
                //IMWS_check_Macro
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
            
        /// <remarks/>
        public bool isworkloadRegionIdSet {
            // As with every int member, isworkloadRegionIdSet is the only signal that a 0 in
            // workloadRegionId was assigned rather than left at its default.
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
            
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            // _type_ is set through id 12041062 with an (EntityType) unboxing cast. On a new
            // instance its getter returns SUBCLIENT_ENTITY from the field initializer.
            get {
                return this._type_Field;
            }
            set {
                //IMWS_check_Macro
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
            
        /// <remarks/>
        public bool is_type_Set {
            // is_type_Set reads false on a new object even though _type_ already returns
            // SUBCLIENT_ENTITY. Code that checks the flag before reading the value will treat that
            // initial value as absent.
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellName {
            // commCellName (id 7028281, bucket 1) is an independent string; nothing keeps it in
            // step with commCellId or commCellNumber.
            get {
                return this.commCellNameField;
            }
            set {
                //IMWS_check_Macro
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            // instanceId has id 12831888 in bucket 8. The (int) unboxing in setFieldValue throws
            // NullReferenceException when the incoming object is null.
            get {
                return this.instanceIdField;
            }
            set {
                //IMWS_check_Macro
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int providerId {
            // providerId uses id 3823340, one of five ids handled under case 0, alongside
            // instanceName, type, clientSkewTime and mgalviVanmCellId.
            get {
                return this.providerIdField;
            }
            set {
                //IMWS_check_Macro
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadId {
            // workloadId uses id 15049458 in bucket 8 and is stored apart from workloadRegionId.
            get {
                return this.workloadIdField;
            }
            set {
                //IMWS_check_Macro
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string providerDomainName {
            // providerDomainName has id 10005056 in bucket 6 and, like the other string members,
            // is declared as an XML attribute.
            get {
                return this.providerDomainNameField;
            }
            set {
                //IMWS_check_Macro
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isproviderDomainNameSet {
            get {
                return this.providerDomainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            // commCellId (id 1107017) and commCellNumber (id 11430775) are separate int members in
            // buckets 7 and 5, each with its own flag.
            get {
                return this.commCellIdField;
            }
            set {
                //IMWS_check_Macro
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellNumber {
            // 11430775 % 10 = 5 places commCellNumber in case 5, between flags and
            // globalConfigInfo in each switch.
            get {
                return this.commCellNumberField;
            }
            set {
                //IMWS_check_Macro
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommCellNumberSet {
            get {
                return this.commCellNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGUID {
            // backupsetGUID is kept as a plain string under id 11548137. The setter checks
            // nothing, so any text, empty or not, is stored and marked set.
            get {
                return this.backupsetGUIDField;
            }
            set {
                //IMWS_check_Macro
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbackupsetGUIDSet {
            get {
                return this.backupsetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csGUID {
            // csGUID uses id 6677241 in bucket 1 and, like the other GUID members, is only a
            // string with no parsing.
            get {
                return this.csGUIDField;
            }
            set {
                //IMWS_check_Macro
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientSkewTime {
            // clientSkewTime is a plain int under id 16675810, the largest id in bucket 0. The
            // class applies no unit or range check to it, so negative values are stored as given.
            get {
                return this.clientSkewTimeField;
            }
            set {
                //IMWS_check_Macro
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientSkewTimeSet {
            get {
                return this.clientSkewTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientGUID {
            // subclientGUID (id 4756244) shares bucket 4 with clientName only.
            get {
                return this.subclientGUIDField;
            }
            set {
                //IMWS_check_Macro
                this.subclientGUIDField = value;
                this.subclientGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubclientGUIDSet {
            get {
                return this.subclientGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mgalviVanmCellId {
            // mgalviVanmCellId is handled like the other int members, under id 4137570 in bucket
            // 0. The same spelling is the key that getNameToFieldId matches.
            get {
                return this.mgalviVanmCellIdField;
            }
            set {
                //IMWS_check_Macro
                this.mgalviVanmCellIdField = value;
                this.mgalviVanmCellIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismgalviVanmCellIdSet {
            get {
                return this.mgalviVanmCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceGUID {
            // instanceGUID has the smallest id here, 118942; 118942 % 10 = 2 places it in case 2.
            get {
                return this.instanceGUIDField;
            }
            set {
                //IMWS_check_Macro
                this.instanceGUIDField = value;
                this.instanceGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinstanceGUIDSet {
            get {
                return this.instanceGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            // subclientId uses id 10794118 in bucket 8 and is stored apart from subclientName and
            // subclientGUID.
            get {
                return this.subclientIdField;
            }
            set {
                //IMWS_check_Macro
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            // clientId has id 2438726 in bucket 6; like every int member it reads 0 until
            // assigned.
            get {
                return this.clientIdField;
            }
            set {
                //IMWS_check_Macro
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            // appName (id 11169868) is the last test in bucket 8. It is separate from
            // applicationId and applicationGUID, and none of the three is derived from another.
            get {
                return this.appNameField;
            }
            set {
                //IMWS_check_Macro
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            // entityInfo is an element-form nested message with id 9835313, the first of two ids
            // in bucket 3. Its Fdef type is PRIM_MSG.
            get {
                return this.entityInfoField;
            }
            set {
                //IMWS_check_Macro
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isentityInfoSet {
            // isentityInfoSet can be true while the member is null, since the setter raises the
            // flag for any assignment.
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            // GUID has id 2199177 in bucket 7 and is a member of its own, not tied to clientGUID,
            // instanceGUID, backupsetGUID, subclientGUID, applicationGUID or csGUID.
            get {
                return this.GUIDField;
            }
            set {
                //IMWS_check_Macro
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            // globalConfigInfo (id 12311315, bucket 5) is an element-form nested message;
            // getFieldValue substitutes a new GlobalConfigInfo for it while it is null.
            get {
                return this.globalConfigInfoField;
            }
            set {
                //IMWS_check_Macro
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            // workloadRegionDisplayName uses id 4872226 in bucket 6.
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                //IMWS_check_Macro
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
            
        /// <remarks/>
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        //IMWS_List_Macro
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            // tags is the only list member. getFieldDef marks it with a true fourth Fdef argument,
            // and getElementInstance builds a new Tag only for its id 3552281. The getter returns
            // the stored list object itself, so callers that add to it change this object's
            // contents.
            get {
                return this.tagsField;
            }
            set {
                //IMWS_check_Macro
                this.tagsField = value;
                // Replacing the list through this setter or through setFieldValue marks it set;
                // the previous list is no longer referenced by this instance.
                this.tagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istagsSet {
            // istagsSet does not reflect whether the list has items: an empty list that was
            // assigned reads true, and items added to a list never assigned cannot happen because
            // the field starts null.
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientType _SubclType_ {
            // _SubclType_ reads SubclientType.NONE until assigned and is set through id 5546235
            // with a (SubclientType) unboxing cast.
            get {
                return this._SubclType_Field;
            }
            set {
                //IMWS_check_Macro
                this._SubclType_Field = value;
                this._SubclType_FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool is_SubclType_Set {
            // is_SubclType_Set stays false for the NONE initial value and turns true on any
            // assignment, including assigning NONE.
            get {
                return this._SubclType_FieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            // newName has id 16304203 in bucket 3, which it shares only with entityInfo. It is
            // stored apart from every other name member.
            get {
                return this.newNameField;
            }
            set {
                //IMWS_check_Macro
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetName {
            // backupsetName (id 11769355) is the last of five ids in bucket 5.
            get {
                return this.backupsetNameField;
            }
            set {
                //IMWS_check_Macro
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGUID {
            // clientGUID uses id 11510996 in bucket 6.
            get {
                return this.clientGUIDField;
            }
            set {
                //IMWS_check_Macro
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientGUIDSet {
            get {
                return this.clientGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationGUID {
            // applicationGUID is the final test in bucket 1, with id 10644441.
            get {
                return this.applicationGUIDField;
            }
            set {
                //IMWS_check_Macro
                this.applicationGUIDField = value;
                this.applicationGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isapplicationGUIDSet {
            get {
                return this.applicationGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId {
            // applicationId (id 12057227, bucket 7) is an int with its own flag, separate from
            // appName.
            get {
                return this.applicationIdField;
            }
            set {
                //IMWS_check_Macro
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
       
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //IMWS_not_required_Macro
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            // subclientName has id 4977462 in bucket 2, checked after instanceGUID in each switch.
            get {
                return this.subclientNameField;
            }
            set {
                //IMWS_check_Macro
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message class to the XmlManagedMsg layer by class name, namespace and a
        /// fixed integer. Each call builds a new Cdef object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            //IMWS_get_classDef_Macro
            return new XmlManagedMsg.Cdef("SubClientEntity", "CvEntitiesDataContract", 316205518);
        }
            
        /// <summary>
        /// Looks up one member by numeric id. The switch on fieldId % 10 narrows the search to ids
        /// sharing a last digit, and exact comparisons then pick the member. The value is written
        /// into fieldValue, boxed for ints and enums, and the return value is the member's
        /// Specified flag, so true means explicitly assigned. Example: 13699227 % 10 = 7 leads to
        /// case 7, where the first test matches and backupsetId is returned.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            //IMWS_get_FieldValue_Macro
            switch (fieldId % 10)
            {
                // Negative ids give a negative remainder in C#; for instance -7 % 10 = -7, so they
                // reach no case and end at the final return false.
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == 3823340)
                    {
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    if (fieldId == 16675810)
                    {
                        fieldValue = this.clientSkewTime;
                        return this.clientSkewTimeFieldSpecified;
                    }
                    if (fieldId == 4137570)
                    {
                        fieldValue = this.mgalviVanmCellId;
                        return this.mgalviVanmCellIdFieldSpecified;
                    }
                    // An id ending in 0 with no exact match, such as 0 from getNameToFieldId for
                    // an unknown name, breaks out here and leaves fieldValue untouched.
                    break;
                // Bucket 1 is the largest group, with six ids, and the only one containing a list
                // member.
                case 1:
                    if (fieldId == 1009551)
                    {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 7028281)
                    {
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    if (fieldId == 6677241)
                    {
                        fieldValue = this.csGUID;
                        return this.csGUIDFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        // A null tags list is replaced in the output by a new empty List<Tag>, and
                        // false is returned whatever tagsFieldSpecified says. The new list is not
                        // stored on the object.
                        if (this.tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if (fieldId == 10644441)
                    {
                        fieldValue = this.applicationGUID;
                        return this.applicationGUIDFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 118942)
                    {
                        fieldValue = this.instanceGUID;
                        return this.instanceGUIDFieldSpecified;
                    }
                    if (fieldId == 4977462)
                    {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // Same substitution for entityInfo: the caller always receives a non-null
                        // EntityBaseInfo, but false tells it nothing usable was stored.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if (fieldId == 4756244)
                    {
                        fieldValue = this.subclientGUID;
                        return this.subclientGUIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // flags gets the same substitute-on-null treatment as entityInfo and tags.
                        if (this.flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 11430775)
                    {
                        fieldValue = this.commCellNumber;
                        return this.commCellNumberFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if (fieldId == 5546235)
                    {
                        // Enum members come back boxed as their enum type even when never
                        // assigned, so the NONE default from the field initializer returns with
                        // false.
                        fieldValue = this._SubclType_;
                        return this._SubclType_FieldSpecified;
                    }
                    if (fieldId == 11769355)
                    {
                        fieldValue = this.backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        fieldValue = this.providerDomainName;
                        return this.providerDomainNameFieldSpecified;
                    }
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if (fieldId == 11510996)
                    {
                        fieldValue = this.clientGUID;
                        return this.clientGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if (fieldId == 11548137)
                    {
                        fieldValue = this.backupsetGUID;
                        return this.backupsetGUIDFieldSpecified;
                    }
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if (fieldId == 12057227)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        fieldValue = this.providerHostName;
                        return this.providerHostNameFieldSpecified;
                    }
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 15049458)
                    {
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if (fieldId == 11169868)
                    {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    break;
                // Case 9 holds a single id, so any other id ending in 9 falls straight through to
                // return false.
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that no case matched; fieldValue keeps whatever the caller passed
            // in.
            return false;
        }

        /// <summary>
        /// Assigns one member by id, using the same last-digit bucketing as getFieldValue, and
        /// returns at the first exact match. Every assignment goes through the public property, so
        /// the matching Specified flag becomes true. The object is cast to the member's declared
        /// type. A string cast accepts null, while an int or enum unboxing throws
        /// NullReferenceException for null and InvalidCastException for a different boxed type.
        /// Unknown ids are ignored without any signal.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        this.instanceName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3575610)
                    {
                        // A boxed CommCellType, such as getFieldValue produces for this id,
                        // unboxes here; a boxed long or string throws before anything is stored.
                        this.type = (CommCellType)fieldValue;
                        return;
                    }
                    if (fieldId == 3823340)
                    {
                        this.providerId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16675810)
                    {
                        this.clientSkewTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4137570)
                    {
                        this.mgalviVanmCellId = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        this.serviceType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7028281)
                    {
                        this.commCellName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6677241)
                    {
                        this.csGUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281)
                    {
                        // The incoming list is stored as the same object, so later changes the
                        // caller makes to it show through tags.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    if (fieldId == 10644441)
                    {
                        this.applicationGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062)
                    {
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    if (fieldId == 118942)
                    {
                        this.instanceGUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4977462)
                    {
                        this.subclientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        // There is no null check: passing null stores null and still marks
                        // entityInfo as set.
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4756244)
                    {
                        this.subclientGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // A null fieldValue for flags is stored as null and marked set, after
                        // which getFieldValue answers a new EntityFlags and false.
                        this.flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 11430775)
                    {
                        this.commCellNumber = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 5546235)
                    {
                        // Values round-trip here only when fieldValue holds a boxed SubclientType,
                        // as getFieldValue returns for id 5546235.
                        this._SubclType_ = (SubclientType)fieldValue;
                        return;
                    }
                    if (fieldId == 11769355)
                    {
                        this.backupsetName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        this.providerDomainName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11510996)
                    {
                        this.clientGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        this.backupsetId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1107017)
                    {
                        this.commCellId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11548137)
                    {
                        this.backupsetGUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12057227)
                    {
                        this.applicationId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        this.providerHostName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15049458)
                    {
                        this.workloadId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11169868)
                    {
                        this.appName = (string)fieldValue;
                        return;
                    }
                    break;
                // Only hostName's id reaches an assignment in case 9; any other id ending in 9
                // changes nothing.
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh empty element object for list members, so a reader can fill one item at
        /// a time. Only tags (id 3552281, bucket 1) has an element type, so any other id, valid or
        /// not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            //IMWS_get_elements_Macro
            int num = fieldId % 10;
            
            switch (num)
            {
            case 1:
                if (fieldId == 3552281)
                {
                    return new Tag();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Translates a member name into the numeric id that the other overrides expect. Matching
        /// is exact and case-sensitive, so HostName does not find hostName. An unknown name or null
        /// goes to the default and yields 0, which no member uses; passing that 0 on makes
        /// getFieldValue return false, setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            //IMWS_get_fieldId_Macro
            switch (fieldName)
            {
                // Each returned id must equal the constant used for the same member in the id
                // switches and in getAllFields. For example, serviceType gives 1009551, which
                // getFieldValue finds under case 1.
                case "serviceType":
                    return 1009551;
                case "hostName":
                    return 1232979;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "displayName":
                    return 2872941;
                case "flags":
                    return 13627015;
                case "backupsetId":
                    return 13699227;
                case "type":
                    return 3575610;
                case "providerHostName":
                    return 11057508;
                case "workloadRegionId":
                    return 14146502;
                // _type_ and _SubclType_ keep their underscores in the lookup name, the same
                // spelling as the properties.
                case "_type_":
                    return 12041062;
                case "commCellName":
                    return 7028281;
                case "instanceId":
                    return 12831888;
                case "providerId":
                    return 3823340;
                case "workloadId":
                    return 15049458;
                case "providerDomainName":
                    return 10005056;
                case "commCellId":
                    return 1107017;
                case "commCellNumber":
                    return 11430775;
                case "backupsetGUID":
                    return 11548137;
                case "csGUID":
                    return 6677241;
                case "clientSkewTime":
                    return 16675810;
                case "subclientGUID":
                    return 4756244;
                case "mgalviVanmCellId":
                    return 4137570;
                case "instanceGUID":
                    return 118942;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "appName":
                    return 11169868;
                case "entityInfo":
                    return 9835313;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "tags":
                    return 3552281;
                case "_SubclType_":
                    return 5546235;
                case "newName":
                    return 16304203;
                case "backupsetName":
                    return 11769355;
                case "clientGUID":
                    return 11510996;
                case "applicationGUID":
                    return 10644441;
                case "applicationId":
                    return 12057227;
                case "subclientName":
                    return 4977462;
                // 0 doubles as the not-found result, so a caller has to check for it before
                // treating the id as a member.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the schema entry for one id: the member name, its primitive type code, the id
        /// again and two booleans. Across these entries the first boolean is true only for tags,
        /// and the second only for the enum members type, _type_ and _SubclType_. Nested messages
        /// are PRIM_MSG, ints PRIM_INT and most string members PRIM_STRING. Each call builds a new
        /// Fdef, and an unknown id returns null rather than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            //IMWS_get_fieldDef_Macro
            switch (fieldId % 10)
            {
                // The buckets follow the same last-digit split as getFieldValue. A member added to
                // one switch has to go into the bucket of its id's last digit in every switch, or
                // lookups by that id silently miss.
                case 0:
                    if (fieldId == 340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 340160, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 3575610, false, true);
                    }
                    if (fieldId == 3823340)
                    {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.PRIM_INT, 3823340, false, false);
                    }
                    if (fieldId == 16675810)
                    {
                        return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.PRIM_INT, 16675810, false, false);
                    }
                    if (fieldId == 4137570)
                    {
                        return new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.PRIM_INT, 4137570, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.PRIM_INT, 1009551, false, false);
                    }
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2872941, false, false);
                    }
                    if (fieldId == 7028281)
                    {
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 7028281, false, false);
                    }
                    if (fieldId == 6677241)
                    {
                        return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6677241, false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        // tags is the one entry whose fourth argument is true, matching the
                        // List<Tag> property and the element factory in getElementInstance.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PRIM_MSG, 3552281, true, false);
                    }
                    if (fieldId == 10644441)
                    {
                        return new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 10644441, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PRIM_INT, 14146502, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 12041062, false, true);
                    }
                    if (fieldId == 118942)
                    {
                        return new XmlManagedMsg.Fdef("instanceGUID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 118942, false, false);
                    }
                    if (fieldId == 4977462)
                    {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 4977462, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PRIM_MSG, 9835313, false, false);
                    }
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11732214, false, false);
                    }
                    if (fieldId == 4756244)
                    {
                        return new XmlManagedMsg.Fdef("subclientGUID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 4756244, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PRIM_MSG, 13627015, false, false);
                    }
                    if (fieldId == 11430775)
                    {
                        return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.PRIM_INT, 11430775, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PRIM_MSG, 12311315, false, false);
                    }
                    if (fieldId == 5546235)
                    {
                        return new XmlManagedMsg.Fdef("_SubclType_", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 5546235, false, true);
                    }
                    if (fieldId == 11769355)
                    {
                        return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11769355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.PRIM_STR, 10005056, false, false);
                    }
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIM_INT, 2438726, false, false);
                    }
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 4872226, false, false);
                    }
                    if (fieldId == 11510996)
                    {
                        return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11510996, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.PRIM_INT, 13699227, false, false);
                    }
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PRIM_INT, 1107017, false, false);
                    }
                    if (fieldId == 11548137)
                    {
                        return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11548137, false, false);
                    }
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2199177, false, false);
                    }
                    if (fieldId == 12057227)
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.PRIM_INT, 12057227, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11057508, false, false);
                    }
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PRIM_INT, 12831888, false, false);
                    }
                    if (fieldId == 15049458)
                    {
                        return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.PRIM_INT, 15049458, false, false);
                    }
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PRIM_INT, 10794118, false, false);
                    }
                    if (fieldId == 11169868)
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11169868, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 1232979, false, false);
                    }
                    break;
            }
            // An id outside every bucket's list returns null, so callers must handle a missing
            // definition.
            return null;
        }

        /// <summary>
        /// Builds the full schema list with one new Fdef per member, 39 in all, matching
        /// getFieldDef entry for entry. The order is not the declaration order: primitive and enum
        /// members come first, and the four message members flags, entityInfo, globalConfigInfo and
        /// tags close the list. A new list is built on each call, so changing it does not affect
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.PRIM_INT, 1009551, false, false));
            list.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 1232979, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11732214, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 340160, false, false));
            list.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2872941, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.PRIM_INT, 13699227, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 3575610, false, true));
            list.Add(new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11057508, false, false));
            list.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PRIM_INT, 14146502, false, false));
            list.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 12041062, false, true));
            list.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 7028281, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PRIM_INT, 12831888, false, false));
            list.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.PRIM_INT, 3823340, false, false));
            list.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.PRIM_INT, 15049458, false, false));
            list.Add(new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.PRIM_STR, 10005056, false, false));
            list.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PRIM_INT, 1107017, false, false));
            list.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.PRIM_INT, 11430775, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11548137, false, false));
            list.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6677241, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.PRIM_INT, 16675810, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclientGUID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 4756244, false, false));
            list.Add(new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.PRIM_INT, 4137570, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceGUID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 118942, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PRIM_INT, 10794118, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIM_INT, 2438726, false, false));
            list.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11169868, false, false));
            list.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2199177, false, false));
            list.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 4872226, false, false));
            list.Add(new XmlManagedMsg.Fdef("_SubclType_", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 5546235, false, true));
            list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 16304203, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11769355, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 11510996, false, false));
            list.Add(new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 10644441, false, false));
            list.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.PRIM_INT, 12057227, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 4977462, false, false));
            // Message-typed members are appended last, after every primitive and enum member.
            list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PRIM_MSG, 13627015, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PRIM_MSG, 9835313, false, false));
            list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PRIM_MSG, 12311315, false, false));
            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PRIM_MSG, 3552281, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, per member, the attributes declared on its property, answering one attribute
        /// kind at a time. Attribute-form members answer XmlAttribute with an
        /// XmlAttributeAttribute. The element-form members flags, entityInfo, globalConfigInfo and
        /// tags answer XmlElement with an unqualified XmlElementAttribute. Every member answers
        /// IsNotRequired with an IMWSDataMember. Any other kind, such as asking hostName for
        /// XmlElement, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3823340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16675810)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4137570)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1009551)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7028281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6677241)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3552281)
                    {
                        // tags also answers ListElementType, and its XmlElementAttribute carries
                        // the explicit element name tags, as on the property declaration.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListElementType:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10644441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 118942)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4977462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // entityInfo answers XmlElement without an explicit element name, unlike tags,
                    // and returns null for the XmlAttribute kind.
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4756244)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    // flags is element-form here too, so a caller asking for XmlAttribute on id
                    // 13627015 gets null.
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11430775)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5546235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11769355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10005056)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11510996)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11548137)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12057227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11057508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15049458)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsNotRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the id's bucket has no exact match; the nested switches above return
            // directly for every matched id.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes on request. IsIMWSSubClass yields an IMWSDataContract
        /// marker, Serializable a SerializableAttribute, and XmlRoot an XmlRootAttribute with the
        /// same root name, empty namespace and IsNullable false as the declaration on the class.
        /// Other kinds return null, and each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IsIMWSSubClass:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SubClientEntity"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
