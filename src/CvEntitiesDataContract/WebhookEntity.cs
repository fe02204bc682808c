/*
 * Holds one webhook entity as a message that can be carried as XML or data-contract data, and can
 * also be read and written field by field through integer field ids. Each value has a backing
 * field and a public FieldSpecified flag that the property setter turns on, so callers can tell an
 * explicit value from a default; the matching is…Set property exposes that flag read-only. The
 * CSMessageBase overrides act as one lookup table: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue move values,
 * and getElementInstance and getFieldAttribute give per-field helpers. Every id-keyed method first
 * switches on fieldId % 10 and then compares the full id, so a field added or renumbered must
 * appear under the same last-digit case in each of them.
 */
using System;
using System.Collections.Generic;


namespace CvEntitiesDataContract
{
    /// <summary>
    /// These three class attributes are rebuilt at run time by getClassAttribute, which repeats the
    /// root name CvEntities_WebhookEntity and the empty namespace, so a change here has to be made
    /// there too.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_WebhookEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebhookEntity : CSMessageBase {
        
        /// <summary>
        /// Backing fields are read and written only through their properties, including from
        /// getFieldValue and setFieldValue, which keeps each one in step with its Specified flag.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private int webhookIdField;
        
        /// <summary>
        /// Message-typed fields start null; getFieldValue hands back a fresh empty instance in
        /// place of a null one rather than returning null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        /// <summary>
        /// Held as a plain string; nothing in this class checks its format.
        /// </summary>
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string webhookNameField;
        
        /// <summary>
        /// Starts null, not as an empty list; the setter stores the caller's list reference, so
        /// later changes to that list show through tags.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment sets the flag, even of 0, so after workloadRegionId = 0 the field
            // counts as specified, while one never assigned also reads 0 but with the flag false.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away whatever is assigned, so the flag changes only through the
        /// workloadRegionId setter or by writing workloadRegionIdFieldSpecified directly.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Public and writable, so code can set it back to false to mark the value as unset again
        /// without touching the stored number.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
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
        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Starts as WEBHOOK_ENTITY, but _type_FieldSpecified stays false until the setter runs, so
        /// getFieldValue on a new instance returns that default together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.WEBHOOK_ENTITY;
        public bool _type_FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still sets the flag, so getFieldValue then reports null with true,
            // which differs from a name that was never assigned.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {}
        }
        public bool newNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int webhookId {
            get {
                return this.webhookIdField;
            }
            set {
                this.webhookIdField = value;
                this.webhookIdFieldSpecified = true;
            }
        }
        public bool iswebhookIdSet {
            get {
                return webhookIdFieldSpecified;
            }
            set {}
        }
        public bool webhookIdFieldSpecified = false;
        
        /// <summary>
        /// Child messages are written as XML elements with unqualified names, while scalar values
        /// such as webhookId are XML attributes; getFieldAttribute hands out matching attribute
        /// objects for each field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null here still marks the field as specified, but getFieldValue tests for
            // null before it reads the flag, so such a field is reported as not set.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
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
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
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
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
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
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get {
                return globalConfigInfoFieldSpecified;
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
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet {
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webhookName {
            get {
                return this.webhookNameField;
            }
            set {
                this.webhookNameField = value;
                this.webhookNameFieldSpecified = true;
            }
        }
        public bool iswebhookNameSet {
            get {
                return webhookNameFieldSpecified;
            }
            set {}
        }
        public bool webhookNameFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one tags element per item and no wrapper
        /// element; the XmlManagedMsg.List attribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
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
        /// Can be true while tags is null if null was assigned, so check both before using the
        /// list.
        /// </summary>
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {}
        }
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Creates a new descriptor on each call, pairing the class name and namespace with a class
        /// number; nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebhookEntity",
                    "CvEntitiesDataContract",
                    311165210);
        }
        /// <summary>
        /// Puts the value of the field with this id into fieldValue and returns its Specified flag;
        /// an unknown id leaves fieldValue as it was and returns false. Example: 9518578 % 10 = 8,
        /// so case 8 matches and yields webhookId together with webhookIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit picks a small group of candidate ids, so each call compares
            // against at most two full ids. A negative id gives a remainder of 0 or below, matches
            // no full id and returns false.
            switch (fieldId % 10) {
            
            case 0: // [.0-9....0]
            if (fieldId == 3920290) {
                fieldValue = webhookName; return webhookNameFieldSpecified;
            }
            return false;
            
            
            case 1: // [.0-9...1]
            if (fieldId == 3552281) {
                // A null list yields a new empty list and false even when tagsFieldSpecified is
                // true, so callers never get null for tags.
                if (tags == null) {
                    fieldValue = new System.Collections.Generic.List<Tag>();
                    return false;
                }
                fieldValue = tags; return tagsFieldSpecified;
            }
            return false;
            
            
            // Both ids in this case, 14146502 and 12041062, end in 2; the first full match returns
            // at once.
            case 2: // [.0-9....2]
            if (fieldId == 14146502) {
                // Int and enum values are boxed into fieldValue and have no null case, so an id
                // that was never assigned still yields 0 or the enum default.
                fieldValue = workloadRegionId; return workloadRegionIdFieldSpecified;
            }
            if (fieldId == 12041062) {
                fieldValue = _type_; return _type_FieldSpecified;
            }
            return false;
            
            
            case 3: // [.0-9....3]
            if (fieldId == 16304203) {
                fieldValue = newName; return newNameFieldSpecified;
            }
            if (fieldId == 9835313) {
                // The substitute instance is not stored back, so entityInfo stays null and each
                // call returns a different empty object.
                if (entityInfo == null) {
                    fieldValue = new EntityBaseInfo();
                    return false;
                }
                fieldValue = entityInfo; return entityInfoFieldSpecified;
            }
            return false;
            
            
            case 5: // [.0-9....5]
            if (fieldId == 13627015) {
                // flags and globalConfigInfo share case 5 because both ids end in 5; each one has
                // its own null check before its flag is read.
                if (flags == null) {
                    fieldValue = new EntityFlags();
                    return false;
                }
                fieldValue = flags; return flagsFieldSpecified;
            }
            if (fieldId == 12311315) {
                if (globalConfigInfo == null) {
                    fieldValue = new GlobalConfigInfo();
                    return false;
                }
                fieldValue = globalConfigInfo; return globalConfigInfoFieldSpecified;
            }
            return false;
            
            
            case 6: // [.0-9....6]
            if (fieldId == 4872226) {
                fieldValue = workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified;
            }
            return false;
            
            
            case 7: // [.0-9....7]
            if (fieldId == 2199177) {
                fieldValue = GUID; return GUIDFieldSpecified;
            }
            return false;
            
            
            case 8: // [.0-9....8]
            if (fieldId == 9518578) {
                fieldValue = webhookId; return webhookIdFieldSpecified;
            }
            return false;
            
            
            // No field id here ends in 4 or 9, so those remainders, like negative ones, land here.
            default:
            return false;
        }
        }
        /// <summary>
        /// Assigns through each property, so a successful set also turns on that field's Specified
        /// flag. No type check comes before the casts: a value of the wrong type throws
        /// InvalidCastException, null for workloadRegionId, _type_ or webhookId throws
        /// NullReferenceException on unboxing, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            
            case 0: // [.0-9....0]
            if (fieldId == 3920290) {
                webhookName = (string)fieldValue;
            }
            break;
            
            
            case 1: // [.0-9...1]
            if (fieldId == 3552281) {
                // Null is accepted and sets tagsFieldSpecified, yet getFieldValue will still
                // report the null list as unset.
                tags = (System.Collections.Generic.List<Tag>)fieldValue;
            }
            break;
            
            
            case 2: // [.0-9....2]
            // In the shared cases the second if is still tested after the first, but one id cannot
            // equal both values, so at most one property is assigned.
            if (fieldId == 14146502) {
                workloadRegionId = (int)fieldValue;
            } if (fieldId == 12041062) {
                _type_ = (EntityType)fieldValue;
            }
            break;
            
            
            case 3: // [.0-9....3]
            if (fieldId == 16304203) {
                newName = (string)fieldValue;
            } if (fieldId == 9835313) {
                entityInfo = (EntityBaseInfo)fieldValue;
            }
            break;
            
            
            case 5: // [.0-9....5]
            if (fieldId == 13627015) {
                flags = (EntityFlags)fieldValue;
            } if (fieldId == 12311315) {
                globalConfigInfo = (GlobalConfigInfo)fieldValue;
            }
            break;
            
            
            case 6: // [.0-9....6]
            if (fieldId == 4872226) {
                workloadRegionDisplayName = (string)fieldValue;
            }
            break;
            
            
            case 7: // [.0-9....7]
            if (fieldId == 2199177) {
                GUID = (string)fieldValue;
            }
            break;
            
            
            case 8: // [.0-9....8]
            if (fieldId == 9518578) {
                webhookId = (int)fieldValue;
            }
            break;
            }
        }
        /// <summary>
        /// Gives a blank item for a list field so a reader can fill it before adding it to the
        /// list; tags is the only list field, so every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) { // fields ending on digit
            // Only digit 1 is handled because tags, id 3552281, is the one field that needs
            // element instances.
            case 1: // [.0-9...1]
            if (fieldId == 3552281) {
                return new Tag();
            }
            return null;
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively against the property names; an unknown or null name
        /// returns 0, and 0 passed to the id-keyed methods reaches case 0, fails the full-id test
        /// and gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case "workloadRegionId": // [.0-9....2]
                    return 14146502;
                case "_type_": // [.0-9....2]
                    return 12041062;
                    
                case "newName": // [.0-9....3]
                    return 16304203;
                case "webhookId": // [.0-9....8]
                    return 9518578;
                    
                case "entityInfo": // [.0-9....3]
                    return 9835313;
                    
                case "flags": // [.0-9....5]
                    return 13627015;
                    
                case "GUID": // [.0-9....7]
                    return 2199177;
                    
                case "globalConfigInfo": // [.0-9....5]
                    return 12311315;
                    
                case "workloadRegionDisplayName": // [.0-9....6]
                    return 4872226;
                    
                case "webhookName": // [.0-9....0]
                    return 3920290;
                    
                case "tags": // [.0-9...1]
                    return 3552281;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor on each call holding name, primitive kind, id and two flags:
        /// strings map to DEFAULT, ints to INT, _type_ to ENUM, and child messages and the tags
        /// list to MSG. Example: 4872226 % 10 = 6 selects case 6 and returns the
        /// workloadRegionDisplayName descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            
            case 0: // [.0-9....0]
            if (fieldId == 3920290) {
                return new XmlManagedMsg.Fdef("webhookName",
                    XmlManagedMsg.PrimitiveType.DEFAULT,
                    3920290,
                    false,
                    false);
            }
            return null;
            
            
            case 1: // [.0-9...1]
            if (fieldId == 3552281) {
                // The fourth argument is true only here, on the one List-typed field.
                return new XmlManagedMsg.Fdef("tags",
                    XmlManagedMsg.PrimitiveType.MSG,
                    3552281,
                    true,
                    false);
            }
            return null;
            
            
            case 2: // [.0-9....2]
            if (fieldId == 14146502) {
                return new XmlManagedMsg.Fdef("workloadRegionId",
                    XmlManagedMsg.PrimitiveType.INT,
                    14146502,
                    false,
                    false);
            }
            if (fieldId == 12041062) {
                // _type_ is the only field whose fifth argument is true.
                return new XmlManagedMsg.Fdef("_type_",
                    XmlManagedMsg.PrimitiveType.ENUM,
                    12041062,
                    false,
                    true);
            }
            return null;
            
            
            case 3: // [.0-9....3]
            if (fieldId == 16304203) {
                return new XmlManagedMsg.Fdef("newName",
                    XmlManagedMsg.PrimitiveType.DEFAULT,
                    16304203,
                    false,
                    false);
            }
            if (fieldId == 9835313) {
                return new XmlManagedMsg.Fdef("entityInfo",
                    XmlManagedMsg.PrimitiveType.MSG,
                    9835313,
                    false,
                    false);
            }
            return null;
            
            
            case 5: // [.0-9....5]
            if (fieldId == 13627015) {
                return new XmlManagedMsg.Fdef("flags",
                    XmlManagedMsg.PrimitiveType.MSG,
                    13627015,
                    false,
                    false);
            }
            if (fieldId == 12311315) {
                return new XmlManagedMsg.Fdef("globalConfigInfo",
                    XmlManagedMsg.PrimitiveType.MSG,
                    12311315,
                    false,
                    false);
            }
            return null;
            
            
            case 6: // [.0-9....6]
            if (fieldId == 4872226) {
                return new XmlManagedMsg.Fdef("workloadRegionDisplayName",
                    XmlManagedMsg.PrimitiveType.DEFAULT,
                    4872226,
                    false,
                    false);
            }
            return null;
            
            
            case 7: // [.0-9....7]
            if (fieldId == 2199177) {
                return new XmlManagedMsg.Fdef("GUID",
                    XmlManagedMsg.PrimitiveType.DEFAULT,
                    2199177,
                    false,
                    false);
            }
            return null;
            
            
            case 8: // [.0-9....8]
            if (fieldId == 9518578) {
                return new XmlManagedMsg.Fdef("webhookId",
                    XmlManagedMsg.PrimitiveType.INT,
                    9518578,
                    false,
                    false);
            }
            return null;
            
            
            default:
            return null;
        }
        }
        /// <summary>
        /// Returns a new list of the same eleven descriptors that getFieldDef can produce, the
        /// seven scalar fields first and then the four MSG fields; the arguments must match
        /// getFieldDef exactly or the two views of a field will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            // These are all of the included defs
            result.Add(new XmlManagedMsg.Fdef("workloadRegionId",
                    XmlManagedMsg.PrimitiveType.INT,
                    14146502,
                    false,
                    false));
            result.Add(new XmlManagedMsg.Fdef("_type_",
                    XmlManagedMsg.PrimitiveType.ENUM,
                    12041062,
                    false,
                    true));
            result.Add(new XmlManagedMsg.Fdef("newName",
                    XmlManagedMsg.PrimitiveType.DEFAULT,
                    16304203,
                    false,
                    false));
            result.Add(new XmlManagedMsg.Fdef("webhookId",
                    XmlManagedMsg.PrimitiveType.INT,
                    9518578,
                    false,
                    false));
            result.Add(new XmlManagedMsg.Fdef("GUID",
                    XmlManagedMsg.PrimitiveType.DEFAULT,
                    2199177,
                    false,
                    false));
            result.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",
                    XmlManagedMsg.PrimitiveType.DEFAULT,
                    4872226,
                    false,
                    false));
            result.Add(new XmlManagedMsg.Fdef("webhookName",
                    XmlManagedMsg.PrimitiveType.DEFAULT,
                    3920290,
                    false,
                    false));
            result.Add(new XmlManagedMsg.Fdef("entityInfo",
                    XmlManagedMsg.PrimitiveType.MSG,
                    9835313,
                    false,
                    false));
            result.Add(new XmlManagedMsg.Fdef("flags",
                    XmlManagedMsg.PrimitiveType.MSG,
                    13627015,
                    false,
                    false));
            result.Add(new XmlManagedMsg.Fdef("globalConfigInfo",
                    XmlManagedMsg.PrimitiveType.MSG,
                    12311315,
                    false,
                    false));
            result.Add(new XmlManagedMsg.Fdef("tags",
                    XmlManagedMsg.PrimitiveType.MSG,
                    3552281,
                    true,
                    false));
            return result;
        }
        /// <summary>
        /// Returns a new attribute object for a field and an attribute kind: XMLATTRIBUTE for
        /// scalar fields, XMLELEMENT for message and list fields, LIST for tags and IMWSDATAMEMBER
        /// for every field. Asking for a kind the field does not have returns null, and an unknown
        /// id breaks out of the switch to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) { // fields ending on digit
            
            case 0: // [.0-9....0]
                if (fieldId == 3920290) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
    
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            
            case 1: // [.0-9...1]
                if (fieldId == 3552281) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    // Rebuilt with the element name tags and unqualified form so that it matches
                    // the attribute on the tags property.
                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                 case XmlManagedMsg.AttributeEnum.LIST:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                          case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            
            case 2: // [.0-9....2]
                if (fieldId == 14146502) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
    
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 12041062) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
    
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            
            case 3: // [.0-9....3]
                if (fieldId == 16304203) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
    
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 9835313) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    // Built without an element name, so the name falls back to the member name, as
                    // it does for the attribute on the property.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                 
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            
            case 5: // [.0-9....5]
                if (fieldId == 13627015) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                 
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 12311315) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                 
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            
            case 6: // [.0-9....6]
                if (fieldId == 4872226) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
    
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            
            case 7: // [.0-9....7]
                if (fieldId == 2199177) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
    
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            
            case 8: // [.0-9....8]
                if (fieldId == 9518578) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
    
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
            }
            // Reached when no case covers the id's last digit, or when a case's full ids do not
            // match and it breaks.
            return null;
        }
        /// <summary>
        /// Returns a new attribute object for each of three class-level kinds; XMLROOT repeats the
        /// root name CvEntities_WebhookEntity, the empty namespace and IsNullable false from the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_WebhookEntity") { Namespace = "", IsNullable = false };
            }
            // Any other kind, such as XMLELEMENT, belongs to fields rather than the class and
            // yields null.
            return null;
        }
    }
}
