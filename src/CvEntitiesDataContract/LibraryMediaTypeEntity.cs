/*
 * Holds one library media type entity message: eleven values, each paired with a public Specified
 * flag that its property setter raises, so callers can tell an assigned value from a default. The
 * XML and data contract attributes on the properties drive attribute-based serialization. The
 * overridden members expose the same values by numeric field id. getNameToFieldId turns a name
 * into an id; getFieldValue and setFieldValue read and write by id; getFieldDef and getAllFields
 * describe each field's primitive kind and list shape. getFieldAttribute and getClassAttribute
 * hand back fresh copies of the declared attributes. Every id-based method branches on the id's
 * last decimal digit and then on the exact id, so the id tables must stay identical across them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// The XmlRoot here fixes the root element name that XmlSerializer reads and writes for this
    /// class, and IsNullable false means a null instance is not written as a nil root.
    /// getClassAttribute rebuilds these three class attributes by hand, so a change to them must be
    /// repeated there.
    /// </summary>
    [Serializable]
    [XmlRoot("CvEntities_LibraryMediaTypeEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LibraryMediaTypeEntity : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is followed by a public bool flag that starts false. The
        /// property setter assigns the field and then sets the flag to true. The flag is never
        /// cleared by this class, so once a value is assigned it stays marked as specified, even if
        /// that value is null or zero.
        /// </summary>
        private string libraryMediaTypeNameField;
        /// <summary>
        /// These flags are public fields, so code outside the class can raise or clear them without
        /// touching the value. getFieldValue reports whatever the flag holds at that moment.
        /// </summary>
        public bool libraryMediaTypeNameFieldSpecified = false;
        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// _type_ starts as LIBRARY_MEDIA_TYPE_ENTITY while its flag stays false. A read through
        /// getFieldValue therefore returns that enum value together with false until something
        /// assigns _type_ explicitly, even if it assigns the same value.
        /// </summary>
        private EntityType _type_Field = EntityType.LIBRARY_MEDIA_TYPE_ENTITY;
        public bool _type_FieldSpecified = false;
        private string newNameField;
        public bool newNameFieldSpecified = false;
        private int libraryMediaTypeIdField;
        public bool libraryMediaTypeIdFieldSpecified = false;
        private EntityBaseInfo entityInfoField;
        public bool entityInfoFieldSpecified = false;
        private EntityFlags flagsField;
        public bool flagsFieldSpecified = false;
        private string GUIDField;
        public bool GUIDFieldSpecified = false;
        private GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified = false;
        private string workloadRegionDisplayNameField;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        /// <summary>
        /// The list starts as null, not empty. getFieldValue substitutes a new empty list on read
        /// but does not store it, so the field itself stays null until tags is assigned.
        /// </summary>
        private List<Tag> tagsField;
        public bool tagsFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public string libraryMediaTypeName
        {
            get { return this.libraryMediaTypeNameField; }
            // The flag is raised on every assignment, including assignment of null. A deserializer
            // that calls this setter therefore marks the field as specified even when the incoming
            // attribute carried no text.
            set {
                this.libraryMediaTypeNameField = value;
                this.libraryMediaTypeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the Specified flag. The setter body is empty, so any assignment to
        /// this property is discarded and the flag can change only through libraryMediaTypeName's
        /// setter or a direct write to the public field. The other is*Set properties below follow
        /// the same pattern.
        /// </summary>
        public bool islibraryMediaTypeNameSet { get { return this.libraryMediaTypeNameFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public int workloadRegionId
        {
            get { return this.workloadRegionIdField; }
            set {
                // An int has no null state, so workloadRegionIdFieldSpecified is the only way to
                // tell an assigned 0 from the default 0.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        public bool isworkloadRegionIdSet { get { return this.workloadRegionIdFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public EntityType _type_
        {
            get { return this._type_Field; }
            set {
                // Assigning here raises _type_FieldSpecified even when the value equals the
                // initializer's default.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set { get { return this._type_FieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public string newName
        {
            get { return this.newNameField; }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet { get { return this.newNameFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public int libraryMediaTypeId
        {
            get { return this.libraryMediaTypeIdField; }
            set {
                this.libraryMediaTypeIdField = value;
                this.libraryMediaTypeIdFieldSpecified = true;
            }
        }
        public bool islibraryMediaTypeIdSet { get { return this.libraryMediaTypeIdFieldSpecified; } set { } }

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix. entityInfo, flags
        /// and globalConfigInfo are serialized as nested elements, while the scalar values are
        /// written as XML attributes.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityBaseInfo entityInfo
        {
            get { return this.entityInfoField; }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityFlags flags
        {
            get { return this.flagsField; }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public string GUID
        {
            get { return this.GUIDField; }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public string workloadRegionDisplayName
        {
            get { return this.workloadRegionDisplayNameField; }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet { get { return this.workloadRegionDisplayNameFieldSpecified; } set { } }

        /// <summary>
        /// Each Tag in the list is written as its own repeated element named tags, with no wrapping
        /// element. The ListAttribute names the element type for the message layer, which builds
        /// each element through getElementInstance.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public List<Tag> tags
        {
            get { return this.tagsField; }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call, carrying the class name, the namespace name and a
            // fixed numeric identifier. Callers that compare class definitions get equal data but
            // a distinct object each time.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("LibraryMediaTypeEntity", "CvEntitiesDataContract", 304159910);
            return cdef;
        }

        /// <summary>
        /// Looks up one value by numeric field id, places it in fieldValue and returns that field's
        /// Specified flag. For an unknown id it leaves fieldValue untouched and returns false. A
        /// true result thus means both that the id is known and that the value was explicitly
        /// assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small inner switch. For example, 6841150 % 10 is 0
            // and lands in case 0, and 12311315 % 10 is 5 and lands in case 5 beside 13627015. Any
            // new field id must be placed under the case for its own last digit here and in every
            // other id-based method.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6841150: // libraryMediaTypeId
                            fieldValue = this.libraryMediaTypeId;
                            return this.libraryMediaTypeIdFieldSpecified;
                        default: // unknown field
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: // tags
                            // When the list is null, the caller still receives a non-null empty
                            // list, but the result is false whatever the flag holds. The new list
                            // is not stored, so adding to it does not change this entity.
                            if (this.tags == null) {
                                fieldValue = new List<CvEntitiesDataContract.Tag>();
                                return false;
                            } else {
                                // Returns the stored list itself, not a copy, so changes the
                                // caller makes to it show up in this entity.
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }
                        default: // unknown field
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: // workloadRegionId
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062: //  _type_
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        default: // unknown field
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203: // newName
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313: // entityInfo
                            // Object-typed fields follow the same rule as tags: when the value is
                            // null, the caller gets a freshly constructed empty instance and
                            // false, and that instance is not kept on this entity.
                            if (this.entityInfo == null) {
                                fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                                return false;
                            } else {
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                        default: // unknown field
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: // flags
                            if (this.flags == null) {
                                fieldValue = new CvEntitiesDataContract.EntityFlags();
                                return false;
                            } else {
                                fieldValue = this.flags;
                                return this.flagsFieldSpecified;
                            }
                        case 12311315: // globalConfigInfo
                            if (this.globalConfigInfo == null) {
                                fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                                return false;
                            } else {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        default: // unknown field
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 14603246: // libraryMediaTypeName
                            // String fields are returned as stored, so fieldValue can be null
                            // while the result is true, if null was explicitly assigned through
                            // the setter.
                            fieldValue = this.libraryMediaTypeName;
                            return this.libraryMediaTypeNameFieldSpecified;
                        case 4872226: // workloadRegionDisplayName
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        default: // unknown field
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: // GUID
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        default: // unknown field
                            return false;
                    }
                // No field id ends in 4, 8 or 9, so those digits fall straight through to false. A
                // negative id gives a negative remainder in C# and also lands here, since no case
                // is negative.
                default: // unknown field
                    return false;
            }
        }

        /// <summary>
        /// Writes one value by field id through the public property, so the matching Specified flag
        /// is raised as a side effect. Unknown ids are ignored without any error. The caller must
        /// pass an object of exactly the field's type, because each case uses a direct cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6841150: // libraryMediaTypeId
                            // Unboxing with (int) throws NullReferenceException if fieldValue is
                            // null, and InvalidCastException if it holds a boxed value of any
                            // other type, for example a boxed long.
                            this.libraryMediaTypeId = (int)fieldValue;
                            break;
                        default: // unknown field
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: // tags
                            // The caller's list reference is stored as is, so the entity and the
                            // caller share one list afterward. Passing null stores null but still
                            // marks tags as specified.
                            this.tags = (List<CvEntitiesDataContract.Tag>)fieldValue;
                            break;
                        default: // unknown field
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: // workloadRegionId
                            this.workloadRegionId = (int)fieldValue;
                            break;
                        case 12041062: //  _type_
                            // The cast accepts only a boxed EntityType. A boxed int, even one
                            // holding a valid enum value, throws InvalidCastException when unboxed
                            // to the enum.
                            this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                            break;
                        default: // unknown field
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203: // newName
                            this.newName = (string)fieldValue;
                            break;
                        case 9835313: // entityInfo
                            this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                            break;
                        default: // unknown field
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: // flags
                            this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                            break;
                        case 12311315: // globalConfigInfo
                            this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                            break;
                        default: // unknown field
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14603246: // libraryMediaTypeName
                            this.libraryMediaTypeName = (string)fieldValue;
                            break;
                        case 4872226: // workloadRegionDisplayName
                            this.workloadRegionDisplayName = (string)fieldValue;
                            break;
                        default: // unknown field
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: // GUID
                            this.GUID = (string)fieldValue;
                            break;
                        default: // unknown field
                            break;
                    }
                    break;
                // An id whose last digit has no case is dropped silently, just like an unknown id
                // inside a known digit case. A wrong id therefore changes nothing and raises no
                // error.
                default: // unknown field
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh element object when a list field is being filled. Only tags is a list,
        /// so only its id yields a new Tag. Every other id, including ids of single object fields
        /// such as entityInfo, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: // tags
                            return new CvEntitiesDataContract.Tag();
                        default: // unknown element
                            return null;
                    }
                default: // unknown element
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other lookup methods. The match is
        /// exact and case-sensitive, so "Tags" or "guid" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryMediaTypeName":
                    return 14603246;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "libraryMediaTypeId":
                    return 6841150;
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
                default: // unknown field
                    // An unknown name yields 0. Passed on, 0 % 10 is 0 and reaches case 0, where
                    // it matches no id, so getFieldValue returns false, setFieldValue does nothing
                    // and getFieldDef returns null.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor for one id, holding name, primitive kind, id and two
        /// flags. It returns null for unknown ids. Each entry must agree with the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6841150: // libraryMediaTypeId
                            return new XmlManagedMsg.Fdef("libraryMediaTypeId", XmlManagedMsg.PrimitiveType.eINT, 6841150, false, false);
                        default: // unknown field
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: // tags
                            // The fourth argument is true only for tags, the one List property.
                            // Each of the other ten fields passes false.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.eOBJECT, 3552281, true /*list*/, false);
                        default: // unknown field
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: // workloadRegionId
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.eINT, 14146502, false, false);
                        case 12041062: //  _type_
                            // _type_ is the only field described as eENUM, and the only one whose
                            // fifth argument is true, in both this method and getAllFields.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.eENUM, 12041062, false, true);
                        default: // unknown field
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203: // newName
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.eSTRING, 16304203, false, false);
                        case 9835313: // entityInfo
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.eOBJECT, 9835313, false, false);
                        default: // unknown field
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: // flags
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eOBJECT, 13627015, false, false);
                        case 12311315: // globalConfigInfo
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.eOBJECT, 12311315, false, false);
                        default: // unknown field
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 14603246: // libraryMediaTypeName
                            // libraryMediaTypeName is described as eLONG_STRING, while newName,
                            // GUID and workloadRegionDisplayName use eSTRING, although all four
                            // are plain string properties.
                            return new XmlManagedMsg.Fdef("libraryMediaTypeName", XmlManagedMsg.PrimitiveType.eLONG_STRING, 14603246, false, false);
                        case 4872226: // workloadRegionDisplayName
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.eSTRING, 4872226, false, false);
                        default: // unknown field
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: // GUID
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.eSTRING, 2199177, false, false);
                        default: // unknown field
                            return null;
                    }
                default: // unknown field
                    return null;
            }
        }


        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The seven fields
        /// written as XML attributes come first, followed by the four written as elements, with
        /// tags last. The order differs from the field declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("libraryMediaTypeName", XmlManagedMsg.PrimitiveType.eLONG_STRING, 14603246, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.eINT, 14146502, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.eENUM, 12041062, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.eSTRING, 16304203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("libraryMediaTypeId", XmlManagedMsg.PrimitiveType.eINT, 6841150, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.eSTRING, 2199177, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.eSTRING, 4872226, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.eOBJECT, 9835313, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.eOBJECT, 13627015, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.eOBJECT, 12311315, false, false));
            // The list flag is true here as in getFieldDef. Changing it in only one of the two
            // places would leave the descriptors disagreeing depending on which method a caller
            // used.
            fdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.eOBJECT, 3552281, true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind as applied to the given field, or
        /// null when that kind is not applied to the field or the id is unknown. It uses the same
        /// last-digit dispatch as getFieldValue.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6841150: // libraryMediaTypeId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: // XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // A data member request returns IMWSDataMember rather than the
                                // DataMemberAttribute declared on the property.
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: // unknown field
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: // tags
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    // Only tags carries an explicit element name. entityInfo,
                                    // flags and globalConfigInfo return an unnamed
                                    // XmlElementAttribute, just as their property declarations do.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eListAttribute:
                                    // A ListAttribute is returned only for tags. For every other
                                    // field, including object fields, a request for eListAttribute
                                    // falls to the default and yields null.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: // unknown field
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: // workloadRegionId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: // XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12041062: //  _type_
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: // XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: // unknown field
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16304203: // newName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: // XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9835313: // entityInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    // Requesting eXmlAttributeAttribute for an element-mapped
                                    // field such as entityInfo yields null. Attribute-mapped
                                    // fields likewise return null for eXmlElementAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: // unknown field
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: // flags
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12311315: // globalConfigInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: // unknown field
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 14603246: // libraryMediaTypeName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: // XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4872226: // workloadRegionDisplayName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: // XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: // unknown field
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: // GUID
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: // XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute: // IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: // unknown field
                            return null;
                    }
                default: // unknown field
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes as new instances on request and returns null
        /// for any other attribute kind. The data contract request returns IMWSDataContract in
        /// place of DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eDataContractAttribute: // IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializableAttribute: // Serializable
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute: // XmlRootAttribute
                    // The root element name and the IsNullable setting repeat the XmlRoot on the
                    // class and must change with it.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_LibraryMediaTypeEntity") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

    }
}
