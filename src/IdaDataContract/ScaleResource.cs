/*
 * Defines a message holding one resource entity, a list of resource entities, a list of tags and a
 * systemCreated flag, exposed both as plain properties and through a field-id protocol inherited
 * from CSMessageBase. Each property setter records in a companion flag that a value was assigned,
 * and the is...Set properties report that flag. The overrides map field names to integer ids,
 * describe each field with an Fdef, and read or write values by id, so generic code can walk the
 * fields through getAllFields, getFieldDef and getFieldValue without knowing the type. Reads and
 * writes by id go through the same properties, so the flags stay consistent either way.
 */
using System.Collections.Generic;

namespace IdaDataContract {

    /// <summary>
    /// Carries attributes for both XmlSerializer (root element Ida_ScaleResource, empty namespace)
    /// and DataContractSerializer; getClassAttribute rebuilds matching Serializable and XmlRoot
    /// instances at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ScaleResource", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScaleResource : CSMessageBase {

        private ResourceEntity resourceEntityField;

        /// <summary>
        /// Becomes true on the first assignment through resourceEntity, even when null is assigned,
        /// and nothing in this class resets it; being public, it can also be changed directly. The
        /// other three flags follow the same rule for their properties.
        /// </summary>
        public bool resourceEntityFieldSpecified = false;

        private bool systemCreatedField;

        public bool systemCreatedFieldSpecified = false;

        /// <summary>
        /// The setter keeps the list reference it is given rather than a copy, so later changes
        /// made through that reference show here.
        /// </summary>
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;

        public bool resourceEntitiesFieldSpecified = false;

        private System.Collections.Generic.List<ResourceTag> tagsField;

        public bool tagsFieldSpecified = false;

        public ScaleResource() {
        }

        /// <summary>
        /// Written as a child element without a namespace prefix, named after the property because
        /// no element name is given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag untouched, so only assigning resourceEntity changes
        /// what this returns.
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
        /// Serialized as an XML attribute rather than a child element; the flag lets callers tell
        /// an explicit false from the default false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            set {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }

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
        /// An XmlElement attribute on a list writes each item as a repeated resourceEntities
        /// element with no wrapping element around them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceEntity")]
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            set {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceTag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ResourceTag> tags {
            get {
                return this.tagsField;
            }
            set {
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
        /// Maps a property name to the id used by the other overrides. Names are case-sensitive,
        /// and any unknown name yields 0, which none of the id switches below match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
            case "resourceEntity" : return 6476177;
            case "systemCreated" : return 4039097;
            case "resourceEntities" : return 16024047;
            case "tags" : return 3552281;
            default : return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, its namespace string
        /// and a numeric class id.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ScaleResource", @"IdaDataContract" ,374830936);                                                           
        }

        /// <summary>
        /// Builds a fresh Fdef for a known id, or null for an unknown one. The fourth argument is
        /// true only for the two list fields, and the type is Complex for every field except the
        /// Boolean systemCreated.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId) 
            {
                case 3552281 :
                                 return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Complex/*13*/, 3552281, true, false);
              case 6476177 :
                                 return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.Complex/*13*/, 6476177, false, false);
              case 4039097 :
                                 return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Boolean/*11*/, 4039097, false, false);
              case 16024047 :
                                 return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.Complex/*13*/, 16024047, true, false);
                default:
                                 return null;
            }
        }

        /// <summary>
        /// Lists the four fields, systemCreated first, as new Fdef instances matching those from
        /// getFieldDef; code that iterates fields sees this order, not the order of the switch
        /// above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(5);

            fList.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Boolean/*11*/, 4039097, false, false)); 
            fList.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.Complex/*13*/, 6476177, false, false)); 
            fList.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.Complex/*13*/, 16024047, true, false)); 
            fList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Complex/*13*/, 3552281, true, false)); 
            return fList;
        }

        /// <summary>
        /// Supplies a new item only for the list fields: a ResourceTag for tags and a
        /// ResourceEntity for resourceEntities. Every other id, including the single
        /// resourceEntity, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)  
        {
            switch(fieldId)  
            {
             case 3552281: return new ResourceTag();
             case 16024047: return new ResourceEntity();
            default:  return null;
            }
        }

        /// <summary>
        /// Assigns through the properties so the matching Specified flag is set. The value must
        /// already have the field's exact type, for example a List&lt;ResourceTag&gt; for tags; a
        /// mismatched object throws InvalidCastException, and null for systemCreated throws when
        /// unboxed. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId)
            {
                 case 3552281:
                     tags=(List<ResourceTag>) fieldValue;
                     break;
                 case 6476177:
                     resourceEntity=(ResourceEntity)fieldValue;
                     break;
                 case 4039097:
                     systemCreated=(bool)fieldValue;
                     break;
                 case 16024047:
                     resourceEntities=(List<ResourceEntity>) fieldValue;
                     break;
            }
        }

        /// <summary>
        /// Returns whether the field was assigned and puts the value in fieldValue. A null
        /// reference field yields a fresh empty object and false, so a caller never receives null
        /// for a known id. Example: after tags = null the flag is true, but this returns false with
        /// an empty list; after tags is given a list, it returns that list and true. Unknown ids
        /// return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId)
            {
                 case 3552281:
                         if (tags == null)
                         {
                            fieldValue = new List<ResourceTag>();
                            return false;
                         }
                         fieldValue=tags;
                         return tagsFieldSpecified;
                 case 6476177:
                        if(resourceEntity == null)
                        {
                           fieldValue = new ResourceEntity();
                           return false;
                        }
                        fieldValue=resourceEntity;
                        return resourceEntityFieldSpecified;
                 // A bool cannot be null, so the stored value is returned as it is, with false
                 // when systemCreated was never assigned.
                 case 4039097:
                        fieldValue=systemCreated;
                        return systemCreatedFieldSpecified;
                 case 16024047:
                         if (resourceEntities == null)
                         {
                            fieldValue = new List<ResourceEntity>();
                            return false;
                         }
                         fieldValue=resourceEntities;
                         return resourceEntitiesFieldSpecified;
                default:
                         return false;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes for the three kinds handled here and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ScaleResource") { Namespace="", IsNullable=false };
            default : return null;
            }
        }

        /// <summary>
        /// Returns per-field attribute instances by field id and attribute kind. The list fields
        /// answer XmlElement, List and IMWSDataMember; resourceEntity answers XmlElement and
        /// IMWSDataMember; systemCreated answers XmlAttribute in place of XmlElement. Any unmatched
        /// id or kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId) 
            {
                case 3552281:
                        switch (attributeName) 
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                                       return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                        }
                case 6476177:
                        switch (attributeName) 
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                                       // No element name is given, so the element takes the member
                                       // name resourceEntity, as it does on the property.
                                       return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                        }
                case 4039097:
                        switch (attributeName) 
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                        }
                case 16024047:
                        switch (attributeName) 
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                                       return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                        }
                default : return null;
            }
        }
    }
}
