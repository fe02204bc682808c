/*
 * Holds one external group record as a message object that can be read and written in two ways:
 * through typed properties that carry XmlSerializer and data-contract attributes, and through
 * numeric field-id methods overridden from CSMessageBase. Each property setter stores its value
 * and raises a matching public ...FieldSpecified flag, so the object keeps track of which of its
 * 21 fields have been assigned, and getFieldValue returns that flag. The id-based methods first
 * branch on the last decimal digit of the id (fieldId % 10) and then compare the full id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the same ids, so
 * a field's name, id, type code and attributes have to be kept in step across every one of them.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract {
    using System;
    
    
    /// <summary>
    /// The three class attributes give both serializers one wire identity. XmlSerializer writes the
    /// object as a root element named CvEntities_ExternalGroupEntity, in no namespace and without a
    /// nil form. DataContractSerializer picks up each member marked DataMember, and Serializable
    /// allows runtime serialization. getClassAttribute builds matching attribute objects on
    /// request, so a root name or namespace changed here has to be changed there as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ExternalGroupEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExternalGroupEntity : CSMessageBase {
        
        /// <summary>
        /// Only _type_Field has an initializer. Until a setter or setFieldValue stores a value, int
        /// members read 0, the CommCellType member reads its zero value and reference members read
        /// null.
        /// </summary>
        private int serviceTypeField;

        private EntityBaseInfo entityInfoField;

        private int groupIdField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private CommCellType typeField;

        private string providerHostNameField;

        private System.Collections.Generic.List<Tag> tagsField;

        private int workloadRegionIdField;

        /// <summary>
        /// Reading _type_ on a new object gives EXTERNAL_GROUP_ENTITY even though nothing has been
        /// assigned yet.
        /// </summary>
        private EntityType _type_Field = EntityType.EXTERNAL_GROUP_ENTITY;
/// <summary>
/// This flag stays false on construction despite the default above. For id 12041062, getFieldValue
/// therefore hands out EXTERNAL_GROUP_ENTITY but returns false until the _type_ property or
/// setFieldValue stores a value, even if that value is the same one.
/// </summary>
public bool _type_FieldSpecified = false;

        private string commCellNameField;

        private string externalGroupNameField;

        private string newNameField;

        private int providerIdField;

        private string providerDomainNameField;

        private int commCellIdField;

        private int commCellNumberField;

        private string csGUIDField;

        private int mgalviVanmCellIdField;
        
        /// <summary>
        /// Each field has one public flag, and all of them start false. In this class only the
        /// matching property setter turns a flag on, and nothing turns one off. Once a field has
        /// been assigned, it stays marked as set even if it is later assigned null or 0. Because
        /// the flags are public fields, code outside the class can also write them directly, which
        /// changes what getFieldValue reports.
        /// </summary>
        public bool serviceTypeFieldSpecified=false;

        public bool entityInfoFieldSpecified=false;

        public bool groupIdFieldSpecified=false;

        public bool flagsFieldSpecified=false;

        public bool GUIDFieldSpecified=false;

        public bool globalConfigInfoFieldSpecified=false;

        public bool workloadRegionDisplayNameFieldSpecified=false;

        public bool typeFieldSpecified=false;

        public bool providerHostNameFieldSpecified=false;

        public bool tagsFieldSpecified=false;

        public bool workloadRegionIdFieldSpecified=false;

        public bool commCellNameFieldSpecified=false;

        public bool externalGroupNameFieldSpecified=false;

        public bool newNameFieldSpecified=false;

        public bool providerIdFieldSpecified=false;

        public bool providerDomainNameFieldSpecified=false;

        public bool commCellIdFieldSpecified=false;

        public bool commCellNumberFieldSpecified=false;

        public bool csGUIDFieldSpecified=false;

        public bool mgalviVanmCellIdFieldSpecified=false;

        /// <summary>
        /// Every scalar property has this shape: the getter returns the backing field unchanged,
        /// and the setter stores the value and raises the flag. XmlAttribute makes XmlSerializer
        /// write the member as an attribute of the root element, and DataMember includes it in
        /// data-contract serialization. In the id-based methods serviceType is 1009551, which ends
        /// in 1, so it is found in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                // Raising the flag is what makes getFieldValue report the field as present.
                // Assigning 0 still counts, so "set to 0" and "never set" can only be told apart
                // by the flag, never by the value.
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag as a property. The set accessor has an empty body and discards whatever
        /// it is given, so writing isserviceTypeSet = false leaves serviceTypeFieldSpecified
        /// unchanged. Every other is...Set property below works the same way.
        /// </summary>
        public bool isserviceTypeSet { get { return this.serviceTypeFieldSpecified; } set { } }
        
        /// <summary>
        /// The object-valued members use XmlElement with the Unqualified form, so they are written
        /// as child elements with no namespace prefix rather than as attributes. entityInfo, flags,
        /// globalConfigInfo and tags are the only four members mapped this way. entityInfo has id
        /// 9835313 and is found in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // Assigning null still raises entityInfoFieldSpecified. getFieldValue nevertheless
                // reports the field as absent, because it tests for null before it looks at the
                // flag.
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// groupId has id 8215546, which ends in 6. The id-based methods look for it in case 6,
        /// alongside workloadRegionDisplayName and providerDomainName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet { get { return this.groupIdFieldSpecified; } set { } }
        
        /// <summary>
        /// flags has id 13627015 and shares case 5 with globalConfigInfo and commCellNumber. When
        /// it is null, getFieldValue substitutes a blank EntityFlags.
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

        public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }

        /// <summary>
        /// Nothing here checks the format of GUID. Any text, including null or an empty string, is
        /// accepted and marks the field as set. Its id is 2199177, which falls in case 7.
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

        public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set { } }
        
        /// <summary>
        /// globalConfigInfo has id 12311315 and falls in case 5. Like the other object-valued
        /// members, it is written as an unqualified child element.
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

        public bool isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// workloadRegionDisplayName has id 4872226 and falls in case 6. getFieldDef describes it
        /// with STRING.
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

        public bool isworkloadRegionDisplayNameSet { get { return this.workloadRegionDisplayNameFieldSpecified; } set { } }
        
        /// <summary>
        /// type is a CommCellType, while _type_ further down is an EntityType. These two are the
        /// only members described with ENUM, and the only ones whose Fdef has true as its last
        /// argument. type has id 3575610 and falls in case 0.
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

        public bool istypeSet { get { return this.typeFieldSpecified; } set { } }

        /// <summary>
        /// providerHostName has id 11057508. It is the only field ending in 8, so case 8 in each
        /// id-based method handles this field alone.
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

        public bool isproviderHostNameSet { get { return this.providerHostNameFieldSpecified; } set { } }

        /// <summary>
        /// The explicit element name "tags" is used for each list item. On a List member,
        /// XmlSerializer then writes every Tag as its own repeated tags element directly under the
        /// root, with no wrapping element. ListAttribute records the element type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // The list is stored by reference, not copied, so later changes the caller makes
                // to that same list are seen by this object. Assigning null still raises the flag,
                // but getFieldValue then reports an empty list and false.
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }
        
        /// <summary>
        /// workloadRegionId has id 14146502 and shares case 2 with _type_. These are the only two
        /// ids ending in 2.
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

        public bool isworkloadRegionIdSet { get { return this.workloadRegionIdFieldSpecified; } set { } }
        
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

        public bool is_type_Set { get { return this._type_FieldSpecified; } set { } }
        
        /// <summary>
        /// commCellName has id 7028281 and is one of four fields found in case 1, together with
        /// serviceType, tags and csGUID.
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

        public bool iscommCellNameSet { get { return this.commCellNameFieldSpecified; } set { } }

        /// <summary>
        /// externalGroupName has id 11361823, in case 3. getFieldDef and getAllFields describe it
        /// with WSTRING, while most other string members use STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalGroupName {
            get {
                return this.externalGroupNameField;
            }
            set {
                this.externalGroupNameField = value;
                this.externalGroupNameFieldSpecified = true;
            }
        }

        public bool isexternalGroupNameSet { get { return this.externalGroupNameFieldSpecified; } set { } }

        /// <summary>
        /// newName has id 16304203, in case 3. Like every string member, it accepts null and still
        /// marks the field as set.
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

        public bool isnewNameSet { get { return this.newNameFieldSpecified; } set { } }
        
        /// <summary>
        /// providerId has id 3823340 and ends in 0, so it is one of the three fields checked in
        /// case 0.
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

        public bool isproviderIdSet { get { return this.providerIdFieldSpecified; } set { } }

        /// <summary>
        /// providerDomainName has id 10005056, in case 6. It is the second string member described
        /// with WSTRING.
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

        public bool isproviderDomainNameSet { get { return this.providerDomainNameFieldSpecified; } set { } }
        
        /// <summary>
        /// commCellId has id 1107017 and shares case 7 with GUID.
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

        public bool iscommCellIdSet { get { return this.commCellIdFieldSpecified; } set { } }
        
        /// <summary>
        /// commCellNumber has id 11430775 and ends in 5. That puts this int in case 5 next to the
        /// two object-valued members flags and globalConfigInfo.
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

        public bool iscommCellNumberSet { get { return this.commCellNumberFieldSpecified; } set { } }
        
        /// <summary>
        /// csGUID has id 6677241, in case 1. Like GUID, it is a free-form string with no format
        /// check.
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

        public bool iscsGUIDSet { get { return this.csGUIDFieldSpecified; } set { } }
        
        /// <summary>
        /// mgalviVanmCellId has id 4137570, the third and last field in case 0.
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

        public bool ismgalviVanmCellIdSet { get { return this.mgalviVanmCellIdFieldSpecified; } set { } }

        /// <summary>
        /// Each call returns a new Cdef carrying the class name, its namespace and the fixed number
        /// 316734039, so two calls never return the same object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExternalGroupEntity",
                "CvEntitiesDataContract",
                316734039);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether that field counts as set. The last digit of the id selects a case, and the full
        /// id is then compared. For example, 13627015 % 10 = 5 selects case 5, where it matches
        /// flags. If no id matches, the method returns false and leaves fieldValue as the caller
        /// passed it. This includes 0, which getNameToFieldId returns for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Only type, providerId and mgalviVanmCellId end in 0. Any other id ending in 0
                    // returns false here.
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        // The return value is the flag, not a test of the value. A type that was
                        // never assigned still puts its zero value into fieldValue and returns
                        // false.
                        return typeFieldSpecified;
                    }
                    if (fieldId == 3823340) {
                        fieldValue = providerId;
                        return providerIdFieldSpecified;
                    }
                    if (fieldId == 4137570) {
                        fieldValue = mgalviVanmCellId;
                        return mgalviVanmCellIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 1009551) {
                        fieldValue = serviceType;
                        return serviceTypeFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        // A null list is replaced in fieldValue by a new empty List<Tag>, so the
                        // caller can iterate without a null check. The field itself stays null,
                        // and the method returns false even when tagsFieldSpecified is true.
                        if (tags == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    if (fieldId == 7028281) {
                        fieldValue = commCellName;
                        return commCellNameFieldSpecified;
                    }
                    if (fieldId == 6677241) {
                        fieldValue = csGUID;
                        return csGUIDFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14146502) {
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9835313) {
                        if (entityInfo == null) {
                            // A blank EntityBaseInfo is handed out and the field is reported as
                            // absent. That object is not stored, so changes made to it never reach
                            // this entity.
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    if (fieldId == 11361823) {
                        fieldValue = externalGroupName;
                        return externalGroupNameFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015) {
                        if (flags == null) {
                            // flags follows the same pattern: it gets a fresh blank object,
                            // returns false and stores nothing. globalConfigInfo below works the
                            // same way.
                            fieldValue = new CvEntitiesDataContract.EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        if (globalConfigInfo == null) {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    if (fieldId == 11430775) {
                        // The int is boxed into fieldValue and returned together with its own
                        // flag. It lands in case 5 only because 11430775 ends in 5.
                        fieldValue = commCellNumber;
                        return commCellNumberFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8215546) {
                        fieldValue = groupId;
                        return groupIdFieldSpecified;
                    }
                    if (fieldId == 4872226) {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    if (fieldId == 10005056) {
                        fieldValue = providerDomainName;
                        return providerDomainNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    if (fieldId == 1107017) {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11057508) {
                        fieldValue = providerHostName;
                        return providerHostNameFieldSpecified;
                    }
                    return false;
                // Handles last digits 4 and 9, which no id here ends in. It also handles negative
                // ids, because C# gives a negative remainder for them: for example, -7 % 10 is -7.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by numeric id through the public properties, so each store also raises
        /// the field's flag, just as a direct assignment would. The dispatch mirrors getFieldValue:
        /// last digit first, then the full id. Unknown ids, ids ending in 4 or 9, negative ids and
        /// 0 do nothing and raise no exception. The value must already have the field's runtime
        /// type, because each branch casts it without conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // If fieldValue is null, this unboxing cast throws NullReferenceException.
                        // A boxed value of an unrelated type throws InvalidCastException. In both
                        // cases the exception comes before the property is touched, so neither the
                        // value nor the flag changes.
                        this.type = (CvEntitiesDataContract.CommCellType)fieldValue;
                    }
                    else {
                        if (fieldId == 3823340) {
                            // The value must be a boxed int. A boxed long or short fails the
                            // unboxing cast even when the number would fit in an int.
                            this.providerId = (int)fieldValue;
                        }
                        else {
                            if (fieldId == 4137570) {
                                this.mgalviVanmCellId = (int)fieldValue;
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1009551) {
                        this.serviceType = (int)fieldValue;
                    }
                    else {
                        if (fieldId == 3552281) {
                            // The list passed in is stored as is. A null here stores null but
                            // still marks tags as set.
                            this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
                        }
                        else {
                            if (fieldId == 7028281) {
                                this.commCellName = (string)fieldValue;
                            }
                            else {
                                if (fieldId == 6677241) {
                                    this.csGUID = (string)fieldValue;
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        this.workloadRegionId = (int)fieldValue;
                    }
                    else {
                        if (fieldId == 12041062) {
                            this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        // An instance of EntityBaseInfo or of a type derived from it passes this
                        // cast. Null passes too, and it sets entityInfoFieldSpecified.
                        this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                    }
                    else {
                        if (fieldId == 11361823) {
                            this.externalGroupName = (string)fieldValue;
                        }
                        else {
                            if (fieldId == 16304203) {
                                this.newName = (string)fieldValue;
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                    }
                    else {
                        if (fieldId == 12311315) {
                            this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                        }
                        else {
                            if (fieldId == 11430775) {
                                this.commCellNumber = (int)fieldValue;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8215546) {
                        this.groupId = (int)fieldValue;
                    }
                    else {
                        if (fieldId == 4872226) {
                            this.workloadRegionDisplayName = (string)fieldValue;
                        }
                        else {
                            if (fieldId == 10005056) {
                                this.providerDomainName = (string)fieldValue;
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                    }
                    else {
                        if (fieldId == 1107017) {
                            this.commCellId = (int)fieldValue;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11057508) {
                        this.providerHostName = (string)fieldValue;
                    }
                    // Ids ending in 4 or 9 have no case and there is no default, so the switch
                    // simply ends without storing anything.
                    break;
            }
        }

        /// <summary>
        /// Returns a new Tag for the tags id 3552281 and null for every other id, including other
        /// ids that end in 1. tags is the only List member in this class. The Tag returned is new
        /// on every call and is not added to the tags list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 1:
                    if (fieldId == 3552281) {
                        return new CvEntitiesDataContract.Tag();
                    }
                    return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so "guid"
        /// or "Tags" returns 0, and a null name also reaches the default. The other id-based
        /// methods switch on these same ids by their last digit, so an id changed here has to
        /// change in getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
        /// as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceType":
                    return 1009551;
                case "entityInfo":
                    return 9835313;
                case "groupId":
                    return 8215546;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "type":
                    return 3575610;
                case "providerHostName":
                    return 11057508;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "commCellName":
                    return 7028281;
                case "externalGroupName":
                    return 11361823;
                case "newName":
                    return 16304203;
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
                case "mgalviVanmCellId":
                    return 4137570;
                default :
                    // 0 matches no field. Passing it on to getFieldValue lands in case 0, fails
                    // all three comparisons there and returns false, while setFieldValue does
                    // nothing with it.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field: its name, a type code, its id and two booleans. The
        /// type codes follow the property types: Int for int members, STRING or WSTRING for string
        /// members, ENUM for type and _type_, and COMPLEX for the four object-valued members. The
        /// fourth argument is true only for tags and the fifth only for the two enum members. Ids
        /// that match no field return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type",
                            XmlManagedMsg.PrimitiveType.ENUM,
                            3575610,
                            false,
                            true);
                    }
                    if (fieldId == 3823340) {
                        return new XmlManagedMsg.Fdef("providerId",
                            XmlManagedMsg.PrimitiveType.Int,
                            3823340,
                            false,
                            false);
                    }
                    if (fieldId == 4137570) {
                        return new XmlManagedMsg.Fdef("mgalviVanmCellId",
                            XmlManagedMsg.PrimitiveType.Int,
                            4137570,
                            false,
                            false);
                    }
                    return null;
                case 1:
                    if (fieldId == 1009551) {
                        return new XmlManagedMsg.Fdef("serviceType",
                            XmlManagedMsg.PrimitiveType.Int,
                            1009551,
                            false,
                            false);
                    }
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", 
                            XmlManagedMsg.PrimitiveType.COMPLEX, 
                            3552281,
                            true, 
                            false);
                    }
                    if (fieldId == 7028281) {
                        return new XmlManagedMsg.Fdef("commCellName",
                            XmlManagedMsg.PrimitiveType.STRING,
                            7028281,
                            false,
                            false);
                    }
                    if (fieldId == 6677241) {
                        return new XmlManagedMsg.Fdef("csGUID",
                            XmlManagedMsg.PrimitiveType.STRING,
                            6677241,
                            false,
                            false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId",
                            XmlManagedMsg.PrimitiveType.Int,
                            14146502,
                            false,
                            false);
                    }
                    if (fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_",
                            XmlManagedMsg.PrimitiveType.ENUM,
                            12041062,
                            false,
                            true);
                    }
                    return null;
                case 3:
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo",
                            XmlManagedMsg.PrimitiveType.COMPLEX,
                            9835313,
                            false,
                            false);
                    }
                    // externalGroupName and providerDomainName are the only two members described
                    // as WSTRING, although both are ordinary C# strings, just like the members
                    // described as STRING.
                    if (fieldId == 11361823) {
                        return new XmlManagedMsg.Fdef("externalGroupName",
                            XmlManagedMsg.PrimitiveType.WSTRING,
                            11361823,
                            false,
                            false);
                    }
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName",
                            XmlManagedMsg.PrimitiveType.STRING,
                            16304203,
                            false,
                            false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags",
                            XmlManagedMsg.PrimitiveType.COMPLEX,
                            13627015,
                            false,
                            false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo",
                            XmlManagedMsg.PrimitiveType.COMPLEX,
                            12311315,
                            false,
                            false);
                    }
                    if (fieldId == 11430775) {
                        return new XmlManagedMsg.Fdef("commCellNumber",
                            XmlManagedMsg.PrimitiveType.Int,
                            11430775,
                            false,
                            false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8215546) {
                        return new XmlManagedMsg.Fdef("groupId",
                            XmlManagedMsg.PrimitiveType.Int,
                            8215546,
                            false,
                            false);
                    }
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName",
                            XmlManagedMsg.PrimitiveType.STRING,
                            4872226,
                            false,
                            false);
                    }
                    if (fieldId == 10005056) {
                        return new XmlManagedMsg.Fdef("providerDomainName",
                            XmlManagedMsg.PrimitiveType.WSTRING,
                            10005056,
                            false,
                            false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID",
                            XmlManagedMsg.PrimitiveType.STRING,
                            2199177,
                            false,
                            false);
                    }
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("commCellId",
                            XmlManagedMsg.PrimitiveType.Int,
                            1107017,
                            false,
                            false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11057508) {
                        return new XmlManagedMsg.Fdef("providerHostName",
                            XmlManagedMsg.PrimitiveType.STRING,
                            11057508,
                            false,
                            false);
                    }
                    return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list with one Fdef for each of the 21 fields, using the same arguments
        /// getFieldDef gives for each id. The scalar members come first, in declaration order.
        /// entityInfo, flags, globalConfigInfo and tags follow at the end, so code that walks the
        /// list in order meets every scalar before any object-valued member.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("serviceType",
                XmlManagedMsg.PrimitiveType.Int,
                1009551,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("groupId",
                XmlManagedMsg.PrimitiveType.Int,
                8215546,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("GUID",
                XmlManagedMsg.PrimitiveType.STRING,
                2199177,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",
                XmlManagedMsg.PrimitiveType.STRING,
                4872226,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("type",
                XmlManagedMsg.PrimitiveType.ENUM,
                3575610,
                false,
                true));
            fields.Add(new XmlManagedMsg.Fdef("providerHostName",
                XmlManagedMsg.PrimitiveType.STRING,
                11057508,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId",
                XmlManagedMsg.PrimitiveType.Int,
                14146502,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("_type_",
                XmlManagedMsg.PrimitiveType.ENUM,
                12041062,
                false,
                true));
            fields.Add(new XmlManagedMsg.Fdef("commCellName",
                XmlManagedMsg.PrimitiveType.STRING,
                7028281,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("externalGroupName",
                XmlManagedMsg.PrimitiveType.WSTRING,
                11361823,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("newName",
                XmlManagedMsg.PrimitiveType.STRING,
                16304203,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("providerId",
                XmlManagedMsg.PrimitiveType.Int,
                3823340,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("providerDomainName",
                XmlManagedMsg.PrimitiveType.WSTRING,
                10005056,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("commCellId",
                XmlManagedMsg.PrimitiveType.Int,
                1107017,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("commCellNumber",
                XmlManagedMsg.PrimitiveType.Int,
                11430775,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("csGUID",
                XmlManagedMsg.PrimitiveType.STRING,
                6677241,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("mgalviVanmCellId",
                XmlManagedMsg.PrimitiveType.Int,
                4137570,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo",
                XmlManagedMsg.PrimitiveType.COMPLEX,
                9835313,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("flags",
                XmlManagedMsg.PrimitiveType.COMPLEX,
                13627015,
                false,
                false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo",
                XmlManagedMsg.PrimitiveType.COMPLEX,
                12311315,
                false,
                false));
            // tags is added last. It is the only entry whose fourth argument is true.
            fields.Add(new XmlManagedMsg.Fdef("tags", 
                XmlManagedMsg.PrimitiveType.COMPLEX, 
                3552281,
                true, 
                false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object that matches what is declared on the property for the
        /// given id and attribute kind. Attribute-mapped fields answer XML_ATTR and
        /// DATA_MEMBER_ATTR. The element-mapped fields answer XML_ELEMENT and DATA_MEMBER_ATTR
        /// instead, and tags also answers LIST_ATTRIBUTE. DATA_MEMBER_ATTR yields IMWSDataMember,
        /// not the DataMemberAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other kind asked for a known field returns null here. For example,
                        // XML_ELEMENT for id 3575610 matches the id in case 0 but finds no inner
                        // case.
                        return null;
                    }
                    if (fieldId == 3823340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4137570) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 1009551) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Reproduces the explicit "tags" element name and the Unqualified
                                // form declared on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7028281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6677241) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // No element name is supplied, so XmlSerializer falls back to the
                                // member name. This matches the nameless XmlElement on the
                                // entityInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11361823) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11430775) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8215546) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10005056) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1107017) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11057508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached by ids that ended in a handled digit but matched none of the ids in that
            // case, by ids ending in 4 or 9, and by negative ids.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: a SerializableAttribute, an XmlRoot with the same
        /// element name, an empty namespace and IsNullable false, and IMWSDataContract where the
        /// class itself carries DataContract. Every call builds a new object, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.NET_SERIAL_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ExternalGroupEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTR:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
