/*
 * Wraps a list of EntitySLAProperty entries as a request message whose one field, entities, the
 * generic message layer reaches by id 11814849. Besides reading and writing the list,
 * getElementInstance gives callers a fresh, empty EntitySLAProperty of the list's element type for
 * that id.
 */
namespace WebReportDataContract
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SetSLAPropertyReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SetSLAPropertyReq : CSMessageBase
    {
        private System.Collections.Generic.List<EntitySLAProperty> entitiesField;

        /// <summary>
        /// Because XmlElement is placed on a list, each item is written as its own repeated,
        /// unqualified entities element with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.EntitySLAProperty")]
        [System.Runtime.Serialization.DataMember(Name = "entities")]
        public System.Collections.Generic.List<EntitySLAProperty> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag changes only through the entities setter or the public
        /// field.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Starts false and is raised by any assignment to entities, null included.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SetSLAPropertyReq", "WebReportDataContract", 1934209315);
            return classDef;
        }
        /// <summary>
        /// For a null list the caller gets a new empty list and false, so fieldValue is never null
        /// for this id. Otherwise it receives this request's own list object rather than a copy, so
        /// changes made through it change the request.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 9:
                if (fieldId == 11814849)
                {
                    if (this.entities == null)
                    {
                        fieldValue = new System.Collections.Generic.List<EntitySLAProperty>();
                        return false;
                    }
                    else
                        fieldValue = this.entities;
                    return this.entitiesFieldSpecified;
                }
                else
                {
                    return false;
                }
            default:
                return false;
            }
        }
        //This function will set the vaLue of the specifiec field id 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Stores the given list object itself and raises the flag. A null value is stored as
            // null yet still counts as set, and getFieldValue then answers with an empty list and
            // false.
            switch(fieldId % 10)
            {
            case 9:
                if (fieldId == 11814849)
                    this.entities = (System.Collections.Generic.List<EntitySLAProperty>)fieldValue;
                break;
            }
        }
        //This function will instantiate the class object the fieldId is representing
        public override object getElementInstance(int fieldId)
        {
            // 11814849 % 10 is 9, so the entities id reaches case 9 and gets a new
            // EntitySLAProperty whose flags are all false; any other id returns null.
            switch(fieldId % 10)
            {
            case 9:
                if (fieldId == 11814849)
                {
                    EntitySLAProperty element = new EntitySLAProperty();
                    return element;
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }
        //This function will return the fieldId by giving the field name
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name, or null, gives 0.
            switch(fieldName)
            {
            case "entities":
                return 11814849;
            default:
                return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true here, and this list-typed field is the only one across these
        /// classes built that way.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 9:
                if (fieldId == 11814849)
                {
                    XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.ReferencedUserDefinedType, 11814849, true, false);
                    return field;
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }
        //This function will return all the field id (useful when itereting all the fields)
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A single entry, matching what getFieldDef returns for 11814849.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.ReferencedUserDefinedType, 11814849, true, false);
                fields.Add(field);
            }
            return fields;
        }
        /// <summary>
        /// For the entities id this answers three kinds: an XmlElementAttribute with the element
        /// name and unqualified form, a ListAttribute naming the item type, and an IMWSDataMember.
        /// Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 9:
                if (fieldId == 11814849)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                    {
                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                        attribute.ElementName = "entities";
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlMkdocsList_Attribute:
                    {
                        XmlManagedMsg.ListAttribute attribute = new XmlManagedMsg.ListAttribute("WebReportMsg.EntitySLAProperty");
                        return attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                    {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns fresh class-level attributes whose root name matches the declaration on the
        /// class, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract_Attribute:
            {
                XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
                return attribute;
            }
            case XmlManagedMsg.AttributeEnum.Serializable_Attribute:
            {
                System.SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot_Attribute:
            {
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_SetSLAPropertyReq");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            default:
                return null;
            }
        }
    }
}
