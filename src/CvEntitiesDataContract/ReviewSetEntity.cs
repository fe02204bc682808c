/*
 * Holds a review-set message with twelve fields. Each field is paired with a public boolean flag
 * that records whether the field was ever assigned. Every property setter stores the value and
 * raises its flag, and no code in this class lowers a flag again, so a flag means "assigned at
 * least once", not "non-null". The overrides at the bottom expose the same fields to the
 * XmlManagedMsg layer by numeric field id. getNameToFieldId turns a name into an id, and the other
 * dispatchers branch first on the id's last decimal digit and then on the exact id. The property
 * attributes drive System.Xml and DataContract serialization, while getFieldAttribute and
 * getClassAttribute build fresh attribute objects describing the same mapping.
 */
namespace CvEntitiesDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The XmlRoot name and settings given here are repeated in getClassAttribute, so renaming the
    /// root element means changing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CvEntities_ReviewSetEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReviewSetEntity : CSMessageBase {
        
        /// <summary>
        /// This is an int, so an unset value reads as 0, and only workloadRegionIdFieldSpecified
        /// tells that apart from an explicit 0.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private string reviewSetGUIDField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private int reviewSetIdField;
        
        /// <summary>
        /// Starts null and nothing here creates it, so a list must be assigned before tags can be
        /// added. getFieldValue reports a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private string reviewSetNameField;
        
        /// <summary>
        /// Pre-filled with REVIEW_SET_ENTITY while its flag stays false, so getFieldValue returns
        /// this default but reports the field as not specified until the _type_ setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.REVIEW_SET_ENTITY;
        
        /// <summary>
        /// These presence flags, one per field, all start false; within this class only the
        /// property setters change them, and only to true.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        public bool _type_FieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool reviewSetGUIDFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool reviewSetIdFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        public bool reviewSetNameFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter marks the field as specified even when the
        /// value assigned is 0.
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
        /// Read-only view of the presence flag: the setter body is empty, so assigning here has no
        /// effect. The flag changes only through the workloadRegionId setter or the public field.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning here, even assigning REVIEW_SET_ENTITY again, is what makes is_type_Set
            // true; the field initializer alone does not.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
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
            // Assigning null still marks newName as specified, so a later getFieldValue returns
            // null together with true.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reviewSetGUID {
            get {
                return this.reviewSetGUIDField;
            }
            set {
                this.reviewSetGUIDField = value;
                this.reviewSetGUIDFieldSpecified = true;
            }
        }
        
        public bool isreviewSetGUIDSet {
            get {
                return this.reviewSetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped as an unqualified child element, like the other message-typed fields flags,
        /// globalConfigInfo and tags, while the int and string fields are XML attributes.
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
        /// GUID and reviewSetGUID are separate fields with separate flags; setting one leaves the
        /// other untouched.
        /// </summary>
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
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reviewSetId {
            get {
                return this.reviewSetIdField;
            }
            set {
                this.reviewSetIdField = value;
                this.reviewSetIdFieldSpecified = true;
            }
        }
        
        public bool isreviewSetIdSet {
            get {
                return this.reviewSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ListAttribute names the element type, and getFieldValue, setFieldValue and
        /// getElementInstance all treat this field's id as a list of Tag.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Only replacing the list reference marks tags as specified; adding items to the list
            // returned by the getter does not change tagsFieldSpecified.
            set {
                this.tagsField = value;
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

        /// <summary>
        /// getFieldDef and getAllFields describe this string field with PrimitiveType.Str, while
        /// the other string fields use PrimitiveType.String; both lists repeat that choice, so edit
        /// them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reviewSetName {
            get {
                return this.reviewSetNameField;
            }
            set {
                this.reviewSetNameField = value;
                this.reviewSetNameFieldSpecified = true;
            }
        }
        
        public bool isreviewSetNameSet {
            get {
                return this.reviewSetNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReviewSetEntity","CvEntitiesDataContract",314891853); }
        /// <summary>
        /// Reads one field by id into fieldValue and returns its presence flag. For example,
        /// 6235301 % 10 = 1 selects the group holding reviewSetId, tags and reviewSetName, and the
        /// exact match then picks reviewSetId. If entityInfo, flags, globalConfigInfo or tags is
        /// null, a new empty object is handed back with false and is not stored. Unknown ids,
        /// including any id ending in 0, 4, 8 or 9, return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10){case 1: switch(fieldId){case 6235301: fieldValue = this.reviewSetId;return this.reviewSetIdFieldSpecified;case 3552281: if(tags==null){fieldValue=new System.Collections.Generic.List<Tag>();return false;} else {fieldValue=this.tags;return this.tagsFieldSpecified;}case 2807701: fieldValue = this.reviewSetName;return this.reviewSetNameFieldSpecified;default: return false;}case 2: switch(fieldId){case 14146502: fieldValue = this.workloadRegionId;return this.workloadRegionIdFieldSpecified;case 12041062: fieldValue = this._type_;return this._type_FieldSpecified;default: return false;}case 3: switch(fieldId){case 16304203: fieldValue = this.newName;return this.newNameFieldSpecified;case 2586483: fieldValue = this.reviewSetGUID;return this.reviewSetGUIDFieldSpecified;case 9835313: if(entityInfo==null){fieldValue=new EntityBaseInfo();return false;} else {fieldValue=this.entityInfo;return this.entityInfoFieldSpecified;}default: return false;}case 5: switch(fieldId){case 13627015: if(flags==null){fieldValue=new EntityFlags();return false;} else {fieldValue=this.flags;return this.flagsFieldSpecified;}case 12311315: if(globalConfigInfo==null){fieldValue=new GlobalConfigInfo();return false;} else {fieldValue=this.globalConfigInfo;return this.globalConfigInfoFieldSpecified;}default: return false;}case 6: switch(fieldId){case 4872226: fieldValue = this.workloadRegionDisplayName;return this.workloadRegionDisplayNameFieldSpecified;default: return false;}case 7: switch(fieldId){case 2199177: fieldValue = this.GUID;return this.GUIDFieldSpecified;default: return false;}default: return false;}
        }
        /// <summary>
        /// Writes through the property setters, so each handled id also raises its Specified flag.
        /// The same last-digit dispatch applies: 4872226 % 10 = 6 reaches
        /// workloadRegionDisplayName. Ids matching no case are ignored. A value of the wrong type
        /// throws InvalidCastException, and a null passed for reviewSetId, workloadRegionId or
        /// _type_ throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){case 1: switch(fieldId){case 6235301: this.reviewSetId = (int) fieldValue;break;case 3552281: this.tags = (System.Collections.Generic.List<Tag>) fieldValue; break;case 2807701: this.reviewSetName = (string) fieldValue;break;}break;case 2: switch(fieldId){case 14146502: this.workloadRegionId = (int) fieldValue;break;case 12041062: this._type_ = (EntityType) fieldValue;break;}break;case 3: switch(fieldId){case 16304203: this.newName = (string) fieldValue;break;case 2586483: this.reviewSetGUID = (string) fieldValue;break;case 9835313: this.entityInfo = (EntityBaseInfo)fieldValue;break;}break;case 5: switch(fieldId){case 13627015: this.flags = (EntityFlags)fieldValue;break;case 12311315: this.globalConfigInfo = (GlobalConfigInfo)fieldValue;break;}break;case 6: switch(fieldId){case 4872226: this.workloadRegionDisplayName = (string) fieldValue;break;}break;case 7: switch(fieldId){case 2199177: this.GUID = (string) fieldValue;break;}break;}
        }
        /// <summary>
        /// Only the tags id (3552281 % 10 = 1) yields an object, a new Tag for one list element.
        /// Every other id returns null, including the other message fields.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){case 1: switch(fieldId){case 3552281: return new Tag();default: return null;}default: return null;}
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. An unknown
        /// name returns 0, whose last digit falls to the default branch of every dispatcher: reads
        /// report absent, writes do nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){case "workloadRegionId": return 14146502;case "_type_": return 12041062;case "newName": return 16304203;case "reviewSetGUID": return 2586483;case "entityInfo": return 9835313;case "flags": return 13627015;case "GUID": return 2199177;case "globalConfigInfo": return 12311315;case "workloadRegionDisplayName": return 4872226;case "reviewSetId": return 6235301;case "tags": return 3552281;case "reviewSetName": return 2807701;default: return 0;}
        }
        /// <summary>
        /// Builds a new Fdef per call with the field name, its PrimitiveType and the id. tags is
        /// the only field whose fourth argument is true, and _type_ the only one whose fifth is
        /// true. Because ids are grouped by last digit here as in getFieldValue, a new field must
        /// be added to the matching digit group in every dispatcher.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){case 1:switch(fieldId){case 6235301: return new XmlManagedMsg.Fdef("reviewSetId",XmlManagedMsg.PrimitiveType.Int32,6235301,false,false);case 3552281: return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.Message,3552281,true,false);case 2807701: return new XmlManagedMsg.Fdef("reviewSetName",XmlManagedMsg.PrimitiveType.Str,2807701,false,false);default: return null;}case 2:switch(fieldId){case 14146502: return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.Int32,14146502,false,false);case 12041062: return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.Enum,12041062,false,true);default: return null;}case 3:switch(fieldId){case 16304203: return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.String,16304203,false,false);case 2586483: return new XmlManagedMsg.Fdef("reviewSetGUID",XmlManagedMsg.PrimitiveType.String,2586483,false,false);case 9835313: return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.Message,9835313,false,false);default: return null;}case 5:switch(fieldId){case 13627015: return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.Message,13627015,false,false);case 12311315: return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.Message,12311315,false,false);default: return null;}case 6:switch(fieldId){case 4872226: return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.String,4872226,false,false);default: return null;}case 7:switch(fieldId){case 2199177: return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.String,2199177,false,false);default: return null;}default: return null;}
        }
        /// <summary>
        /// Lists the same twelve definitions as getFieldDef. The eight attribute-mapped fields come
        /// first, then the element-mapped messages, with tags last. Each entry is written
        /// separately from getFieldDef, so the two must be kept equal by hand. A fresh list is
        /// built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.Int32,14146502,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.Enum,12041062,false,true));
            fdefList.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.String,16304203,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("reviewSetGUID",XmlManagedMsg.PrimitiveType.String,2586483,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.String,2199177,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.String,4872226,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("reviewSetId",XmlManagedMsg.PrimitiveType.Int32,6235301,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("reviewSetName",XmlManagedMsg.PrimitiveType.Str,2807701,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.Message,9835313,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.Message,13627015,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.Message,12311315,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.Message,3552281,true,false));
            return fdefList;
        }
        /// <summary>
        /// Returns a new attribute describing one field's mapping for the requested kind.
        /// Attribute-mapped fields answer Xmlatt, element-mapped fields answer Xmle with
        /// Unqualified form, tags also answers List, and all twelve answer Imwsdm. Any other
        /// combination returns null, for example asking reviewSetId for Xmle.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId){case 6235301: switch(attributeName){case XmlManagedMsg.AttributeEnum.Xmlatt:return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.Imwsdm:return new XmlManagedMsg.IMWSDataMember();default:return null;}
                    // The element name "tags" is passed explicitly here, as on the property, while
                    // entityInfo, flags and globalConfigInfo use the default element name.
                    case 3552281: switch(attributeName){case XmlManagedMsg.AttributeEnum.Xmle:return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.List:return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");case XmlManagedMsg.AttributeEnum.Imwsdm:return new XmlManagedMsg.IMWSDataMember();default:return null;}
                    case 2807701: switch(attributeName){case XmlManagedMsg.AttributeEnum.Xmlatt:return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.Imwsdm:return new XmlManagedMsg.IMWSDataMember();default:return null;}
                    default: return null;}
                case 2:
                    switch(fieldId){case 14146502: switch(attributeName){case XmlManagedMsg.AttributeEnum.Xmlatt:return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.Imwsdm:return new XmlManagedMsg.IMWSDataMember();default:return null;}
                    case 12041062: switch(attributeName){case XmlManagedMsg.AttributeEnum.Xmlatt:return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.Imwsdm:return new XmlManagedMsg.IMWSDataMember();default:return null;}
                    default: return null;}
                case 3:
                    switch(fieldId){case 16304203: switch(attributeName){case XmlManagedMsg.AttributeEnum.Xmlatt:return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.Imwsdm:return new XmlManagedMsg.IMWSDataMember();default:return null;}
                    case 2586483: switch(attributeName){case XmlManagedMsg.AttributeEnum.Xmlatt:return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.Imwsdm:return new XmlManagedMsg.IMWSDataMember();default:return null;}
                    case 9835313: switch(attributeName){case XmlManagedMsg.AttributeEnum.Xmle:return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.Imwsdm:return new XmlManagedMsg.IMWSDataMember();default:return null;}
                    default: return null;}
                case 5:
                    switch(fieldId){case 13627015: switch(attributeName){case XmlManagedMsg.AttributeEnum.Xmle:return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.Imwsdm:return new XmlManagedMsg.IMWSDataMember();default:return null;}
                    case 12311315: switch(attributeName){case XmlManagedMsg.AttributeEnum.Xmle:return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.Imwsdm:return new XmlManagedMsg.IMWSDataMember();default:return null;}
                    default: return null;}
                case 6:
                    switch(fieldId){case 4872226: switch(attributeName){case XmlManagedMsg.AttributeEnum.Xmlatt:return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.Imwsdm:return new XmlManagedMsg.IMWSDataMember();default:return null;}
                    default: return null;}
                case 7:
                    switch(fieldId){case 2199177: switch(attributeName){case XmlManagedMsg.AttributeEnum.Xmlatt:return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.Imwsdm:return new XmlManagedMsg.IMWSDataMember();default:return null;}
                    default: return null;}
                default: return null;
            }
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: Imwsdc, Serializable and Xmlroot each
        /// produce a new attribute, and the Xmlroot one mirrors the XmlRoot on the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { case XmlManagedMsg.AttributeEnum.Imwsdc:return new XmlManagedMsg.IMWSDataContract();case XmlManagedMsg.AttributeEnum.Serializable:return new System.SerializableAttribute();case XmlManagedMsg.AttributeEnum.Xmlroot:return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ReviewSetEntity") { Namespace = "", IsNullable= false };default: return null;}
        }
    }
}
