/*
 * Defines a client entity message whose 25 values can be read and written two ways: through typed
 * properties marked for XmlSerializer and the data-contract serializer, and through numeric field
 * ids used by the XmlManagedMsg base methods it overrides. Each property setter also raises a
 * matching public FieldSpecified flag, and getFieldValue reports that flag rather than judging the
 * value, so presence is tracked apart from the value itself. The id-based methods share one
 * scheme: fieldId % 10 picks a bucket and an exact compare picks the field. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on the same id for each name.
 * Schema lookups build new Fdef, Cdef and attribute objects on every call.
 */
namespace CvEntitiesDataContract {

    using System.Xml.Serialization;
    using XmlManagedMsg;

    // XmlRootAttribute allows the XmlSerializer class to identify the
    // root element of the class' XML representation
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ClientEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientEntity : CSMessageBase {
        
        /// <summary>
        /// Backing store for serviceType. Like every backing field here, it is written only through
        /// its property setter or left at its type default, and the matching FieldSpecified flag
        /// tells which of the two happened.
        /// </summary>
        private int serviceTypeField;
        
        /// <summary>
        /// Null until a value arrives; while it is null, getFieldValue hands back null together
        /// with a false presence flag.
        /// </summary>
        private string hostNameField;
        
        private string clientNameField;
        
        private string displayNameField;
        
        /// <summary>
        /// Holds a nested message, not a bit mask: the schema lists flags as a Msg field serialized
        /// as an XML element, and getFieldValue substitutes a new EntityFlags when it is null.
        /// </summary>
        private EntityFlags flagsField;
        
        /// <summary>
        /// Defaults to the zero value of CommCellType until assigned.
        /// </summary>
        private CommCellType typeField;
        
        private string providerHostNameField;
        
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts as CLIENT_ENTITY even though _type_FieldSpecified starts false, so an untouched
        /// instance reads CLIENT_ENTITY from the property and from getFieldValue, while
        /// getFieldValue reports it as absent. Field initializers do not run when the data-contract
        /// serializer creates an instance without a constructor, so after such deserialization this
        /// default holds only if the message carried _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.CLIENT_ENTITY;
        
        private string commCellNameField;
        
        private int providerIdField;
        
        private string providerDomainNameField;
        
        private int commCellIdField;
        
        private int commCellNumberField;
        
        private string csGUIDField;
        
        private int clientSkewTimeField;
        
        private int mgalviVanmCellIdField;
        
        private int clientIdField;
        
        /// <summary>
        /// Nested message, null until assigned; no empty instance is created up front.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private string GUIDField;
        
        /// <summary>
        /// Nested message, null until assigned; getFieldValue stands in a new empty
        /// GlobalConfigInfo while it is null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        /// <summary>
        /// Null until assigned; no list is created up front, so code that adds tags must first
        /// assign a list through the tags property, which also marks the field set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
        
        private string newNameField;
        
        private string clientGUIDField;
        
        /// <summary>
        /// Integer carried as an XML attribute, with field id 1009551 in bucket 1 and schema kind
        /// Int. Because int defaults to 0, the number alone cannot tell an explicit 0 from an
        /// absent value; isserviceTypeSet, or the flag getFieldValue returns, makes that
        /// distinction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                // Marking presence in the setter is what lets setFieldValue and the serializers
                // record a field just by assigning the property; assigning 0, null or the value
                // already held still counts as set.
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Set only in effect: the empty setter discards assignments, so clearing presence means
        /// writing serviceTypeFieldSpecified directly. It carries no DataMember attribute, so the
        /// data-contract serializer leaves it out.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool serviceTypeFieldSpecified;
        
        /// <summary>
        /// String carried as an XML attribute, with field id 1232979, the only id in bucket 9, and
        /// schema kind Str. Assigning null still marks it set, and getFieldValue then returns null
        /// with true.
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
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// String XML attribute with field id 11732214, the only field in bucket 4. Its setter
        /// raises clientNameFieldSpecified whatever value is given.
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
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// String XML attribute, id 2872941 in bucket 1 alongside serviceType, commCellName, csGUID
        /// and tags; within that bucket getFieldValue tests it second, after serviceType.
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
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// Nested EntityFlags message written as an unqualified child element, not an attribute,
        /// with id 13627015 in bucket 5 and schema kind Msg. When it is null, getFieldValue returns
        /// a new empty EntityFlags with false instead of null.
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
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool flagsFieldSpecified;
        
        /// <summary>
        /// CommCellType enum carried as an XML attribute, with id 3575610 as the first test of
        /// bucket 0. The schema marks it Enum with the fifth Fdef argument true. It is separate
        /// from _type_, an EntityType field with its own id and flag.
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
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool typeFieldSpecified;
        
        /// <summary>
        /// String XML attribute, with id 11057508, the only field in bucket 8, and schema kind Str.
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
        
        public bool isproviderHostNameSet {
            get {
                return this.providerHostNameFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool providerHostNameFieldSpecified;
        
        /// <summary>
        /// Integer XML attribute, id 14146502 in bucket 2, kind Int; it reads 0 until set, and
        /// setFieldValue unboxes the incoming object straight to int.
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
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// EntityType enum XML attribute, id 12041062 in bucket 2, kind Enum. It reads
        /// CLIENT_ENTITY before any assignment because of the field initializer, yet is_type_Set
        /// stays false until this setter or setFieldValue runs.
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
        /// Reports false on a fresh instance even though the _type_ property already holds
        /// CLIENT_ENTITY.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool _type_FieldSpecified = false;
        
        /// <summary>
        /// String XML attribute, id 7028281 in bucket 1, kind Str. It is held apart from commCellId
        /// and commCellNumber, so setting one neither fills nor checks the others.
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
        
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool commCellNameFieldSpecified;
        
        /// <summary>
        /// Integer XML attribute, id 3823340 in bucket 0, kind Int; 0 is both the unset default and
        /// a possible real value, so read isproviderIdSet to tell them apart.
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
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool providerIdFieldSpecified;
        
        /// <summary>
        /// String XML attribute, id 10005056 in bucket 6. It is the only field whose schema kind is
        /// OptStr rather than Str, though the property stores and flags it exactly like the other
        /// strings.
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
        
        public bool isproviderDomainNameSet {
            get {
                return this.providerDomainNameFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool providerDomainNameFieldSpecified;
        
        /// <summary>
        /// Integer XML attribute, with id 1107017 in bucket 7 and schema kind Int.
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
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool commCellIdFieldSpecified;
        
        /// <summary>
        /// Integer XML attribute, id 11430775 in bucket 5, where getFieldValue tests it between the
        /// two message fields flags and globalConfigInfo.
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
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool commCellNumberFieldSpecified;
        
        /// <summary>
        /// String XML attribute, id 6677241 in bucket 1. It is stored as plain text with no format
        /// check, so any string, including an empty one or null, is accepted and marked set.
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
        
        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool csGUIDFieldSpecified;
        
        /// <summary>
        /// Integer XML attribute, id 16675810 in bucket 0, kind Int. The value is stored as given,
        /// with no unit conversion or range check in this class, so negative values pass through
        /// unchanged.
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
        
        public bool isclientSkewTimeSet {
            get {
                return this.clientSkewTimeFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool clientSkewTimeFieldSpecified;
        
        /// <summary>
        /// Integer XML attribute, id 4137570 in bucket 0, kind Int; it reads 0 until set.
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
        
        public bool ismgalviVanmCellIdSet {
            get {
                return this.mgalviVanmCellIdFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool mgalviVanmCellIdFieldSpecified;
        
        /// <summary>
        /// Integer XML attribute, id 2438726 in bucket 6, kind Int. Nothing here ties it to
        /// clientName or clientGUID; each is set and flagged on its own.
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
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Nested EntityBaseInfo written as an unqualified child element, id 9835313 in bucket 3,
        /// kind Msg. getFieldValue returns a new empty EntityBaseInfo with false when it is null,
        /// but getElementInstance returns null for this id.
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
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool entityInfoFieldSpecified;
        
        /// <summary>
        /// String XML attribute, id 2199177 in bucket 7. It is a separate value from csGUID and
        /// clientGUID, each with its own id and flag.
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
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// Nested GlobalConfigInfo written as an unqualified child element, id 12311315 in bucket
        /// 5, kind Msg. A null value reads back through getFieldValue as a new empty
        /// GlobalConfigInfo and false.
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
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool globalConfigInfoFieldSpecified;
        
        /// <summary>
        /// String XML attribute, with id 4872226 in bucket 6 and schema kind Str.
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
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// Repeated Tag messages, each written as its own unqualified element named tags with no
        /// wrapping element. Its id is 3552281 in bucket 1. It is the only field whose Fdef has the
        /// fourth argument true and the only id for which getElementInstance builds an element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // Presence is marked only when the list reference is replaced; calling Add on the
                // list returned by the getter bypasses this setter and leaves the flag as it was.
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool tagsFieldSpecified;
        
        /// <summary>
        /// String XML attribute, id 16304203 in bucket 3, kind Str; assigning it leaves clientName
        /// untouched.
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
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool newNameFieldSpecified;
        
        /// <summary>
        /// String XML attribute, id 11510996, the last test in bucket 6, kind Str.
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
        
        public bool isclientGUIDSet {
            get {
                return this.clientGUIDFieldSpecified;
            }
            set {
            }
        }
        
        // //
        // Keep a record of which fields have been set by the deserialized message.
        //

        public bool clientGUIDFieldSpecified;
        
        // //
        // Get schema for this message.
        //
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // numeric identifier that is passed as is and not derived from anything in this class.
            return new XmlManagedMsg.Cdef("ClientEntity","CvEntitiesDataContract",305124270);
        }
        
        // //
        // Get value for the specified field.
        // The return value indicates if the field was present.
        //

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets on the last decimal digit of the id, then compares exactly. For example,
            // 3575610 % 10 = 0 selects case 0, and the first test returns type. Every id in a
            // bucket ends in that bucket's digit, so a new field must go into the case for its
            // last digit or lookups miss it. A negative id gives a negative remainder in C#,
            // matches no case and reaches the final return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Value fields copy out whatever is stored even when unset (0, null or the
                        // enum default), so callers must act on the returned flag, not on
                        // fieldValue.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 3823340)) {
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    if ((fieldId == 16675810)) {
                        fieldValue = this.clientSkewTime;
                        return this.clientSkewTimeFieldSpecified;
                    }
                    if ((fieldId == 4137570)) {
                        fieldValue = this.mgalviVanmCellId;
                        return this.mgalviVanmCellIdFieldSpecified;
                    }
                    // An id with the right last digit but no match returns false and leaves
                    // fieldValue as the caller passed it in.
                    return false;
                case 1:
                    if ((fieldId == 1009551)) {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 7028281)) {
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    if ((fieldId == 6677241)) {
                        fieldValue = this.csGUID;
                        return this.csGUIDFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // A null list is replaced by a new empty list and reported absent whatever
                        // tagsFieldSpecified says. So after tags is assigned null, this returns
                        // false even though istagsSet is true.
                        if ((this.tags == null)) {
                            fieldValue = (new System.Collections.Generic.List<CvEntitiesDataContract.Tag>());
                            return false;
                        }
                        else {
                            // Hands out the same list instance the property holds, so changes a
                            // caller makes to it change this message.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // Before any assignment this yields CLIENT_ENTITY with false, from the
                        // field initializer.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9835313)) {
                        // Casting to object makes this a plain reference check that bypasses any
                        // overloaded equality operator on the message type.
                        if ((((object)this.entityInfo) == null)) {
                            fieldValue = (new EntityBaseInfo());
                            return false;
                        }
                        else {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13627015)) {
                        // Same placeholder rule as entityInfo: a null flags reads as a new
                        // EntityFlags and false.
                        if ((((object)this.flags) == null)) {
                            fieldValue = (new EntityFlags());
                            return false;
                        }
                        else {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 11430775)) {
                        fieldValue = this.commCellNumber;
                        return this.commCellNumberFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        // A null globalConfigInfo reads as a new GlobalConfigInfo and false.
                        if ((((object)this.globalConfigInfo) == null)) {
                            fieldValue = (new GlobalConfigInfo());
                            return false;
                        }
                        else {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if ((fieldId == 10005056)) {
                        // Read like any other string here, despite its OptStr schema kind.
                        fieldValue = this.providerDomainName;
                        return this.providerDomainNameFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if ((fieldId == 11510996)) {
                        fieldValue = this.clientGUID;
                        return this.clientGUIDFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11057508)) {
                        fieldValue = this.providerHostName;
                        return this.providerHostNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    return false;
            };
            // Reached only when the remainder falls outside 0 to 9, which happens for negative
            // ids.
            return false;
        }
        
        // //
        // Set value for the specified field.
        //

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit bucketing as getFieldValue, then an else-if chain. Each branch
            // assigns through the property, so the Specified flag is raised as well, and an
            // unmatched id is silently ignored. A value of the wrong type throws
            // InvalidCastException. Null for an int or enum field throws NullReferenceException on
            // unboxing, while null for a string or message field is stored and marked set.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((CommCellType)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3823340)) {
                            this.providerId = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 16675810)) {
                                this.clientSkewTime = ((int)(fieldValue));
                            }
                            else {
                                if ((fieldId == 4137570)) {
                                    this.mgalviVanmCellId = ((int)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        this.serviceType = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2872941)) {
                            this.displayName = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 7028281)) {
                                this.commCellName = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 6677241)) {
                                    this.csGUID = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 3552281)) {
                                        // The list is stored by reference, not copied, and null is
                                        // accepted and marked set.
                                        this.tags = ((System.Collections.Generic.List<CvEntitiesDataContract.Tag>)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12041062)) {
                            this._type_ = ((CvEntitiesDataContract.EntityType)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // Stores the given reference; a null here marks entityInfo set, yet
                        // getFieldValue will still report it absent.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16304203)) {
                            this.newName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // As with entityInfo, a null EntityFlags is stored and flagged, and later
                        // reads substitute an empty instance.
                        this.flags = ((EntityFlags)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11430775)) {
                            this.commCellNumber = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12311315)) {
                                this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10005056)) {
                        this.providerDomainName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2438726)) {
                            this.clientId = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 4872226)) {
                                this.workloadRegionDisplayName = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 11510996)) {
                                    this.clientGUID = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2199177)) {
                            this.GUID = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11057508)) {
                        this.providerHostName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                    }
                    break;
            };
        }
        
        // //
        // Create instance if this is a message type.
        //

        public override object getElementInstance(int fieldId) {
            // Only tags, the one repeated message field, yields a new element; every other id
            // returns null, including the message fields entityInfo, flags and globalConfigInfo.
            int tmp = fieldId % 10;
            // The empty branch sends every id whose last digit is not 1 straight to the final
            // return null.
            if ((tmp != 1)) {
            }
            else {
                if ((fieldId == 3552281)) {
                    // Returns a fresh empty Tag on each call; nothing is added to the tags list
                    // here.
                    return (new CvEntitiesDataContract.Tag());
                }
                return null;
            }
            return null;
        }
        
        // //
        // Given the name of a field, return the fieldId (for this class level only).
        //

        public override int getNameToFieldId(string fieldName) {
            // Matches exact, case-sensitive property names, so "tags" gives 3552281 but "Tags"
            // falls through. Only names declared on this class are known; names of base-class
            // fields are not handled here.
            switch (fieldName) {
                case "serviceType":
                    return 1009551;
                case "hostName":
                    return 1232979;
                case "clientName":
                    return 11732214;
                case "displayName":
                    return 2872941;
                case "flags":
                    return 13627015;
                case "type":
                    return 3575610;
                case "providerHostName":
                    return 11057508;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "commCellName":
                    return 7028281;
                case "providerId":
                    return 3823340;
                case "providerDomainName":
                    return 10005056;
                case "commCellId":
                    return 1107017;
                case "commCellNumber":
                    return 11430775;
                case "csGUID":
                    return 6677241;
                case "clientSkewTime":
                    return 16675810;
                case "mgalviVanmCellId":
                    return 4137570;
                case "clientId":
                    return 2438726;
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
                case "newName":
                    return 16304203;
                case "clientGUID":
                    return 11510996;
            };
            // Unknown names return 0, which no field uses. Passed on, 0 lands in bucket 0 of the
            // other methods, matches nothing, and yields false, null or no change.
            return 0;
        }
        
        // //
        // Get schema for specified field.
        //

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef per call with the field name, its PrimitiveType, the id again and
            // two flags. Across all 25 fields, the fourth argument is true only for tags and the
            // fifth only for the two Enum fields, type and _type_. Unknown or negative ids return
            // null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    if ((fieldId == 3823340)) {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.Int, 3823340, false, false);
                    }
                    if ((fieldId == 16675810)) {
                        return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.Int, 16675810, false, false);
                    }
                    if ((fieldId == 4137570)) {
                        return new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.Int, 4137570, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 1009551)) {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Int, 1009551, false, false);
                    }
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.Str, 2872941, false, false);
                    }
                    if ((fieldId == 7028281)) {
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.Str, 7028281, false, false);
                    }
                    if ((fieldId == 6677241)) {
                        return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.Str, 6677241, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        // Msg kind with the fourth argument true sets tags apart from the three
                        // single message fields.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Msg, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Msg, 9835313, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.Str, 16304203, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Str, 11732214, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        // Described as Msg, matching its XML element form rather than an
                        // attribute.
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Msg, 13627015, false, false);
                    }
                    if ((fieldId == 11430775)) {
                        return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.Int, 11430775, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Msg, 12311315, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10005056)) {
                        // OptStr appears only here; every other string field is Str.
                        return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.OptStr, 10005056, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.Str, 4872226, false, false);
                    }
                    if ((fieldId == 11510996)) {
                        return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.Str, 11510996, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int, 1107017, false, false);
                    }
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.Str, 2199177, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11057508)) {
                        return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.Str, 11057508, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.Str, 1232979, false, false);
                    }
                    return null;
            };
            return null;
        }
        
        // //
        // Get all fields.
        //

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list each call, so callers may change it freely. Entries repeat the
            // arguments from getFieldDef in a different order: the 21 non-message fields in
            // declaration order, then the four Msg fields. Adding a field means adding it here, in
            // getFieldDef and in getNameToFieldId with the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            v.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Int, 1009551, false, false));
            v.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.Str, 1232979, false, false));
            v.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Str, 11732214, false, false));
            v.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.Str, 2872941, false, false));
            v.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            v.Add(new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.Str, 11057508, false, false));
            v.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false));
            v.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
            v.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.Str, 7028281, false, false));
            v.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.Int, 3823340, false, false));
            v.Add(new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.OptStr, 10005056, false, false));
            v.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int, 1107017, false, false));
            v.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.Int, 11430775, false, false));
            v.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.Str, 6677241, false, false));
            v.Add(new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.Int, 16675810, false, false));
            v.Add(new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.Int, 4137570, false, false));
            v.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            v.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.Str, 2199177, false, false));
            v.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.Str, 4872226, false, false));
            v.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.Str, 16304203, false, false));
            v.Add(new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.Str, 11510996, false, false));
            // Message-typed fields come last, flags, entityInfo, globalConfigInfo and then tags,
            // each in declaration order.
            v.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Msg, 13627015, false, false));
            v.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Msg, 9835313, false, false));
            v.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Msg, 12311315, false, false));
            v.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Msg, 3552281, true, false));
            return v;
        }
        
        // //
        // Get specified field attribute.
        //

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per field, the serializer attributes its property carries, as fresh
            // instances. Attribute-form fields answer XmlAttribute, element-form fields answer
            // XmlElement, and the data-member kind is answered with IMWSDataMember rather than the
            // System.Runtime.Serialization type. Asking for a kind the field does not carry, such
            // as XmlElement on an attribute field, returns null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3823340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16675810)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4137570)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An unmatched id in a bucket breaks out here and reaches the final return
                    // null.
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7028281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6677241)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Element named tags and unqualified, matching the attribute on
                                // the property, so each list item is written as its own tags
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Tags is the only field that answers the List kind; the ListAttribute
                            // built here carries its own element type name string.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // With no name given, XmlElementAttribute leaves the element name
                                // to the member name, entityInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Element form for flags, unnamed and unqualified, as on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11430775)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Element form for globalConfigInfo, unnamed and unqualified, as
                                // on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10005056)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11510996)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11057508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            };
            // Reached by negative ids and by any id that broke out of its bucket without a match.
            return null;
        }
        
        // //
        // Get attributes assigned to this class.
        //

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three class attributes. DataContract is answered with IMWSDataContract,
            // Serializable with a new SerializableAttribute, and XmlRoot with the declared root
            // name. Any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root element name, empty namespace and IsNullable false as the
                    // declaration on the class. This copy is independent of that attribute and
                    // must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ClientEntity") { Namespace = "", IsNullable = false };
            };
            return null;
        }
    }
}
