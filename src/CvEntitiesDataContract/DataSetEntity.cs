/*
 * Carries the properties of a data set entity as a message. The properties map both to XML (as
 * attributes and child elements) and to a data contract, and each one is exposed to the
 * XmlManagedMsg base class through an integer field id. Every property setter stores its value and
 * raises a matching public Specified flag, which is how the class tells "never assigned" apart
 * from "assigned a default such as 0 or null". The overrides give a generic reader or writer
 * table-driven access: getNameToFieldId turns a name into an id, getFieldDef or getAllFields turn
 * the id into metadata, and getFieldValue and setFieldValue move values. getElementInstance and
 * the attribute getters supply list elements and the serialization attributes for each field, so
 * each id must stay identical across all of these switches.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// The root name, empty namespace and IsNullable setting declared here are repeated as values
    /// in getClassAttribute, so a change to one should be mirrored in the other to keep the
    /// framework serializers and the XmlManagedMsg path producing the same root.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CvEntities_DataSetEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataSetEntity : CSMessageBase
    {
        /// <summary>
        /// Each ...FieldSpecified flag starts false and only the matching property setter sets it
        /// to true. Nothing in the class clears it, so once a property is assigned it stays marked
        /// even if it is later assigned null or 0. Because the flags are public fields, outside
        /// code can also reset them directly.
        /// </summary>
        public bool dataSetGuidFieldSpecified = false;

        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts as DATA_SET_ENTITY, but _type_FieldSpecified stays false. getFieldValue therefore
        /// reports this value with false until the _type_ setter runs, even if that setter is given
        /// the same DATA_SET_ENTITY value.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_SET_ENTITY;

        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool dataSetIdFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool dataSetNameFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// These backing stores are written only through the property setters, both here and from
        /// setFieldValue, which keeps each value in step with its Specified flag.
        /// </summary>
        private string dataSetGuidField;

        private int workloadRegionIdField;

        private string newNameField;

        private int dataSetIdField;

        private EntityBaseInfo entityInfoField;

        private string dataSetNameField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private List<Tag> tagsField;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. The setter marks the field as
        /// specified on every assignment, including null, so getFieldValue then returns null with
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dataSetGuid
        {
            get
            {
                return this.dataSetGuidField;
            }
            set
            {
                this.dataSetGuidField = value;
                this.dataSetGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of dataSetGuidFieldSpecified; the other is...Set properties follow the
        /// same pattern for their own fields.
        /// </summary>
        public bool isdataSetGuidSet
        {
            get
            {
                return this.dataSetGuidFieldSpecified;
            }
            // The assigned value is discarded, so a serializer that writes this property back
            // leaves the flag as it was; only the dataSetGuid setter can raise it.
            set
            {
                // Do nothing - field has been set before serialization
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            // An int cannot be null, so the flag is the only way to know whether a 0 was really
            // assigned. Assigning 0 leaves the value equal to its default but flips
            // workloadRegionIdFieldSpecified to true, so getFieldValue goes from returning (0,
            // false) to (0, true).
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
                // Do nothing - field has been set before serialization
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one has a non-default initial value; the backing field
        /// describes how its flag behaves.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
                // Do nothing - field has been set before serialization
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
                // Do nothing - field has been set before serialization
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int dataSetId
        {
            get
            {
                return this.dataSetIdField;
            }
            set
            {
                this.dataSetIdField = value;
                this.dataSetIdFieldSpecified = true;
            }
        }
        
        public bool isdataSetIdSet
        {
            get
            {
                return this.dataSetIdFieldSpecified;
            }
            set
            {
                // Do nothing - field has been set before serialization
            }
        }
        
        /// <summary>
        /// Mapped as an unqualified child element rather than an attribute, as are flags,
        /// globalConfigInfo and tags; getFieldAttribute mirrors this split between attribute and
        /// element fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
                // Do nothing - field has been set before serialization
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dataSetName
        {
            get
            {
                return this.dataSetNameField;
            }
            set
            {
                this.dataSetNameField = value;
                this.dataSetNameFieldSpecified = true;
            }
        }
        
        public bool isdataSetNameSet
        {
            get
            {
                return this.dataSetNameFieldSpecified;
            }
            set
            {
                // Do nothing - field has been set before serialization
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                // Do nothing - field has been set before serialization
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
                // Do nothing - field has been set before serialization
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
                // Do nothing - field has been set before serialization
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
                // Do nothing - field has been set before serialization
            }
        }
        
        /// <summary>
        /// The setter stores the caller's list by reference, so later changes to that list show up
        /// here. tags is the only field whose id makes getElementInstance return an element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMemberAttribute()]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
                // Do nothing - field has been set before serialization
            }
        }

        /// <summary>
        /// Returns the class name, namespace and a fixed numeric id to the XmlManagedMsg base,
        /// building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataSetEntity", "CvEntitiesDataContract", 317626939);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns its Specified flag, so the caller
        /// gets both the value and whether it was assigned. For an unknown id it returns false and
        /// leaves fieldValue untouched. Example: after workloadRegionId = 5, a call with 14146502
        /// sets fieldValue to a boxed 5 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // Each case pairs a property with the same id that getNameToFieldId returns for
                // its name.
                case 88833:
                    fieldValue = this.dataSetGuid;
                    return this.dataSetGuidFieldSpecified;
                case 14146502:
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                case 12041062:
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                case 16304203:
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 10981267:
                    fieldValue = this.dataSetId;
                    return this.dataSetIdFieldSpecified;
                case 9835313:
                    // A null class-typed value is never handed out. Instead the caller receives a
                    // new empty EntityBaseInfo and false, even when the setter was called with
                    // null and entityInfoFieldSpecified is true. flags, globalConfigInfo and tags
                    // follow the same rule.
                    if (this.entityInfo == null)
                    {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                case 278275:
                    fieldValue = this.dataSetName;
                    return this.dataSetNameFieldSpecified;
                case 13627015:
                    if (this.flags == null)
                    {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                case 2199177:
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                case 12311315:
                    if (this.globalConfigInfo == null)
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                case 4872226:
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                case 3552281:
                    if (this.tags == null)
                    {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                // Unknown ids report "not set"; this includes the 0 that getNameToFieldId returns
                // for an unknown name.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes each value through its property setter, so every handled id also marks its field
        /// as specified. The runtime type must match the cast: a wrong type throws
        /// InvalidCastException, and null for workloadRegionId, _type_ or dataSetId throws when
        /// unboxed. Ids not listed are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 88833:
                    this.dataSetGuid = (string)fieldValue;
                    break;
                case 14146502:
                    this.workloadRegionId = (int)fieldValue;
                    break;
                case 12041062:
                    this._type_ = (EntityType)fieldValue;
                    break;
                case 16304203:
                    this.newName = (string)fieldValue;
                    break;
                case 10981267:
                    this.dataSetId = (int)fieldValue;
                    break;
                case 9835313:
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    break;
                case 278275:
                    this.dataSetName = (string)fieldValue;
                    break;
                case 13627015:
                    this.flags = (EntityFlags)fieldValue;
                    break;
                case 2199177:
                    this.GUID = (string)fieldValue;
                    break;
                case 12311315:
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    break;
                case 4872226:
                    this.workloadRegionDisplayName = (string)fieldValue;
                    break;
                case 3552281:
                    // The list object is stored as given; its elements are not copied.
                    this.tags = (List<Tag>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh, empty element for a list field so a reader can fill it and add it to
        /// the list. Only the tags id returns a Tag; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 3552281)
            {
                return new Tag();
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example, "Tags"
        /// or "dataSetGUID" return 0, which matches no case in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataSetGuid":
                    return 88833;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "dataSetId":
                    return 10981267;
                case "entityInfo":
                    return 9835313;
                case "dataSetName":
                    return 278275;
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
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds new metadata for one field on each call, with the same name, primitive type and
        /// id as getAllFields; an unknown id returns null. The fourth constructor argument is true
        /// only for tags, the one list field, and the fifth only for _type_, the one enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 88833:
                    return new XmlManagedMsg.Fdef("dataSetGuid", XmlManagedMsg.PrimitiveType.String, 88833, false, false);
                case 14146502:
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Integer, 14146502, false, false);
                case 12041062:
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                case 10981267:
                    return new XmlManagedMsg.Fdef("dataSetId", XmlManagedMsg.PrimitiveType.Integer, 10981267, false, false);
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false);
                case 278275:
                    return new XmlManagedMsg.Fdef("dataSetName", XmlManagedMsg.PrimitiveType.String, 278275, false, false);
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false);
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false);
                case 4872226:
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                case 3552281:
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all twelve field definitions on each call, so changing it does not
        /// affect this class. The order differs from the declarations: the eight attribute-mapped
        /// fields come first, then the four element-mapped ones.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("dataSetGuid", XmlManagedMsg.PrimitiveType.String, 88833, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Integer, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataSetId", XmlManagedMsg.PrimitiveType.Integer, 10981267, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataSetName", XmlManagedMsg.PrimitiveType.String, 278275, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a newly built serialization attribute of the requested kind for one field. A
        /// kind that does not apply to the field, or an unknown id, yields null. The eight
        /// attribute-mapped ids share one helper and the three single-object element ids share
        /// another, so, for example, dataSetId asked for XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 88833:
                case 14146502:
                case 12041062:
                case 16304203:
                case 10981267:
                case 278275:
                case 2199177:
                case 4872226:
                    return getXmlAttributeFieldAttribute(attributeName);
                case 9835313:
                case 13627015:
                case 12311315:
                    return getXmlElementFieldAttribute(attributeName);
                // tags needs its own branch because its XmlElementAttribute carries the explicit
                // name "tags", and it is the only field that also answers ListAttribute.
                case 3552281:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Serves fields written as XML attributes; only XmlAttributeAttribute and IMWSDataMember
        /// produce a value, and every other kind returns null.
        /// </summary>
        private static System.Attribute getXmlAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Serves single child-element fields. The XmlElementAttribute has no explicit name, unlike
        /// the one built for tags, and is unqualified to match the property declarations.
        /// </summary>
        private static System.Attribute getXmlElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Supplies the class-level attributes as objects for the XmlManagedMsg path. The root
        /// name, empty namespace and IsNullable value repeat the XmlRoot declaration on the class,
        /// and unsupported kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DataSetEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
