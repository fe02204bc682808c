/*
 * Describes a destination as a list of VM resource mappings plus a data center entity, for both
 * XML serialization and the field-id interface of CSMessageBase. The list field is the only one
 * flagged as a collection in its field definition, and getElementInstance supplies a new
 * VMResourceMapping for it. A generic reader can therefore build elements one by one and then hand
 * the whole list to setFieldValue. Setters raise public Specified flags, and getFieldValue returns
 * those flags while substituting empty objects for null ones.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IdaDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_TargetDestinationOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TargetDestinationOptions : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue does not store the empty list it hands out, so this
        /// field stays null after such a call.
        /// </summary>
        private List<VMResourceMapping> resourceMappingsField;
        private CvEntitiesDataContract.DataCenterEntity dataCenterField;

        /// <summary>
        /// Because the property is a list with XmlElement, XmlSerializer writes each mapping as its
        /// own resourceMappings element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("resourceMappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.VMResourceMapping")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<VMResourceMapping> resourceMappings
        {
            get { return resourceMappingsField; }
            set
            {
                // Stores the caller's list reference, so later changes made through the caller's
                // reference show up here. Adding items to the list never touches the Specified
                // flag.
                resourceMappingsField = value;
                resourceMappingsFieldSpecified = true;
            }
        }

        public bool isresourceMappingsSet
        {
            get { return resourceMappingsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.DataCenterEntity dataCenter
        {
            get { return dataCenterField; }
            set
            {
                dataCenterField = value;
                dataCenterFieldSpecified = true;
            }
        }

        public bool isdataCenterSet
        {
            get { return dataCenterFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TargetDestinationOptions", "IdaDataContract", 380386881);
        }

        /// <summary>
        /// A null list yields a new empty List and false, so callers can iterate without a null
        /// check. An assigned list, even an empty one, is returned as is along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 14105491:
                    if (resourceMappings == null)
                    {
                        fieldValue = new List<VMResourceMapping>();
                        return false;
                    }
                    fieldValue = resourceMappings;
                    return resourceMappingsFieldSpecified;
                case 16433311:
                    if (ReferenceEquals(dataCenter, null))
                    {
                        fieldValue = new CvEntitiesDataContract.DataCenterEntity();
                        return false;
                    }
                    fieldValue = dataCenter;
                    return dataCenterFieldSpecified;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 14105491:
                    resourceMappings = (List<VMResourceMapping>)fieldValue;
                    break;
                case 16433311:
                    dataCenter = (CvEntitiesDataContract.DataCenterEntity)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only resourceMappings has an element type. The new VMResourceMapping is not added to the
        /// list; the caller must add it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 14105491)
            {
                return new VMResourceMapping();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceMappings":
                    return 14105491;
                case "dataCenter":
                    return 16433311;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 14105491:
                    // The fourth argument is true only for this list field, the same id
                    // getElementInstance answers for.
                    return new XmlManagedMsg.Fdef("resourceMappings", XmlManagedMsg.PrimitiveType.Object, 14105491, true, false);
                case 16433311:
                    return new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.Object, 16433311, false, false);
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("resourceMappings", XmlManagedMsg.PrimitiveType.Object, 14105491, true, false));
            fields.Add(new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.Object, 16433311, false, false));
            return fields;
        }

        /// <summary>
        /// resourceMappings also answers ListAttribute requests with the element type name given
        /// below, which the data center field does not.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 14105491)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name is passed explicitly, matching the XmlElement attribute
                        // on the property.
                        return new XmlElementAttribute("resourceMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.VMResourceMapping");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == 16433311)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            // Any other id returns null without looking at attributeName.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_TargetDestinationOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public, and false until a setter runs. Direct writes change what getFieldValue and the
        /// is...Set properties report.
        /// </summary>
        public bool resourceMappingsFieldSpecified = false;
        public bool dataCenterFieldSpecified = false;

        public TargetDestinationOptions()
        {
        }
    }
}
