/*
 * Holds one email-template record as a message object where every value sits behind a property
 * paired with a specified flag, so a field that was never set can be told apart from one set to
 * its default. Each setter stores the value and raises that field's flag, and the is...Set
 * properties and public ...FieldSpecified fields expose the flag. The CSMessageBase overrides let
 * generic code handle the record by integer field id: getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue go through the
 * same properties, and the attribute getters rebuild the declared attributes.
 */
namespace CvEntitiesDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// getClassAttribute builds these same three class attributes on demand, so a change to the
    /// root name or namespace has to be made in both places to keep lookups through XmlManagedMsg
    /// consistent with XmlSerializer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_EmailTemplateEntity", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [DataContract()]
    public class EmailTemplateEntity : CSMessageBase {
        /// <summary>
        /// Private backing stores for the properties below. Each one has a matching public
        /// ...FieldSpecified bool declared at the end of the class, and the store for _type_ sits
        /// there too with its default value.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private int emailTemplateIdField;
        
        private System.Collections.Generic.List<Tag> tagsField;
        
        private string emailTemplateNameField;
        
        /// <summary>
        /// This is written as an XML attribute. An int cannot be null, so reading back 0 only means
        /// something together with isworkloadRegionIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // The flag is raised on every assignment, including an assignment of 0, and that
                // is what lets getFieldValue report the field as present.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether workloadRegionId has been assigned since construction. Assignments to
        /// this property are discarded, so the flag changes only through the value setter or by
        /// writing workloadRegionIdFieldSpecified directly.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The backing store starts as EntityType.EMAIL_TEMPLATE_ENTITY, so reading this without
        /// assigning it returns that value, while is_type_Set stays false until the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
                return this._type_FieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // Assigning null also raises the flag. After newName = null the property reads
                // null, isnewNameSet is true, and getFieldValue returns true with a null value.
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int emailTemplateId {
            get {
                return this.emailTemplateIdField;
            }
            set {
                this.emailTemplateIdField = value;
                this.emailTemplateIdFieldSpecified = true;
            }
        }
        public bool isemailTemplateIdSet {
            get {
                return this.emailTemplateIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified "tags" element. Replacing the list
        /// raises the flag, but later adding items to the same list leaves the flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                // Returns the stored list instance itself, so callers that change it are changing
                // this entity.
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string emailTemplateName {
            get {
                return this.emailTemplateNameField;
            }
            set {
                this.emailTemplateNameField = value;
                this.emailTemplateNameFieldSpecified = true;
            }
        }
        public bool isemailTemplateNameSet {
            get {
                return this.emailTemplateNameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// integer code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmailTemplateEntity" ,"CvEntitiesDataContract" ,314521497);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as set. The
        /// result mirrors the ...FieldSpecified flag except in the branches where a null check
        /// comes first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3552281:
                    // For a null list or complex field the caller still gets a non-null
                    // placeholder, but the method returns false even if the flag was raised. For
                    // example, after tags = null the flag is true, yet this branch returns false
                    // with an empty list.
                    if (tags==null) {
                        fieldValue=new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue=tags;
                    // The list is non-null here, so the flag alone decides the result, and the
                    // caller receives the same list instance that the entity holds.
                    return tagsFieldSpecified;
                    
                case 14146502:
                    // Int, enum and string fields have no null guard. fieldValue gets the boxed
                    // value or null, and the flag is returned unchanged.
                    fieldValue=workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                    
                case 12041062:
                    // If _type_ was never set, this yields EMAIL_TEMPLATE_ENTITY together with
                    // false.
                    fieldValue=_type_;
                    return _type_FieldSpecified;
                    
                case 16304203:
                    fieldValue=newName;
                    return newNameFieldSpecified;
                    
                case 9835313:
                    if (entityInfo==null) {
                        fieldValue=new EntityBaseInfo();
                        return false;
                    }
                    fieldValue=entityInfo;
                    return entityInfoFieldSpecified;
                    
                case 13627015:
                    if (flags==null) {
                        fieldValue=new EntityFlags();
                        return false;
                    }
                    fieldValue=flags;
                    return flagsFieldSpecified;
                    
                case 2199177:
                    fieldValue=GUID;
                    return GUIDFieldSpecified;
                    
                case 12311315:
                    if (globalConfigInfo==null) {
                        fieldValue=new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue=globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                    
                case 4872226:
                    fieldValue=workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                    
                case 8975345:
                    fieldValue=emailTemplateId;
                    return emailTemplateIdFieldSpecified;
                    
                case 1967073:
                    fieldValue=emailTemplateName;
                    return emailTemplateNameFieldSpecified;
                    
                // An unknown id, including the 0 that getNameToFieldId returns for an unknown
                // name, leaves fieldValue untouched and reports false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property setter, so every call that succeeds also
        /// raises that field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default branch, so an unknown id changes nothing and raises no flag.
            switch (fieldId)
            {
                case 3552281:
                    // The cast needs a compatible runtime type, and a value of an unrelated type
                    // throws InvalidCastException before the setter runs. For reference-typed
                    // fields, null passes the cast and is stored with the flag raised.
                    tags=(System.Collections.Generic.List<Tag>)fieldValue;
                    break;
                case 14146502:
                    // Unboxing needs a boxed int. A boxed long with the same numeric value throws
                    // InvalidCastException, and a null throws NullReferenceException, leaving the
                    // field and its flag unchanged.
                    workloadRegionId=(int)fieldValue;
                    break;
                case 12041062:
                    _type_=(EntityType)fieldValue;
                    break;
                case 16304203:
                    newName=(string)fieldValue;
                    break;
                case 9835313:
                    entityInfo=(EntityBaseInfo)fieldValue;
                    break;
                case 13627015:
                    flags=(EntityFlags)fieldValue;
                    break;
                case 2199177:
                    GUID=(string)fieldValue;
                    break;
                case 12311315:
                    globalConfigInfo=(GlobalConfigInfo)fieldValue;
                    break;
                case 4872226:
                    workloadRegionDisplayName=(string)fieldValue;
                    break;
                case 8975345:
                    emailTemplateId=(int)fieldValue;
                    break;
                case 1967073:
                    emailTemplateName=(string)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Gives a new blank Tag for the tags id, the only list field here, and null for every
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 3552281:
                    return new Tag();
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "guid" or "Tags" falls to the default. Each id
        /// returned here is the one the other switches use: for example, "tags" gives 3552281,
        /// which getFieldValue, setFieldValue, getFieldDef and getElementInstance all accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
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
                case "emailTemplateId":
                    return 8975345;
                case "tags":
                    return 3552281;
                case "emailTemplateName":
                    return 1967073;
                // No field here uses 0, so it acts as a not-found result in every other method of
                // this class.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. An unknown id yields null, so callers need to
        /// check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3552281:
                    // Of the eleven descriptors, only tags passes true as the fourth argument and
                    // only _type_ passes true as the fifth. Fields of the same declared type pass
                    // the same PrimitiveType cast value.
                    return new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, true, false);
                case 14146502:
                    return new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType)1, 14146502, false, false);
                case 12041062:
                    return new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType)17, 12041062, false, true);
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false);
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType)13, 9835313, false, false);
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)13, 13627015, false, false);
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)8, 2199177, false, false);
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false, false);
                case 4872226:
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType)8, 4872226, false, false);
                case 8975345:
                    return new XmlManagedMsg.Fdef("emailTemplateId", (XmlManagedMsg.PrimitiveType)1, 8975345, false, false);
                case 1967073:
                    return new XmlManagedMsg.Fdef("emailTemplateName", (XmlManagedMsg.PrimitiveType)8, 1967073, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, holding the same eleven descriptors as getFieldDef. The
        /// seven XML-attribute fields come first and the four XML-element fields follow. A field
        /// added to the class needs an entry here as well as in getFieldDef, getNameToFieldId and
        /// the value switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType)1, 14146502, false, false));
            l.Add(new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType)17, 12041062, false, true));
            l.Add(new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false));
            l.Add(new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)8, 2199177, false, false));
            l.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType)8, 4872226, false, false));
            l.Add(new XmlManagedMsg.Fdef("emailTemplateId", (XmlManagedMsg.PrimitiveType)1, 8975345, false, false));
            l.Add(new XmlManagedMsg.Fdef("emailTemplateName", (XmlManagedMsg.PrimitiveType)8, 1967073, false, false));
            // From here on come the fields written as child elements, ending with the tags list.
            l.Add(new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType)13, 9835313, false, false));
            l.Add(new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)13, 13627015, false, false));
            l.Add(new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false, false));
            l.Add(new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, true, false));
            return l;
        }

        /// <summary>
        /// Returns a new attribute object matching the one declared on the property for that id, or
        /// null when the property carries no attribute of that kind. For example, asking for
        /// XmlAttribute on tags returns null because tags is written as an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // tags is the only field that answers to List. Its element name "tags" is given
                // explicitly, while the other element fields rely on the property name.
                case 3552281:
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.List) {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    }
                    // For DataMember, each field returns an XmlManagedMsg.IMWSDataMember object
                    // rather than the DataMemberAttribute placed on the property.
                    if (attributeName==XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 14146502:
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12041062:
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 16304203:
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9835313:
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 13627015:
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 2199177:
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12311315:
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 4872226:
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 8975345:
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 1967073:
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the attributes declared above the class, building a new instance on each call,
        /// and returns null for any other attribute kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                // Uses the same root element name, empty namespace and IsNullable false as the
                // declared XmlRoot attribute.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_EmailTemplateEntity") {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public specified flags, all false at construction. They are plain fields, so code
        /// outside the class can clear one to mark its field as unset while the stored value stays
        /// in place.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Initialised to the entity's own kind, so a new instance already carries
        /// EMAIL_TEMPLATE_ENTITY even though _type_FieldSpecified starts false.
        /// </summary>
        private EntityType _type_Field=EntityType.EMAIL_TEMPLATE_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool emailTemplateIdFieldSpecified = false;
        
        /// <summary>
        /// This is the flag getFieldValue consults for tags, but only once the list is non-null.
        /// </summary>
        public bool tagsFieldSpecified = false;
        
        public bool emailTemplateNameFieldSpecified = false;
    }
}
