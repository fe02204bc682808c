/*
 * Defines a license entity message that can be serialized in three ways: by XmlSerializer through
 * the XML attributes, by DataContractSerializer through the data contract attributes, and by the
 * XmlManagedMsg framework through the CSMessageBase overrides at the bottom, which work on numeric
 * field ids. Each of the eleven properties has a companion public bool that its setter turns true,
 * so the object records which fields were explicitly assigned, and getFieldValue hands that flag
 * back. The framework turns a name into an id with getNameToFieldId, then passes that id to
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute. Each of
 * those methods first buckets the id by its last decimal digit and then compares the full id, so
 * names, ids and digits must agree across all of them.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// XmlSerializer writes this object as a root element named CvEntities_LicenseEntity in no
    /// namespace. getClassAttribute rebuilds an equivalent XmlRootAttribute, so a change to the
    /// root name or namespace here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_LicenseEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicenseEntity : CSMessageBase {
        /// <summary>
        /// As an int this reads 0 until it is assigned, so only workloadRegionIdFieldSpecified, not
        /// the value, can tell an unset field from an explicit zero.
        /// </summary>
        private int workloadRegionIdField;

        private string newNameField;

        /// <summary>
        /// The message-typed backing fields stay null until they are assigned. getFieldValue hands
        /// out a fresh empty instance in place of null but never stores it here.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string LicenseNameField;

        private int LicenseIdField;

        /// <summary>
        /// No list is created up front, so tags is null until a list is assigned through the
        /// property or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// This starts as LICENSE_ENTITY, but _type_FieldSpecified stays false because a field
        /// initializer bypasses the property setter. Until _type_ is assigned, getFieldValue
        /// returns LICENSE_ENTITY together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.LICENSE_ENTITY;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Every setter in this class has this shape: store the value, then mark the field as
            // specified. Assigning 0, null or the current value still marks it as set, and nothing
            // in the class clears the flag except a direct write to the public flag field.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This public flag starts false and is made true by the property setter.
        /// isworkloadRegionIdSet reads it, and getFieldValue returns it as its result.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// The setter body is empty, so assigning true or false here has no effect. The flag
        /// changes only through workloadRegionId's setter or by writing
        /// workloadRegionIdFieldSpecified directly, and the same holds for every is...Set property
        /// below.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The entity type is written as an XML attribute of the root element, like the other
        /// scalar fields.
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
        /// This stays false even though _type_Field already holds LICENSE_ENTITY, so an object that
        /// was only constructed reports its type as not set.
        /// </summary>
        public bool _type_FieldSpecified = false;

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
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
        
        public bool newNameFieldSpecified = false;

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// entityInfo, flags and globalConfigInfo are written as child elements with unqualified
        /// names, not as attributes, because they are message types.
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
        /// A null entityInfo assigned through the setter still turns this true, yet getFieldValue
        /// reports false for a null entityInfo whatever this flag says.
        /// </summary>
        public bool entityInfoFieldSpecified = false;

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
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

        public bool flagsFieldSpecified = false;

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// GUID is held as a plain string; nothing in this class checks its format.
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

        public bool GUIDFieldSpecified = false;

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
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

        /// <summary>
        /// Like the other message flags, this is true after assigning globalConfigInfo = null, yet
        /// getFieldValue still reports the field as unset while the value is null.
        /// </summary>
        public bool globalConfigInfoFieldSpecified = false;

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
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
        
        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenseName {
            get {
                return this.LicenseNameField;
            }
            set {
                this.LicenseNameField = value;
                this.LicenseNameFieldSpecified = true;
            }
        }

        public bool LicenseNameFieldSpecified = false;

        public bool isLicenseNameSet {
            get {
                return this.LicenseNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// LicenseId is an int written as an XML attribute, so an unset id and an explicit 0 look
        /// the same unless LicenseIdFieldSpecified is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LicenseId {
            get {
                return this.LicenseIdField;
            }
            set {
                this.LicenseIdField = value;
                this.LicenseIdFieldSpecified = true;
            }
        }

        public bool LicenseIdFieldSpecified = false;

        public bool isLicenseIdSet {
            get {
                return this.LicenseIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a List property, XmlSerializer writes each Tag as
        /// its own tags element directly under the root, with no wrapping element. ListAttribute
        /// carries the item type name as a string.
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
        /// This turns true when any list, including an empty or null one, is assigned to tags.
        /// </summary>
        public bool tagsFieldSpecified = false;

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new descriptor is built on every call, holding the class name, the namespace and a
        /// fixed number. Renaming the class or namespace means updating these strings by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LicenseEntity", "CvEntitiesDataContract", 311725924);
        }

        /// <summary>
        /// Looks up one field by id and writes its current value into fieldValue. The bool result
        /// is that field's Specified flag, not whether the id was found. Int and enum values come
        /// back boxed. An unlisted id, including the 0 that getNameToFieldId returns for an unknown
        /// name, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows each lookup to at most two comparisons. For example, 13627015
            // % 10 = 5 selects case 5, where the first comparison matches flags. A new field must
            // go under the case for its own id's last digit here and in every other id switch
            // below.
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 3552281) {
                        // A null list comes back as a new empty list with false, so this id never
                        // yields null. The new list is not stored back into tags, so adding to it
                        // does not change the object.
                        if(this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    // 12041062 also ends in 2, like 14146502, so this second comparison is what
                    // separates _type_ from workloadRegionId.
                    if(fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if(fieldId == 9835313) {
                        // A null entityInfo is reported as an empty EntityBaseInfo with false,
                        // even when entityInfoFieldSpecified is true because null was assigned.
                        if(this.entityInfo == null) {
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 13627015) {
                        if(this.flags == null) {
                            fieldValue = new CvEntitiesDataContract.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    // 12311315 and 13627015 both end in 5. A null globalConfigInfo is replaced the
                    // same way, by an empty GlobalConfigInfo with false.
                    if(fieldId == 12311315) {
                        if(this.globalConfigInfo == null) {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if(fieldId == 5415196) {
                        fieldValue = this.LicenseId;
                        return this.LicenseIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 3215948) {
                        fieldValue = this.LicenseName;
                        return this.LicenseNameFieldSpecified;
                    }
                    return false;
                // Digits 0, 4 and 9 have no field ids in this class, so those ids fall through to
                // here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every matched id also marks its field as
        /// specified. A value of the wrong type throws InvalidCastException. A null for
        /// workloadRegionId, LicenseId or _type_ throws NullReferenceException on unboxing, while a
        /// null for a string, message or list field is stored and still counts as set. An unmatched
        /// id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 3552281) {
                        // The caller's list object itself is stored, so later changes to that list
                        // show up through tags.
                        this.tags = ((System.Collections.Generic.List<CvEntitiesDataContract.Tag>)(fieldValue));
                    }
                    break;
                case 2:
                    if(fieldId == 14146502) {
                        // Unboxing requires a boxed int exactly: a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    else 
                        if(fieldId == 12041062) {
                            this._type_ = ((CvEntitiesDataContract.EntityType)(fieldValue));
                        }
                    break;
                case 3:
                    if(fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                    }
                    else 
                        if(fieldId == 9835313) {
                            this.entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)(fieldValue));
                        }
                    break;
                case 5:
                    if(fieldId == 13627015) {
                        this.flags = ((CvEntitiesDataContract.EntityFlags)(fieldValue));
                    }
                    else 
                        if(fieldId == 12311315) {
                            this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                        }
                    break;
                case 6:
                    if(fieldId == 4872226) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    else 
                        if(fieldId == 5415196) {
                            this.LicenseId = ((int)(fieldValue));
                        }
                    break;
                case 7:
                    if(fieldId == 2199177) {
                        this.GUID = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if(fieldId == 3215948) {
                        this.LicenseName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for filling a repeated field. Only tags is repeated, so every
        /// other id, including other ids ending in 1, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 3552281) {
                        // The new Tag is not added to tags; the caller decides where it goes.
                        return new CvEntitiesDataContract.Tag();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, so "guid" or "licenseName" return 0. The id
        /// 0 ends in digit 0, which none of the id switches handle, so getFieldValue then returns
        /// false, getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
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
                case "LicenseName":
                    return 3215948;
                case "LicenseId":
                    return 5415196;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field name, its primitive type and its id.
        /// The fourth argument is true only for tags, the one list field, and the fifth is true
        /// only for _type_, the one enum field. These entries must match the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ptMessage, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if(fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.ptInt32, 14146502, false, false);
                    }
                    if(fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ptEnum, 12041062, false, true);
                    }
                    return null;
                case 3:
                    if(fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.ptString, 16304203, false, false);
                    }
                    if(fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ptMessage, 9835313, false, false);
                    }
                    return null;
                case 5:
                    if(fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ptMessage, 13627015, false, false);
                    }
                    if(fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ptMessage, 12311315, false, false);
                    }
                    return null;
                case 6:
                    if(fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.ptString, 4872226, false, false);
                    }
                    if(fieldId == 5415196) {
                        return new XmlManagedMsg.Fdef("LicenseId", XmlManagedMsg.PrimitiveType.ptInt32, 5415196, false, false);
                    }
                    return null;
                case 7:
                    if(fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.ptString, 2199177, false, false);
                    }
                    return null;
                case 8:
                    if(fieldId == 3215948) {
                        return new XmlManagedMsg.Fdef("LicenseName", XmlManagedMsg.PrimitiveType.ptString, 3215948, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, ordered not by declaration but by kind: the seven
        /// attribute-mapped scalars first, then the three message fields, then tags. It repeats
        /// getFieldDef's descriptors, so a changed field needs both places updated.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.ptInt32, 14146502, false, false));
            result.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ptEnum, 12041062, false, true));
            result.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.ptString, 16304203, false, false));
            result.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.ptString, 2199177, false, false));
            result.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.ptString, 4872226, false, false));
            result.Add(new XmlManagedMsg.Fdef("LicenseName", XmlManagedMsg.PrimitiveType.ptString, 3215948, false, false));
            result.Add(new XmlManagedMsg.Fdef("LicenseId", XmlManagedMsg.PrimitiveType.ptInt32, 5415196, false, false));
            result.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ptMessage, 9835313, false, false));
            result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ptMessage, 13627015, false, false));
            result.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ptMessage, 12311315, false, false));
            result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ptMessage, 3552281, true, false));
            return result;
        }

        /// <summary>
        /// Returns a new attribute object that describes how one field is mapped. The scalar fields
        /// give XmlAttributeAttribute, the message fields and tags give an unqualified
        /// XmlElementAttribute, tags also gives ListAttribute, and every field gives
        /// IMWSDataMember. A kind the field lacks returns null: for example, ae_XmlElement for
        /// LicenseId (5415196) hits its default and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 3552281) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ae_List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ae_IMWS_Base:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Each break sends a listed digit whose id did not match to the final return
                    // null.
                    break;
                case 2:
                    if(fieldId == 14146502) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ae_IMWS_Base:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12041062) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ae_IMWS_Base:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 16304203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ae_IMWS_Base:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9835313) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlElement:
                                // The element attribute is built without a name, matching the
                                // property's own attribute, so XmlSerializer uses the property
                                // name entityInfo as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ae_IMWS_Base:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 13627015) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ae_IMWS_Base:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12311315) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ae_IMWS_Base:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 4872226) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ae_IMWS_Base:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5415196) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ae_IMWS_Base:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 2199177) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ae_IMWS_Base:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 3215948) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ae_IMWS_Base:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes for the framework. IMWSDataContract stands in for the
        /// DataContractAttribute the class carries, and any kind other than these three returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ae_IMWS_Contract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ae_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ae_XmlRoot:
                    // The empty namespace and IsNullable=false repeat the arguments of the class's
                    // own XmlRoot attribute and have to stay in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_LicenseEntity") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
