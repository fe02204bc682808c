/*
 * Holds one media entity record with eleven fields and lets a generic message layer read, write
 * and describe each field by a numeric id instead of by property name. Every property setter
 * stores the value and also raises a matching public Specified flag, so the object records which
 * fields were assigned and which still hold defaults. getNameToFieldId turns a field name into its
 * id. getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute all
 * route that id through the same last-digit switch. getAllFields and getClassAttribute describe
 * the whole class, so the ids, names and attribute choices must stay identical across every one of
 * these methods and the property declarations.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// These three class attributes are reproduced as objects by getClassAttribute, so a change to
    /// the root name, namespace or nullability here must be repeated there or the two descriptions
    /// will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_MediaEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaEntity : CSMessageBase {
        /// <summary>
        /// Every field below follows the same pattern: a private backing field, a public property
        /// that writes it, a public bool Specified field that starts false, and an is...Set
        /// property that reads that bool.
        /// </summary>
        private int workloadRegionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;              
            }
            set {
                // Any assignment marks the field as specified, even one that writes 0 or the value
                // already held, so Specified means "was assigned", not "differs from default".
                this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;                
            }
        }

        /// <summary>
        /// Stays false on a new instance, so getFieldValue reports workloadRegionId as not set even
        /// though it reads as 0; being a public field, it can also be written directly without
        /// going through the property.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
		/// <summary>
		/// Only the getter carries behaviour: it reports the flag that the workloadRegionId setter
		/// raises.
		/// </summary>
		public bool isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
            }
            set  {
                
            }
        }

        /// <summary>
        /// Starts as EntityType.MEDIA_ENTITY while _type_FieldSpecified stays false, so a fresh
        /// object returns MEDIA_ENTITY from getFieldValue together with false until _type_ is
        /// assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.MEDIA_ENTITY;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
				this._type_FieldSpecified = true;
            }
        }

        public bool _type_FieldSpecified = false;

        public bool is_type_Set {
            get {
				return this._type_FieldSpecified;
            }
            set  {
                
            }
        }

        /// <summary>
        /// Null until assigned; assigning null through newName still raises newNameFieldSpecified
        /// to true.
        /// </summary>
        private string newNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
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
            set  {
                
            }
        }

        /// <summary>
        /// Nested record with no default instance, so it is null on a new object; getFieldValue
        /// substitutes a fresh EntityBaseInfo when it is null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
            }
        }

        public bool entityInfoFieldSpecified = false;

        public bool isentityInfoSet {
            get {
				return this.entityInfoFieldSpecified;
            }
            set  {
                
            }
        }

        /// <summary>
        /// Null by default, like the other nested-record fields; getFieldValue hands out a new
        /// EntityFlags in that case instead of null.
        /// </summary>
        private EntityFlags flagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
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
            set  {
                
            }
        }

        /// <summary>
        /// Plain string stored as given; the property does not check its format.
        /// </summary>
        private string GUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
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
            set  {
                
            }
        }

        /// <summary>
        /// Null by default; getFieldValue reports it as unset with a fresh GlobalConfigInfo while
        /// it stays null, whatever its Specified flag says.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool globalConfigInfoFieldSpecified = false;

        public bool isglobalConfigInfoSet {
            get {
				return this.globalConfigInfoFieldSpecified;
            }
            set  {
                
            }
        }

        private string workloadRegionDisplayNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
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
            set  {
                
            }
        }

        /// <summary>
        /// Same pattern as workloadRegionId: reads as 0 with mediaIdFieldSpecified false until the
        /// setter runs.
        /// </summary>
        private int mediaIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int mediaId {
            get {
                return this.mediaIdField;              
            }
            set {
                this.mediaIdField = value;
				this.mediaIdFieldSpecified = true;                
            }
        }

        public bool mediaIdFieldSpecified = false;
        
		public bool ismediaIdSet {
			get {
				return this.mediaIdFieldSpecified;
            }
            set  {
                
            }
        }

        /// <summary>
        /// getFieldDef and getAllFields describe this field as WSTRING, while the other string
        /// fields are described as STRING.
        /// </summary>
        private string mediaNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string mediaName {
            get {
                return this.mediaNameField;
            }
            set {
                this.mediaNameField = value;
				this.mediaNameFieldSpecified = true;
            }
        }

        public bool mediaNameFieldSpecified = false;

        public bool ismediaNameSet {
            get {
				return this.mediaNameFieldSpecified;
            }
            set  {
                
            }
        }

        /// <summary>
        /// Null on a new object; the List attribute names the element type, and getElementInstance
        /// creates Tag objects for this field when items are built one at a time.
        /// </summary>
        private List<Tag> tagsField;
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.Tag")]
		[DataMember]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Only replacing the whole list raises tagsFieldSpecified; adding items to the
                // list returned by the getter leaves the flag as it was.
                this.tagsField = value;
				this.tagsFieldSpecified = true;
            }
        }

        public bool tagsFieldSpecified = false;

        public bool istagsSet {
            get {
				return this.tagsFieldSpecified;
            }
            set  {
                
            }
        }

        /// <summary>
        /// Supplies the class name, namespace and numeric class id to the message layer; the id is
        /// passed through as a fixed literal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MediaEntity",
                            "CvEntitiesDataContract",
                            303656135);
        }
        /// <summary>
        /// Get field value.
        /// </summary>
        /// / <param name="fieldId"></param>
        /// <param name="fieldValue" type="object"></param>
        /// <returns type="bool"></returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Field ids are bucketed by their last decimal digit before the exact comparison, e.g.
            // 1249311 % 10 = 1 leads to case 1 and then matches mediaId; every field in a case
            // must share that last digit, and ids ending in 0, 4, 8 or 9 have no fields.
            switch (fieldId % 10) {
                case 1:
                    // Value-type fields are returned even when unset, so a caller must check the
                    // returned flag to tell a real 0 from a default 0.
                    if (fieldId == 1249311) {
                        fieldValue = this.mediaId;
                        return this.mediaIdFieldSpecified;
                    }

                    if (fieldId == 3552281) {
                        // A null list is never handed out: the caller gets a new empty List<Tag>
                        // and false, even if tagsFieldSpecified was raised by assigning null.
                        if (this.tags == null) {
                            fieldValue = new List<Tag>();
						    return false;
                        }

                        fieldValue = this.tags;
						return this.tagsFieldSpecified;
                    }

                    // An id with the right last digit but no exact match, e.g. 1249321, returns
                    // false and leaves fieldValue as the caller passed it.
                    return false;
                case 2:
                    if (fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }

                    if (fieldId == 12041062) {
                        // Returns MEDIA_ENTITY with false on a new object, because the backing
                        // field has a default but the flag does not.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }

                    if (fieldId == 9835313) {
                        // Same substitution as for tags: a null entityInfo yields a new
                        // EntityBaseInfo and false, so callers never receive null for message
                        // fields.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
						    return false;
                        }

                        fieldValue = this.entityInfo;
						return this.entityInfoFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 13627015) {
                        // flags and globalConfigInfo both end in 5 and share this case; each gets
                        // its own null substitution.
                        if (this.flags == null) {
                            fieldValue = new EntityFlags();
						    return false;
                        }

                        fieldValue = this.flags;
						return this.flagsFieldSpecified;
                    }

                    if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
						    return false;
                        }

                        fieldValue = this.globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }

                    return false;
                case 7:
                    // GUID and mediaName are strings and, unlike the message fields, are returned
                    // as-is, so a null value can come back together with true if null was
                    // assigned.
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }

                    if (fieldId == 9555087) {
                        fieldValue = this.mediaName;
                        return this.mediaNameFieldSpecified;
                    }

                    return false;
                default:
                    // Also reached for id 0, which getNameToFieldId returns for unknown names, so
                    // an unknown name reads as not set.
                    return false;
            }
        }

        /// <summary>
        /// Set field value. 
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue" type="object"></param>
        public override void  setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue; ids with no match are ignored
            // without error.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1249311) {
                        // The cast unboxes directly, so a boxed value of another type throws
                        // InvalidCastException and null throws NullReferenceException; writing
                        // through the property also raises mediaIdFieldSpecified.
                        this.mediaId = (int)fieldValue;
                    } else if (fieldId == 3552281) {
                        // The list reference is stored as given, so the caller's list and this
                        // object share the same items afterwards.
                        this.tags = (List<Tag>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        this.workloadRegionId = (int)fieldValue;
                    } else if (fieldId == 12041062) {
                        // The value must already be a boxed EntityType, or a boxed value the
                        // runtime accepts as one, for this cast to succeed.
                        this._type_ = (EntityType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                    } else if (fieldId == 9835313) {
                        // A null value passes this cast and is stored, which raises
                        // entityInfoFieldSpecified while later reads still report the field as
                        // unset.
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = (EntityFlags)fieldValue;
                    } else if (fieldId == 12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        // Only one field ends in 6, so no else branch is needed here.
                        this.workloadRegionDisplayName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                    } else if (fieldId == 9555087) {
                        this.mediaName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get element instance for list of elements. 
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns type="object"></param>
        public override System.Object getElementInstance(int fieldId) {
            // Supplies a fresh element object for list fields so the message layer can fill it
            // before adding it; tags is the only list, so every other id, including unknown ones,
            // yields null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new Tag();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get field id from a field name. 
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns type="int"></param>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "mediaid" or "MediaId" falls through to 0.
            switch (fieldName) {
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
                case "mediaId":
                    return 1249311;
                case "mediaName":
                    return 9555087;
                case "tags":
                    return 3552281;
                default:
                    // 0 matches no field: its last digit is 0, which hits the default branch in
                    // every id-based method.
                    return 0;
            }
        }

        /// <summary>
        /// Get the field definition.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns type="Fdef"></returns>
        public override Fdef getFieldDef(int fieldId) {
            // Each returned Fdef repeats the name, wire type and id used elsewhere, so
            // getAllFields must be changed alongside this method; a new Fdef is built on every
            // call.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1249311) {
                        return new Fdef("mediaId", PrimitiveType.INT, 1249311, false, false);
                    }

                    if (fieldId == 3552281) {
                        // The fourth constructor argument is true only for tags, the one List
                        // field in this class.
                        return new Fdef("tags", PrimitiveType.MESSAGE, 3552281, true, false);
                    }

                    return null;
                case 2:
                    if (fieldId == 14146502) {
                        return new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false);
                    }

                    if (fieldId == 12041062) {
                        // The fifth constructor argument is true only for _type_, whose wire type
                        // IENUM is the only enum here.
                        return new Fdef("_type_", PrimitiveType.IENUM, 12041062, false, true);
                    }

                    return null;
                case 3:
                    if (fieldId == 16304203) {
                        return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
                    }

                    if (fieldId == 9835313) {
                        return new Fdef("entityInfo", PrimitiveType.MESSAGE, 9835313, false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.MESSAGE, 13627015, false, false);
                    }

                    if (fieldId == 12311315) {
                        return new Fdef("globalConfigInfo", PrimitiveType.MESSAGE, 12311315, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 4872226) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false);
                    }

                    // Unmatched ids ending in 6, like those in every other case, produce null
                    // instead of a definition.
                    return null;
                case 7:
                    if (fieldId == 2199177) {
                        return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
                    }

                    if (fieldId == 9555087) {
                        return new Fdef("mediaName", PrimitiveType.WSTRING, 9555087, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get all fields. 
        /// </summary>
        /// <returns type="List<Fdef>"></returns>
        public override List<Fdef> getAllFields() {
            // Builds a new list on each call, so callers may change it without affecting later
            // results.
            List<Fdef> fdefList = new List<Fdef>();
            // The order lists every XmlAttribute-marked field first, in declaration order, and
            // then the XmlElement-marked fields, rather than the last-digit order of the switch
            // methods.
            fdefList.Add(new Fdef("workloadRegionId", PrimitiveType.INT, 14146502, false, false));
            fdefList.Add(new Fdef("_type_", PrimitiveType.IENUM, 12041062, false, true));
            fdefList.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
            fdefList.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
            fdefList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false));
            fdefList.Add(new Fdef("mediaId", PrimitiveType.INT, 1249311, false, false));
            fdefList.Add(new Fdef("mediaName", PrimitiveType.WSTRING, 9555087, false, false));
            // From here on the entries are the nested-record and list fields, all with wire type
            // MESSAGE.
            fdefList.Add(new Fdef("entityInfo", PrimitiveType.MESSAGE, 9835313, false, false));
            fdefList.Add(new Fdef("flags", PrimitiveType.MESSAGE, 13627015, false, false));
            fdefList.Add(new Fdef("globalConfigInfo", PrimitiveType.MESSAGE, 12311315, false, false));
            fdefList.Add(new Fdef("tags", PrimitiveType.MESSAGE, 3552281, true, false));
            return fdefList;
        }

        /// <summary>
        /// Get field's attribute based on the input
        /// attribute name. 
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName" type="XmlManagedMsg.AttributeEnum"></param>
        /// <returns type="Attribute"></returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, as new objects, the attributes placed on each property: XmlAttribute for
            // scalar fields and XmlElement with unqualified form for nested records and tags,
            // while DataMember is answered with IMWSDataMember.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1249311) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // tags is the only field that answers to AttributeEnum.LIST; it also gets an
                    // XmlElementAttribute with the element name "tags".
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("tags") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // A matched case whose id is neither field ends here and falls through to the
                    // final return null.
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                // No element name is given here, so the serializer uses the
                                // property name, as with the declared attribute.
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9555087) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Reached for ids ending in 0, 4, 8 or 9 and for unmatched ids in any case.
            return null;
        }

        /// <summary>
        /// Get class's attribute based on the input
        /// attribute name. 
        /// </summary>
        /// <param name="attributeName" type="XmlManagedMsg.AttributeEnum"></param>
        /// <returns type="Attribute"></returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three class-level attributes, answering DataContract with
            // IMWSDataContract; any other attribute kind yields null.
            switch (attributeName) {
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // Must match the XmlRoot declared on the class: root name
                    // CvEntities_MediaEntity, empty namespace and IsNullable false.
                    return new XmlRootAttribute("CvEntities_MediaEntity") {
                        Namespace="",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
}
