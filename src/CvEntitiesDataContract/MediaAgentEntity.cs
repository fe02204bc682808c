/*
 * Holds one media agent entity as a serializable message: thirteen properties, each with a public
 * "Specified" flag that its setter raises, so a caller can tell an assigned value from a default
 * one. Alongside the XmlSerializer and DataContract attributes on the properties, it overrides
 * CSMessageBase hooks that work by number rather than reflection. getNameToFieldId turns a
 * property name into a numeric field id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance take that id, branch first on its last decimal digit
 * and then on the exact id, while getAllFields and getClassDef describe the whole shape. Each id
 * must stay identical across all of these methods, or a field resolves in one method and silently
 * misses in another.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// The XML root element name and its empty namespace are repeated in getClassAttribute, so a
    /// change to this attribute must be made there too for both paths to produce the same root
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_MediaAgentEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAgentEntity : CSMessageBase {
        /// <summary>
        /// Backing fields are only read and written through the properties below, whose setters
        /// also raise the matching public *FieldSpecified flag; writing a backing field directly
        /// would leave that flag false.
        /// </summary>
        private string displayNameField;
   
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands back a new empty EntityBaseInfo
        /// instead of null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
   
        private EntityFlags flagsField;
   
        private string GUIDField;
   
        private GlobalConfigInfo globalConfigInfoField;
   
        private string workloadRegionDisplayNameField;
   
        /// <summary>
        /// No list is created up front, so tags is null until a caller assigns one; getFieldValue
        /// covers that case with an empty list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
   
        /// <summary>
        /// An int defaults to 0, which is also a legal id, so mediaAgentIdFieldSpecified is the
        /// only way to tell "never set" from "set to 0"; the same holds for workloadRegionIdField.
        /// </summary>
        private int mediaAgentIdField;
   
        private int workloadRegionIdField;
   
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set
            {
                // The value is stored first and the flag raised after it, so even assigning null
                // or an empty string counts as set.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// A read-only view of the flag: the empty setter drops any assignment, so isdisplayNameSet
        /// can only change through the property setter or the public flag field.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Public and writable, so a caller can set it back to false to make displayName read as
        /// unset while the stored string stays in place; getFieldValue then reports false but still
        /// returns the string.
        /// </summary>
        public bool displayNameFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set
            {
                // Stores the caller's object reference, not a copy, so later changes to that
                // EntityBaseInfo show through this entity.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
    
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }
        public bool entityInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set
            {
                // Assigning null here still raises flagsFieldSpecified, but getFieldValue will
                // still report the field as unset because it checks for null first.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
    
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }
        public bool flagsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set
            {
                // GUID is held as a plain string; the setter does not check its format, so any
                // text, including null, is stored and marked as set.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
    
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }
        public bool GUIDFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set
            {
                // Like the other object-valued fields, a null assignment is stored and flagged as
                // set; getFieldValue later turns it into a new empty GlobalConfigInfo with a false
                // result.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
    
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }
        public bool globalConfigInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
    
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }
        public bool workloadRegionDisplayNameFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set
            {
                // The list reference is shared with the caller, so items the caller adds or
                // removes afterwards are part of this entity's tags without any further call.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
    
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }
        public bool tagsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set
            {
                // Assigning 0 still marks the id as set, which is how an explicit zero differs
                // from the default.
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
    
        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {}
        }
        public bool mediaAgentIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
    
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }
        public bool workloadRegionIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Unlike the other setters, _type_ starts with a non-default value, so explicit
                // assignment is what turns its flag on.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
    
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set { }
        }
    
        /// <summary>
        /// Starts out as MEDIAAGENT_ENTITY while _type_FieldSpecified stays false, so getFieldValue
        /// for _type_ returns this enum value together with false until someone assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.MEDIAAGENT_ENTITY;
    
        public bool _type_FieldSpecified = false;

        private string newNameField;
        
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
            set {}
        }
        /// <summary>
        /// newName behaves like the other string attributes: null until set, and any assignment,
        /// null included, marks it as set.
        /// </summary>
        public bool newNameFieldSpecified = false;

        private string mediaAgentNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentNameSet {
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {}
        }
        public bool mediaAgentNameFieldSpecified = false;

        private string netHostNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string netHostName {
            get {
                return this.netHostNameField;
            }
            set {
                // netHostName is stored as given; no host name check happens here.
                this.netHostNameField = value;
                this.netHostNameFieldSpecified = true;
            }
        }
        
        public bool isnetHostNameSet {
            get {
                return this.netHostNameFieldSpecified;
            }
            set {}
        }
        public bool netHostNameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace string and class definition id identify this type to the
            // XmlManagedMsg layer; the id is a fixed constant and has to stay the same for all
            // messages of this class.
            return new XmlManagedMsg.Cdef(
                "MediaAgentEntity", //Class Name
                "CvEntitiesDataContract", //Namespace Name
                315973860//Class Def Id
            );
        }

        /// <summary>
        /// Returns whether the field counts as set and puts its current value into fieldValue;
        /// value-type fields come back boxed, for example mediaAgentId as a boxed int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small group of ids before the exact match: for
            // example 3552281 % 10 is 1, so tags is found in case 1 next to displayName. Digits 4,
            // 8 and 9 have no fields and fall through to false. A negative id gives a negative
            // remainder in C#, matches no case and also returns false.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3241900:
                            fieldValue = this.mediaAgentName;
                            // Returns the flag rather than a null check, so a mediaAgentName
                            // explicitly set to null yields null with true.
                            return this.mediaAgentNameFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        case 3552281:
                            // A null list is swapped for a new empty list and reported as unset,
                            // even when tagsFieldSpecified is true because null was assigned
                            // through the setter; callers therefore never receive null for tags.
                            if (this.tags==null) { 
                                fieldValue = new System.Collections.Generic.List<Tag>(); 
                                return false; 
                            }
                            // The live list is returned, not a copy, so a caller changing it
                            // changes this entity.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15523452:
                            fieldValue = this.mediaAgentId;
                            return this.mediaAgentIdFieldSpecified;
                        case 14146502:
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Until _type_ is assigned, this returns MEDIAAGENT_ENTITY with false,
                            // because the field starts with that value while its flag starts
                            // false.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        case 3010832:
                            fieldValue = this.netHostName;
                            return this.netHostNameFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            // The same null substitution as for tags: a new EntityBaseInfo goes
                            // out with false, so callers can read sub-fields without a null check
                            // but must trust the returned flag.
                            if (this.entityInfo==null) { 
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
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // flags is tested against null, so EntityFlags is a reference type
                            // here, and a missing value becomes a new empty EntityFlags with
                            // false.
                            if (this.flags==null) { 
                                fieldValue = new EntityFlags(); 
                                return false; 
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315:
                            // globalConfigInfo follows the same rule: null produces a new
                            // GlobalConfigInfo placeholder and a false result.
                            if (this.globalConfigInfo==null) { 
                                fieldValue = new GlobalConfigInfo(); 
                                return false; 
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // An id that matches no case, including 0 from getNameToFieldId, returns false and
            // leaves fieldValue exactly as the caller passed it in.
            return false;
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue but assigns through the public
        /// properties, so each successful call also raises that field's Specified flag; an unknown
        /// id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3241900:
                            // A direct cast: null is accepted and stored as set, while a boxed
                            // value of another type throws InvalidCastException.
                            this.mediaAgentName = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            this.displayName = (string)fieldValue;
                            return;
                        case 3552281:
                            // The list object is stored as it is, with no copy and no element
                            // checks, so it must be a List<Tag>; any other list type throws
                            // InvalidCastException.
                            this.tags = (System.Collections.Generic.List<Tag>) fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15523452:
                            // Unboxing with (int) needs a boxed int: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException, so
                            // value-type fields cannot be cleared through this method.
                            this.mediaAgentId = (int)fieldValue;
                            return;
                        case 14146502:
                            this.workloadRegionId = (int)fieldValue;
                            return;
                        case 12041062:
                            // The cast takes a boxed EntityType; passing null throws rather than
                            // resetting the default MEDIAAGENT_ENTITY.
                            this._type_ = (EntityType)fieldValue;
                            return;
                        case 3010832:
                            this.netHostName = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            // entityInfo, flags and globalConfigInfo accept null here, which marks
                            // them as set while getFieldValue keeps reporting them unset.
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            return;
                        case 16304203:
                            this.newName = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (EntityFlags)fieldValue;
                            return;
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            this.workloadRegionDisplayName = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            this.GUID = (string)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item for list-valued fields; tags, the only list here, gets a new
        /// Tag, and every other id, scalar or object, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // The switch compares strings exactly and is case-sensitive, so "guid" or
            // "DisplayName" find nothing; each name must match a property name and its id must
            // match the cases in the other methods.
            switch (fieldName)
            {
                case "displayName":
                    return 2872941;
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
                case "tags":
                    return 3552281;
                case "mediaAgentId":
                    return 15523452;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "mediaAgentName":
                    return 3241900;
                case "netHostName":
                    return 3010832;
            }
            // 0 is the "not found" answer; no field uses it, and 0 % 10 lands in case 0, where it
            // matches nothing, so every dispatch method treats it as unknown.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its XmlManagedMsg primitive type,
        /// the id and two flags; an unknown id returns null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3241900:
                            // mediaAgentName is the only field declared as XMLWSTRING; all other
                            // string fields use XMLSTRING, and this entry must agree with the one
                            // in getAllFields.
                            return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.XMLWSTRING, 3241900, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.XMLSTRING, 2872941, false, false);
                        case 3552281:
                            // The first boolean is true only for tags, the single List-typed
                            // field, matching the ListAttribute on that property.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.XMLOBJECT, 3552281, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15523452:
                            return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.XMLINT, 15523452, false, false);
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.XMLINT, 14146502, false, false);
                        case 12041062:
                            // The second boolean is true only for _type_, the single enum-typed
                            // field, declared with XMLENUM.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.XMLENUM, 12041062, false, true);
                        case 3010832:
                            return new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.XMLSTRING, 3010832, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            // The object-typed fields entityInfo, flags, globalConfigInfo and tags
                            // are all XMLOBJECT; entityInfo, flags and globalConfigInfo map to
                            // single nested objects with the first boolean false.
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.XMLOBJECT, 9835313, false, false);
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.XMLSTRING, 16304203, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XMLOBJECT, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XMLOBJECT, 12311315, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.XMLSTRING, 4872226, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.XMLSTRING, 2199177, false, false);
                    }
                    break;
            }
            // Returned for any id not listed above, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Returns the same thirteen definitions that getFieldDef gives by id, in a fixed order
        /// that lists the nine attribute-style scalar fields before the four object-valued element
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it freely without affecting
            // later results.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry here must repeat exactly the name, type, id and flags used in
            // getFieldDef, since both describe the same field.
            fieldList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.XMLSTRING, 2872941, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.XMLSTRING, 2199177, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.XMLSTRING, 4872226, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.XMLINT, 15523452, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.XMLINT, 14146502, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.XMLENUM, 12041062, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.XMLSTRING, 16304203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.XMLWSTRING, 3241900, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.XMLSTRING, 3010832, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.XMLOBJECT, 9835313, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XMLOBJECT, 13627015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XMLOBJECT, 12311315, false, false));
            // tags comes last and is the only entry with the first boolean set.
            fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.XMLOBJECT, 3552281, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the serialization attribute of the requested kind for one field, using the same
        /// digit-then-id dispatch; a kind the field does not carry returns null, as does an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Fields sent as XML attributes answer ATTR_XmlAttribute and
                        // ATTR_DataMember only; asking them for ATTR_XmlElement gives null.
                        case 3241900: // mediaAgentName
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                    // The DataMember kind comes back as
                                    // XmlManagedMsg.IMWSDataMember instead of the
                                    // System.Runtime.Serialization DataMemberAttribute on the
                                    // property.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941: // displayName
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3552281: // tags
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlElement:
                                    // The element name "tags" and Unqualified form match the
                                    // XmlElementAttribute on the tags property, so each list item
                                    // is written as its own unqualified tags element.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ATTR_ParamArray:
                                    // For tags, the list marker is returned when ATTR_ParamArray
                                    // is asked for, carrying the element type name given in this
                                    // string.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any other kind, ATTR_XmlAttribute included, gives null for tags.
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15523452: // mediaAgentId
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 14146502: // workloadRegionId
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12041062: // _type_
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3010832: // netHostName
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9835313: // entityInfo
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlElement:
                                    // No element name is given, so XmlSerializer uses the property
                                    // name; entityInfo, flags and globalConfigInfo all answer
                                    // ATTR_XmlElement this way rather than ATTR_XmlAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 16304203: // newName
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // newName answers the same two attribute kinds as the other string
                            // attributes and null for anything else.
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: // flags
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12311315: // globalConfigInfo
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226: // workloadRegionDisplayName
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: // GUID
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            // Reached for ids whose last digit has no group (4, 8, 9) or for negative ids.
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes again, one new instance for each call:
        /// IMWSDataContract for the DataContract kind, SerializableAttribute, and an
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false as
        /// declared on the class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XmlRoot:
                    // The root element name here must stay equal to the one on the class
                    // declaration, or the two serialization paths write different root elements.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_MediaAgentEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
  }
