/*
 * Defines three message types on CSMessageBase, each holding a few optional values plus a public
 * flag per value that records whether it was ever assigned. Every property setter stores the value
 * and raises its flag, and the override methods expose the same values by integer field id:
 * getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and their serialization attributes. Id lookups switch
 * first on the id's last decimal digit and then on the exact id, so an unlisted id gets a false,
 * null or no-op result.
 */
namespace ValroRen {
    #region Classes
    /**
     * Class: ValroRen.TMCacheSubclientProp
     * Motivation: Element TMMsg_TMCacheSubclientProp.(class)
     * Annotation: Element TMMsg_TMCacheSubclientProp.(class)
     */
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_TMCacheSubclientProp", Namespace="",
       IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TMCacheSubclientProp : CSMessageBase {
        #region Instance Variables
        /// <summary>
        /// Backing values for the four properties. A new instance leaves them at their defaults
        /// (the enum's zero value, a null string, a null entity) until a setter runs, and the
        /// getters return those defaults unchanged.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityLevelField;
        private string attrValField;
        private TMSubclientCacheMsgType subclientCacheMsgTypeField;
        private CvEntitiesDataContract.GenericEntity entityField;
        /// <summary>
        /// Each flag starts false and turns true on the first assignment through its property, even
        /// an assignment of null or of the default value, so it separates "never set" from "set to
        /// the default". Being public, the flags can also be written directly, which changes what
        /// the is*Set properties and getFieldValue report.
        /// </summary>
        public bool entityLevelFieldSpecified = false;
        public bool attrValFieldSpecified = false;
        public bool subclientCacheMsgTypeFieldSpecified = false;
        public bool entityFieldSpecified = false;
        #endregion

        #region Constructor
        /// <summary>
        /// Leaves every flag false, so a fresh message reports no field as set and getFieldValue
        /// returns false for each id.
        /// </summary>
        public TMCacheSubclientProp() {
        }
        #endregion

        #region Accessor and other member functions
        /// <summary>
        /// Serialized as an XML attribute. The getter returns the stored value even when unset, so
        /// check isentityLevelSet to tell an unassigned zero-valued enum from a deliberate one.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.EntityType entityLevel {
            get {
                return this.entityLevelField;
            }
            set {
                // Storing and flagging in one statement keeps the value and isentityLevelSet in
                // step; setFieldValue also writes through this setter, so id-based writes raise
                // the flag as well.
                this.entityLevelField = value; entityLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads entityLevelFieldSpecified, so it reflects both property assignments and direct
        /// writes to that public field.
        /// </summary>
        public bool isentityLevelSet {
            get {
                return entityLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null string assigned here still counts as set: the flag rises and getFieldValue
        /// returns true with a null value, unlike the nested entity, which is reported absent when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string attrVal {
            get {
                return this.attrValField;
            }
            set {
                this.attrValField = value; attrValFieldSpecified = true;
            }
        }

        public bool isattrValSet {
            get {
                return attrValFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum serialized as an XML attribute; getFieldDef describes it as PTenum with its final
        /// flag true, the same as entityLevel.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public TMSubclientCacheMsgType subclientCacheMsgType {
            get {
                return this.subclientCacheMsgTypeField;
            }
            set {
                this.subclientCacheMsgTypeField = value; subclientCacheMsgTypeFieldSpecified = true;
            }
        }

        public bool issubclientCacheMsgTypeSet {
            get {
                return subclientCacheMsgTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested entity written as an unqualified child element rather than an attribute, the only
        /// member of this class mapped that way; assigning null still raises entityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value; entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while entity is null. getFieldValue checks for null first, so in that case
        /// it reports the field as absent even though this property says set.
        /// </summary>
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the type by its bare class name, its namespace and a fixed numeric id. The
        /// XML root element used for serialization is instead TMMsg_TMCacheSubclientProp, as
        /// getClassAttribute reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TMCacheSubclientProp", "ValroRen", 215865861);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its set flag. The outer
        /// switch on fieldId % 10 only narrows the candidates and the inner switch confirms the
        /// exact id: 10347491 % 10 is 1, so it reaches case 1 and then matches entity. An id with
        /// no match, including a negative one whose remainder is negative, returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9204260:
                            // The enum is boxed into the object reference; the caller unboxes it
                            // as TMSubclientCacheMsgType or as the enum's underlying type.
                            fieldValue = this.subclientCacheMsgType;
                            return this.subclientCacheMsgTypeFieldSpecified;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // A null entity yields a fresh empty GenericEntity and false, so the
                            // caller always receives a non-null object yet is told the field is
                            // not present, even when entityFieldSpecified is true.
                            if (this.entity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }

                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5422433:
                            fieldValue = this.entityLevel;
                            return this.entityLevelFieldSpecified;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13001584:
                            // attrVal may be null here while the method returns true, when null
                            // was assigned explicitly.
                            fieldValue = this.attrVal;
                            return this.attrValFieldSpecified;
                    }

                    break;
            }

            // Reached for ids whose remainder has no bucket and for a known remainder whose exact
            // id does not match; fieldValue is left untouched in both cases.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write raises the matching flag.
        /// The cast must fit the field: a boxed value of another type throws InvalidCastException,
        /// and null for either enum field throws NullReferenceException when unboxed, while null is
        /// accepted for attrVal and entity. Ids with no match are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9204260:
                            // Accepts a boxed TMSubclientCacheMsgType or a boxed value of the
                            // enum's underlying type, since unboxing allows either; a boxed value
                            // of any other integer type fails the cast.
                            this.subclientCacheMsgType = (TMSubclientCacheMsgType) fieldValue;
                            break;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // A null fieldValue is stored and still marks entity as set, but
                            // getFieldValue will report it as absent because of its null check.
                            this.entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5422433:
                            this.entityLevel = (CvEntitiesDataContract.EntityType) fieldValue;
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13001584:
                            this.attrVal = (string) fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null; none of the four fields
        /// is given an element instance here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is exact and
        /// case-sensitive, and any other name, including null, returns 0; 0 % 10 is 0, and bucket 0
        /// holds only 9204260, so passing that 0 on to getFieldValue yields false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "entityLevel":
                    return 5422433;
                case "attrVal":
                    return 13001584;
                case "subclientCacheMsgType":
                    return 9204260;
                case "entity":
                    return 10347491;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the name, primitive type and id, and must agree with
        /// getAllFields and getNameToFieldId, since a caller may reach a field by any of them.
        /// Unknown ids return null. In this class the final boolean is true only for the two PTenum
        /// fields, and the fourth argument is false for all four.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9204260:
                            // subclientCacheMsgType is the only id in bucket 0; the descriptor
                            // carries the same id that getNameToFieldId returns for this name.
                            return new XmlManagedMsg.Fdef("subclientCacheMsgType", XmlManagedMsg.PrimitiveType.PTenum, 9204260, 
                                   false, 
                                       true);
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PTnested, 10347491, 
                                   false, 
                                       false);
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5422433:
                            return new XmlManagedMsg.Fdef("entityLevel", XmlManagedMsg.PrimitiveType.PTenum, 5422433, 
                                   false, 
                                       true);
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13001584:
                            return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.PTstring, 13001584, 
                                   false, 
                                       false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it without affecting later
        /// calls. The order is entityLevel, attrVal, subclientCacheMsgType, entity, which differs
        /// from the bucket order of the switches, and each entry repeats what getFieldDef returns
        /// for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("entityLevel", XmlManagedMsg.PrimitiveType.PTenum, 5422433, 
                        false, 
                            true));
            res.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.PTstring, 13001584, 
                        false, 
                            false));
            res.Add(new XmlManagedMsg.Fdef("subclientCacheMsgType", XmlManagedMsg.PrimitiveType.PTenum, 9204260, 
                        false, 
                            true));
            res.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PTnested, 10347491, 
                        false, 
                            false));
            return res;
        }

        /// <summary>
        /// Reports the serialization attribute one field carries: the three attribute-mapped fields
        /// answer XmlAttribute and entity answers XmlElement with unqualified form, matching the
        /// attributes on the properties, and every field also answers IMWSDataMember, paralleling
        /// the DataMemberAttribute on each property. Any other pairing, such as asking entity for
        /// XmlAttribute, returns null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9204260:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // A new attribute object is built on every call, so callers
                                    // receive separate instances.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Form is Unqualified to match the XmlElement attribute on the
                                    // entity property, so the child element is written without
                                    // namespace qualification.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.
                                           XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5422433:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13001584:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers for the whole type: IMWSDataContract alongside the DataContract attribute,
        /// Serializable, and an XmlRoot with an empty namespace and IsNullable false, the same
        /// values declared on the class. Any other attribute name gives null, and each call returns
        /// a new object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name carries the TMMsg_ prefix, unlike the bare name from
                    // getClassDef; changing it here without changing the class attribute would
                    // make the reported root disagree with what XmlSerializer writes.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TMCacheSubclientProp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }

        #endregion
    }

    /**
     * Class: ValroRen.ScheduleJobStartTimeMsg
     * Motivation: Element TMMsg_ScheduleJobStartTimeMsg.(class)
     * Annotation: Element TMMsg_ScheduleJobStartTimeMsg.(class)
     */
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_ScheduleJobStartTimeMsg", Namespace="",
       IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ScheduleJobStartTimeMsg : CSMessageBase {
        #region Instance Variables
        /// <summary>
        /// Backing values. entityId and jobStartTime default to 0 and entityType to its zero value,
        /// which the getters return until set, so the flags below are the only way to tell an unset
        /// value from a stored 0.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        private CvEntitiesDataContract.EntityType entityTypeField;
        private int entityIdField;
        private int jobStartTimeField;
        /// <summary>
        /// Each flag starts false and turns true on the first assignment through its property;
        /// being public, it can also be written directly, which changes what getFieldValue reports.
        /// </summary>
        public bool subclientFieldSpecified = false;
        public bool entityTypeFieldSpecified = false;
        public bool entityIdFieldSpecified = false;
        public bool jobStartTimeFieldSpecified = false;
        #endregion

        #region Constructor
        /// <summary>
        /// All four flags start false, so getFieldValue reports nothing present until a setter or
        /// setFieldValue runs.
        /// </summary>
        public ScheduleJobStartTimeMsg() {
        }
        #endregion

        #region Accessor and other member functions
        /// <summary>
        /// The only nested member here, written as an unqualified child element; the other three
        /// are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value; subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return subclientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value; entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return entityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses field id 11829342, the same id ScheduleAssocUpdateRequest gives its entityId;
        /// entityType likewise shares 10173885 between the two classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value; entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
            get {
                return entityIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain 32-bit integer, described as PTint32. No range check is applied, so any int value,
        /// negative included, is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value; jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet {
            get {
                return jobStartTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class name, namespace and a fixed numeric id; as in the other types, the name lacks the
        /// TMMsg_ prefix used by the XML root.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ScheduleJobStartTimeMsg", "ValroRen", 208676696);
        }

        /// <summary>
        /// Same two-step lookup with buckets 2, 5, 8 and 9: 6091538 % 10 is 8, so that id lands in
        /// case 8 and matches jobStartTime. Integer and enum values are returned boxed. An id such
        /// as 6091530 ends in 0, finds no bucket and returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11829342:
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6091538:
                            fieldValue = this.jobStartTime;
                            return this.jobStartTimeFieldSpecified;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            // A null subclient gives a new empty SubClientEntity and false, so
                            // callers get a usable object but must treat the field as absent,
                            // whatever subclientFieldSpecified says.
                            if (this.subclient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }

                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Each cast needs a matching boxed type: entityId and jobStartTime take a boxed int only,
        /// so a boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException for every field but subclient. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11829342:
                            this.entityId = (int) fieldValue;
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            this.entityType = (CvEntitiesDataContract.EntityType) fieldValue;
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6091538:
                            this.jobStartTime = (int) fieldValue;
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            this.subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// With no cases in the switch, every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names return 0, and 0 % 10 is 0, a bucket this
        /// class does not use, so the other lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
                case "entityType":
                    return 10173885;
                case "entityId":
                    return 11829342;
                case "jobStartTime":
                    return 6091538;
            }

            return 0;
        }

        /// <summary>
        /// entityType alone is PTenum with a true final flag; entityId and jobStartTime are PTint32
        /// and subclient is PTnested, all with false flags. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11829342:
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.PTint32, 11829342, 
                                   false, 
                                       false);
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.PTenum, 10173885, 
                                   false, 
                                       true);
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6091538:
                            return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.PTint32, 6091538, 
                                   false, 
                                       false);
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PTnested, 14483979, 
                                   false, 
                                       false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists entityType, entityId, jobStartTime and then subclient, so the nested field comes
        /// last although it is declared first; code that walks this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.PTenum, 10173885, 
                        false, 
                            true));
            res.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.PTint32, 11829342, 
                        false, 
                            false));
            res.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.PTint32, 6091538, 
                        false, 
                            false));
            res.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PTnested, 14483979, 
                        false, 
                            false));
            return res;
        }

        /// <summary>
        /// subclient answers XmlElement with unqualified form, the other three answer XmlAttribute,
        /// and all four answer IMWSDataMember; a mismatched pairing, such as XmlElement for
        /// entityId, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11829342:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6091538:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.
                                           XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Same three class attributes as the other types, with the root element named
        /// TMMsg_ScheduleJobStartTimeMsg; other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleJobStartTimeMsg")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }

        #endregion
    }

    /**
     * Class: ValroRen.ScheduleAssocUpdateRequest
     * Motivation: Element TMMsg_ScheduleAssocUpdateRequest.(class)
     * Annotation: Element TMMsg_ScheduleAssocUpdateRequest.(class)
     */
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_ScheduleAssocUpdateRequest", Namespace="",
       IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ScheduleAssocUpdateRequest : CSMessageBase {
        #region Instance Variables
        /// <summary>
        /// Two bools, a nested policy entity, an enum and two ints; each has a matching flag below,
        /// so that false or 0 can be told apart from an unset value.
        /// </summary>
        private bool excludeFromParentAssociationsField;
        private bool isDeleteAssociationField;
        private CvEntitiesDataContract.SchedulePolicyEntity schedulePolicyEntityField;
        private CvEntitiesDataContract.EntityType entityTypeField;
        private int entityIdField;
        private int localeIdField;
        public bool excludeFromParentAssociationsFieldSpecified = false;
        public bool isDeleteAssociationFieldSpecified = false;
        public bool schedulePolicyEntityFieldSpecified = false;
        public bool entityTypeFieldSpecified = false;
        public bool entityIdFieldSpecified = false;
        public bool localeIdFieldSpecified = false;
        #endregion

        #region Constructor
        /// <summary>
        /// Starts with all six flags false.
        /// </summary>
        public ScheduleAssocUpdateRequest() {
        }
        #endregion

        #region Accessor and other member functions
        /// <summary>
        /// Boolean XML attribute. Since false is also the default, only
        /// isexcludeFromParentAssociationsSet shows whether false was chosen or never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool excludeFromParentAssociations {
            get {
                return this.excludeFromParentAssociationsField;
            }
            set {
                this.excludeFromParentAssociationsField = value; excludeFromParentAssociationsFieldSpecified = true;
            }
        }

        public bool isexcludeFromParentAssociationsSet {
            get {
                return excludeFromParentAssociationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its flag property is isisDeleteAssociationSet, built by putting "is" before the property
        /// name and adding "Set", as for every other flag property.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isDeleteAssociation {
            get {
                return this.isDeleteAssociationField;
            }
            set {
                this.isDeleteAssociationField = value; isDeleteAssociationFieldSpecified = true;
            }
        }

        public bool isisDeleteAssociationSet {
            get {
                return isDeleteAssociationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only nested member of this type, serialized as an unqualified child element;
        /// getFieldValue reports it absent whenever it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.SchedulePolicyEntity schedulePolicyEntity {
            get {
                return this.schedulePolicyEntityField;
            }
            set {
                this.schedulePolicyEntityField = value; schedulePolicyEntityFieldSpecified = true;
            }
        }

        public bool isschedulePolicyEntitySet {
            get {
                return schedulePolicyEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value; entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return entityTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value; entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
            get {
                return entityIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a plain int with no check; its id 4974869 ends in 9, placing it in bucket 9 of
        /// the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value; localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return localeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bare class name, namespace and fixed numeric id; the XML root name differs by its TMMsg_
        /// prefix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ScheduleAssocUpdateRequest", "ValroRen", 210169480);
        }

        /// <summary>
        /// Bucket 2 holds two fields, because both 525292 and 11829342 end in 2, so the inner
        /// switch is what tells schedulePolicyEntity from entityId; buckets 5, 6, 8 and 9 hold one
        /// id each. A new field's id has to go into the bucket for its last digit in every id-based
        /// method.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 525292:
                            // Null policy: return a new empty SchedulePolicyEntity and false, so
                            // the caller has an object but knows the field is absent.
                            if (this.schedulePolicyEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SchedulePolicyEntity();
                                return false;
                            }

                            fieldValue = this.schedulePolicyEntity;
                            return this.schedulePolicyEntityFieldSpecified;
                        case 11829342:
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13582796:
                            // The bool comes back boxed; when unset, the method returns false
                            // alongside the default value false.
                            fieldValue = this.isDeleteAssociation;
                            return this.isDeleteAssociationFieldSpecified;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7514528:
                            fieldValue = this.excludeFromParentAssociations;
                            return this.excludeFromParentAssociationsFieldSpecified;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:
                            fieldValue = this.localeId;
                            return this.localeIdFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes go through the properties and raise the flags. Bools and ints need exactly that
        /// boxed type, null throws NullReferenceException for every field but schedulePolicyEntity,
        /// and unmatched ids are ignored. The two ids in bucket 2 are told apart by the inner
        /// switch, as in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 525292:
                            this.schedulePolicyEntity = (CvEntitiesDataContract.SchedulePolicyEntity) fieldValue;
                            break;
                        case 11829342:
                            this.entityId = (int) fieldValue;
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            this.entityType = (CvEntitiesDataContract.EntityType) fieldValue;
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13582796:
                            this.isDeleteAssociation = (bool) fieldValue;
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7514528:
                            this.excludeFromParentAssociations = (bool) fieldValue;
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:
                            this.localeId = (int) fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// With no cases in the switch, every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Names map to ids exactly as the properties are spelled, case-sensitive; anything else
        /// returns 0, which matches no id in any bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "excludeFromParentAssociations":
                    return 7514528;
                case "isDeleteAssociation":
                    return 13582796;
                case "schedulePolicyEntity":
                    return 525292;
                case "entityType":
                    return 10173885;
                case "entityId":
                    return 11829342;
                case "localeId":
                    return 4974869;
            }

            return 0;
        }

        /// <summary>
        /// Same buckets as getFieldValue. The two bools are PTbool, entityId and localeId PTint32,
        /// schedulePolicyEntity PTnested, and only entityType has a true final flag. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 525292:
                            return new XmlManagedMsg.Fdef("schedulePolicyEntity", XmlManagedMsg.PrimitiveType.PTnested
                                                            , 525292, 
                                   false, 
                                       false);
                        case 11829342:
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.PTint32, 11829342,
                                   false, 
                                       false);
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.PTenum, 10173885
                                                            , 
                                   false, 
                                       true);
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13582796:
                            return new XmlManagedMsg.Fdef("isDeleteAssociation", XmlManagedMsg.PrimitiveType.PTbool, 13582796
                                                            , 
                                   false, 
                                       false);
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7514528:
                            return new XmlManagedMsg.Fdef("excludeFromParentAssociations", XmlManagedMsg.PrimitiveType.PTbool
                                                            , 7514528, 
                                   false, 
                                       false);
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:
                            return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.PTint32, 4974869, 
                                   false, 
                                       false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds six entries in a fresh list, placing schedulePolicyEntity last though it is
        /// declared third; entityType and entityId keep the ids used by ScheduleJobStartTimeMsg.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("excludeFromParentAssociations", XmlManagedMsg.PrimitiveType.PTbool, 7514528
                                             , 
                        false, 
                            false));
            res.Add(new XmlManagedMsg.Fdef("isDeleteAssociation", XmlManagedMsg.PrimitiveType.PTbool, 13582796,
                        false, 
                            false));
            res.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.PTenum, 10173885, 
                        false, 
                            true));
            res.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.PTint32, 11829342, 
                        false, 
                            false));
            res.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.PTint32, 4974869, 
                        false, 
                            false));
            res.Add(new XmlManagedMsg.Fdef("schedulePolicyEntity", XmlManagedMsg.PrimitiveType.PTnested, 525292,
                        false, 
                            false));
            return res;
        }

        /// <summary>
        /// Bucket 2 again needs its inner switch: 525292 answers XmlElement with unqualified form
        /// and 11829342 answers XmlAttribute, so the two fields in one bucket carry different XML
        /// mappings. Every field answers IMWSDataMember; other requests and unknown ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 525292:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.
                                           XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 11829342:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13582796:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7514528:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns the class's declared attributes, with the XML root named
        /// TMMsg_ScheduleAssocUpdateRequest, an empty namespace and IsNullable false; other names
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleAssocUpdateRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }

        #endregion
    }

    #endregion
}
