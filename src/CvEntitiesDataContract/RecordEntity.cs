/*
 * Describes a record entity as a serializable message whose eleven values can be read and written
 * in two ways: through typed properties, or by numeric field id through the overrides of
 * CSMessageBase. Every property setter stores its value and also raises a matching public
 * "FieldSpecified" flag, so the flags record which values have been assigned since construction.
 * The id-based methods route each call first on fieldId % 10 and then on the exact id, and
 * getNameToFieldId turns a field name into the id they expect. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and class at run time, giving
 * each field's name, type category, id and attributes. Those descriptions must be kept in step
 * with the properties and their attributes by hand, because nothing here derives one from the
 * other.
 */
namespace CvEntitiesDataContract
{
    using System;

    /// <summary>
    /// The same three class attributes are rebuilt at run time by getClassAttribute, so a change to
    /// the root element name or namespace here has to be repeated there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_RecordEntity", Namespace="", IsNullable=false)]
    [Serializable()]
    public class RecordEntity : CSMessageBase
    {
        #region Private Members .......................................................................

        /// <summary>
        /// Backing value for recordId; an int defaults to 0, so only recordIdFieldSpecified shows
        /// whether 0 was actually assigned.
        /// </summary>
        private int recordIdField;

        private int workloadRegionIdField;

        /// <summary>
        /// Starts as RECORD_ENTITY even though _type_FieldSpecified starts false, so getFieldValue
        /// reports this value together with "not set" until the _type_ property is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.RECORD_ENTITY;

        private string newNameField;

        private string recordNameField;

        /// <summary>
        /// Holds null until assigned; getFieldValue then hands out a new empty EntityBaseInfo
        /// instead of null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        /// <summary>
        /// Holds null until assigned; getFieldValue then hands out a new empty list instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        #endregion Private Members ....................................................................

        #region Included Message Definitions ..........................................................

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
                this.recordIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports recordIdFieldSpecified. Its setter discards the value, so clearing the flag
        /// means writing the public recordIdFieldSpecified field directly; each isXxxSet property
        /// below follows the same pattern.
        /// </summary>
        public bool isrecordIdSet {
            get {
                return this.recordIdFieldSpecified;
            }
            set {
            }
        }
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
        public string recordName {
            get {
                return this.recordNameField;
            }
            set {
                this.recordNameField = value;
                this.recordNameFieldSpecified = true;
            }
        }

        public bool isrecordNameSet {
            get {
                return this.recordNameFieldSpecified;
            }
            set {
            }
        }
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
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
    #endregion Included Message Definitions ......................................................

        /// <summary>
        /// Names this class and its namespace for the message framework; the number is passed
        /// through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecordEntity", "CvEntitiesDataContract", 309088180);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue, and returns that
        /// field's specified flag. It returns false, leaving fieldValue untouched, when the id is
        /// unknown.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact id is compared. For example,
            // 13627015 % 10 = 5, which leads to the flags case, and 12041062 % 10 = 2, which leads
            // to _type_. A negative id gives a negative remainder, matches no case and returns
            // false. A new id must go under the case for its last digit.
            switch (fieldId % 10) {
                    case 7: {
                        switch (fieldId) {
                            case 2199177:
                                fieldValue = GUID;
                                return GUIDFieldSpecified;
                        }
                        break;
                    }

                    case 1: {
                        switch (fieldId) {
                            case 3552281:
                                // A null list is never returned: the caller gets a new empty list
                                // and false, so it can iterate without a null check. That empty
                                // list is not stored back into tags.
                                if (tags == null) {
                                    fieldValue = new System.Collections.Generic.List<Tag>();
                                    return false;
                                } else {
                                    fieldValue = tags;
                                    return tagsFieldSpecified;
                                }
                            }
                        break;
                    }

                    case 2: {
                        switch (fieldId) {
                            case 14146502:
                                // Value-type fields are boxed into fieldValue. Before assignment
                                // this is 0 together with false.
                                fieldValue = workloadRegionId;
                                return workloadRegionIdFieldSpecified;

                            case 12041062:
                                fieldValue = _type_;
                                return _type_FieldSpecified;
                        }
                        break;
                    }

                    case 3: {
                        switch (fieldId) {
                            case 16304203:
                                fieldValue = newName;
                                return newNameFieldSpecified;

                            case 9835313:
                                // Same substitution as for tags: a null entityInfo gives a new
                                // EntityBaseInfo and false, even if entityInfoFieldSpecified was
                                // raised by assigning null.
                                if (entityInfo == null) {
                                    fieldValue = new EntityBaseInfo();
                                    return false;
                                } else {
                                    fieldValue = entityInfo;
                                    return entityInfoFieldSpecified;
                                }
                            }
                        break;
                    }

                    case 5: {
                        switch (fieldId) {
                            case 13627015:
                                // A null flags object gives a new EntityFlags and false, and the
                                // new object is not kept on this instance.
                                if (flags == null) {
                                    fieldValue = new EntityFlags();
                                    return false;
                                } else {
                                    fieldValue = flags;
                                    return flagsFieldSpecified;
                                }

                            case 12311315:
                                if (globalConfigInfo == null) {
                                    fieldValue = new GlobalConfigInfo();
                                    return false;
                                } else {
                                    fieldValue = globalConfigInfo;
                                    return globalConfigInfoFieldSpecified;
                                }
                            }
                        break;
                    }

                    case 6: {
                        switch (fieldId) {
                            case 4872226:
                                // Strings are returned as they are, so this can give null together
                                // with true if null was assigned through the property.
                                fieldValue = workloadRegionDisplayName;
                                return workloadRegionDisplayNameFieldSpecified;
                        }
                        break;
                    }

                    case 8: {
                        switch (fieldId) {
                            case 6071628:
                                fieldValue = recordId;
                                return recordIdFieldSpecified;

                            case 13290108:
                                fieldValue = recordName;
                                return recordNameFieldSpecified;
                        }
                        break;
                    }
            }

            // Reached for any id that no case claims, including 0 from getNameToFieldId for an
            // unknown name.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so every successful call also raises
        /// that field's specified flag. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue; for example, 4872226 % 10 = 6
            // reaches workloadRegionDisplayName. The two switches must stay in step for values to
            // round-trip.
            switch (fieldId % 10) {
                    case 7: {
                        switch (fieldId) {
                            case 2199177:
                                GUID = (string)fieldValue;
                                break;
                        }
                        break;
                    }

                    case 1: {
                        switch (fieldId) {
                            case 3552281:
                                // The cast keeps the caller's list instance; it does not copy it.
                                // A value of another type throws InvalidCastException, while null
                                // is accepted and stored.
                                tags = (System.Collections.Generic.List<Tag>)fieldValue;
                                break;
                        }
                        break;
                    }

                    case 2: {
                        switch (fieldId) {
                            case 14146502:
                                // Unboxing requires a boxed int: null throws
                                // NullReferenceException and a boxed value of another type, such
                                // as long, throws InvalidCastException.
                                workloadRegionId = (int)fieldValue;
                                break;

                            case 12041062:
                                // Needs a boxed EntityType, or a boxed value of its underlying
                                // integer type; a string enum name does not convert here.
                                _type_ = (EntityType)fieldValue;
                                break;
                        }
                        break;
                    }

                    case 3: {
                        switch (fieldId) {
                            case 16304203:
                                newName = (string)fieldValue;
                                break;

                            case 9835313:
                                // A null value is stored and still raises
                                // entityInfoFieldSpecified.
                                entityInfo = (EntityBaseInfo)fieldValue;
                                break;
                        }
                        break;
                    }

                    case 5: {
                        switch (fieldId) {
                            case 13627015:
                                flags = (EntityFlags)fieldValue;
                                break;

                            case 12311315:
                                globalConfigInfo = (GlobalConfigInfo)fieldValue;
                                break;
                        }
                        break;
                    }

                    case 6: {
                        switch (fieldId) {
                            case 4872226:
                                workloadRegionDisplayName = (string)fieldValue;
                                break;
                        }
                        break;
                    }

                    case 8: {
                        switch (fieldId) {
                            case 6071628:
                                // Assigning 0 this way also marks recordId as specified.
                                recordId = (int)fieldValue;
                                break;

                            case 13290108:
                                recordName = (string)fieldValue;
                                break;
                        }
                        break;
                    }
            }

        }

        /// <summary>
        /// Creates a new blank element for a list-valued field, which is only tags here (3552281 %
        /// 10 = 1), so its items can be filled in one at a time. Every other id, list or not, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                    case 1: {
                        switch (fieldId) {
                            case 3552281:
                                return new Tag();
                        }
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "recordid"
        /// is not found. For example, "GUID" returns 2199177, which getFieldValue then routes
        /// through bucket 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                    case "recordId":
                        return 6071628;

                    case "workloadRegionId":
                        return 14146502;

                    case "_type_":
                        return 12041062;

                    case "newName":
                        return 16304203;

                    case "recordName":
                        return 13290108;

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

                    case "tags":
                        return 3552281;
            }

            // 0 marks an unknown name. Because 0 % 10 is 0 and no method routes bucket 0, passing
            // it on does nothing: getFieldValue returns false and setFieldValue changes nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor on each call, holding the field name, type category, id
        /// and two flags; unknown ids return null. The descriptors match the ones listed in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                    case 7: {
                        switch (fieldId) {
                            case 2199177:
                                return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                        }
                        break;
                    }

                    case 1: {
                        switch (fieldId) {
                            case 3552281:
                                // The fourth argument is true only for tags, the one List-typed
                                // field, and TEMPLATED_OBJECT is the category used for every
                                // object-valued field.
                                return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TEMPLATED_OBJECT, 3552281, true, false);
                            }
                        break;
                    }

                    case 2: {
                        switch (fieldId) {
                            case 14146502:
                                return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);

                            case 12041062:
                                // The fifth argument is true only for _type_, the one enum-typed
                                // field.
                                return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                        }
                        break;
                    }

                    case 3: {
                        switch (fieldId) {
                            case 16304203:
                                return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);

                            case 9835313:
                                return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.TEMPLATED_OBJECT, 9835313, false, false);
                            }
                        break;
                    }

                    case 5: {
                        switch (fieldId) {
                            case 13627015:
                                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TEMPLATED_OBJECT, 13627015, false, false);

                            case 12311315:
                                return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.TEMPLATED_OBJECT, 12311315, false, false);
                            }
                        break;
                    }

                    case 6: {
                        switch (fieldId) {
                            case 4872226:
                                return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                        }
                        break;
                    }

                    case 8: {
                        switch (fieldId) {
                            case 6071628:
                                return new XmlManagedMsg.Fdef("recordId", XmlManagedMsg.PrimitiveType.INT, 6071628, false, false);

                            case 13290108:
                                return new XmlManagedMsg.Fdef("recordName", XmlManagedMsg.PrimitiveType.STRING, 13290108, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all eleven field descriptors on every call, so callers may change
        /// it freely. The order groups ints, the enum, strings and then objects, which is not the
        /// order the fields are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

                rv.Add(new XmlManagedMsg.Fdef("recordId", XmlManagedMsg.PrimitiveType.INT, 6071628, false, false));

                rv.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));

                rv.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));

                rv.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));

                rv.Add(new XmlManagedMsg.Fdef("recordName", XmlManagedMsg.PrimitiveType.STRING, 13290108, false, false));

                rv.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));

                rv.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));

                rv.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.TEMPLATED_OBJECT, 9835313, false, false));

                rv.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TEMPLATED_OBJECT, 13627015, false, false));

                rv.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.TEMPLATED_OBJECT, 12311315, false, false));

                // Only tags carries true as the fourth argument, the same as in getFieldDef.
                rv.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TEMPLATED_OBJECT, 3552281, true, false));

                return rv;
            }

        /// <summary>
        /// Rebuilds, on request, one of the attributes a field carries, choosing it by field id and
        /// attribute kind. A kind the field does not carry returns null, and so does an unknown id.
        /// The data-member query yields an IMWSDataMember rather than the DataMemberAttribute that
        /// appears on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                    case 7: {
                        switch (fieldId) {
                            case 2199177: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        // Members declared with XmlAttribute answer only
                                        // XmlAttribute and IMWSDataMember; asking them for
                                        // XmlElement returns null.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        }
                        break;
                    }

                    case 1: {
                        switch (fieldId) {
                            case 3552281: {
                                switch (attributeName) {

                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // tags is the only field whose element attribute carries
                                        // an explicit name, and the only one that also answers the
                                        // List kind.
                                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        		}
                        		return null;
                            }
                        }
                        break;
                    }

                    case 2: {
                        switch (fieldId) {
                            case 14146502: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }

                            case 12041062: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        }
                        break;
                    }

                    case 3: {
                        switch (fieldId) {
                            case 16304203: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }

                            case 9835313: {
                                switch (attributeName) {

                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // Object-valued fields answer XmlElement with an unnamed,
                                        // unqualified element attribute and do not answer
                                        // XmlAttribute.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        		}
                        		return null;
                            }
                        }
                        break;
                    }

                    case 5: {
                        switch (fieldId) {
                            case 13627015: {
                                switch (attributeName) {

                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        		}
                        		return null;
                            }

                            case 12311315: {
                                switch (attributeName) {

                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        		}
                        		return null;
                            }
                        }
                        break;
                    }

                    case 6: {
                        switch (fieldId) {
                            case 4872226: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        }
                        break;
                    }

                    case 8: {
                        switch (fieldId) {
                            case 6071628: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }

                            case 13290108: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        }
                        break;
                    }
            }
            // Also reached when the id passes the last-digit check but matches no field, for
            // example 12 % 10 = 2.
            return null;
        }

        /// <summary>
        /// Rebuilds this class's three class-level attributes on request; any other kind returns
        /// null. Each call returns new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_RecordEntity") { Namespace = "", IsNullable = false };
            }

            return null;
        }



        #region Note properties added for enhanced bindings .......................................... 
        #pragma warning disable 1591 
        /// <summary>
        /// Raised by the recordId setter and read by getFieldValue and isrecordIdSet. Being public,
        /// it can also be cleared directly, which is the only way shown here to mark a field as not
        /// specified again.
        /// </summary>
        public bool recordIdFieldSpecified = false;

        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Stays false while _type_Field holds its initial RECORD_ENTITY, until the _type_ property
        /// is assigned.
        /// </summary>
        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool recordNameFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        /// <summary>
        /// Raised only when a whole list is assigned through the tags property or setFieldValue,
        /// and never by changes made inside the list.
        /// </summary>
        public bool tagsFieldSpecified = false;
        #pragma warning restore 1591
        #endregion

    }
}
