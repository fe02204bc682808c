/*
 * Defines an alert record that can travel both through .NET XML and data-contract serialization
 * and through the field-by-number access required by its CSMessageBase parent. Each of its eleven
 * values sits in a private field paired with a public "Specified" flag that the property setter
 * raises, so a caller can tell an assigned value from an untouched default. The overrides expose
 * those values by integer field id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe each field's primitive type, getFieldValue and setFieldValue read and
 * write the values, getElementInstance supplies new items for the tags list, and getFieldAttribute
 * and getClassAttribute rebuild the declared serialization attributes as objects. Every id-based
 * method first switches on the id's last decimal digit and then matches the exact id, so the same
 * eleven ids must stay identical across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract {
    /// <summary>
    /// XML serialization writes this class as a root element named CvEntities_AlertEntity with an
    /// empty namespace, and IsNullable=false means a null root is not written as an xsi:nil
    /// element; getClassAttribute rebuilds this same attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_AlertEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class AlertEntity : CSMessageBase {
        
        /// <summary>
        /// Every value below follows one pattern: a private backing field, then a public bool that
        /// the matching property setter sets to true and that nothing in this class ever sets back
        /// to false.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Being a public field, this flag can be written directly, which changes what
        /// isworkloadRegionIdSet and getFieldValue report without touching the stored number.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as ALERT_ENTITY while _type_FieldSpecified stays false, so an untouched instance
        /// still carries this value but getFieldValue reports it as unset.
        /// </summary>
        private EntityType _type_Field = EntityType.ALERT_ENTITY;
        
        public bool _type_FieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private string alertNameField;
        
        public bool alertNameFieldSpecified;
        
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
        
        private ulong alertIdField;
        
        public bool alertIdFieldSpecified;
        
        /// <summary>
        /// Stays null until the tags setter or setFieldValue assigns a list; getFieldValue
        /// substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; the value 0 is indistinguishable from "never assigned"
        /// except through workloadRegionIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Marks the field as specified on every assignment, even when the assigned value
            // equals the default 0.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the Specified flag; the setter body is empty, so assigning true or
        /// false here is silently discarded and the flag is unchanged.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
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
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises newNameFieldSpecified, so "specified" does not imply a
        /// non-null string; the same holds for every string and reference-typed property here.
        /// </summary>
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
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string alertName {
            get {
                return this.alertNameField;
            }
            set {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }
        
        public bool isalertNameSet {
            get {
                return this.alertNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute, with no namespace prefix because
        /// of the Unqualified form, as are flags and globalConfigInfo.
        /// </summary>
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
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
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
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain string; nothing in this class checks its format.
        /// </summary>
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
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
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
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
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
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit, so setFieldValue needs a boxed ulong here, not a boxed int or long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own element named "tags"; ListAttribute records the
        /// item type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference itself, so later additions to that list appear in
            // this entity without another set.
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
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("AlertEntity","CvEntitiesDataContract", 313035839);
            return def;
        }
        
        /// <summary>
        /// Returns true only when the field was assigned through its setter or its Specified flag
        /// was raised; the value goes out through the ref parameter, boxed for value types.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison, e.g. 5024663
            // % 10 = 3 selects case 3, where it is checked against 16304203, 13789703 and 9835313
            // before matching alertId.
            int i = fieldId % 10;
            switch (i) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // For the four message-typed fields (tags, entityInfo, flags,
                        // globalConfigInfo) a null value is replaced by a fresh empty object and
                        // false is returned, so callers never receive null for those ids; string
                        // fields can still come back null.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        // A non-null list can still return false here if the Specified flag was
                        // never raised, for example when tagsFieldSpecified was cleared directly.
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // The int is boxed into fieldValue; workloadRegionIdFieldSpecified decides
                        // whether 0 means "set to zero" or "never set".
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // On a new instance this hands back EntityType.ALERT_ENTITY with a false
                        // result, because the field initializer does not raise
                        // _type_FieldSpecified.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 13789703)) {
                        fieldValue = this.alertName;
                        return this.alertNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 5024663)) {
                        fieldValue = this.alertId;
                        return this.alertIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 0, 4, 8 or 9, or ending in a handled digit but not matching, leave
            // fieldValue as the caller passed it and report false.
            return false;
        }
        
        /// <summary>
        /// Writes through the public property setters, so every successful match also raises that
        /// field's Specified flag; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null fieldValue is accepted and stores a null list while still marking
                        // tags as specified; a value of another type throws InvalidCastException.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Unboxing requires a boxed int exactly: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, leaving the
                        // field and flag unchanged.
                        this.workloadRegionId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12041062)) {
                        // The cast accepts a boxed EntityType or a boxed value of its underlying
                        // integer type; null throws NullReferenceException.
                        this._type_ = ((EntityType)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        // Accepts null, which clears the name yet marks newName as specified.
                        this.newName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13789703)) {
                        this.alertName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9835313)) {
                        // Stores the given EntityBaseInfo reference as is, so changes made through
                        // the caller's object are visible here.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5024663)) {
                        // Requires a boxed ulong; for example a boxed int 5 throws
                        // InvalidCastException instead of storing 5.
                        this.alertId = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // As with entityInfo, null is accepted and leaves flags null but
                        // specified, after which getFieldValue returns true with a non-null,
                        // freshly created EntityFlags.
                        this.flags = ((EntityFlags)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        // The id 2199177 ends in 7, the only id in case 7, so no other field can
                        // be reached through this branch.
                        this.GUID = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only tags holds a collection, so only its id 3552281 yields an object, a new empty Tag
        /// for the caller to fill before adding to the list; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive: "alertId" returns 5024663 while "AlertId" returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "workloadRegionId")) {
                return 14146502;
            }
            if ((fieldName == "_type_")) {
                return 12041062;
            }
            if ((fieldName == "newName")) {
                return 16304203;
            }
            if ((fieldName == "alertName")) {
                return 13789703;
            }
            if ((fieldName == "entityInfo")) {
                return 9835313;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "GUID")) {
                return 2199177;
            }
            if ((fieldName == "globalConfigInfo")) {
                return 12311315;
            }
            if ((fieldName == "workloadRegionDisplayName")) {
                return 4872226;
            }
            if ((fieldName == "alertId")) {
                return 5024663;
            }
            if ((fieldName == "tags")) {
                return 3552281;
            }
            // 0 ends in digit 0, which no switch here handles, so passing this result on to
            // getFieldValue, setFieldValue, getFieldDef or getFieldAttribute gives false, a no-op
            // or null.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call holding the field name, its XmlManagedMsg primitive type
        /// and its id; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The fourth argument is true only for tags, the one List-typed field, and
                        // the primitive type names the element kind rather than the list.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PBUF_MESSAGE, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PBUF_INT32, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // The fifth argument is true only for _type_, the one enum-typed field and
                        // the one with a field initializer.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PBUF_ENUM, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PBUF_STRING, 16304203, false, false);
                    }
                    if ((fieldId == 13789703)) {
                        // alertName is described as PBUF_BUILT_IN_ID while newName, GUID and
                        // workloadRegionDisplayName, also strings, use PBUF_STRING; any change
                        // must be mirrored in getAllFields.
                        return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.PBUF_BUILT_IN_ID, 13789703, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PBUF_MESSAGE, 9835313, false, false);
                    }
                    if ((fieldId == 5024663)) {
                        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.PBUF_UINT64, 5024663, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PBUF_MESSAGE, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PBUF_MESSAGE, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PBUF_STRING, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PBUF_STRING, 2199177, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, ordered with the attribute-style scalars first, then
        /// the three single message fields, then tags; this order differs from the switch order
        /// above, and each entry must match getFieldDef argument for argument.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fDef;
            fDef = new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PBUF_INT32 , 14146502, false, false);
            fields.Add(fDef);
            fDef = new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PBUF_ENUM , 12041062, false, true);
            fields.Add(fDef);
            fDef = new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PBUF_STRING , 16304203, false, false);
            fields.Add(fDef);
            fDef = new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.PBUF_BUILT_IN_ID , 13789703, false, false);
            fields.Add(fDef);
            fDef = new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PBUF_STRING , 2199177, false, false);
            fields.Add(fDef);
            fDef = new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PBUF_STRING , 4872226, false, false);
            fields.Add(fDef);
            fDef = new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.PBUF_UINT64 , 5024663, false, false);
            fields.Add(fDef);
            fDef = new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PBUF_MESSAGE , 9835313, false, false);
            fields.Add(fDef);
            fDef = new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PBUF_MESSAGE , 13627015, false, false);
            fields.Add(fDef);
            fDef = new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PBUF_MESSAGE , 12311315, false, false);
            fields.Add(fDef);
            fDef = new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PBUF_MESSAGE , 3552281, true, false);
            fields.Add(fDef);
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects on each call, the attribute declared on the matching property,
        /// so XmlManagedMsg can read them by id without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId % 10;
            switch (i) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            // tags answers three kinds, XmlElementAttribute named "tags",
                            // ListAttribute and DataMember; other fields answer only two.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr_1;
                                attr_1 = new System.Xml.Serialization.XmlElementAttribute("tags");
                                attr_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute attr_2;
                                attr_2 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                return attr_2;
                            // DataMember requests are answered with XmlManagedMsg's
                            // IMWSDataMember, not with the DataMemberAttribute placed on the
                            // properties.
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember imw_3;
                                imw_3 = new XmlManagedMsg.IMWSDataMember();
                                return imw_3;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_4;
                                attr_4 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_4;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember imw_5;
                                imw_5 = new XmlManagedMsg.IMWSDataMember();
                                return imw_5;
                        }
                        // An attribute kind the field does not carry returns null here, for
                        // example asking workloadRegionId for XmlElementAttribute, since it is
                        // serialized as an XML attribute.
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_6;
                                attr_6 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_6;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember imw_7;
                                imw_7 = new XmlManagedMsg.IMWSDataMember();
                                return imw_7;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_8;
                                attr_8 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_8;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember imw_9;
                                imw_9 = new XmlManagedMsg.IMWSDataMember();
                                return imw_9;
                        }
                        return null;
                    }
                    if ((fieldId == 13789703)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_10;
                                attr_10 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_10;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember imw_11;
                                imw_11 = new XmlManagedMsg.IMWSDataMember();
                                return imw_11;
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            // Unlike tags, this XmlElementAttribute carries no element name, only
                            // the Unqualified form.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr_12;
                                attr_12 = new System.Xml.Serialization.XmlElementAttribute();
                                attr_12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_12;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember imw_13;
                                imw_13 = new XmlManagedMsg.IMWSDataMember();
                                return imw_13;
                        }
                        return null;
                    }
                    if ((fieldId == 5024663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_14;
                                attr_14 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_14;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember imw_15;
                                imw_15 = new XmlManagedMsg.IMWSDataMember();
                                return imw_15;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr_16;
                                attr_16 = new System.Xml.Serialization.XmlElementAttribute();
                                attr_16.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_16;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember imw_17;
                                imw_17 = new XmlManagedMsg.IMWSDataMember();
                                return imw_17;
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr_18;
                                attr_18 = new System.Xml.Serialization.XmlElementAttribute();
                                attr_18.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_18;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember imw_19;
                                imw_19 = new XmlManagedMsg.IMWSDataMember();
                                return imw_19;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_20;
                                attr_20 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_20;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember imw_21;
                                imw_21 = new XmlManagedMsg.IMWSDataMember();
                                return imw_21;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_22;
                                attr_22 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr_22;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember imw_23;
                                imw_23 = new XmlManagedMsg.IMWSDataMember();
                                return imw_23;
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids whose last digit has no case; matched ids return inside their
            // own branch.
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level kinds that the declaration carries, with IMWSDataContract
        /// standing in for DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract imw;
                    imw = new XmlManagedMsg.IMWSDataContract();
                    return imw;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute attr_1;
                    attr_1 = new System.SerializableAttribute();
                    return attr_1;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr_2;
                    // The root name and settings repeat the XmlRootAttribute on the class, so the
                    // two must be changed together.
                    attr_2 = new System.Xml.Serialization.XmlRootAttribute("CvEntities_AlertEntity");
                    attr_2.Namespace = "";
                    attr_2.IsNullable = false;
                    return attr_2;
            }
            // Any other attribute kind, such as ListAttribute, has no class-level counterpart and
            // yields null.
            return null;
        }
    }
}
