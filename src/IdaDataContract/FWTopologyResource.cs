/*
 * A message class derived from CSMessageBase that carries seven optional members: three lists, two
 * single references, a boolean and an integer. Each member is paired with a flag that its property
 * setter raises. Besides the ordinary XML and data-contract attributes, it answers the base
 * class's id-based reflective protocol. getNameToFieldId turns a member name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute branch first
 * on id % 10 and then on the exact id, while getAllFields and getClassDef describe the whole
 * shape.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace IdaDataContract
{
    /// <summary>
    /// getClassAttribute builds new copies of these three class attributes on request, so a change
    /// to the root name or namespace here needs the same change there.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Ida_FWTopologyResource", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class FWTopologyResource: CSMessageBase
    {
        /// <summary>
        /// Assigning this property, even to null, sets serverGroupsFieldSpecified to true. Nothing
        /// in this class sets the flag back to false, so once assigned the member reads as present
        /// unless someone writes the public flag field directly.
        /// </summary>
        [XmlElementAttribute("serverGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.AutoProxyServerGroup")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<AutoProxyServerGroup> serverGroups
        {
            get { return serverGroupsField; }
            set { serverGroupsField = value; serverGroupsFieldSpecified = true;}
        }
        /// <summary>
        /// Public and writable, so a caller can mark or unmark the member without touching its
        /// value; getFieldValue and isserverGroupsSet both report this flag.
        /// </summary>
        public bool serverGroupsFieldSpecified = false;
        private System.Collections.Generic.List<AutoProxyServerGroup> serverGroupsField;
        /// <summary>
        /// Read-only view of the flag: the setter discards whatever is assigned, so writing false
        /// here does not unmark the member.
        /// </summary>
        public bool isserverGroupsSet
        {
            get { return serverGroupsFieldSpecified; }
            set { /* read only property */ }
        }

        /// <summary>
        /// A single reference, unlike the list beside it; assigning null still marks it as set.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ResourceEntity resourceEntity
        {
            get { return resourceEntityField; }
            set { resourceEntityField = value; resourceEntityFieldSpecified = true;}
        }
        public bool resourceEntityFieldSpecified = false;
        private ResourceEntity resourceEntityField;
        public bool isresourceEntitySet
        {
            get { return resourceEntityFieldSpecified; }
            set { /* read only property */ }
        }

        /// <summary>
        /// As a value type this can never be null: an unassigned instance reads false, and only
        /// systemCreatedFieldSpecified tells that apart from an explicit false.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Boolean systemCreated
        {
            get { return systemCreatedField; }
            set { systemCreatedField = value; systemCreatedFieldSpecified = true;}
        }
        public bool systemCreatedFieldSpecified = false;
        private System.Boolean systemCreatedField;
        public bool issystemCreatedSet
        {
            get { return systemCreatedFieldSpecified; }
            set { /* read only property */ }
        }

        /// <summary>
        /// Reads 0 until assigned; topologyTypeFieldSpecified alone separates that from an explicit
        /// 0.
        /// </summary>
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Int32 topologyType
        {
            get { return topologyTypeField; }
            set { topologyTypeField = value; topologyTypeFieldSpecified = true;}
        }
        public bool topologyTypeFieldSpecified = false;
        private System.Int32 topologyTypeField;
        public bool istopologyTypeSet
        {
            get { return topologyTypeFieldSpecified; }
            set { /* read only property */ }
        }

        [XmlElementAttribute("resourceEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.ResourceEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities
        {
            get { return resourceEntitiesField; }
            set { resourceEntitiesField = value; resourceEntitiesFieldSpecified = true;}
        }
        public bool resourceEntitiesFieldSpecified = false;
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        public bool isresourceEntitiesSet
        {
            get { return resourceEntitiesFieldSpecified; }
            set { /* read only property */ }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.FWTopologyEntity entity
        {
            get { return entityField; }
            set { entityField = value; entityFieldSpecified = true;}
        }
        public bool entityFieldSpecified = false;
        private CvEntitiesDataContract.FWTopologyEntity entityField;
        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { /* read only property */ }
        }

        [XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.ResourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<ResourceTag> tags
        {
            get { return tagsField; }
            set { tagsField = value; tagsFieldSpecified = true;}
        }
        public bool tagsFieldSpecified = false;
        private System.Collections.Generic.List<ResourceTag> tagsField;
        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set { /* read only property */ }
        }


        /// <summary>
        /// Returns a new descriptor on every call, naming this class and its namespace together
        /// with a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FWTopologyResource", "IdaDataContract", 385652366);
        }
        
        /// <summary>
        /// Writes the member into fieldValue and returns whether it counts as set. For example,
        /// 10347491 % 10 = 1 selects case 1, whose first test then matches entity. For a reference
        /// member that is null, it hands back a newly built empty object and returns false, even
        /// when the flag is true because null was assigned. Value members return their current
        /// value with their flag. An unknown id leaves fieldValue untouched and returns false; this
        /// includes the 0 that getNameToFieldId gives for an unknown name, since 0 % 10 = 0 has no
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case and falls
            // through to false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        if (entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.FWTopologyEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    else if (fieldId == 3552281)
                    {
                        if (tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ResourceTag>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;

                // Four ids share remainder 7 (4667127, 6476177, 4039097 and 16024047), so the
                // remainder only narrows the search and each id is still compared exactly.
                case 7:
                    if (fieldId == 4667127)
                    {
                        if (serverGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AutoProxyServerGroup>();
                            return false;
                        }
                        fieldValue = serverGroups;
                        return serverGroupsFieldSpecified;
                    }
                    else if (fieldId == 6476177)
                    {
                        if (resourceEntity == null)
                        {
                            fieldValue = new ResourceEntity();
                            return false;
                        }
                        fieldValue = resourceEntity;
                        return resourceEntityFieldSpecified;
                    }
                    else if (fieldId == 4039097)
                    {
                        // No null check is needed here: the bool is boxed as it stands.
                        fieldValue = systemCreated;
                        return systemCreatedFieldSpecified;
                    }
                    else if (fieldId == 16024047)
                    {
                        if (resourceEntities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ResourceEntity>();
                            return false;
                        }
                        fieldValue = resourceEntities;
                        return resourceEntitiesFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 14480969)
                    {
                        fieldValue = topologyType;
                        return topologyTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the member's type and assigns it through the property, so the
        /// matching flag becomes true. A value of the wrong type throws InvalidCastException, and
        /// null passed for systemCreated or topologyType throws NullReferenceException on unboxing.
        /// Null passed for a reference member is stored and still marks the member set. An unknown
        /// id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        entity = (CvEntitiesDataContract.FWTopologyEntity)fieldValue;
                    }
                    else if (fieldId == 3552281)
                    {
                        tags = (System.Collections.Generic.List<ResourceTag>)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 4667127)
                    {
                        serverGroups = (System.Collections.Generic.List<AutoProxyServerGroup>)fieldValue;
                    }
                    else if (fieldId == 6476177)
                    {
                        resourceEntity = (ResourceEntity)fieldValue;
                    }
                    else if (fieldId == 4039097)
                    {
                        systemCreated = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 16024047)
                    {
                        resourceEntities = (System.Collections.Generic.List<ResourceEntity>)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 14480969)
                    {
                        topologyType = (System.Int32)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for the three list members: ResourceTag for tags,
        /// AutoProxyServerGroup for serverGroups and ResourceEntity for resourceEntities. It
        /// returns null for every other id, including the single references entity and
        /// resourceEntity and the two value members.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new ResourceTag();
                    }
                    break;

                case 7:
                    if (fieldId == 4667127)
                    {
                        return new AutoProxyServerGroup();
                    }
                    else if (fieldId == 16024047)
                    {
                        return new ResourceEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name, matched exactly and case-sensitively, to the id the other methods
        /// take. Any other string, such as "Tags" or null, returns 0, which none of those methods
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serverGroups":
                    return 4667127;
                case "resourceEntity":
                    return 6476177;
                case "systemCreated":
                    return 4039097;
                case "topologyType":
                    return 14480969;
                case "resourceEntities":
                    return 16024047;
                case "entity":
                    return 10347491;
                case "tags":
                    return 3552281;
            }
            return 0;
        }

        /// <summary>
        /// Builds the same descriptor that getAllFields lists for this id, or null for an unknown
        /// id. The fourth argument is true for exactly the three List members, and both single
        /// references are also typed PrimitiveType.ReferenceList.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", PrimitiveType.ReferenceList, fieldId, false, false);
                    }
                    else if (fieldId == 3552281)
                    {
                        return new XmlManagedMsg.Fdef("tags", PrimitiveType.ReferenceList, fieldId, true, false);
                    }
                    break;

                case 7:
                    if (fieldId == 4667127)
                    {
                        return new XmlManagedMsg.Fdef("serverGroups", PrimitiveType.ReferenceList, fieldId, true, false);
                    }
                    else if (fieldId == 6476177)
                    {
                        return new XmlManagedMsg.Fdef("resourceEntity", PrimitiveType.ReferenceList, fieldId, false, false);
                    }
                    else if (fieldId == 4039097)
                    {
                        return new XmlManagedMsg.Fdef("systemCreated", PrimitiveType.Bool, fieldId, false, false);
                    }
                    else if (fieldId == 16024047)
                    {
                        return new XmlManagedMsg.Fdef("resourceEntities", PrimitiveType.ReferenceList, fieldId, true, false);
                    }
                    break;

                case 9:
                    if (fieldId == 14480969)
                    {
                        return new XmlManagedMsg.Fdef("topologyType", PrimitiveType.Int32, fieldId, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list of all seven descriptors on each call, with the bool and Int32
        /// members first and the reference members after them in declaration order. A member added
        /// to the class needs an entry here as well as in getFieldDef, getNameToFieldId and the
        /// value and attribute methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("systemCreated", PrimitiveType.Bool, 4039097, false, false));
            fields.Add(new XmlManagedMsg.Fdef("topologyType", PrimitiveType.Int32, 14480969, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverGroups", PrimitiveType.ReferenceList, 4667127, true, false));
            fields.Add(new XmlManagedMsg.Fdef("resourceEntity", PrimitiveType.ReferenceList, 6476177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourceEntities", PrimitiveType.ReferenceList, 16024047, true, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", PrimitiveType.ReferenceList, 10347491, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", PrimitiveType.ReferenceList, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Builds, for one member, a new attribute of the requested kind. Element members give
        /// XmlElement, systemCreated and topologyType give XmlAttribute, only the three lists give
        /// List, and all seven give WCFData. Asking for a kind a member does not carry, such as
        /// XmlAttribute on tags, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.WCFData: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                            case AttributeEnum.WCFData: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 4667127)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("serverGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IdaMsg.AutoProxyServerGroup");
                            case AttributeEnum.WCFData: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 6476177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.WCFData: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 4039097)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.WCFData: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 16024047)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                            case AttributeEnum.WCFData: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 14480969)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.WCFData: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute: WCF data contract,
        /// Serializable, or the XmlRoot with an empty namespace and IsNullable false. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.WCFDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_FWTopologyResource") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
