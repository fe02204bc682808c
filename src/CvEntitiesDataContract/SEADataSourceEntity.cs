/*
 * Holds one SEA data source entity as a message object that XmlSerializer and DataContract
 * serialization can both map, and that the XmlManagedMsg layer can read and write one field at a
 * time through numeric field ids. Each public property setter stores its value and then raises a
 * matching public Specified flag, so each of the twelve fields carries a value plus a was-set bit.
 * getNameToFieldId turns a field name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance all dispatch on that id. getAllFields, getClassDef and
 * getClassAttribute describe the shape of the type and ignore instance data.
 */
namespace CvEntitiesDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// These three class attributes are repeated at run time by getClassAttribute, so a change to
    /// the root name or namespace here needs the same change there to keep both views of the type
    /// in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SEADataSourceEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEADataSourceEntity: CSMessageBase
    {
        /// <summary>
        /// Each private backing field below pairs with a public bool named after it plus
        /// "Specified", declared further down; the value alone cannot tell an unset int from an
        /// explicit zero, so the flag carries that fact.
        /// </summary>
        private int workloadRegionIdField;

        private string newNameField;

        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;

        private CvEntitiesDataContract.EntityFlags flagsField;

        private string GUIDField;

        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string seaDataSourceTypeField;

        private int seaDataSourceIdField;

        private string seaDataSourceNameField;

        /// <summary>
        /// Starts as null; no constructor or initializer creates the list, so readers must handle
        /// null or go through getFieldValue, which substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Set on every assignment, even when the assigned value equals the default, so
                // writing 0 still reports the field as present through isworkloadRegionIdSet and
                // getFieldValue.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Assigning null still sets newNameFieldSpecified to true; the flag records that
                // the setter ran, not that the value is non-null.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string seaDataSourceType {
            get {
                return this.seaDataSourceTypeField;
            }
            set {
                this.seaDataSourceTypeField = value;
                this.seaDataSourceTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int seaDataSourceId {
            get {
                return this.seaDataSourceIdField;
            }
            set {
                this.seaDataSourceIdField = value;
                this.seaDataSourceIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string seaDataSourceName {
            get {
                return this.seaDataSourceNameField;
            }
            set {
                this.seaDataSourceNameField = value;
                this.seaDataSourceNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // Replacing the whole list sets the flag, but adding items to the list returned by
                // the getter does not touch tagsFieldSpecified, so a list built only through the
                // getter on a fresh object stays unset.
                this.tagsFieldSpecified = true;
            }
        }


        /// <summary>
        /// These flags are public fields, so callers can clear or set them directly without going
        /// through the property setters; each starts false for a new instance.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Pre-filled so that a fresh object already knows its entity type, while its Specified
        /// flag stays false until the type is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.SEA_DATASOURCE_ENTITY;

        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool seaDataSourceTypeFieldSpecified = false;

        public bool seaDataSourceIdFieldSpecified = false;

        public bool seaDataSourceNameFieldSpecified = false;

        public bool tagsFieldSpecified = false;


        /// <summary>
        /// The setter discards its value: assigning to this property changes nothing, so the only
        /// ways to change the state are the workloadRegionId setter or writing
        /// workloadRegionIdFieldSpecified directly. All the is...Set properties below follow the
        /// same pattern.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {
            }
        }

        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {
            }
        }

        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
            }
            set {
            }
        }

        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }

        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set {
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        public bool isseaDataSourceTypeSet {
            get {
                return seaDataSourceTypeFieldSpecified;
            }
            set {
            }
        }

        public bool isseaDataSourceIdSet {
            get {
                return seaDataSourceIdFieldSpecified;
            }
            set {
            }
        }

        public bool isseaDataSourceNameSet {
            get {
                return seaDataSourceNameFieldSpecified;
            }
            set {
            }
        }

        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call with the class name, its namespace and a fixed number;
        /// nothing in this type reads that number back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SEADataSourceEntity", "CvEntitiesDataContract", 309383927);
        }

        /// <summary>
        /// Returns true only when the field is known and its Specified flag is set; fieldValue is
        /// filled whenever the id matches, even if the result is false, and left as the caller
        /// passed it for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a small group of candidates, then exact
            // comparison selects the field; for example 11858511 % 10 is 1, so only ids 11858511
            // and 3552281 are compared. Ids ending in 0, 4 or 8 match no case and fall through to
            // false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11858511) {
                        // Reads through the property getter, which returns the backing field
                        // unchanged; the int is boxed into fieldValue.
                        fieldValue = this.seaDataSourceId;
                        return this.seaDataSourceIdFieldSpecified;
                    } else if (fieldId == 3552281) {
                        // When tags is null the caller still receives a usable empty list, but it
                        // is not stored on the object and the result is false, so a later call
                        // gets another new list.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // Reached when the id ends in 1 but equals neither known id, such as 11858501.
                    return false;

                case 2:
                    if (fieldId == 14146502)
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == 12041062)
                    {
                        // The enum value is boxed, so the caller casts fieldValue back to
                        // EntityType; setFieldValue performs that same cast when it writes the
                        // field.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    else if (fieldId == 4650862)
                    {
                        fieldValue = this.seaDataSourceType;
                        return this.seaDataSourceTypeFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    } else if (fieldId == 9835313) {
                        // Same null pattern as tags: a new EntityBaseInfo is returned for the
                        // caller's use and the method reports false, without storing the new
                        // object or changing entityInfoFieldSpecified.
                        if (this.entityInfo == null) {
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 13627015) {
                        // Both user-defined fields in this group use the null substitute; 13627015
                        // and 12311315 share last digit 5.
                        if (this.flags == null) {
                            fieldValue = new CvEntitiesDataContract.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    } else if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 4872226) {
                        // Strings are returned as they stand, including null, with no substitute;
                        // only list and object fields get a fresh empty instance.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 4448959) {
                        fieldValue = this.seaDataSourceName;
                        return this.seaDataSourceNameFieldSpecified;
                    }
                    return false;

            }
            // Reached for last digits 0, 4 and 8, which no field id here uses, and for the id 0
            // that getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Writes through the public property setters, so every successful write also sets the
        /// field's Specified flag to true. An unknown id does nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11858511) {
                        // Unboxing with (int) requires fieldValue to be a boxed int; a null or any
                        // other boxed type, such as a long, throws here instead of being
                        // converted.
                        this.seaDataSourceId = (int)fieldValue;
                    } else if (fieldId == 3552281) {
                        // The cast accepts null, which leaves tags null while tagsFieldSpecified
                        // becomes true; a list of any other element type throws
                        // InvalidCastException.
                        this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = (int)fieldValue;
                    }
                    else if (fieldId == 12041062)
                    {
                        // Unboxing to the enum type requires fieldValue to hold an EntityType, or
                        // a boxed value of the enum's underlying type; other types throw.
                        this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                    }
                    else if (fieldId == 4650862)
                    {
                        // A null string passes the cast and still marks seaDataSourceType as
                        // specified.
                        this.seaDataSourceType = (string)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                    } else if (fieldId == 9835313) {
                        // The object passed in is stored by reference, so later changes the caller
                        // makes to it show through entityInfo.
                        this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 13627015) {
                        this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                    } else if (fieldId == 12311315) {
                        this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = (string)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 4448959) {
                        this.seaDataSourceName = (string)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Supplies a fresh item object for list fields so the caller can fill it before adding it;
        /// id 3552281 is the only id that yields an instance, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new CvEntitiesDataContract.Tag();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "guid" or "Tags" miss every case. Each returned
        /// id is the one the dispatch methods compare against, such as "seaDataSourceName" giving
        /// 4448959, whose last digit 9 selects case 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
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
                case "seaDataSourceType":
                    return 4650862;
                case "seaDataSourceId":
                    return 11858511;
                case "seaDataSourceName":
                    return 4448959;
                case "tags":
                    return 3552281;
            }
            // Zero marks an unknown name; 0 % 10 is 0, which no dispatcher handles, so passing it
            // on yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type, the id itself
        /// and two flags. An unknown id returns null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11858511) {
                        return new XmlManagedMsg.Fdef("seaDataSourceId", XmlManagedMsg.PrimitiveType.INT, 11858511,  false, false);
                    } else if (fieldId == 3552281) {
                        // The first flag is true here and nowhere else, matching the only
                        // List-typed property.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.USER_DEFINED, 3552281,  true, false);
                    }
                    break;

                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                    }
                    else if (fieldId == 12041062)
                    {
                        // The second flag is true only for _type_, the one ENUM-typed field.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    else if (fieldId == 4650862)
                    {
                        return new XmlManagedMsg.Fdef("seaDataSourceType", XmlManagedMsg.PrimitiveType.STRING, 4650862, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203,  false, false);
                    } else if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.USER_DEFINED, 9835313,  false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.USER_DEFINED, 13627015,  false, false);
                    } else if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.USER_DEFINED, 12311315,  false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226,  false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177,  false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 4448959) {
                        return new XmlManagedMsg.Fdef("seaDataSourceName", XmlManagedMsg.PrimitiveType.STRING, 4448959,  false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Its order differs from
        /// getNameToFieldId: the eight XML-attribute fields come first, then the four element
        /// fields, with tags last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            ret.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            ret.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            ret.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            ret.Add(new XmlManagedMsg.Fdef("seaDataSourceType", XmlManagedMsg.PrimitiveType.STRING, 4650862, false, false));
            ret.Add(new XmlManagedMsg.Fdef("seaDataSourceId", XmlManagedMsg.PrimitiveType.INT, 11858511, false, false));
            ret.Add(new XmlManagedMsg.Fdef("seaDataSourceName", XmlManagedMsg.PrimitiveType.STRING, 4448959, false, false));
            // From here on the entries are the user-defined, element-mapped fields, matching the
            // XmlElementAttribute declarations on their properties.
            ret.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.USER_DEFINED, 9835313, false, false));
            ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.USER_DEFINED, 13627015, false, false));
            ret.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.USER_DEFINED, 12311315, false, false));
            ret.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.USER_DEFINED, 3552281,  true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the declared attributes as new instances on request. The kinds asked for follow
        /// the XML mapping: attribute fields answer XmlAttribute and element fields answer
        /// XmlElement, and the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11858511) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // A DataMember request returns XmlManagedMsg.IMWSDataMember rather
                                // than the System.Runtime.Serialization attribute the property
                                // declares, for every field that answers it.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } else if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is given explicitly as "tags", matching the
                                // property's XmlElementAttribute; the other element fields leave
                                // the name unset.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 4650862)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } else if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // An XmlElementAttribute with no name, so the serializer uses the
                                // member name, entityInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } else if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 4448959) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

            }
            // Reached for an id whose last digit matches a case but which equals none of that
            // case's ids, and for ids ending in 0, 4 or 8.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes declared on the class, except that DataContract maps to
        /// XmlManagedMsg.IMWSDataContract; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root element name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SEADataSourceEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
