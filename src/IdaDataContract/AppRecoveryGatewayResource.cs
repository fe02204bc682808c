/*
 * Holds a message with a resource entity, a client entity, a system-created flag and three lists
 * (storage policies, resource entities and tags). It exposes these fields in two ways: through
 * properties annotated for XmlSerializer and data contracts, and through the id-based accessors
 * overridden from CSMessageBase. Each property setter stores its value and raises a matching
 * public *FieldSpecified flag, which the is*Set properties read back and getFieldValue returns
 * with the value. The id-based methods share one set of six integer field ids: getNameToFieldId
 * turns a name into its id, and the other accessors switch on the id's last decimal digit before
 * comparing the full id. getAllFields, getFieldDef, getClassDef, getFieldAttribute and
 * getClassAttribute describe the class and its fields as data, repeating what the C# attributes
 * declare.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace IdaDataContract
{
    /// <summary>
    /// Serialized by XmlSerializer as the root element Ida_AppRecoveryGatewayResource with an empty
    /// namespace and a non-nullable root, and as a data contract; getClassAttribute returns equal
    /// attribute objects, so the two must be edited together.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("Ida_AppRecoveryGatewayResource", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AppRecoveryGatewayResource : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields are read by the id-based methods only through the properties; assigning a
        /// backing field directly bypasses the *FieldSpecified flags, so the value would read back
        /// as unset.
        /// </summary>
        private ResourceEntity resourceEntityField;
        
        /// <summary>
        /// A bool backing field, so it holds false until assigned; unlike the reference fields it
        /// never has a null case in getFieldValue.
        /// </summary>
        private bool systemCreatedField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> associatedStoragePoolListField;
        
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        
        private CvEntitiesDataContract.ClientEntity entityField;
            
        private System.Collections.Generic.List<ResourceTag> tagsField;

        /// <summary>
        /// Assigning any value, null included, sets resourceEntityFieldSpecified to true; nothing
        /// in this class clears the flag again, only a direct write to the public field can.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ResourceEntity resourceEntity
        {
            get
            {
                return this.resourceEntityField;
            }
            set
            {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded by the empty setter, so the flag changes only
        /// through the resourceEntity setter or a direct write to resourceEntityFieldSpecified.
        /// </summary>
        public bool isresourceEntitySet
        {
            get
            {
                return this.resourceEntityFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element rather than a child element;
        /// getFieldAttribute mirrors this by returning XmlAttributeAttribute only for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool systemCreated
        {
            get
            {
                return this.systemCreatedField;
            }
            set
            {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether systemCreated was assigned, which matters because an unassigned false
        /// and an assigned false hold the same value.
        /// </summary>
        public bool issystemCreatedSet
        {
            get
            {
                return this.systemCreatedFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An XmlElement name on a List makes XmlSerializer write each item as its own
        /// associatedStoragePoolList element with no wrapping element; the ListAttribute carries
        /// the item type's full name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedStoragePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> associatedStoragePoolList
        {
            get
            {
                return this.associatedStoragePoolListField;
            }
            set
            {
                this.associatedStoragePoolListField = value;
                this.associatedStoragePoolListFieldSpecified = true;
            }
        }

        public bool isassociatedStoragePoolListSet
        {
            get
            {
                return this.associatedStoragePoolListFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// A list of ResourceEntity items, kept apart from the single resourceEntity above;
        /// assigning null still marks this list as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities
        {
            get
            {
                return this.resourceEntitiesField;
            }
            set
            {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }

        public bool isresourceEntitiesSet
        {
            get
            {
                return this.resourceEntitiesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property, since no element
        /// name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Tags are written as repeated tags elements with no wrapper; the matching element
        /// instance for readers comes from getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceTag")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceTag> tags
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

            }
        }
        /// <summary>
        /// Returns a fresh Cdef on every call, built from the class name, the namespace name and a
        /// constant integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppRecoveryGatewayResource", "IdaDataContract", 385845980);
        }

        /// <summary>
        /// Public and initialised to false, so a new instance reports every field unset; the
        /// property setters raise these flags and getFieldValue returns them as its result.
        /// </summary>
        public bool resourceEntityFieldSpecified = false;

        public bool systemCreatedFieldSpecified = false;

        public bool associatedStoragePoolListFieldSpecified = false;

        public bool resourceEntitiesFieldSpecified = false;

        public bool entityFieldSpecified = false;

        public bool tagsFieldSpecified = false;


        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For a reference field that is null it writes a new empty instance instead and returns
        /// false even when the flag is true. For example, after entity = null, isentitySet is true,
        /// but getFieldValue(10347491, ref v) puts a new ClientEntity in v and returns false. Ids
        /// that match nothing leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison: 10347491 % 10
            // is 1 and 6476177 % 10 is 7, so only ids ending in 1 or 7 can match. An id of 0 from
            // getNameToFieldId, or a negative id, falls to default.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    // Two ids end in 1 and share this case: entity (10347491) and tags (3552281);
                    // they are told apart only by the full comparison.
                    if (fieldId == 3552281)
                    {
                        if (this.tags == null)
                        {
                            fieldValue = new List<ResourceTag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    // An id ending in 1 that is neither entity nor tags leaves the switch here and
                    // the method returns false.
                    break;
            
                case 7:
                    if (fieldId == 6476177)
                    {
                        if (this.resourceEntity == null)
                        {
                            fieldValue = new ResourceEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.resourceEntity;
                            return this.resourceEntityFieldSpecified;
                        }
                    }
                    // No null check applies to a bool: the stored value is returned even when
                    // unassigned, paired with a false flag, so callers must check the result
                    // rather than the value.
                    if (fieldId == 4039097)
                    {
                        fieldValue = this.systemCreated;
                        return this.systemCreatedFieldSpecified;
                    }
                    // A null list yields a new empty list and false, so callers never receive null
                    // for a list field.
                    if (fieldId == 15253647)
                    {
                        if (this.associatedStoragePoolList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.StoragePolicyEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associatedStoragePoolList;
                            return this.associatedStoragePoolListFieldSpecified;
                        }
                    }
                    if (fieldId == 16024047)
                    {
                        if (this.resourceEntities == null)
                        {
                            fieldValue = new List<ResourceEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.resourceEntities;
                            return this.resourceEntitiesFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for every unmatched id; fieldValue is not assigned on this path.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also raises the field's flag; a
        /// null for a reference field is stored and still marks it set. A value of the wrong type
        /// throws InvalidCastException from the cast, and ids that match nothing are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (fieldId == 3552281)
                    {
                        this.tags = (List<ResourceTag>)fieldValue;
                    }
                    break;
            
                case 7:
                    if (fieldId == 6476177)
                    {
                        this.resourceEntity = (ResourceEntity)fieldValue;
                    }
                    else if (fieldId == 4039097)
                    {
                        // Unboxing to bool throws when fieldValue is null or not a bool, and the
                        // throw happens before the setter runs, so neither the value nor
                        // systemCreatedFieldSpecified changes.
                        this.systemCreated = (bool)fieldValue;
                    }
                    else if (fieldId == 15253647)
                    {
                        this.associatedStoragePoolList = (List<CvEntitiesDataContract.StoragePolicyEntity>)fieldValue;
                    }
                    else if (fieldId == 16024047)
                    {
                        this.resourceEntities = (List<ResourceEntity>)fieldValue;
                    }
                    // Ids ending in 7 that match none of the four fields are dropped here without
                    // any error.
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item only for the three list fields: a ResourceTag for 3552281, a
        /// StoragePolicyEntity for 15253647 and a ResourceEntity for 16024047. Single-object fields
        /// such as entity (10347491), systemCreated and unknown ids all return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new ResourceTag();
                    }
                    break;
            
                case 7:
                    if (fieldId == 15253647)
                    {
                        return new CvEntitiesDataContract.StoragePolicyEntity();
                    }
                    if (fieldId == 16024047)
                    {
                        return new ResourceEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other name, including null,
        /// returns 0, which every id-based method here treats as no field: getFieldValue returns
        /// false, setFieldValue does nothing, and the others return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "resourceEntity":
                    return 6476177;
                case "systemCreated":
                    return 4039097;
                case "associatedStoragePoolList":
                    return 15253647;
                case "resourceEntities":
                    return 16024047;
                case "entity":
                    return 10347491;
                case "tags":
                    return 3552281;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive kind and id. The first boolean is
        /// true for the three List fields and false otherwise, and the second is false for all six;
        /// systemCreated alone is BooleanPrimitive. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ObjectPrimitive, 10347491, false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ObjectPrimitive, 3552281, true, false);
                    }
                    break;
            
                case 7:
                    if (fieldId == 6476177)
                    {
                        return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.ObjectPrimitive, 6476177, false, false);
                    }
                    if (fieldId == 4039097)
                    {
                        return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.BooleanPrimitive, 4039097, false, false);
                    }
                    if (fieldId == 15253647)
                    {
                        return new XmlManagedMsg.Fdef("associatedStoragePoolList", XmlManagedMsg.PrimitiveType.ObjectPrimitive, 15253647, true, false);
                    }
                    if (fieldId == 16024047)
                    {
                        return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.ObjectPrimitive, 16024047, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
          /// <summary>
          /// Builds the same six Fdef values that getFieldDef returns, in a fixed order from
          /// systemCreated to tags. Adding a field means updating this list, getNameToFieldId and
          /// every id switch together.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> listOfFdefs = new List<XmlManagedMsg.Fdef>();
            listOfFdefs.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.BooleanPrimitive, 4039097, false, false)); 
            listOfFdefs.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.ObjectPrimitive, 6476177, false, false)); 
            listOfFdefs.Add(new XmlManagedMsg.Fdef("associatedStoragePoolList", XmlManagedMsg.PrimitiveType.ObjectPrimitive, 15253647, true, false)); 
            listOfFdefs.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.ObjectPrimitive, 16024047, true, false)); 
            listOfFdefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ObjectPrimitive, 10347491, false, false)); 
            listOfFdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ObjectPrimitive, 3552281, true, false)); 
            return listOfFdefs;
        }
        /// <summary>
        /// Rebuilds a field's serialization attributes as new objects. XmlElementAttribute is
        /// returned for element fields, XmlAttributeAttribute only for systemCreated, ListAttribute
        /// only for the list fields and IMWSDataMember for every field. Asking for a kind a field
        /// does not carry, such as ListAttribute on entity, reaches a default case and returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 // No element name is set, matching the unnamed XmlElement on the
                                 // entity property.
                                 XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 // List fields pass the element name explicitly, as their
                                 // properties do, so items come out as repeated tags elements.
                                 XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                                return listAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            default:
                                break;
                        }
                    }
                    break;
            
                case 7:
                    if (fieldId == 6476177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            default:
                                break;
                        }
                    }
                    if (fieldId == 4039097)
                    {
                        switch (attributeName)
                        {
                            // systemCreated is the only field with an XmlAttributeAttribute case;
                            // asking for XmlElementAttribute on it returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            default:
                                break;
                        }
                    }
                    if (fieldId == 15253647)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("associatedStoragePoolList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                                return listAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            default:
                                break;
                        }
                    }
                    if (fieldId == 16024047)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                                return listAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, with IMWSDataContract answering for
        /// the data contract; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract dataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttribute;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable = false copy the XmlRoot
                    // attribute declared on the class.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_AppRecoveryGatewayResource");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    break;
            }
            return null;
        }
    }

}
