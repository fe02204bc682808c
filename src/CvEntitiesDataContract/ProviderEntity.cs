/*
 * Holds one provider entity as a set of optional fields that can be carried either by the .NET XML
 * and data-contract serializers, through the attributes on its properties, or through the
 * XmlManagedMsg methods it overrides from CSMessageBase, which work with numeric field ids. Each
 * property setter stores its value and raises a public Specified flag, and getFieldValue returns
 * those flags as its present-or-not answer. getNameToFieldId turns a name into an id. getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute all work from those same
 * ids, and each first branches on the id's last decimal digit.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
	using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// XmlSerializer writes this class under the root element CvEntities_ProviderEntity with an
    /// empty namespace. For DataContractSerializer only members marked DataMember take part, so the
    /// public Specified flags and the is...Set properties are outside the data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ProviderEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ProviderEntity
	: CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values. Until a setter runs, each field holds default(T): 0,
        /// null or the zero enum value. Only the matching Specified flag tells that default apart
        /// from a value that was actually assigned.
        /// </summary>
        private int serviceTypeField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private CommCellType typeField;
        
        private string providerHostNameField;
        
        /// <summary>
        /// Starts out null. getFieldValue hands callers an empty list in that case but does not
        /// store it here, so tagsField stays null until something assigns a list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private int workloadRegionIdField;
        
        private string commCellNameField;
        
        private string newNameField;
        
        private int providerIdField;
        
        private string providerDomainNameField;
        
        private int commCellIdField;
        
        private int commCellNumberField;
        
        private string csGUIDField;
		
		private int mgalviVanmCellIdField;
		
        /// <summary>
        /// Every value property follows the same pattern: the getter returns the backing field, and
        /// the setter stores the value and raises the matching flag. This class never sets a flag
        /// back to false. XmlAttribute places serviceType as an attribute on the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                // The flag is raised for any assigned value, including 0. An explicit serviceType
                // = 0 therefore reports as present, while an untouched serviceType, also 0,
                // reports as absent.
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether serviceType has gone through its setter. The setter here is empty, so
        /// assigning to isserviceTypeSet changes nothing; the only way to clear the state is to
        /// write serviceTypeFieldSpecified directly. Every is...Set property below works the same
        /// way.
        /// </summary>
        public bool isserviceTypeSet
		{
            set{}
			get {
                return this.serviceTypeFieldSpecified;
            }
        }
        
        /// <summary>
        /// Object-valued members are written as unqualified child elements rather than attributes.
        /// This applies to entityInfo, flags, globalConfigInfo and tags, which are also the only
        /// four fields for which getFieldAttribute answers XMLELEMENT.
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
        
        public bool isentityInfoSet
		{
            set{}
			get {
                return this.entityInfoFieldSpecified;
            }
        }
        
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
        
        public bool isflagsSet
		{
            set{}
			get {
                return this.flagsFieldSpecified;
            }
        }
        
        /// <summary>
        /// GUID is stored as a plain string with no format check. Any value, null included, is kept
        /// as given and marks GUIDFieldSpecified true.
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
        
        public bool isGUIDSet
		{
            set{}
			get {
                return this.GUIDFieldSpecified;
            }
        }
        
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
        
        public bool isglobalConfigInfoSet
		{
            set{}
			get {
                return this.globalConfigInfoFieldSpecified;
            }
        }
        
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
        
        public bool isworkloadRegionDisplayNameSet
		{
            set{}
			get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// type holds a CommCellType and is separate from _type_ further down, which holds an
        /// EntityType. Both serialize as root attributes, under the names "type" and "_type_".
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
        
        public bool istypeSet
		{
            set{}
			get {
                return this.typeFieldSpecified;
            }
        }
        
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
        
        public bool isproviderHostNameSet
		{
            set{}
			get {
                return this.providerHostNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// tags is the only repeated field. XmlElement("tags") on a list writes one tags element
        /// per item with no wrapping element, and ListAttribute carries the item type name.
        /// Assigning the list raises tagsFieldSpecified, but later Add or Remove calls on that same
        /// list leave the flag as it was.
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
        
        public bool istagsSet
		{
            set{}
			get {
                return this.tagsFieldSpecified;
            }
        }
        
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
        
        public bool isworkloadRegionIdSet
		{
            set{}
			get {
                return this.workloadRegionIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// _type_ starts as EntityType.PROVIDER_ENTITY through its field initializer, yet
        /// _type_FieldSpecified starts false. A fresh instance therefore holds a value for _type_
        /// while is_type_Set and getFieldValue both report it unset until this setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_{
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set
		{
            set{}
			get {
                return this._type_FieldSpecified;
            }
        }
        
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
        
        public bool iscommCellNameSet
		{
            set{}
			get {
                return this.commCellNameFieldSpecified;
            }
        }
        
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
        
        public bool isnewNameSet
		{
            set{}
			get {
                return this.newNameFieldSpecified;
            }
        }
        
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
        
        public bool isproviderIdSet
		{
            set{}
			get {
                return this.providerIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// providerDomainName has the same C# type and XML form as the other strings. In the
        /// XmlManagedMsg definitions, however, it is the only string field described as
        /// PrimitiveType.WSTRING instead of STRING.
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
        
        public bool isproviderDomainNameSet
		{
            set{}
			get {
                return this.providerDomainNameFieldSpecified;
            }
        }
        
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
        
        public bool iscommCellIdSet
		{
            set{}
			get {
                return this.commCellIdFieldSpecified;
            }
        }
        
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
        
        public bool iscommCellNumberSet
		{
            set{}
			get {
                return this.commCellNumberFieldSpecified;
            }
        }
        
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
        
        public bool iscsGUIDSet
		{
            set{}
			get {
                return this.csGUIDFieldSpecified;
            }
        }
       
        /// <summary>
        /// mgalviVanmCellId is an int attribute like commCellId. In the id-based methods its id
        /// ends in 0, so it shares that bucket with type and providerId.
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
        
        public bool ismgalviVanmCellIdSet
		{
            set{}
			get {
                return this.mgalviVanmCellIdFieldSpecified;
            }
        }
        

        /// <summary>
        /// Public flags, initialised to false and raised only by the property setters. Code that
        /// fills a message by writing backing fields some other way must also set the flag, or
        /// getFieldValue will report the field as absent.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool providerHostNameFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Unlike the other backing fields, this one sits among the flags and has an initializer.
        /// XmlSerializer constructs the object normally, so the initializer runs.
        /// DataContractSerializer does not run constructors or field initializers for data-contract
        /// types, so there an absent _type_ stays at default(EntityType) rather than
        /// PROVIDER_ENTITY.
        /// </summary>
        private EntityType _type_Field =EntityType.PROVIDER_ENTITY;

        public bool _type_FieldSpecified = false;

        public bool commCellNameFieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool providerIdFieldSpecified = false;

        public bool providerDomainNameFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        public bool commCellNumberFieldSpecified = false;
        
        public bool csGUIDFieldSpecified = false;

        public bool mgalviVanmCellIdFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// integer. The name and namespace strings match the C# declaration above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ProviderEntity", "CvEntitiesDataContract", 307472724); }
        
        /// <summary>
        /// Looks a field up by id, boxes its current value into fieldValue and returns that field's
        /// Specified flag. The result therefore says whether the field was set, not whether the id
        /// was known. Unknown ids leave fieldValue untouched and return false, which looks the same
        /// as a known but unset field. Example: 3823340 % 10 is 0, so case 0 runs, the second test
        /// matches, and fieldValue becomes providerId boxed as an int while the result is
        /// providerIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit keeps each lookup to at most four comparisons. No id
            // here ends in 4 or 9, so those digits reach default. A negative id gives a negative
            // remainder in C#, so it also reaches default.
            switch(fieldId%10) {
                // Ids ending in 0: for example 3575610 % 10 is 0, and that id selects type.
                case 0: {
                    if(fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    if(fieldId == 3823340) {
                        fieldValue = providerId;
                        return providerIdFieldSpecified;
                    }
                    if(fieldId == 4137570) {
                        fieldValue = mgalviVanmCellId;
                        return mgalviVanmCellIdFieldSpecified;
                    }
                    return false;
                }
                case 1: {
                    if(fieldId == 1009551) {
                        fieldValue = serviceType;
                        return serviceTypeFieldSpecified;
                    }
                    if(fieldId == 3552281) {
                        // A null tags list yields a new empty list and false, even when
                        // tagsFieldSpecified is true, as it is after tags = null. Callers always
                        // get a list they can iterate. The empty list is not stored back into
                        // tags.
                        if(tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    if(fieldId == 7028281) {
                        fieldValue = commCellName;
                        return commCellNameFieldSpecified;
                    }
                    if(fieldId == 6677241) {
                        fieldValue = csGUID;
                        return csGUIDFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if(fieldId == 14146502) {
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if(fieldId == 12041062) {
                        // On a fresh instance this returns PROVIDER_ENTITY paired with false,
                        // because the field initializer does not raise _type_FieldSpecified.
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    if(fieldId == 9835313) {
                        // Like tags, a null entityInfo comes back as a new EntityBaseInfo reported
                        // as unset. String fields have no such guard: a null string is returned as
                        // null together with its flag.
                        if(entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    if(fieldId == 16304203) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if(fieldId == 13627015) {
                        // Same substitution as for entityInfo: a new EntityFlags, not stored, with
                        // false. 13627015 % 10 is 5, which is why the check sits in this bucket.
                        if(flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if(fieldId == 12311315) {
                        // globalConfigInfo gets the same null guard, returning a new
                        // GlobalConfigInfo that is not stored, with false.
                        if(globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    if(fieldId == 11430775) {
                        fieldValue = commCellNumber;
                        return commCellNumberFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if(fieldId == 4872226) {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    if(fieldId == 10005056) {
                        fieldValue = providerDomainName;
                        return providerDomainNameFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if(fieldId == 2199177) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    if(fieldId == 1107017) {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if(fieldId == 11057508) {
                        fieldValue = providerHostName;
                        return providerHostNameFieldSpecified;
                    }
                    return false;
                }
                default: { return false; }
            }
        }
        
        /// <summary>
        /// Writes a boxed value to the field with the given id through its property setter, so
        /// every write that matches also raises that field's flag. The value must unbox or cast to
        /// the field's type. A string given for an int field throws InvalidCastException, and null
        /// given for an int or enum field throws NullReferenceException on unboxing. Null is
        /// accepted for string, list and class fields and still marks them as specified. Unknown
        /// ids are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. A matched branch breaks straight
            // out, and an unmatched id reaches the bucket's trailing break, so no case falls
            // through. Digits 4 and 9 have no case and there is no default, so for them the switch
            // simply ends.
            switch(fieldId%10) {
                case 0: {
                    if(fieldId == 3575610) {
                        type = (CommCellType)fieldValue; break;
                    } else if(fieldId == 3823340) {
                        providerId = (int)fieldValue; break;
                    } else if(fieldId == 4137570) {
                        mgalviVanmCellId = (int)fieldValue; break;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 1009551) {
                        serviceType = (int)fieldValue; break;
                    } else if(fieldId == 3552281) {
                        // The list reference is stored as given, not copied. Later changes made
                        // through the caller's reference therefore show up in tags, without
                        // changing tagsFieldSpecified again.
                        tags = (System.Collections.Generic.List<Tag>)fieldValue; break;
                    } else if(fieldId == 7028281) {
                        commCellName = (string)fieldValue; break;
                    } else if(fieldId == 6677241) {
                        csGUID = (string)fieldValue; break;
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 14146502) {
                        workloadRegionId = (int)fieldValue; break;
                    } else if(fieldId == 12041062) {
                        // Writing _type_ through here raises _type_FieldSpecified. Apart from
                        // setting the flag directly, this is the only way for getFieldValue to
                        // report the PROVIDER_ENTITY default as present.
                        _type_ = (EntityType)fieldValue; break;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 9835313) {
                        entityInfo = (EntityBaseInfo)fieldValue; break;
                    } else if(fieldId == 16304203) {
                        newName = (string)fieldValue; break;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 13627015) {
                        flags = (EntityFlags)fieldValue; break;
                    } else if(fieldId == 12311315) {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue; break;
                    } else if(fieldId == 11430775) {
                        commCellNumber = (int)fieldValue; break;
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 4872226) {
                        workloadRegionDisplayName = (string)fieldValue; break;
                    } else if(fieldId == 10005056) {
                        providerDomainName = (string)fieldValue; break;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 2199177) {
                        GUID = (string)fieldValue; break;
                    } else if(fieldId == 1107017) {
                        commCellId = (int)fieldValue; break;
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 11057508) {
                        providerHostName = (string)fieldValue; break;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new item object for a list field. tags is the only field that gets one:
        /// 3552281 % 10 is 1, the id matches, and a new Tag comes back. 7028281 lands in the same
        /// bucket but gets null, as does every other id, known or unknown.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                // Every bucket except 1 returns null outright, because no list field has an id
                // ending in those digits.
                case 0: { return null; }
                case 1: { 
                    if(fieldId == 3552281) { return new Tag(); }
                    return null;
                 }
                case 2: { return null; }
                case 3: { return null; }
                case 5: { return null; }
                case 6: { return null; }
                case 7: { return null; }
                case 8: { return null; }
                default: { return null; }
            }
        }
        
        /// <summary>
        /// Maps a field name to its id using case-sensitive string equality, so "guid" or "Type" do
        /// not match. Unknown names return 0. In the other methods, 0 % 10 is 0, so case 0 runs,
        /// matches nothing, and the id behaves as unknown: getFieldValue returns false,
        /// setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "serviceType" : { 
                    return 1009551; 
                }
                case "entityInfo" : { 
                    return 9835313; 
                }
                case "flags" : { 
                    return 13627015; 
                }
                case "GUID" : { 
                    return 2199177; 
                }
                case "globalConfigInfo" : { 
                    return 12311315; 
                }
                case "workloadRegionDisplayName" : { 
                    return 4872226; 
                }
                // "type" maps to the CommCellType field and "_type_" maps to the EntityType field.
                // Their ids end in 0 and 2, so they never share a bucket.
                case "type" : { 
                    return 3575610; 
                }
                case "providerHostName" : { 
                    return 11057508; 
                }
                case "tags" : { 
                    return 3552281; 
                }
                case "workloadRegionId" : { 
                    return 14146502; 
                }
                case "_type_" : { 
                    return 12041062; 
                }
                case "commCellName" : { 
                    return 7028281; 
                }
                case "newName" : { 
                    return 16304203; 
                }
                case "providerId" : { 
                    return 3823340; 
                }
                case "providerDomainName" : { 
                    return 10005056; 
                }
                case "commCellId" : { 
                    return 1107017; 
                }
                case "commCellNumber" : { 
                    return 11430775; 
                }
                case "csGUID" : { 
                    return 6677241; 
                }              
                case "mgalviVanmCellId" : { 
                    return 4137570; 
                }
                default : { return 0; }
            }
        }
        
        /// <summary>
        /// Describes one field by id with a new Fdef holding its name, a PrimitiveType, the id
        /// again, and a fourth argument that is true only for tags. The two enumeration fields pass
        /// an extra trailing true. Unknown ids return null, using the same last-digit buckets as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    // type is described as ENUMERATION with the extra trailing true, as _type_ is
                    // below. The int fields in this bucket use INT and pass only four arguments.
                    if(fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUMERATION, 3575610, false, true); }
                    if(fieldId == 3823340) { return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.INT, 3823340, false); }
                    if(fieldId == 4137570) { return new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.INT, 4137570, false); }
                    return null;
                }
                case 1: {
                    if(fieldId == 1009551) { return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.INT, 1009551, false); }
                    // tags is CLASS with the fourth argument true, the only field set that way.
                    // entityInfo, flags and globalConfigInfo are also CLASS but pass false.
                    if(fieldId == 3552281) { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true); }
                    if(fieldId == 7028281) { return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRING, 7028281, false); }
                    if(fieldId == 6677241) { return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STRING, 6677241, false); }
                    return null;
                }
                case 2: {
                    if(fieldId == 14146502) { return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false); }
                    if(fieldId == 12041062) { return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUMERATION, 12041062, false, true); }
                    return null;
                }
                case 3: {
                    if(fieldId == 9835313) { return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false); }
                    if(fieldId == 16304203) { return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false); }
                    return null;
                }
                case 5: {
                    if(fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false); }
                    if(fieldId == 12311315) { return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false); }
                    if(fieldId == 11430775) { return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.INT, 11430775, false); }
                    return null;
                }
                case 6: {
                    if(fieldId == 4872226) { return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false); }
                    // providerDomainName is WSTRING here and also in getAllFields. The two
                    // descriptions are written separately, so a change in one place has to be
                    // repeated in the other to keep them alike.
                    if(fieldId == 10005056) { return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.WSTRING, 10005056, false); }
                    return null;
                }
                case 7: {
                    if(fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false); }
                    if(fieldId == 1107017) { return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false); }
                    return null;
                }
                case 8: {
                    if(fieldId == 11057508) { return new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.STRING, 11057508, false); }
                    return null;
                }
                default: { return null; }
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with nineteen entries, one per property, using the same
        /// arguments getFieldDef gives for the same ids. The order differs from the property order:
        /// the scalar fields come first and the four CLASS fields last. A field that is not added
        /// here is missing from this list even if the id switches know it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.INT, 1009551, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUMERATION, 3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("providerHostName", XmlManagedMsg.PrimitiveType.STRING, 11057508, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUMERATION, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRING, 7028281, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false));
            fields.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.INT, 3823340, false));
            fields.Add(new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.WSTRING, 10005056, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.INT, 11430775, false));
            fields.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STRING, 6677241, false));
            fields.Add(new XmlManagedMsg.Fdef("mgalviVanmCellId", XmlManagedMsg.PrimitiveType.INT, 4137570, false));
            // The CLASS fields are grouped at the end, with tags, the only field whose fourth
            // argument is true, last of all.
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object matching what the property declares, for a given id and
        /// attribute kind. Attribute-form fields answer XMLATTRIBUTE, element-form fields answer
        /// XMLELEMENT, tags also answers LIST, and every known field answers IMWSDATAMEMBER.
        /// Example: 16304203 % 10 is 3, so case 3 runs and the id matches newName; a request for
        /// XMLATTRIBUTE then returns a new XmlAttributeAttribute, while XMLELEMENT returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: {
                    if(fieldId == 3575610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if(fieldId == 3823340) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if(fieldId == 4137570) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 1009551) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if(fieldId == 3552281) {
                        switch(attributeName) {
                            // Rebuilt with the explicit element name "tags" and unqualified form,
                            // the same settings as on the tags property.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.LIST: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"); }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if(fieldId == 7028281) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if(fieldId == 6677241) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 14146502) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if(fieldId == 12041062) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 9835313) {
                        switch(attributeName) {
                            // This element attribute carries no explicit name, so XmlSerializer
                            // takes the element name from the member name, just as with the
                            // attribute on the entityInfo property.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if(fieldId == 16304203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 13627015) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if(fieldId == 12311315) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if(fieldId == 11430775) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 4872226) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if(fieldId == 10005056) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 2199177) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    if(fieldId == 1107017) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 11057508) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { return null; }
                        }
                    }
                    break;
                }
            }
            // Reached by ids that match nothing in their bucket, by ids ending in 4 or 9, and by
            // negative ids.
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute for IMWSDATACONTRACT, SERIALIZABLE or XMLROOT, and
        /// null for any other kind. The last two mirror the attributes declared on the class. No
        /// case returns DataContractAttribute itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
                // The root name and the empty namespace repeat the XmlRoot declaration on the
                // class. The two are written separately, so changing one without the other leaves
                // them disagreeing.
                case XmlManagedMsg.AttributeEnum.XMLROOT: { return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ProviderEntity") { Namespace="", IsNullable=false }; }
                default: { return null; }
            }
        }
    }
}

#pragma warning restore 1591
