/*
 * Defines three message classes that carry data-collection settings and entity sync results. Each
 * class exposes its members in two ways: as attributed properties for XML and data-contract
 * serializers, and as overrides that look members up by numeric id. Every property setter also
 * sets a public "Specified" flag, so callers can tell an assigned default from a member that was
 * never set. A caller usually maps a name to an id with getNameToFieldId, then passes that id to
 * getFieldDef, getFieldValue or setFieldValue. CN2CellRegSyncStatus holds a list of
 * CN2CellEntityErrorResponse items, and getElementInstance supplies blank items for that list.
 */
namespace BelriTra {
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Policy message with three switches and their settings: live gathering with an interval,
    /// non-live gathering with a schedule, and config pushing with a schedule and nested entities.
    /// It also has an overall enable flag. Scalar members serialize as XML attributes of the
    /// EVGui_GRCDataCollectionPolicy root, and the nested entities serialize as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GRCDataCollectionPolicy", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GRCDataCollectionPolicy : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold raw values only; their defaults (null, 0, false) look the same as
        /// assigned values, which is why each has a matching Specified flag below.
        /// </summary>
        private string gatherNonLiveDataScheduleField;
        
        /// <summary>
        /// The only reference-typed member here; it stays null until assigned, and getFieldValue
        /// has a separate branch for that null case.
        /// </summary>
        private GRCShareEntities pushDataConfigEntitiesField;
        
        /// <summary>
        /// Unsigned, so negative intervals cannot be stored; nothing here checks the range, and
        /// zero is accepted like any other value.
        /// </summary>
        private uint gatherLiveDataIntervalField;
        
        private bool isDataCollectionEnabledField;
        
        private bool gatherNonLiveDataField;
        
        private string pushDataConfigScheduleField;
        
        private bool gatherLiveDataField;
        
        private bool pushDataConfigField;
        
        /// <summary>
        /// Presence flags start false and are set to true by the matching property setter. No code
        /// in this class ever sets one back to false. Assigning false, 0 or null through a setter
        /// still marks the member as set. The flags are public, so clearing one means writing the
        /// field directly.
        /// </summary>
        public bool gatherNonLiveDataScheduleFieldSpecified = false;
        public bool pushDataConfigEntitiesFieldSpecified = false;
        public bool gatherLiveDataIntervalFieldSpecified = false;
        public bool isDataCollectionEnabledFieldSpecified = false;
        public bool gatherNonLiveDataFieldSpecified = false;
        public bool pushDataConfigScheduleFieldSpecified = false;
        public bool gatherLiveDataFieldSpecified = false;
        public bool pushDataConfigFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string gatherNonLiveDataSchedule {
            get {
                return this.gatherNonLiveDataScheduleField;
            }
            // Stores the value first and then raises the flag, so even an assignment of null
            // records the schedule as present.
            set {
                this.gatherNonLiveDataScheduleField = value;
                gatherNonLiveDataScheduleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so any assignment to this
        /// property has no effect.
        /// </summary>
        public bool isgatherNonLiveDataScheduleSet {
            get {
                return this.gatherNonLiveDataScheduleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element rather than an attribute, because a nested message cannot be
        /// held in an attribute value; its element carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GRCShareEntities pushDataConfigEntities {
            get {
                return this.pushDataConfigEntitiesField;
            }
            // Keeps the caller's reference as is, so later changes to that GRCShareEntities object
            // show up here without raising the flag again.
            set {
                this.pushDataConfigEntitiesField = value;
                pushDataConfigEntitiesFieldSpecified = true;
            }
        }
        public bool ispushDataConfigEntitiesSet {
            get {
                return this.pushDataConfigEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute whether or not it was assigned; only the flag separates an
        /// explicit 0 from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint gatherLiveDataInterval {
            get {
                return this.gatherLiveDataIntervalField;
            }
            set {
                this.gatherLiveDataIntervalField = value;
                gatherLiveDataIntervalFieldSpecified = true;
            }
        }
        public bool isgatherLiveDataIntervalSet {
            get {
                return this.gatherLiveDataIntervalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isDataCollectionEnabled {
            get {
                return this.isDataCollectionEnabledField;
            }
            // Setting this to false still marks it specified, so an explicit disable differs from
            // an omitted value.
            set {
                this.isDataCollectionEnabledField = value;
                isDataCollectionEnabledFieldSpecified = true;
            }
        }
        public bool isisDataCollectionEnabledSet {
            get {
                return this.isDataCollectionEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool gatherNonLiveData {
            get {
                return this.gatherNonLiveDataField;
            }
            set {
                this.gatherNonLiveDataField = value;
                gatherNonLiveDataFieldSpecified = true;
            }
        }
        public bool isgatherNonLiveDataSet {
            get {
                return this.gatherNonLiveDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given; this class neither parses the schedule text nor checks it against
        /// pushDataConfig.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string pushDataConfigSchedule {
            get {
                return this.pushDataConfigScheduleField;
            }
            set {
                this.pushDataConfigScheduleField = value;
                pushDataConfigScheduleFieldSpecified = true;
            }
        }
        public bool ispushDataConfigScheduleSet {
            get {
                return this.pushDataConfigScheduleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool gatherLiveData {
            get {
                return this.gatherLiveDataField;
            }
            set {
                this.gatherLiveDataField = value;
                gatherLiveDataFieldSpecified = true;
            }
        }
        public bool isgatherLiveDataSet {
            get {
                return this.gatherLiveDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Paired with pushDataConfigSchedule and pushDataConfigEntities, but setting one does not
        /// set or check the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool pushDataConfig {
            get {
                return this.pushDataConfigField;
            }
            set {
                this.pushDataConfigField = value;
                pushDataConfigFieldSpecified = true;
            }
        }
        public bool ispushDataConfigSet {
            get {
                return this.pushDataConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace string
        /// and a fixed numeric class id that does not come from the field ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GRCDataCollectionPolicy", "BelriTra", 219000338);
        }
        
        /// <summary>
        /// Two-level lookup: the id's last decimal digit picks a bucket, and the exact id is then
        /// matched inside it. On a match it boxes the current value into fieldValue and returns
        /// that member's presence flag, so a true result means the value was assigned through a
        /// setter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Bucket choice example: 9027887 % 10 = 7 and 15519327 % 10 = 7, so both are matched
            // in case 7. A negative id gives a negative remainder in C#, matches no case and
            // returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16345670:
                            // The bool is boxed into fieldValue, so a caller must unbox it as
                            // bool, not as int.
                            fieldValue = this.pushDataConfig;
                            return this.pushDataConfigFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3276712:
                            fieldValue = this.gatherNonLiveData;
                            return this.gatherNonLiveDataFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3436583:
                            // When the nested entities are null, the caller gets a new empty
                            // GRCShareEntities and false. This happens even if null was assigned
                            // and the flag is true, so fieldValue is never null for this id.
                            if (this.pushDataConfigEntities == null)
                            {
                                fieldValue = new GRCShareEntities();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.pushDataConfigEntities;
                                return this.pushDataConfigEntitiesFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10698166:
                            fieldValue = this.gatherLiveDataInterval;
                            return this.gatherLiveDataIntervalFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15519327:
                            fieldValue = this.gatherNonLiveDataSchedule;
                            return this.gatherNonLiveDataScheduleFieldSpecified;
                        // Second id in bucket 7; the inner switch keeps the two ids apart.
                        case 9027887:
                            fieldValue = this.isDataCollectionEnabled;
                            return this.isDataCollectionEnabledFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15121149:
                            fieldValue = this.pushDataConfigSchedule;
                            return this.pushDataConfigScheduleFieldSpecified;
                        // 1005009 % 10 = 9, so it shares bucket 9 with 15121149.
                        case 1005009:
                            fieldValue = this.gatherLiveData;
                            return this.gatherLiveDataFieldSpecified;
                    }
                    break;
            }
            // Unknown ids fall through to here: the result is false and fieldValue keeps whatever
            // the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, not the backing fields, so each successful call
        /// also raises the member's presence flag. The casts unbox: the object must be a boxed
        /// value of exactly the property's type, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16345670:
                            // A null object here throws NullReferenceException on unboxing, and a
                            // boxed int or a string throws InvalidCastException.
                            pushDataConfig = (bool)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3276712:
                            gatherNonLiveData = (bool)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3436583:
                            // Reference cast: null is accepted and marks the entities as
                            // specified, while an object of another type throws
                            // InvalidCastException.
                            pushDataConfigEntities = (GRCShareEntities)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10698166:
                            // Needs a boxed uint: passing (object)5u works, but (object)5, a boxed
                            // int, throws InvalidCastException even though the number fits.
                            gatherLiveDataInterval = (uint)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15519327:
                            // A null string is accepted and still sets the schedule's flag.
                            gatherNonLiveDataSchedule = (string)fieldValue;
                            break;
                        case 9027887:
                            isDataCollectionEnabled = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15121149:
                            pushDataConfigSchedule = (string)fieldValue;
                            break;
                        case 1005009:
                            gatherLiveData = (bool)fieldValue;
                            break;
                    }
                    break;
                // Unknown ids, including negative ones, are ignored without error and leave every
                // flag as it was.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's members is a list, so the switch has no cases and every id gets
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property name to its numeric id with an exact, case-sensitive string match; for
        /// example "gatherLiveData" gives 1005009. Unknown names return 0. Zero lands in bucket 0
        /// but matches no id there, so the other lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "gatherNonLiveDataSchedule":
                    return 15519327;
                case "pushDataConfigEntities":
                    return 3436583;
                case "gatherLiveDataInterval":
                    return 10698166;
                case "isDataCollectionEnabled":
                    return 9027887;
                case "gatherNonLiveData":
                    return 3276712;
                case "pushDataConfigSchedule":
                    return 15121149;
                case "gatherLiveData":
                    return 1005009;
                case "pushDataConfig":
                    return 16345670;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same bucket-then-exact-id dispatch as getFieldValue and builds a new Fdef with
        /// the name, type tag, id and two false flags. The nested entities use the MSG tag and the
        /// scalars use BOOL, UINT or STRING. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16345670:
                            return new XmlManagedMsg.Fdef("pushDataConfig", XmlManagedMsg.PrimitiveType.BOOL, 16345670, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3276712:
                            return new XmlManagedMsg.Fdef("gatherNonLiveData", XmlManagedMsg.PrimitiveType.BOOL, 3276712, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3436583:
                            return new XmlManagedMsg.Fdef("pushDataConfigEntities", XmlManagedMsg.PrimitiveType.MSG, 3436583, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10698166:
                            return new XmlManagedMsg.Fdef("gatherLiveDataInterval", XmlManagedMsg.PrimitiveType.UINT, 10698166, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15519327:
                            return new XmlManagedMsg.Fdef("gatherNonLiveDataSchedule", XmlManagedMsg.PrimitiveType.STRING, 15519327, false, false);
                        case 9027887:
                            return new XmlManagedMsg.Fdef("isDataCollectionEnabled", XmlManagedMsg.PrimitiveType.BOOL, 9027887, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15121149:
                            return new XmlManagedMsg.Fdef("pushDataConfigSchedule", XmlManagedMsg.PrimitiveType.STRING, 15121149, false, false);
                        case 1005009:
                            return new XmlManagedMsg.Fdef("gatherLiveData", XmlManagedMsg.PrimitiveType.BOOL, 1005009, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call with one Fdef per property, eight in all. The order
        /// differs from the declaration order, and the nested MSG member comes last. Entries match
        /// getFieldDef argument for argument, so a change to one must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("gatherNonLiveDataSchedule", XmlManagedMsg.PrimitiveType.STRING, 15519327, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("gatherLiveDataInterval", XmlManagedMsg.PrimitiveType.UINT, 10698166, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isDataCollectionEnabled", XmlManagedMsg.PrimitiveType.BOOL, 9027887, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("gatherNonLiveData", XmlManagedMsg.PrimitiveType.BOOL, 3276712, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pushDataConfigSchedule", XmlManagedMsg.PrimitiveType.STRING, 15121149, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("gatherLiveData", XmlManagedMsg.PrimitiveType.BOOL, 1005009, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pushDataConfig", XmlManagedMsg.PrimitiveType.BOOL, 16345670, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pushDataConfigEntities", XmlManagedMsg.PrimitiveType.MSG, 3436583, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Gives back a new attribute instance that mirrors what the property carries. Scalars
        /// answer XML_ATTRIBUTE, the nested entities answer XML_ELEMENT with the Unqualified form,
        /// and all of them answer DATA_MEMBER with IMWSDataMember. Any other pairing, such as
        /// XML_ELEMENT for a scalar or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16345670:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3276712:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3436583:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // The only id here that answers XML_ELEMENT; asking it for
                                    // XML_ATTRIBUTE falls to default and returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10698166:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15519327:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 9027887:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15121149:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 1005009:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes as new objects. XML_ROOT repeats the root name, the
        /// empty namespace and IsNullable=false given on the class. Any other enum value returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GRCDataCollectionPolicy") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs an error text with the generic entity it refers to. It serves as the item type of
    /// CN2CellRegSyncStatus.entityErrorResponses and follows the same flag and id scheme as the
    /// policy class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CellEntityErrorResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class CN2CellEntityErrorResponse : CSMessageBase {
        
        private string entityErrorMessageField;
        
        /// <summary>
        /// Nested entity from CvEntitiesDataContract; it stays null until assigned, and
        /// getFieldValue treats that null case apart.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Both flags start false and are set only by the property setters below.
        /// </summary>
        public bool entityErrorMessageFieldSpecified = false;
        public bool entityFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string entityErrorMessage {
            get {
                return this.entityErrorMessageField;
            }
            set {
                this.entityErrorMessageField = value;
                entityErrorMessageFieldSpecified = true;
            }
        }
        public bool isentityErrorMessageSet {
            get {
                return this.entityErrorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, while entityErrorMessage stays an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CN2CellEntityErrorResponse", "BelriTra", 222387549);
        }
        
        /// <summary>
        /// 10347491 % 10 = 1 and 9660514 % 10 = 4, so each member has a bucket of its own. The
        /// return value is the member's presence flag, or false for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // A null entity yields a new empty GenericEntity and false, so callers
                            // always get an object and must rely on the return value.
                            if (this.entity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9660514:
                            fieldValue = this.entityErrorMessage;
                            return this.entityErrorMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the flags rise. A null entity or message is accepted
        /// and marked as set, and an object of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9660514:
                            entityErrorMessage = (string)fieldValue;
                            break;
                    }
                    break;
                // Ids outside buckets 1 and 4 are ignored without error.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No list members, so every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names give 0, which the id-based methods treat
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "entityErrorMessage":
                    return 9660514;
                case "entity":
                    return 10347491;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// The entity uses the MSG type tag and the message uses STRING; both pass false for the
        /// two trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MSG, 10347491, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9660514:
                            return new XmlManagedMsg.Fdef("entityErrorMessage", XmlManagedMsg.PrimitiveType.STRING, 9660514, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New list on each call: the string member first, then the nested entity, with the same
        /// arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("entityErrorMessage", XmlManagedMsg.PrimitiveType.STRING, 9660514, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MSG, 10347491, false, false));
            return allFields;
        }
        
        /// <summary>
        /// The entity answers XML_ELEMENT with the Unqualified form, the message answers
        /// XML_ATTRIBUTE, and both answer DATA_MEMBER. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9660514:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Fresh class-level attribute objects; XML_ROOT uses the EVGui_CN2CellEntityErrorResponse
        /// name with an empty namespace and no nil support.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CellEntityErrorResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Sync result holding an integer status, an overall error text and a list of per-entity
    /// errors. It is the only class here with a list-valued member, and so the only one whose
    /// getElementInstance and fourth Fdef argument differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CellRegSyncStatus", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class CN2CellRegSyncStatus : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The getter returns this same list reference, so adding items
        /// through it changes the message without touching entityErrorResponsesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CN2CellEntityErrorResponse> entityErrorResponsesField;
        
        private string errorMessageField;
        
        private int statusField;
        
        public bool entityErrorResponsesFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool statusFieldSpecified = false;
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as a repeated
        /// entityErrorResponses sibling element with no wrapper. The ListAttribute names the item
        /// type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityErrorResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CN2CellEntityErrorResponse")]
        [DataMember()]
        public System.Collections.Generic.List<CN2CellEntityErrorResponse> entityErrorResponses {
            get {
                return this.entityErrorResponsesField;
            }
            // Replaces the whole list reference and does not merge items; assigning an empty list
            // or null still marks the member as set.
            set {
                this.entityErrorResponsesField = value;
                entityErrorResponsesFieldSpecified = true;
            }
        }
        public bool isentityErrorResponsesSet {
            get {
                return this.entityErrorResponsesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed int with no range check here; 0 is both the default and a possible value, so only
        /// statusFieldSpecified shows whether it was sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CN2CellRegSyncStatus", "BelriTra", 220063096);
        }
        
        /// <summary>
        /// 13488114 % 10 = 4 goes to bucket 4. 5976557 % 10 = 7 and 12053727 % 10 = 7 share bucket
        /// 7 and are split by the inner switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5976557:
                            // A null list yields a new empty list and false, so callers can walk
                            // fieldValue without a null check but must read the return value for
                            // presence.
                            if (this.entityErrorResponses == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CN2CellEntityErrorResponse>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entityErrorResponses;
                                return this.entityErrorResponsesFieldSpecified;
                            }
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so each flag rises. Status needs a boxed int. The list
        /// cast needs an object that is a List&lt;CN2CellEntityErrorResponse&gt;; another
        /// collection type throws InvalidCastException, and null is accepted and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            status = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5976557:
                            entityErrorResponses = (System.Collections.Generic.List<CN2CellEntityErrorResponse>)fieldValue;
                        	break;
                        case 12053727:
                            errorMessage = (string)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// For the list's id this returns a new, empty CN2CellEntityErrorResponse of the list's
        /// item type; the scalar ids and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 5976557:
                            return new CN2CellEntityErrorResponse();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; for example "status" gives 13488114, and an unknown name
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "entityErrorResponses":
                    return 5976557;
                case "errorMessage":
                    return 12053727;
                case "status":
                    return 13488114;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Only entityErrorResponses passes true as the fourth Fdef argument, the one member whose
        /// type is a List; every other member passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5976557:
                            return new XmlManagedMsg.Fdef("entityErrorResponses", XmlManagedMsg.PrimitiveType.MSG, 5976557, true, false);
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Three entries, new on each call, with the list entry last; they must stay equal to
        /// getFieldDef's results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityErrorResponses", XmlManagedMsg.PrimitiveType.MSG, 5976557, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Status and errorMessage answer XML_ATTRIBUTE and DATA_MEMBER. The list answers
        /// XML_ELEMENT, LIST and DATA_MEMBER. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5976557:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									// Gives the element name explicitly, as on the property, so
									// the repeated item elements keep the name
									// entityErrorResponses.
									return new System.Xml.Serialization.XmlElementAttribute("entityErrorResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LIST:
									// The item type is passed as a literal string here, separate
									// from the ListAttribute on the property, so a change to one
									// has to be copied to the other by hand.
									return new XmlManagedMsg.ListAttribute("EVGuiMsg.CN2CellEntityErrorResponse");
								case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Fresh class-level attribute objects; XML_ROOT uses the EVGui_CN2CellRegSyncStatus name,
        /// an empty namespace and IsNullable=false, and any other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CellRegSyncStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
