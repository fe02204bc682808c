/*
 * Holds one entity-details record as a message that can be read and written two ways: through
 * typed properties, or by numeric field id through the override methods. Each property setter
 * stores its value and raises a matching public ...FieldSpecified flag, so an assigned zero or
 * null can be told apart from a value never touched; getFieldValue returns that flag as its
 * result. getNameToFieldId turns a property name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id first by fieldId % 10 and then by exact match.
 * getAllFields, getClassDef and getClassAttribute supply the same shape as metadata that mirrors
 * the declared attributes.
 */
namespace MireRel {
    
    
    /// <summary>
    /// The XML root element is DM2ContentIndexing_EntityDetails, with an empty namespace and
    /// IsNullable false. getClassAttribute builds the same three values again by hand, so a change
    /// to the root name, namespace or nullability here has to be repeated there, or code that works
    /// through the id-based metadata will see different settings from code that reflects over the
    /// class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityDetails : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the 31 properties. Each starts at its type default: null for strings
        /// and nested messages, 0 for numbers, false for bools and the zero value for enums. A
        /// stored value can only be read correctly together with its FieldSpecified flag, declared
        /// at the end of the class, because a default here looks the same as an explicitly assigned
        /// default.
        /// </summary>
        private string forwardRefTimeField;
        
        private string userGUIDField;
        
        private long numItemsProcessedField;
        
        private string regularExpressionField;
        
        private ulong nodeClientIdField;
        
        private string displayNameField;
        
        private int flagsField;
        
        private string descriptionField;
        
        private int parentEntityIdField;
        
        private string categoryNameField;
        
        private bool enabledField;
        
        private string solrUrlField;
        
        private ulong appTypeIdField;
        
        private string entityNameField;
        
        /// <summary>
        /// Enum-typed backing field; until assigned it holds the enum's zero value, and
        /// ruleTypeFieldSpecified stays false.
        /// </summary>
        private RuleType ruleTypeField;
        
        private ulong cloudIdField;
        
        private bool isSelectedField;
        
        /// <summary>
        /// Held as a long, although the field metadata describes createdTime as TIME rather than
        /// INT64.
        /// </summary>
        private long createdTimeField;
        
        private int attributeField;
        
        private ulong subclientIdField;
        
        /// <summary>
        /// Second enum-typed backing field; it defaults to the enum's zero value, and
        /// entityTypeFieldSpecified stays false.
        /// </summary>
        private EEEntityType entityTypeField;
        
        private string extractingClientNameField;
        
        private string entityKeyField;
        
        private int entityIdField;
        
        private long totalEntitiesFoundField;
        
        /// <summary>
        /// Nested message reference. It stays null until assigned, and getFieldValue hands out a
        /// new empty EntityDetailsXml in place of null without storing it here.
        /// </summary>
        private EntityDetailsXml entityXMLField;
        
        private string entityRulerIdField;
        
        private ulong extractingClientIdField;
        
        private long totalDocsFoundField;

        /// <summary>
        /// Nested message reference with the same null handling in getFieldValue as entityXMLField:
        /// a fresh empty instance goes out and this field stays null.
        /// </summary>
        private YaraRulesDetails yaraRulesDetailsField;

        private string backwardRefTimeField;

        /// <summary>
        /// String written as an XML attribute and known to the id-based methods as 12143483. That
        /// id lands in bucket 3, because 12143483 % 10 = 3, where it shares the dispatch branch
        /// with backwardRefTime. The setter raises forwardRefTimeFieldSpecified even when it is
        /// given null, so assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string forwardRefTime {
            get {
                return this.forwardRefTimeField;
            }
            // The flag is raised unconditionally, and no code in this class lowers it again. To
            // make the field read as unset after an assignment, a caller must write
            // forwardRefTimeFieldSpecified = false directly. The same holds for every setter
            // below.
            set {
                this.forwardRefTimeField = value;
                this.forwardRefTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the flag, and the empty setter discards whatever
        /// is assigned, so isforwardRefTimeSet = false leaves the flag as it was. Every is...Set
        /// property below behaves the same way.
        /// </summary>
        public bool isforwardRefTimeSet {
            get {
                return this.forwardRefTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 1547476, in bucket 6. That bucket also holds numItemsProcessed,
        /// description, cloudId and yaraRulesDetails. No format check is made on the text: any
        /// string, including an empty one, is stored and the flag raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }

        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed 64-bit counter with id 5705876 (bucket 6), described as INT64. setFieldValue
        /// unboxes it with (long), so the object passed for this id must be a boxed long. A boxed
        /// int such as 5 rather than 5L throws InvalidCastException before anything is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numItemsProcessed {
            get {
                return this.numItemsProcessedField;
            }
            set {
                this.numItemsProcessedField = value;
                this.numItemsProcessedFieldSpecified = true;
            }
        }

        public bool isnumItemsProcessedSet {
            get {
                return this.numItemsProcessedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 1162068 (bucket 8). The text is held as given; nothing in this
        /// class compiles or validates it as a pattern, so any string is accepted and flagged as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regularExpression {
            get {
                return this.regularExpressionField;
            }
            set {
                this.regularExpressionField = value;
                this.regularExpressionFieldSpecified = true;
            }
        }

        public bool isregularExpressionSet {
            get {
                return this.regularExpressionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit value with id 3024488 (bucket 8), described as UINT64. Through
        /// setFieldValue the object must be a boxed ulong; a boxed long holding the same number
        /// fails the (ulong) unbox with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nodeClientId {
            get {
                return this.nodeClientIdField;
            }
            set {
                this.nodeClientIdField = value;
                this.nodeClientIdFieldSpecified = true;
            }
        }

        public bool isnodeClientIdSet {
            get {
                return this.nodeClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 2872941, in bucket 1 with categoryName and isSelected.
        /// Assigning an empty string and assigning null both raise displayNameFieldSpecified, and
        /// getFieldValue then returns true with that value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 32-bit int attribute with id 13627015 (bucket 5), described as INT. It is stored as a
        /// plain int with no bit checks, so any combination of bits, negatives included, is kept
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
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

        /// <summary>
        /// String attribute with id 3507196 (bucket 6). Its length is not limited in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int attribute with id 2335528 (bucket 8), described as INT. No link to entityId is
        /// checked, so a record may hold its own id or any other number here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parentEntityId {
            get {
                return this.parentEntityIdField;
            }
            set {
                this.parentEntityIdField = value;
                this.parentEntityIdFieldSpecified = true;
            }
        }

        public bool isparentEntityIdSet {
            get {
                return this.parentEntityIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 6618281 (bucket 1), read and written on its own with no tie to
        /// the other string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string categoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
                this.categoryNameFieldSpecified = true;
            }
        }

        public bool iscategoryNameSet {
            get {
                return this.categoryNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// bool attribute with id 1018689 (bucket 9). Because its default is false, only
        /// enabledFieldSpecified shows whether false was assigned. For example, after enabled =
        /// false, getFieldValue(1018689, ref v) sets v to false and returns true, while on a new
        /// instance it sets v to false and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 16618797 (bucket 7), the largest id in the class. It is stored
        /// as given and is not parsed as a URI here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string solrUrl {
            get {
                return this.solrUrlField;
            }
            set {
                this.solrUrlField = value;
                this.solrUrlFieldSpecified = true;
            }
        }

        public bool issolrUrlSet {
            get {
                return this.solrUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong attribute with id 6306678 (bucket 8), described as UINT64. setFieldValue needs a
        /// boxed ulong for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 9971982, in bucket 2 with entityId. It is independent of
        /// entityKey and displayName: setting one of the three strings neither updates nor checks
        /// the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }

        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// RuleType enum attribute with id 8502358 (bucket 8). It is one of the two fields whose
        /// Fdef is built with ENUM and a final argument of true; the other is entityType.
        /// getFieldValue returns the boxed enum value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleType ruleType {
            get {
                return this.ruleTypeField;
            }
            set {
                this.ruleTypeField = value;
                this.ruleTypeFieldSpecified = true;
            }
        }

        public bool isruleTypeSet {
            get {
                return this.ruleTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong attribute with id 10956336 (bucket 6), described as UINT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// bool attribute with id 12425701 (bucket 1). Its flag is isSelectedFieldSpecified and its
        /// accessor is isisSelectedSet, with the doubled prefix. Both names must be used exactly as
        /// written, because name-based code builds nothing from them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
                this.isSelectedFieldSpecified = true;
            }
        }

        public bool isisSelectedSet {
            get {
                return this.isSelectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// long attribute with id 13406677 (bucket 7). The property type is long, but getFieldDef
        /// and getAllFields describe it as TIME. Id-based code therefore sees a time kind, while
        /// setFieldValue still unboxes with (long) and rejects any other boxed type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int property named attribute, with id 13085340, in bucket 0 with entityKey and
        /// entityRulerId. The name has no link to the XML attribute objects that getFieldAttribute
        /// returns; it is an ordinary int field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong attribute with id 10794118 (bucket 8). It is the last of six ids in that bucket,
        /// so getFieldValue and setFieldValue reach it only after five failed comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// EEEntityType enum attribute with id 10173885 (bucket 5). Like ruleType, it is reported
        /// as ENUM with a final Fdef argument of true. setFieldValue casts the incoming object with
        /// (MireRel.EEEntityType).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EEEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 11584407 (bucket 7). It is stored apart from
        /// extractingClientId: assigning one neither updates nor checks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extractingClientName {
            get {
                return this.extractingClientNameField;
            }
            set {
                this.extractingClientNameField = value;
                this.extractingClientNameFieldSpecified = true;
            }
        }

        public bool isextractingClientNameSet {
            get {
                return this.extractingClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 14390140, in bucket 0 with attribute and entityRulerId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityKey {
            get {
                return this.entityKeyField;
            }
            set {
                this.entityKeyField = value;
                this.entityKeyFieldSpecified = true;
            }
        }

        public bool isentityKeySet {
            get {
                return this.entityKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// int attribute with id 11829342 (bucket 2), described as INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an assigned entityId of 0 from one never assigned, since both read 0 through
        /// entityId itself.
        /// </summary>
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// long attribute with id 7590749 (bucket 9), described as INT64. No relation to
        /// totalDocsFound or numItemsProcessed is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalEntitiesFound {
            get {
                return this.totalEntitiesFoundField;
            }
            set {
                this.totalEntitiesFoundField = value;
                this.totalEntitiesFoundFieldSpecified = true;
            }
        }

        public bool istotalEntitiesFoundSet {
            get {
                return this.totalEntitiesFoundFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested EntityDetailsXml, written as an unqualified child element rather than an
        /// attribute. Its id 14401844 is the only id in bucket 4, and its Fdef reports it as
        /// MESSAGE. It is one of just two fields whose XML form is an element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityDetailsXml entityXML {
            get {
                return this.entityXMLField;
            }
            // Assigning null still raises entityXMLFieldSpecified. getFieldValue nevertheless
            // returns false for this field in that state, because its null check runs before the
            // flag is read.
            set {
                this.entityXMLField = value;
                this.entityXMLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, so it can return true while entityXML is null. getFieldValue
        /// returns false in that same state, so the two checks answer differently for an assigned
        /// null.
        /// </summary>
        public bool isentityXMLSet {
            get {
                return this.entityXMLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 12520270 (bucket 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityRulerId {
            get {
                return this.entityRulerIdField;
            }
            set {
                this.entityRulerIdField = value;
                this.entityRulerIdFieldSpecified = true;
            }
        }

        public bool isentityRulerIdSet {
            get {
                return this.entityRulerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong attribute with id 1321255 (bucket 5), described as UINT64. setFieldValue needs a
        /// boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong extractingClientId {
            get {
                return this.extractingClientIdField;
            }
            set {
                this.extractingClientIdField = value;
                this.extractingClientIdFieldSpecified = true;
            }
        }

        public bool isextractingClientIdSet {
            get {
                return this.extractingClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// long attribute with id 9855779 (bucket 9), described as INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalDocsFound {
            get {
                return this.totalDocsFoundField;
            }
            set {
                this.totalDocsFoundField = value;
                this.totalDocsFoundFieldSpecified = true;
            }
        }

        public bool istotalDocsFoundSet {
            get {
                return this.totalDocsFoundFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested YaraRulesDetails, written as an unqualified child element, with id 2048546
        /// (bucket 6) and reported as MESSAGE. Every id-based method treats it the same way as
        /// entityXML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public YaraRulesDetails yaraRulesDetails {
            get {
                return this.yaraRulesDetailsField;
            }
            set {
                this.yaraRulesDetailsField = value;
                this.yaraRulesDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isentityXMLSet, this returns the raw flag, so it can be true while the nested
        /// object is null.
        /// </summary>
        public bool isyaraRulesDetailsSet {
            get {
                return this.yaraRulesDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 6501533 (bucket 3), paired in dispatch with forwardRefTime. The
        /// two are stored separately, and no ordering or format rule between them is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backwardRefTime {
            get {
                return this.backwardRefTimeField;
            }
            set {
                this.backwardRefTimeField = value;
                this.backwardRefTimeFieldSpecified = true;
            }
        }

        public bool isbackwardRefTimeSet {
            get {
                return this.backwardRefTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the number
        /// 250101951, passed through as given. Two calls return different objects, so callers
        /// comparing results must compare contents rather than references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(
                "EntityDetails", "MireRel", 250101951);
            return cdef;
        }

        /// <summary>
        /// Reads one field by id. It writes the field's current value into fieldValue, boxed for
        /// value types, and returns that field's Specified flag, so true means the value was
        /// assigned. The switch on fieldId % 10 narrows the search to at most six comparisons. For
        /// example, 9855779 % 10 = 9 selects case 9, where the third test matches totalDocsFound.
        /// An unknown id returns false and leaves fieldValue as the caller passed it, so callers
        /// must check the result before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The C# remainder keeps the sign of the dividend. A negative id such as -7 gives -7
            // and falls to default, returning false; -10 gives 0, enters case 0 and fails every
            // test there.
            switch (fieldId%10)
            {
                // Bucket 0 holds the ids ending in 0: 13085340, 14390140 and 12520270. The 0 that
                // getNameToFieldId returns for an unknown name also lands here and matches none of
                // them, so it reads back as false.
                case 0:
                    if (fieldId == 13085340)
                    {
                        // Boxes the int into fieldValue; callers must unbox it with (int), not
                        // (long).
                        fieldValue = attribute;
                        return attributeFieldSpecified;
                    }
                    else if (fieldId == 14390140)
                    {
                        fieldValue = entityKey;
                        return entityKeyFieldSpecified;
                    }
                    else if (fieldId == 12520270)
                    {
                        fieldValue = entityRulerId;
                        return entityRulerIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    else if (fieldId == 6618281)
                    {
                        fieldValue = categoryName;
                        return categoryNameFieldSpecified;
                    }
                    else if (fieldId == 12425701)
                    {
                        fieldValue = isSelected;
                        return isSelectedFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if (fieldId == 9971982)
                    {
                        fieldValue = entityName;
                        return entityNameFieldSpecified;
                    }
                    else if (fieldId == 11829342)
                    {
                        fieldValue = entityId;
                        return entityIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 12143483)
                    {
                        fieldValue = forwardRefTime;
                        return forwardRefTimeFieldSpecified;
                    }
                    else if (fieldId == 6501533)
                    {
                        fieldValue = backwardRefTime;
                        return backwardRefTimeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 14401844)
                    {
                        // A null nested message is reported as unset even when
                        // entityXMLFieldSpecified is true. fieldValue receives a new empty
                        // EntityDetailsXml rather than null, so callers always get an object back.
                        // That instance is not stored in entityXMLField, and the property stays
                        // null afterwards.
                        if (entityXML == null)
                        {
                            fieldValue = new MireRel.EntityDetailsXml();
                            return false;
                        }
                        fieldValue = entityXML;
                        return entityXMLFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Bucket 5 mixes three types, so the boxed type in fieldValue depends on the
                // branch: int for flags, EEEntityType for entityType and ulong for
                // extractingClientId.
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    else if (fieldId == 10173885)
                    {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    }
                    else if (fieldId == 1321255)
                    {
                        fieldValue = extractingClientId;
                        return extractingClientIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == 1547476)
                    {
                        fieldValue = userGUID;
                        return userGUIDFieldSpecified;
                    }
                    else if (fieldId == 5705876)
                    {
                        fieldValue = numItemsProcessed;
                        return numItemsProcessedFieldSpecified;
                    }
                    else if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    else if (fieldId == 10956336)
                    {
                        fieldValue = cloudId;
                        return cloudIdFieldSpecified;
                    }
                    else if (fieldId == 2048546)
                    {
                        // Same null rule as entityXML: a fresh empty YaraRulesDetails goes out
                        // with false, and yaraRulesDetailsField stays null.
                        if (yaraRulesDetails == null)
                        {
                            fieldValue = new MireRel.YaraRulesDetails();
                            return false;
                        }
                        fieldValue = yaraRulesDetails;
                        return yaraRulesDetailsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 16618797)
                    {
                        fieldValue = solrUrl;
                        return solrUrlFieldSpecified;
                    }
                    else if (fieldId == 13406677)
                    {
                        fieldValue = createdTime;
                        return createdTimeFieldSpecified;
                    }
                    else if (fieldId == 11584407)
                    {
                        fieldValue = extractingClientName;
                        return extractingClientNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Bucket 8 holds six ids, the most of any bucket. They are tested in the order
                // shown, and the first match returns.
                case 8:
                    if (fieldId == 1162068)
                    {
                        fieldValue = regularExpression;
                        return regularExpressionFieldSpecified;
                    }
                    else if (fieldId == 3024488)
                    {
                        fieldValue = nodeClientId;
                        return nodeClientIdFieldSpecified;
                    }
                    else if (fieldId == 2335528)
                    {
                        fieldValue = parentEntityId;
                        return parentEntityIdFieldSpecified;
                    }
                    else if (fieldId == 6306678)
                    {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    else if (fieldId == 8502358)
                    {
                        fieldValue = ruleType;
                        return ruleTypeFieldSpecified;
                    }
                    else if (fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 1018689)
                    {
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }
                    else if (fieldId == 7590749)
                    {
                        fieldValue = totalEntitiesFound;
                        return totalEntitiesFoundFieldSpecified;
                    }
                    else if (fieldId == 9855779)
                    {
                        fieldValue = totalDocsFound;
                        return totalDocsFoundFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Reached only by negative ids whose remainder is -1 to -9, because every
                // remainder from 0 to 9 has its own case.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so every match also raises that
        /// field's Specified flag. Each branch casts fieldValue to the property's exact type.
        /// String and message fields accept null; value-type fields need a box of that same type,
        /// and a null or mismatched box throws NullReferenceException or InvalidCastException
        /// before anything is stored. An unknown id, including 0 or any negative id, is ignored
        /// without an error and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unlike the read path, this switch has no default branch and its if chains have no
            // final else. An id with no matching branch breaks out and leaves the object
            // unchanged, with no way for the caller to detect the miss.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 13085340)
                    {
                        // Unboxing with (int) needs a boxed int. A boxed short or long here throws
                        // InvalidCastException even when the number would fit.
                        attribute = (int)fieldValue;
                    }
                    else if (fieldId == 14390140)
                    {
                        entityKey = (string)fieldValue;
                    }
                    else if (fieldId == 12520270)
                    {
                        entityRulerId = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        displayName = (string)fieldValue;
                    }
                    else if (fieldId == 6618281)
                    {
                        categoryName = (string)fieldValue;
                    }
                    else if (fieldId == 12425701)
                    {
                        isSelected = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 9971982)
                    {
                        entityName = (string)fieldValue;
                    }
                    else if (fieldId == 11829342)
                    {
                        entityId = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 12143483)
                    {
                        forwardRefTime = (string)fieldValue;
                    }
                    else if (fieldId == 6501533)
                    {
                        backwardRefTime = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 14401844)
                    {
                        // A null passes this cast, clears entityXML and still raises its flag. A
                        // later getFieldValue for 14401844 then reports the field as unset,
                        // because of its null check.
                        entityXML = (MireRel.EntityDetailsXml)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (int)fieldValue;
                    }
                    else if (fieldId == 10173885)
                    {
                        entityType = (MireRel.EEEntityType)fieldValue;
                    }
                    else if (fieldId == 1321255)
                    {
                        extractingClientId = (ulong)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        userGUID = (string)fieldValue;
                    }
                    else if (fieldId == 5705876)
                    {
                        numItemsProcessed = (long)fieldValue;
                    }
                    else if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                    }
                    else if (fieldId == 10956336)
                    {
                        cloudId = (ulong)fieldValue;
                    }
                    else if (fieldId == 2048546)
                    {
                        // Null is accepted here as well, with the same effect as for entityXML:
                        // stored null, flag raised, read back as unset.
                        yaraRulesDetails = (MireRel.YaraRulesDetails)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 16618797)
                    {
                        solrUrl = (string)fieldValue;
                    }
                    else if (fieldId == 13406677)
                    {
                        createdTime = (long)fieldValue;
                    }
                    else if (fieldId == 11584407)
                    {
                        extractingClientName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1162068)
                    {
                        regularExpression = (string)fieldValue;
                    }
                    else if (fieldId == 3024488)
                    {
                        nodeClientId = (ulong)fieldValue;
                    }
                    else if (fieldId == 2335528)
                    {
                        parentEntityId = (int)fieldValue;
                    }
                    else if (fieldId == 6306678)
                    {
                        appTypeId = (ulong)fieldValue;
                    }
                    else if (fieldId == 8502358)
                    {
                        ruleType = (MireRel.RuleType)fieldValue;
                    }
                    else if (fieldId == 10794118)
                    {
                        subclientId = (ulong)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        // (bool) on a null object throws NullReferenceException, so a missing bool
                        // cannot be stored through this method; only true or false can.
                        enabled = (bool)fieldValue;
                    }
                    else if (fieldId == 7590749)
                    {
                        totalEntitiesFound = (long)fieldValue;
                    }
                    else if (fieldId == 9855779)
                    {
                        totalDocsFound = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so each of the 31 ids returns null, including the
        /// two message-typed ones, entityXML and yaraRulesDetails, as does any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id that the other field methods use. Matching is exact and
        /// case-sensitive, because a C# string switch compares ordinally, so "EntityId" or
        /// "entityid" returns 0. A null name also reaches default without throwing. No field has
        /// the id 0: passed on, it makes getFieldValue return false, getFieldDef return null and
        /// setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "forwardRefTime":
                    return 12143483;
                case "userGUID":
                    return 1547476;
                case "numItemsProcessed":
                    return 5705876;
                case "regularExpression":
                    return 1162068;
                case "nodeClientId":
                    return 3024488;
                case "displayName":
                    return 2872941;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "parentEntityId":
                    return 2335528;
                case "categoryName":
                    return 6618281;
                case "enabled":
                    return 1018689;
                case "solrUrl":
                    return 16618797;
                case "appTypeId":
                    return 6306678;
                case "entityName":
                    return 9971982;
                case "ruleType":
                    return 8502358;
                case "cloudId":
                    return 10956336;
                case "isSelected":
                    return 12425701;
                case "createdTime":
                    return 13406677;
                case "attribute":
                    return 13085340;
                case "subclientId":
                    return 10794118;
                case "entityType":
                    return 10173885;
                case "extractingClientName":
                    return 11584407;
                case "entityKey":
                    return 14390140;
                case "entityId":
                    return 11829342;
                case "totalEntitiesFound":
                    return 7590749;
                case "entityXML":
                    return 14401844;
                case "entityRulerId":
                    return 12520270;
                case "extractingClientId":
                    return 1321255;
                case "totalDocsFound":
                    return 9855779;
                case "yaraRulesDetails":
                    return 2048546;
                case "backwardRefTime":
                    return 6501533;
                // Only the property names as declared are recognized. Backing-field names such as
                // entityIdField and flag names such as entityIdFieldSpecified also return 0.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for one field, holding its name, primitive kind, id and two booleans.
        /// The last boolean is true only for the enum fields entityType and ruleType; every other
        /// field passes false, false. Unknown ids, including those in a bucket with no match,
        /// return null. These values must agree with getAllFields, which builds the same Fdefs
        /// separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 13085340)
                    {
                        return new XmlManagedMsg.Fdef("attribute",
                            XmlManagedMsg.PrimitiveType.INT,
                            13085340, false, false);
                    }
                    else if (fieldId == 14390140)
                    {
                        return new XmlManagedMsg.Fdef("entityKey",
                            XmlManagedMsg.PrimitiveType.STRING,
                            14390140, false, false);
                    }
                    else if (fieldId == 12520270)
                    {
                        return new XmlManagedMsg.Fdef("entityRulerId",
                            XmlManagedMsg.PrimitiveType.STRING,
                            12520270, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName",
                            XmlManagedMsg.PrimitiveType.STRING,
                            2872941, false, false);
                    }
                    else if (fieldId == 6618281)
                    {
                        return new XmlManagedMsg.Fdef("categoryName",
                            XmlManagedMsg.PrimitiveType.STRING,
                            6618281, false, false);
                    }
                    else if (fieldId == 12425701)
                    {
                        return new XmlManagedMsg.Fdef("isSelected",
                            XmlManagedMsg.PrimitiveType.BOOL,
                            12425701, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 9971982)
                    {
                        return new XmlManagedMsg.Fdef("entityName",
                            XmlManagedMsg.PrimitiveType.STRING,
                            9971982, false, false);
                    }
                    else if (fieldId == 11829342)
                    {
                        return new XmlManagedMsg.Fdef("entityId",
                            XmlManagedMsg.PrimitiveType.INT,
                            11829342, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 12143483)
                    {
                        return new XmlManagedMsg.Fdef("forwardRefTime",
                            XmlManagedMsg.PrimitiveType.STRING,
                            12143483, false, false);
                    }
                    else if (fieldId == 6501533)
                    {
                        return new XmlManagedMsg.Fdef("backwardRefTime",
                            XmlManagedMsg.PrimitiveType.STRING,
                            6501533, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 14401844)
                    {
                        return new XmlManagedMsg.Fdef("entityXML",
                            XmlManagedMsg.PrimitiveType.MESSAGE,
                            14401844, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags",
                            XmlManagedMsg.PrimitiveType.INT,
                            13627015, false, false);
                    }
                    else if (fieldId == 10173885)
                    {
                        // Enum field: kind ENUM with the final argument true, the same as the
                        // ruleType entry in case 8.
                        return new XmlManagedMsg.Fdef("entityType",
                            XmlManagedMsg.PrimitiveType.ENUM, 10173885, false,
                            true);
                    }
                    else if (fieldId == 1321255)
                    {
                        return new XmlManagedMsg.Fdef("extractingClientId",
                            XmlManagedMsg.PrimitiveType.UINT64,
                            1321255, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 1547476)
                    {
                        return new XmlManagedMsg.Fdef("userGUID",
                            XmlManagedMsg.PrimitiveType.STRING,
                            1547476, false, false);
                    }
                    else if (fieldId == 5705876)
                    {
                        return new XmlManagedMsg.Fdef("numItemsProcessed",
                            XmlManagedMsg.PrimitiveType.INT64,
                            5705876, false, false);
                    }
                    else if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description",
                            XmlManagedMsg.PrimitiveType.STRING,
                            3507196, false, false);
                    }
                    else if (fieldId == 10956336)
                    {
                        return new XmlManagedMsg.Fdef("cloudId",
                            XmlManagedMsg.PrimitiveType.UINT64,
                            10956336, false, false);
                    }
                    else if (fieldId == 2048546)
                    {
                        return new XmlManagedMsg.Fdef("yaraRulesDetails",
                            XmlManagedMsg.PrimitiveType.MESSAGE,
                            2048546, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 16618797)
                    {
                        return new XmlManagedMsg.Fdef("solrUrl",
                            XmlManagedMsg.PrimitiveType.STRING,
                            16618797, false, false);
                    }
                    else if (fieldId == 13406677)
                    {
                        // createdTime is a long property, but here and in getAllFields it is
                        // described as TIME rather than INT64.
                        return new XmlManagedMsg.Fdef("createdTime",
                            XmlManagedMsg.PrimitiveType.TIME,
                            13406677, false, false);
                    }
                    else if (fieldId == 11584407)
                    {
                        return new XmlManagedMsg.Fdef("extractingClientName",
                            XmlManagedMsg.PrimitiveType.STRING,
                            11584407, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 1162068)
                    {
                        return new XmlManagedMsg.Fdef("regularExpression",
                            XmlManagedMsg.PrimitiveType.STRING,
                            1162068, false, false);
                    }
                    else if (fieldId == 3024488)
                    {
                        return new XmlManagedMsg.Fdef("nodeClientId",
                            XmlManagedMsg.PrimitiveType.UINT64,
                            3024488, false, false);
                    }
                    else if (fieldId == 2335528)
                    {
                        return new XmlManagedMsg.Fdef("parentEntityId",
                            XmlManagedMsg.PrimitiveType.INT,
                            2335528, false, false);
                    }
                    else if (fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId",
                            XmlManagedMsg.PrimitiveType.UINT64,
                            6306678, false, false);
                    }
                    else if (fieldId == 8502358)
                    {
                        // The second enum field; its Fdef matches the entityType entry in case 5
                        // in kind and flags.
                        return new XmlManagedMsg.Fdef("ruleType",
                            XmlManagedMsg.PrimitiveType.ENUM, 8502358, false,
                            true);
                    }
                    else if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId",
                            XmlManagedMsg.PrimitiveType.UINT64,
                            10794118, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 1018689)
                    {
                        return new XmlManagedMsg.Fdef("enabled",
                            XmlManagedMsg.PrimitiveType.BOOL,
                            1018689, false, false);
                    }
                    else if (fieldId == 7590749)
                    {
                        return new XmlManagedMsg.Fdef("totalEntitiesFound",
                            XmlManagedMsg.PrimitiveType.INT64,
                            7590749, false, false);
                    }
                    else if (fieldId == 9855779)
                    {
                        return new XmlManagedMsg.Fdef("totalDocsFound",
                            XmlManagedMsg.PrimitiveType.INT64,
                            9855779, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all 31 Fdefs on each call, so the caller owns it and may change it
        /// without affecting later calls. Entries follow the property declaration order, except
        /// that the two MESSAGE fields, entityXML and yaraRulesDetails, come last, after
        /// backwardRefTime. Each entry repeats by hand what getFieldDef returns for the same id, so
        /// a new or changed field must be edited in both places and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
                        getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("forwardRefTime",
                XmlManagedMsg.PrimitiveType.STRING,
                12143483, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userGUID",
                XmlManagedMsg.PrimitiveType.STRING,
                1547476, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("numItemsProcessed",
                XmlManagedMsg.PrimitiveType.INT64,
                5705876, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("regularExpression",
                XmlManagedMsg.PrimitiveType.STRING,
                1162068, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("nodeClientId",
                XmlManagedMsg.PrimitiveType.UINT64,
                3024488, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("displayName",
                XmlManagedMsg.PrimitiveType.STRING,
                2872941, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("flags",
                XmlManagedMsg.PrimitiveType.INT,
                13627015, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("description",
                XmlManagedMsg.PrimitiveType.STRING,
                3507196, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("parentEntityId",
                XmlManagedMsg.PrimitiveType.INT,
                2335528, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("categoryName",
                XmlManagedMsg.PrimitiveType.STRING,
                6618281, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("enabled",
                XmlManagedMsg.PrimitiveType.BOOL,
                1018689, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("solrUrl",
                XmlManagedMsg.PrimitiveType.STRING,
                16618797, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("appTypeId",
                XmlManagedMsg.PrimitiveType.UINT64,
                6306678, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entityName",
                XmlManagedMsg.PrimitiveType.STRING,
                9971982, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ruleType",
                XmlManagedMsg.PrimitiveType.ENUM, 8502358, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudId",
                XmlManagedMsg.PrimitiveType.UINT64,
                10956336, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isSelected",
                XmlManagedMsg.PrimitiveType.BOOL,
                12425701, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("createdTime",
                XmlManagedMsg.PrimitiveType.TIME,
                13406677, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("attribute",
                XmlManagedMsg.PrimitiveType.INT,
                13085340, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subclientId",
                XmlManagedMsg.PrimitiveType.UINT64,
                10794118, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entityType",
                XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("extractingClientName",
                XmlManagedMsg.PrimitiveType.STRING,
                11584407, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entityKey",
                XmlManagedMsg.PrimitiveType.STRING,
                14390140, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entityId",
                XmlManagedMsg.PrimitiveType.INT,
                11829342, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalEntitiesFound",
                XmlManagedMsg.PrimitiveType.INT64,
                7590749, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entityRulerId",
                XmlManagedMsg.PrimitiveType.STRING,
                12520270, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("extractingClientId",
                XmlManagedMsg.PrimitiveType.UINT64,
                1321255, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalDocsFound",
                XmlManagedMsg.PrimitiveType.INT64,
                9855779, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backwardRefTime",
                XmlManagedMsg.PrimitiveType.STRING,
                6501533, false, false));
            // The MESSAGE-typed entries close the list; every earlier entry is a scalar, string or
            // enum field.
            fdefList.Add(new XmlManagedMsg.Fdef("entityXML",
                XmlManagedMsg.PrimitiveType.MESSAGE,
                14401844, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("yaraRulesDetails",
                XmlManagedMsg.PrimitiveType.MESSAGE,
                2048546, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns a new attribute object matching the one declared on the property for that id, so
        /// code that works by id sees the same serialization settings. Scalar fields answer
        /// XML_ATTRIBUTE with an XmlAttributeAttribute, and the two message fields answer
        /// XML_ELEMENT with an unqualified XmlElementAttribute. Every field answers
        /// IMWS_DATA_MEMBER with an IMWSDataMember. Any other pairing, such as XML_ELEMENT for
        /// entityId or XML_ATTRIBUTE for entityXML, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                        XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 13085340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14390140)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12520270)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6618281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12425701)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 9971982)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11829342)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 12143483)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6501533)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 14401844)
                    {
                        switch (attributeName)
                        {
                            // entityXML is an element, not an attribute, so only XML_ELEMENT and
                            // IMWS_DATA_MEMBER give a result here. Asking for XML_ATTRIBUTE falls
                            // to default and returns null.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization
                                    .XmlElementAttribute()
                                    {Form = System.Xml.Schema.XmlSchemaForm
                                        .Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1321255)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 1547476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5705876)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10956336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2048546)
                    {
                        switch (attributeName)
                        {
                            // Element handling the same as entityXML in case 4, with Form set to
                            // Unqualified to match the property declaration.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization
                                    .XmlElementAttribute()
                                    {Form = System.Xml.Schema.XmlSchemaForm
                                        .Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 16618797)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13406677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11584407)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 1162068)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3024488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2335528)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8502358)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7590749)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9855779)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization
                                    .XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute object for the class-level request. IMWS_DATA_CONTRACT gives an
        /// IMWSDataContract, SERIALIZABLE gives a SerializableAttribute, and XML_ROOT gives an
        /// XmlRootAttribute named DM2ContentIndexing_EntityDetails with an empty namespace and
        /// IsNullable false. Any other request returns null, since these are the only three kinds
        /// handled.
        /// </summary>
        public override System.Attribute getClassAttribute(
                        XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization
                        .XmlRootAttribute("DM2ContentIndexing_EntityDetails") {
                            Namespace = "",
                            IsNullable = false
                        };
                default:
                    return null;
            }
        }

        /// <summary>
        /// One public flag per property, all starting false; each property setter turns its own
        /// flag on. As public fields they can be read or cleared directly, and clearing one is the
        /// only way to make a field read as unset again. getFieldValue returns these flags as its
        /// result, so a flag left true causes a stale value to be reported as assigned.
        /// </summary>
        public bool forwardRefTimeFieldSpecified = false;

        public bool userGUIDFieldSpecified = false;

        public bool numItemsProcessedFieldSpecified = false;

        public bool regularExpressionFieldSpecified = false;

        public bool nodeClientIdFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool parentEntityIdFieldSpecified = false;

        public bool categoryNameFieldSpecified = false;

        public bool enabledFieldSpecified = false;

        public bool solrUrlFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

        public bool entityNameFieldSpecified = false;

        public bool ruleTypeFieldSpecified = false;

        public bool cloudIdFieldSpecified = false;

        public bool isSelectedFieldSpecified = false;

        public bool createdTimeFieldSpecified = false;

        public bool attributeFieldSpecified = false;

        public bool subclientIdFieldSpecified = false;

        public bool entityTypeFieldSpecified = false;

        public bool extractingClientNameFieldSpecified = false;

        public bool entityKeyFieldSpecified = false;

        public bool entityIdFieldSpecified = false;

        public bool totalEntitiesFoundFieldSpecified = false;

        /// <summary>
        /// Can be true while entityXML is null, after null is assigned. getFieldValue still returns
        /// false in that state.
        /// </summary>
        public bool entityXMLFieldSpecified = false;

        public bool entityRulerIdFieldSpecified = false;

        public bool extractingClientIdFieldSpecified = false;

        public bool totalDocsFoundFieldSpecified = false;

        /// <summary>
        /// Same rule as entityXMLFieldSpecified: it can be true with yaraRulesDetails null, and
        /// getFieldValue then still returns false.
        /// </summary>
        public bool yaraRulesDetailsFieldSpecified = false;

        public bool backwardRefTimeFieldSpecified = false;
    }
}
