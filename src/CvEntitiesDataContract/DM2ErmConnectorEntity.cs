/*
 * Defines a serializable message for an ERM connector entity that holds eleven values, each in a
 * private backing field paired with a public flag recording whether the value was ever assigned.
 * Every property setter stores its value and raises that flag, and the matching is...Set property
 * reads the flag back. Besides attribute-driven XmlSerializer and data-contract serialization, the
 * class overrides CSMessageBase hooks so generic code can handle fields by integer id.
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe that id,
 * and getFieldValue and setFieldValue read and write it. Most id lookups branch first on the id's
 * last decimal digit and then on the full id.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// The root element is CvEntities_DM2ErmConnectorEntity with an empty namespace and no nil
    /// form. getClassAttribute builds new copies of these three class attributes, so any change
    /// here has to be repeated there by hand.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2ErmConnectorEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class DM2ErmConnectorEntity : CSMessageBase
    {
        /// <summary>
        /// An int backing field left unassigned reads as 0, so only the paired Specified flag tells
        /// an explicit 0 apart from a value that was never set.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// This starts as ERM_CONNECTOR_ENTITY while _type_FieldSpecified starts false. Until the
        /// _type_ setter runs, getFieldValue returns this default paired with false.
        /// </summary>
        private EntityType _type_Field = EntityType.ERM_CONNECTOR_ENTITY;

        private string newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string ermConnectorNameField;
        
        /// <summary>
        /// Starts null. For this id, getFieldValue substitutes a new empty list instead of handing
        /// back null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private int ermIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // The setter is the only code in this class that raises the flag, and nothing in
                // the class lowers it again. Assigning 0 later still leaves it true.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing this flag. Because it is a public field,
        /// outside code can reset it to false, and getFieldValue then reports the value as unset
        /// even though the backing field keeps its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Returns the flag that the workloadRegionId setter raises. getFieldValue returns the same
        /// flag as its result for this field.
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
            set {
                // Assigning the default ERM_CONNECTOR_ENTITY through the setter still marks the
                // field specified, so the is_type_Set result depends on whether the setter ran,
                // not on the value.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
                // Assigning null still raises the flag. getFieldValue then returns null together
                // with true for this field.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newNameFieldSpecified = false;

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The four message-typed members (entityInfo, flags, globalConfigInfo, tags) are written
        /// as unqualified child elements. Every scalar member above and below them is written as an
        /// XML attribute.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entityInfoFieldSpecified = false;

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// flags is compared with null in getFieldValue, so EntityFlags is a reference type. An
        /// unassigned instance yields a new EntityFlags and false.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagsFieldSpecified = false;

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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        public string ermConnectorName {
            get {
                return this.ermConnectorNameField;
            }
            set {
                this.ermConnectorNameField = value;
                this.ermConnectorNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ermConnectorNameFieldSpecified = false;

        public bool isermConnectorNameSet {
            get {
                return this.ermConnectorNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElementAttribute on a List makes XmlSerializer write each Tag as its own repeated
        /// "tags" element, with no wrapping element around them.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagsFieldSpecified = false;

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ermId {
            get {
                return this.ermIdField;
            }
            set {
                this.ermIdField = value;
                this.ermIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ermIdFieldSpecified = false;

        public bool isermIdSet {
            get {
                return this.ermIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates an instance with every Specified flag false and every reference-typed member
        /// null. Only _type_ holds a non-default starting value.
        /// </summary>
        public DM2ErmConnectorEntity() {
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2ErmConnectorEntity", "CvEntitiesDataContract", 313548217);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field's setter
        /// has run. Scalar fields always yield their stored value, even when unset: an untouched
        /// ermId gives 0 with false. For an unknown id, fieldValue is left exactly as the caller
        /// passed it, and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                case 3552281:
                {
                    // A null tags list yields a new empty list with false, so callers asking for
                    // this id never receive null. Because the null check runs before the flag is
                    // read, tags explicitly set to null also reports false.
                    if (tags == null) {
                      fieldValue = new System.Collections.Generic.List<Tag>();
                      return false;
                    }
                    else {
                      fieldValue = tags;
                      return this.tagsFieldSpecified;
                    }
                }
                // Boxes the int. An unassigned workloadRegionId gives a boxed 0 and false, so
                // callers must read the result, not the value, to know whether 0 was set.
                case 14146502:
                {
                    fieldValue = workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                case 12041062:
                {
                    fieldValue = _type_;
                    return this._type_FieldSpecified;
                }
                case 16304203:
                {
                    fieldValue = newName;
                    return this.newNameFieldSpecified;
                }
                case 9835313:
                {
                    // Same substitution as for tags: a null entityInfo returns a fresh
                    // EntityBaseInfo and false. Changing that substitute object does not change
                    // this instance.
                    if (entityInfo == null) {
                      fieldValue = new EntityBaseInfo();
                      return false;
                    }
                    else {
                      fieldValue = entityInfo;
                      return this.entityInfoFieldSpecified;
                    }
                }
                case 1169144:
                {
                    fieldValue = ermConnectorName;
                    return this.ermConnectorNameFieldSpecified;
                }
                case 13627015:
                {
                    if (flags == null) {
                      fieldValue = new EntityFlags();
                      return false;
                    }
                    else {
                      fieldValue = flags;
                      return this.flagsFieldSpecified;
                    }
                }
                case 12311315:
                {
                    // A null globalConfigInfo gives a new GlobalConfigInfo and false, following
                    // the same rule as the other message-typed fields.
                    if (globalConfigInfo == null) {
                      fieldValue = new GlobalConfigInfo();
                      return false;
                    }
                    else {
                      fieldValue = globalConfigInfo;
                      return this.globalConfigInfoFieldSpecified;
                    }
                }
                case 4872226:
                {
                    fieldValue = workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                case 2199177:
                {
                    fieldValue = GUID;
                    return this.GUIDFieldSpecified;
                }
                case 12892827:
                {
                    fieldValue = ermId;
                    return this.ermIdFieldSpecified;
                }
                // Covers unknown ids, including 0, which getNameToFieldId returns for names it
                // does not know.
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the public property setters, so every handled id also raises that
        /// field's Specified flag. Each cast must match the property's type exactly or it throws.
        /// An unknown id is ignored without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                case 3552281:
                {
                     // Passing null stores null but still raises tagsFieldSpecified. A later
                     // getFieldValue for this id returns a new empty list with false, because the
                     // null check runs first.
                     tags = (System.Collections.Generic.List<Tag>)fieldValue;
                     break;
                }
                case 14146502:
                {
                     // Unboxing to int throws if fieldValue is null or holds another boxed numeric
                     // type, such as a long.
                     workloadRegionId = (int)fieldValue;
                     break;
                }
                case 12041062:
                {
                     // Expects a boxed EntityType. The setter marks _type_ specified even when the
                     // value equals the default.
                     _type_ = (EntityType)fieldValue;
                     break;
                }
                case 16304203:
                {
                     // A string cast accepts null, which stores null and still marks newName
                     // specified.
                     newName = (string)fieldValue;
                     break;
                }
                case 9835313:
                {
                     entityInfo = (EntityBaseInfo)fieldValue;
                     break;
                }
                case 1169144:
                {
                     ermConnectorName = (string)fieldValue;
                     break;
                }
                case 13627015:
                {
                     flags = (EntityFlags)fieldValue;
                     break;
                }
                case 12311315:
                {
                     globalConfigInfo = (GlobalConfigInfo)fieldValue;
                     break;
                }
                case 4872226:
                {
                     workloadRegionDisplayName = (string)fieldValue;
                     break;
                }
                case 2199177:
                {
                     GUID = (string)fieldValue;
                     break;
                }
                case 12892827:
                {
                     ermId = (int)fieldValue;
                     break;
                }
            }
        }

        /// <summary>
        /// Creates an empty element for a list field so the caller can fill it in. Only tags is
        /// handled: 3552281 % 10 = 1, so it reaches the inner switch and returns a new Tag.
        /// entityInfo's 9835313 % 10 = 3 falls to the default and returns null, even though it is a
        /// message type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 1: switch (fieldId) { case 3552281: return new Tag();
                 default: return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. "guid" or an
        /// unknown name returns 0, which ends in digit 0, so getFieldDef, getElementInstance and
        /// getFieldAttribute give null and getFieldValue gives false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "ermConnectorName": return 1169144;
                case "tags": return 3552281;
                case "ermId": return 12892827;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, its primitive kind and its id. Trace for
        /// 12041062: 12041062 % 10 = 2, so the digit-2 switch runs and returns the ENUM Fdef for
        /// _type_. Ids that share a last digit, such as 13627015 and 12311315 (both ending in 5),
        /// share one inner switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                // tags is the one List-typed member, and the only Fdef whose fourth argument is
                // true. getAllFields passes the same arguments for it.
                case 1: switch (fieldId) { case 3552281: return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE,3552281,true,false);
                 default: return null;
                }
                case 2: switch (fieldId) { case 14146502: return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT,14146502,false,false);
                // _type_ is the only Fdef whose last argument is true, both here and in
                // getAllFields. The two lists have to be kept identical.
                case 12041062: return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM,12041062,false,true);
                 default: return null;
                }
                case 3: switch (fieldId) { case 16304203: return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING,16304203,false,false);
                case 9835313: return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE,9835313,false,false);
                 default: return null;
                }
                case 4: switch (fieldId) { case 1169144: return new XmlManagedMsg.Fdef("ermConnectorName", XmlManagedMsg.PrimitiveType.STRING,1169144,false,false);
                 default: return null;
                }
                case 5: switch (fieldId) { case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE,13627015,false,false);
                case 12311315: return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE,12311315,false,false);
                 default: return null;
                }
                case 6: switch (fieldId) { case 4872226: return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING,4872226,false,false);
                 default: return null;
                }
                case 7: switch (fieldId) { case 2199177: return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING,2199177,false,false);
                case 12892827: return new XmlManagedMsg.Fdef("ermId", XmlManagedMsg.PrimitiveType.INT,12892827,false,false);
                 default: return null;
                }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers can change it freely. The seven XML-attribute
        /// fields come first and the four element fields after, which is not the order the backing
        /// fields are declared in. Adding a member means updating this list, getFieldDef,
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldAttribute and, for lists,
        /// getElementInstance.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT,14146502,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM,12041062,false,true));
            fdefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING,16304203,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING,2199177,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING,4872226,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("ermConnectorName", XmlManagedMsg.PrimitiveType.STRING,1169144,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("ermId", XmlManagedMsg.PrimitiveType.INT,12892827,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE,9835313,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE,13627015,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE,12311315,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE,3552281,true,false));
            return fdefs;
        }

        /// <summary>
        /// Recreates, for a single field, the serialization attributes declared on its property,
        /// with DATA_MEMBER answered by IMWSDataMember rather than DataMemberAttribute. Asking for
        /// a kind the property lacks returns null: XMLELEMENT for workloadRegionId, or XMLATTRIBUTE
        /// for entityInfo.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                // tags is the only field that answers three attribute kinds. It adds LIST next to
                // XMLELEMENT and DATA_MEMBER, and its element name "tags" is passed explicitly, as
                // on the property.
                case 1: switch (fieldId) { case 3552281: switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                 default: return null; }
                 default: return null;
                }
                case 2: switch (fieldId) { case 14146502: switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                 default: return null; }
                case 12041062: switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                 default: return null; }
                 default: return null;
                }
                case 3: switch (fieldId) { case 16304203: switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                 default: return null; }
                // Message-typed fields answer XMLELEMENT with an unnamed, unqualified element
                // attribute, which leaves the element name to default to the property name.
                case 9835313: switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                 default: return null; }
                 default: return null;
                }
                case 4: switch (fieldId) { case 1169144: switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                 default: return null; }
                 default: return null;
                }
                case 5: switch (fieldId) { case 13627015: switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                 default: return null; }
                case 12311315: switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                 default: return null; }
                 default: return null;
                }
                case 6: switch (fieldId) { case 4872226: switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                 default: return null; }
                 default: return null;
                }
                case 7: switch (fieldId) { case 2199177: switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                 default: return null; }
                case 12892827: switch (attributeName) {case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                 default: return null; }
                 default: return null;
                }
                default: return null;
            }
        }
        /// <summary>
        /// Returns new copies of the class-level attributes: IMWSDataContract for DATA_CONTRACT,
        /// plus Serializable and the XmlRoot settings declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2ErmConnectorEntity"){Namespace="",IsNullable=false};

            }
            // Any other kind, such as XMLELEMENT or LIST asked of the class itself, has no
            // class-level counterpart and returns null.
            return null;
        }
    }
}
