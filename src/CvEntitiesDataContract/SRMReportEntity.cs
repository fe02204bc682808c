/*
 * Defines a serializable message for an SRM report entity holding template and workload-region ids
 * and names, a type tag, a new name, a GUID, nested entity info, flags, global config and a tag
 * list. Each property setter stores its value and raises a matching public Specified flag, so the
 * object records which fields were assigned apart from their values. The CSMessageBase overrides
 * expose the same fields through integer ids: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write by
 * id, and getElementInstance supplies list elements. getFieldAttribute and getClassAttribute
 * return fresh attribute objects mirroring the declared ones.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using IMWSDataMember = XmlManagedMsg.IMWSDataMember;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// Data reaches this class by two routes: the declared XML and data-contract attributes on the
    /// class and properties, and the id-based accessors overridden from CSMessageBase. A field
    /// added or renamed has to change in its property, its Specified flag, and every id switch and
    /// attribute method below, or the two routes disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SRMReportEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class SRMReportEntity : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold values only; whether each was assigned is tracked by the matching
        /// FieldSpecified flag declared near the end of the class, and every flag starts false.
        /// </summary>
        private int srmTemplateIdField;

        private int workloadRegionIdField;

        private string newNameField;

        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string srmTemplateNameField;

        /// <summary>
        /// Null until assigned, since nothing here creates the list, so readers must handle null as
        /// getFieldValue does.
        /// </summary>
        private List<Tag> tagsField;

        /// <summary>
        /// Assigning any value, 0 included, sets srmTemplateIdFieldSpecified to true, so a later
        /// read can tell an explicit 0 from a field never set; no code in this class clears the
        /// flag again.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int srmTemplateId
        {
            get
            {
                return this.srmTemplateIdField;
            }
            
            set
            {
                this.srmTemplateIdField = value;
                this.srmTemplateIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so the flag changes only
        /// through the srmTemplateId setter or by writing the public srmTemplateIdFieldSpecified
        /// field. The other is...Set properties below follow the same pattern.
        /// </summary>
        public bool issrmTemplateIdSet
        {
            get { return this.srmTemplateIdFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [DataMember]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Reads EntityType.SRM_REPORT_ENTITY even before any assignment, from the field
        /// initializer, yet is_type_Set stays false until this setter runs, so an unset type still
        /// gives a usable value.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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
            get { return this._type_FieldSpecified; }
            set { }
        }


        /// <summary>
        /// Assigning null still marks newName specified, because the flag records that the setter
        /// ran, not that the value is non-null.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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
            get { return this.newNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A reference-typed member like this may be null while its flag is true, if null was
        /// assigned; getFieldValue then reports it as unset and hands back a fresh empty instance.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get { return this.entityInfoFieldSpecified; }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get { return this.flagsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Stored as a plain string; nothing checks its format on assignment.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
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
            get { return this.GUIDFieldSpecified; }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [DataMember]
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
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [DataMember]
        public string srmTemplateName
        {
            get
            {
                return this.srmTemplateNameField;
            }
            
            set
            {
                this.srmTemplateNameField = value;
                this.srmTemplateNameFieldSpecified = true;
            }
        }

        public bool issrmTemplateNameSet
        {
            get { return this.srmTemplateNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The element type's full name is given to ListAttribute here; for the id-based route,
        /// getElementInstance creates the Tag elements instead.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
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
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Specified flags are public fields starting false; code can reset one directly to make a
        /// field count as unset again without touching its stored value.
        /// </summary>
        public bool srmTemplateIdFieldSpecified = false;

        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// The only backing field with a non-default initializer; its flag below still starts
        /// false, so the default value is readable but reported as unassigned.
        /// </summary>
        private EntityType _type_Field = EntityType.SRM_REPORT_ENTITY;

        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool srmTemplateNameFieldSpecified = false;

        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Identifies this class to the CSMessageBase machinery by type name, namespace and a fixed
        /// number, which is returned as is and not derived here.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("SRMReportEntity", "CvEntitiesDataContract", 304201509 );
        }

        /// <summary>
        /// Reads a field by id and returns its Specified flag, so true means the caller got an
        /// assigned value. Ids are bucketed by their last decimal digit and then matched exactly:
        /// for example 14886851 % 10 is 1, so case 1 checks srmTemplateId, srmTemplateName and
        /// tags. An unknown id, or an id whose last digit has no case, returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The modulus only narrows the search; each branch still compares the full id, so ids
            // sharing a last digit never collide. A negative id gives a negative remainder in C#,
            // matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14886851)
                    {
                        fieldValue = srmTemplateId;
                        return srmTemplateIdFieldSpecified;
                    }
                    if (fieldId == 12225331)
                    {
                        fieldValue = srmTemplateName;
                        return srmTemplateNameFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        // A null list is reported as unset with a new empty list, even if null was
                        // assigned and tagsFieldSpecified is true, so callers never receive null
                        // for this field.
                        if (tags == null)
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        fieldValue = tags; return tagsFieldSpecified;
                    }
                    // Reached when the last digit is 1 but the id is none of the three fields
                    // here, giving false below.
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 9835313)
                    {
                        // Same rule as tags: a null member yields a fresh empty EntityBaseInfo and
                        // false, whatever its flag says.
                        if (entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo; return entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        if (flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags; return flagsFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo; return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag turns
        /// true just as a direct assignment would. The casts need the exact runtime type: an int
        /// field needs a boxed int, so a null or a boxed long throws, and a wrong reference type
        /// throws InvalidCastException. A null is accepted for string and class-typed fields and
        /// marks them specified. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14886851)
                    {
                        // Unboxing happens before the setter runs, so if it throws,
                        // srmTemplateIdFieldSpecified keeps its previous value.
                        srmTemplateId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 12225331)
                    {
                        srmTemplateName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3552281)
                    {
                        // The setter stores the caller's list reference, so later changes to that
                        // list show through tags.
                        tags = (List<Tag>)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        workloadRegionId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 12041062)
                    {
                        // Assigning here marks _type_ specified even when the value equals the
                        // SRM_REPORT_ENTITY default.
                        _type_ = (EntityType)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 9835313)
                    {
                        entityInfo = (EntityBaseInfo)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (EntityFlags)fieldValue;
                        break;
                    }
                    if (fieldId == 12311315)
                    {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        workloadRegionDisplayName = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for a list-valued field id so a reader can fill it and add
        /// it to the list; tags, id 3552281, is the only list field here and gets a new Tag, and
        /// every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id; the match is exact and case-sensitive, so
        /// "srmtemplateid" or any unknown name gets 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "srmTemplateId":
                    return 14886851;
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
                case "srmTemplateName":
                    return 12225331;
                case "tags":
                    return 3552281;
            }
            // 0 % 10 is 0, which no id switch has a case for, so passing this result on gives
            // false from getFieldValue, no change from setFieldValue and null from getFieldDef.
            return 0;
        }

        /// <summary>
        /// Describes one field by id with the same last-digit dispatch as getFieldValue, building a
        /// new Fdef on each call, or null for an unknown id. The fourth Fdef argument is true only
        /// for tags, the one list field, and the fifth only for _type_, the one enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14886851)
                    {
                        return new Fdef("srmTemplateId", PrimitiveType.IntType, 14886851, false, false);
                    }
                    if (fieldId == 12225331)
                    {
                        return new Fdef("srmTemplateName", PrimitiveType.StringType, 12225331, false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        return new Fdef("tags", PrimitiveType.ClassType, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new Fdef("workloadRegionId", PrimitiveType.IntType, 14146502, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        return new Fdef("_type_", PrimitiveType.EnumType, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
                    }
                    if (fieldId == 9835313)
                    {
                        return new Fdef("entityInfo", PrimitiveType.ClassType, 9835313, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.ClassType, 13627015, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.ClassType, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of eleven descriptors on each call, so callers may change it without
        /// affecting others. The entries match getFieldDef id for id but are ordered with the XML
        /// attributes first, then the three nested elements, then tags, not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = new List<Fdef>();
            all.Add(new Fdef("srmTemplateId", PrimitiveType.IntType, 14886851, false, false));
            all.Add(new Fdef("workloadRegionId", PrimitiveType.IntType, 14146502, false, false));
            all.Add(new Fdef("_type_", PrimitiveType.EnumType, 12041062, false, true));
            all.Add(new Fdef("newName", PrimitiveType.String, 16304203, false, false));
            all.Add(new Fdef("GUID", PrimitiveType.String, 2199177, false, false));
            all.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false));
            all.Add(new Fdef("srmTemplateName", PrimitiveType.StringType, 12225331, false, false));
            all.Add(new Fdef("entityInfo", PrimitiveType.ClassType, 9835313, false, false));
            all.Add(new Fdef("flags", PrimitiveType.ClassType, 13627015, false, false));
            all.Add(new Fdef("globalConfigInfo", PrimitiveType.ClassType, 12311315, false, false));
            all.Add(new Fdef("tags", PrimitiveType.ClassType, 3552281, true, false));
            return all;
        }

        /// <summary>
        /// Returns a new attribute object for a field and attribute kind, mirroring the property's
        /// declaration: XmlAttribute for the simple fields, an unqualified XmlElement for
        /// entityInfo, flags and globalConfigInfo, and a named XmlElement plus ListAttribute for
        /// tags. Every field answers IMWSDataMember where its property declares DataMember. A kind
        /// the field does not carry, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14886851)
                    {
                        // A kind not listed leaves this inner switch, and the break below then
                        // leaves the outer switch, so the method returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 12225331)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            // Carries the explicit element name tags, while the other nested
                            // elements take their element name from the property.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: DataContract is answered as IMWSDataContract,
        /// Serializable as SerializableAttribute, and XmlRoot with the same element name, empty
        /// namespace and IsNullable false; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // A new XmlRootAttribute is built on every call, so a caller changing its
                    // properties does not affect later calls.
                    return new XmlRootAttribute("CvEntities_SRMReportEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
