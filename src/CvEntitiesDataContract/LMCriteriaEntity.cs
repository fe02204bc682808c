/*
 * Holds one criteria-entity record that can be serialized as XML (via the class attributes) or
 * read and written by numeric field id through the overridden accessor methods. Each of the eleven
 * properties has a backing field and a public Specified flag, and its setter raises that flag, so
 * the object tracks which values were actually supplied. getNameToFieldId turns a property name
 * into an integer id; getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance take that id and first branch on fieldId % 10 before matching the exact id.
 * Any id that matches nothing falls through to false, null or no change.
 */
namespace CvEntitiesDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_LMCriteriaEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMCriteriaEntity : CSMessageBase
    {
        /// <summary>
        /// Backing store for workloadRegionId. It stays at the int default of 0 until assigned, and
        /// its companion flag below is the only way to tell an assigned 0 from an unassigned one.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Raised by the workloadRegionId setter and never lowered inside this class. Because the
        /// flag is a public field, other code can also set or clear it directly without touching
        /// the value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as LM_CRITERIA_ENTITY, so _type_ reads back that value on a new object. Its
        /// Specified flag is still false until the setter runs, so getFieldValue reports it as not
        /// set.
        /// </summary>
        private EntityType _type_Field = EntityType.LM_CRITERIA_ENTITY;

        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private uint criteriaIdField;

        public bool criteriaIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a fresh empty EntityBaseInfo when
        /// it is null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        private string criteriaNameField;

        public bool criteriaNameFieldSpecified;

        /// <summary>
        /// Null until a list is assigned. The setter stores the caller's reference rather than a
        /// copy, so later changes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Every setter in this class follows the same pattern: store the value, then mark the
            // field as specified. Assigning null to a reference-typed property still raises its
            // flag.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The empty setter below discards any value assigned
        /// to it, so the flag can only be changed through the property setter or the public field.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Holds an EntityType value. getFieldDef and getAllFields describe it with
        /// PrimitiveType.ENTITYTYPE, and it is the only field whose last Fdef argument is true.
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

        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null here still sets newNameFieldSpecified to true, so isnewNameSet is
            // true while newName is null.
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

        /// <summary>
        /// Unsigned field. setFieldValue unboxes it with a (uint) cast, so the object passed in
        /// must be a boxed uint, not a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint criteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }

        public bool iscriteriaIdSet {
            get {
                return criteriaIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Complex value written as a child element, with an unqualified name, rather than as an
        /// XML attribute like the scalar properties.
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
                return entityInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Complex child element. getFieldValue replaces a null value with a new EntityFlags and
        /// returns false.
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
                return flagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Plain string attribute. The class does not check its format.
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
                return GUIDFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Complex child element, handled like entityInfo and flags for null values in
        /// getFieldValue.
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
                return globalConfigInfoFieldSpecified;
            }
            set {}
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
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only string property that getFieldDef and getAllFields describe as
        /// PrimitiveType.WSTRING; newName, GUID and workloadRegionDisplayName are described as
        /// STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string criteriaName {
            get {
                return this.criteriaNameField;
            }
            set {
                this.criteriaNameField = value;
                this.criteriaNameFieldSpecified = true;
            }
        }

        public bool iscriteriaNameSet {
            get {
                return criteriaNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each Tag is serialized as a repeated "tags" element. It is the only list property, and
        /// getElementInstance is the source of new Tag instances for it.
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

        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the class descriptor: the class name, the namespace name and a fixed numeric
            // identifier.
            return new XmlManagedMsg.Cdef("LMCriteriaEntity", "CvEntitiesDataContract", 305990659);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit of the id picks a bucket before the exact id is matched. For
            // example, 3552281 % 10 = 1 selects the tags bucket, and 14146502 % 10 = 2 selects the
            // bucket shared by workloadRegionId, _type_ and criteriaName. No id ends in 0, 4 or 9,
            // so those ids go straight to the default.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281 :
                    // When tags is null the caller gets an empty list, not null, and the false
                    // result marks it as absent. Callers can therefore always iterate fieldValue.
                    if (this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    // Returns the Specified flag, not whether the list has items, so an assigned
                    // empty list reports true.
                    return tagsFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch (fieldId) {
                case 14146502 :
                    // Value-type fields are boxed into fieldValue. The return value alone says
                    // whether the value was ever assigned, because an unassigned int still reads
                    // as 0.
                    fieldValue = this.workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                case 12041062 :
                    fieldValue = this._type_;
                    return _type_FieldSpecified;
                case 11667082 :
                    fieldValue = this.criteriaName;
                    return criteriaNameFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 16304203 :
                    fieldValue = this.newName;
                    return newNameFieldSpecified;
                case 9835313 :
                    // Same null-substitution rule as tags: a new empty EntityBaseInfo is handed
                    // back together with false.
                    if (this.entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return entityInfoFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 13627015 :
                    // Null flags yields a new EntityFlags and false. A non-null value yields the
                    // stored reference and its Specified flag.
                    if (this.flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return flagsFieldSpecified;
                case 12311315 :
                    if (this.globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) {
                case 4872226 :
                    fieldValue = this.workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId) {
                case 2199177 :
                    fieldValue = this.GUID;
                    return GUIDFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                case 6261978 :
                    fieldValue = this.criteriaId;
                    return criteriaIdFieldSpecified;
                default:
                    return false;
                }
            // Ids ending in 0, 4 or 9 land here. So does 0, the id that getNameToFieldId returns
            // for an unknown name, and fieldValue is left unchanged in that case.
            default:
                return false;
            }
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Writes through the property setters, so every successful assignment also marks the
            // field as specified. An id that matches nothing is ignored without error.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281 :
                    // The cast throws InvalidCastException if fieldValue is not a List<Tag>. A
                    // null value is accepted, clears the list and still marks tags as specified.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502 :
                    // Unboxing needs a boxed int: null throws NullReferenceException, and a boxed
                    // long or uint throws InvalidCastException. The same applies to the EntityType
                    // and uint cases.
                    this.workloadRegionId = ((int)(fieldValue));
                    break;
                case 12041062 :
                    this._type_ = ((EntityType)(fieldValue));
                    break;
                case 11667082 :
                    this.criteriaName = ((string)(fieldValue));
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203 :
                    this.newName = ((string)(fieldValue));
                    break;
                case 9835313 :
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015 :
                    this.flags = ((EntityFlags)(fieldValue));
                    break;
                case 12311315 :
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226 :
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177 :
                    this.GUID = ((string)(fieldValue));
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 6261978 :
                    // Only a boxed uint works here. For example, passing (object)5 boxes an int,
                    // so the cast throws InvalidCastException.
                    this.criteriaId = ((uint)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <remarks/>
        public override System.Object getElementInstance(int fieldId) {
            // Supplies a new element for list fields so they can be filled one item at a time.
            // Only the tags id (3552281, bucket 1) yields an instance; every other id gets null.
            int tempVar = fieldId % 10;
            switch (tempVar) {
            case 1:
                switch (fieldId) {
                case 3552281 :
                    return new Tag();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Maps each property name to the id that the other accessors expect. The match is
            // case-sensitive, so "guid" does not match "GUID".
            switch (fieldName) {
            case "workloadRegionId" :
              return 14146502;
            case "_type_" :
              return 12041062;
            case "newName" :
              return 16304203;
            case "criteriaId" :
              return 6261978;
            case "entityInfo" :
              return 9835313;
            case "flags" :
              return 13627015;
            case "GUID" :
              return 2199177;
            case "globalConfigInfo" :
              return 12311315;
            case "workloadRegionDisplayName" :
              return 4872226;
            case "criteriaName" :
              return 11667082;
            case "tags" :
              return 3552281;
              // Unknown names return 0. Since 0 % 10 = 0 matches no bucket, passing that result on
              // gives false, null or no change in the other methods.
              default :
              return 0;
          }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new descriptor on every call, holding the name, primitive type, id and two
            // flags. The first flag is true only for tags and the second only for _type_.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281 :
                    // tags is the one List-typed field, and the one whose fourth Fdef argument is
                    // true.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281, true, false);
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 14146502 :
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                case 12041062 :
                    // _type_ is the only field built with true as the fifth argument.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENTITYTYPE, 12041062, false, true);
                case 11667082 :
                    return new XmlManagedMsg.Fdef("criteriaName", XmlManagedMsg.PrimitiveType.WSTRING, 11667082, false, false);
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 16304203 :
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                case 9835313 :
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 9835313, false, false);
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 13627015 :
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEX, 13627015, false, false);
                case 12311315 :
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12311315, false, false);
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 4872226 :
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 2199177 :
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 6261978 :
                    return new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.UINT, 6261978, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list of all eleven descriptors on each call. The seven
            // attribute-mapped fields come first and the four element-mapped fields after them,
            // which differs from the order in getNameToFieldId. The arguments must match those in
            // getFieldDef for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempVar = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef tempVar2 = new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
            tempVar.Add(tempVar2);
            XmlManagedMsg.Fdef tempVar3 = new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENTITYTYPE, 12041062, false, true);
            tempVar.Add(tempVar3);
            XmlManagedMsg.Fdef tempVar4 = new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
            tempVar.Add(tempVar4);
            XmlManagedMsg.Fdef tempVar5 = new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.UINT, 6261978, false, false);
            tempVar.Add(tempVar5);
            XmlManagedMsg.Fdef tempVar6 = new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
            tempVar.Add(tempVar6);
            XmlManagedMsg.Fdef tempVar7 = new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
            tempVar.Add(tempVar7);
            XmlManagedMsg.Fdef tempVar8 = new XmlManagedMsg.Fdef("criteriaName", XmlManagedMsg.PrimitiveType.WSTRING, 11667082, false, false);
            tempVar.Add(tempVar8);
            XmlManagedMsg.Fdef tempVar9 = new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 9835313, false, false);
            tempVar.Add(tempVar9);
            XmlManagedMsg.Fdef tempVar10 = new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEX, 13627015, false, false);
            tempVar.Add(tempVar10);
            XmlManagedMsg.Fdef tempVar11 = new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12311315, false, false);
            tempVar.Add(tempVar11);
            // The last descriptor is the one for tags, the only list field.
            XmlManagedMsg.Fdef tempVar12 = new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281, true, false);
            tempVar.Add(tempVar12);
            return tempVar;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, on demand, the attribute objects that match each property's declared
            // attributes. Requests for an attribute kind a field does not use return null; for
            // example, asking for XmlElement on workloadRegionId gives null.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281 :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        // The tags element gets an explicit name, "tags", matching the property's
                        // XmlElementAttribute.
                        System.Xml.Serialization.XmlElementAttribute newAttribute = new System.Xml.Serialization.XmlElementAttribute("tags");
                        newAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return newAttribute;
                    case XmlManagedMsg.AttributeEnum.MessageList :
                        XmlManagedMsg.ListAttribute newAttribute2 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        return newAttribute2;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        XmlManagedMsg.IMWSDataMember newAttribute3 = new XmlManagedMsg.IMWSDataMember();
                        return newAttribute3;
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 14146502 :
                    switch (attributeName) {
                    // Scalar fields answer only XmlAttribute and IMWSDataMember. The attribute is
                    // built without a name, mirroring the bare XmlAttributeAttribute on the
                    // property.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        System.Xml.Serialization.XmlAttributeAttribute newAttribute4 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return newAttribute4;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        XmlManagedMsg.IMWSDataMember newAttribute5 = new XmlManagedMsg.IMWSDataMember();
                        return newAttribute5;
                    default:
                        return null;
                    }
                case 12041062 :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        System.Xml.Serialization.XmlAttributeAttribute newAttribute6 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return newAttribute6;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        XmlManagedMsg.IMWSDataMember newAttribute7 = new XmlManagedMsg.IMWSDataMember();
                        return newAttribute7;
                    default:
                        return null;
                    }
                case 11667082 :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        System.Xml.Serialization.XmlAttributeAttribute newAttribute8 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return newAttribute8;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        XmlManagedMsg.IMWSDataMember newAttribute9 = new XmlManagedMsg.IMWSDataMember();
                        return newAttribute9;
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 16304203 :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        System.Xml.Serialization.XmlAttributeAttribute newAttribute10 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return newAttribute10;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        XmlManagedMsg.IMWSDataMember newAttribute11 = new XmlManagedMsg.IMWSDataMember();
                        return newAttribute11;
                    default:
                        return null;
                    }
                case 9835313 :
                    switch (attributeName) {
                    // The complex fields entityInfo, flags and globalConfigInfo get an unnamed
                    // XmlElementAttribute with an unqualified form, as declared on their
                    // properties.
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        System.Xml.Serialization.XmlElementAttribute newAttribute12 = new System.Xml.Serialization.XmlElementAttribute();
                        newAttribute12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return newAttribute12;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        XmlManagedMsg.IMWSDataMember newAttribute13 = new XmlManagedMsg.IMWSDataMember();
                        return newAttribute13;
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 5:
                switch (fieldId) {
                case 13627015 :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        System.Xml.Serialization.XmlElementAttribute newAttribute14 = new System.Xml.Serialization.XmlElementAttribute();
                        newAttribute14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return newAttribute14;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        XmlManagedMsg.IMWSDataMember newAttribute15 = new XmlManagedMsg.IMWSDataMember();
                        return newAttribute15;
                    default:
                        return null;
                    }
                case 12311315 :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        System.Xml.Serialization.XmlElementAttribute newAttribute16 = new System.Xml.Serialization.XmlElementAttribute();
                        newAttribute16.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return newAttribute16;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        XmlManagedMsg.IMWSDataMember newAttribute17 = new XmlManagedMsg.IMWSDataMember();
                        return newAttribute17;
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 6:
                switch (fieldId) {
                case 4872226 :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        System.Xml.Serialization.XmlAttributeAttribute newAttribute18 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return newAttribute18;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        XmlManagedMsg.IMWSDataMember newAttribute19 = new XmlManagedMsg.IMWSDataMember();
                        return newAttribute19;
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 7:
                switch (fieldId) {
                case 2199177 :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        System.Xml.Serialization.XmlAttributeAttribute newAttribute20 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return newAttribute20;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        XmlManagedMsg.IMWSDataMember newAttribute21 = new XmlManagedMsg.IMWSDataMember();
                        return newAttribute21;
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 6261978 :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        System.Xml.Serialization.XmlAttributeAttribute newAttribute22 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return newAttribute22;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        XmlManagedMsg.IMWSDataMember newAttribute23 = new XmlManagedMsg.IMWSDataMember();
                        return newAttribute23;
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level counterpart of getFieldAttribute. Each supported kind produces a new
            // attribute instance, and all other kinds return null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract :
              XmlManagedMsg.IMWSDataContract newAttribute = new XmlManagedMsg.IMWSDataContract();
              return newAttribute;
              case XmlManagedMsg.AttributeEnum.Serializable :
                System.SerializableAttribute newAttribute2 = new System.SerializableAttribute();
              return newAttribute2;
              case XmlManagedMsg.AttributeEnum.XmlRoot :
                // Root name, empty namespace and IsNullable = false are copied from the class's
                // own XmlRootAttribute.
                System.Xml.Serialization.XmlRootAttribute newAttribute3 = new System.Xml.Serialization.XmlRootAttribute("CvEntities_LMCriteriaEntity");
                newAttribute3.Namespace = "";
                newAttribute3.IsNullable = false;
              return newAttribute3;
              // Any other attribute kind, including XmlElement or XmlAttribute, has no class-level
              // meaning here and returns null.
              default :
              return null;
            }
        }
    }
}
