/*
 * Wraps one optional list of virtual machine entities, vmTemplates, for XML serialization and the
 * field-id interface of CSMessageBase. With a single field, each override tests one id and returns
 * false, null or 0 for anything else. getElementInstance creates blank list elements for generic
 * readers. The property setter raises vmTemplatesFieldSpecified, which getFieldValue returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IdaDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_TargetTemplateOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TargetTemplateOptions : CSMessageBase
    {
        private List<CvEntitiesDataContract.VirtualMachineEntity> vmTemplatesField;

        /// <summary>
        /// Each template is written as its own vmTemplates element directly under the root, with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vmTemplates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.VirtualMachineEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<CvEntitiesDataContract.VirtualMachineEntity> vmTemplates
        {
            get { return vmTemplatesField; }
            set
            {
                vmTemplatesField = value;
                vmTemplatesFieldSpecified = true;
            }
        }

        public bool isvmTemplatesSet
        {
            get { return vmTemplatesFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TargetTemplateOptions", "IdaDataContract", 370824915);
        }

        /// <summary>
        /// A null list gives a new empty list and false. An assigned list, even an empty one, is
        /// returned with the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 4223554)
            {
                if (vmTemplates == null)
                {
                    fieldValue = new List<CvEntitiesDataContract.VirtualMachineEntity>();
                    return false;
                }
                fieldValue = vmTemplates;
                return vmTemplatesFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property, so a call with this id marks the field set even when
        /// fieldValue is null. A non-null value of another type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 4223554)
            {
                vmTemplates = (List<CvEntitiesDataContract.VirtualMachineEntity>)fieldValue;
            }
        }

        /// <summary>
        /// Produces a blank VirtualMachineEntity for the list field. The caller fills it and adds
        /// it; the list itself is not touched.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 4223554)
            {
                return new CvEntitiesDataContract.VirtualMachineEntity();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmTemplates":
                    return 4223554;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 4223554)
            {
                // The true fourth argument marks the list field, the same id getElementInstance
                // answers for.
                return new XmlManagedMsg.Fdef("vmTemplates", XmlManagedMsg.PrimitiveType.Object, 4223554, true, false);
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vmTemplates", XmlManagedMsg.PrimitiveType.Object, 4223554, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 4223554)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("vmTemplates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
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
                    return new XmlRootAttribute("Ida_TargetTemplateOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public, and false until the setter runs. Direct writes change what getFieldValue and
        /// isvmTemplatesSet report without touching the list.
        /// </summary>
        public bool vmTemplatesFieldSpecified = false;

        public TargetTemplateOptions()
        {
        }
    }
}
