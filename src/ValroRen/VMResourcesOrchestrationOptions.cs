/*
 * Carries a VM-resources orchestration request with two optional members, a VMProvisioningOption
 * element and a VMResourcesOrchOpType operation attribute, each flagged by its setter when
 * assigned. The XmlManagedMsg overrides give generic message code access by numeric id, with name
 * lookup, field descriptions, value get and set, and attribute objects that mirror the declared
 * serialization attributes. Id lookups branch on fieldId % 10, then on the exact id; operationType
 * uses 8113473, the same id as the operationType of FilesOrchestrationOptions.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ValroRen
{
    [Serializable]
    [DataContract]
    [XmlRoot(ElementName = "TMMsg_VMResourcesOrchestrationOptions", Namespace = "", IsNullable = false)]
    public class VMResourcesOrchestrationOptions : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue then returns a new VMProvisioningOption, not stored
        /// back, together with false.
        /// </summary>
        private VMProvisioningOption vmProvOptionField;

        /// <summary>
        /// No initializer, so it holds the enum's default value until set; only
        /// operationTypeFieldSpecified shows an assignment.
        /// </summary>
        private VMResourcesOrchOpType operationTypeField;

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VMProvisioningOption vmProvOption
        {
            get
            {
                return this.vmProvOptionField;
            }
            set
            {
                this.vmProvOptionField = value;
                // Raised even for null, which getFieldValue still reports as unset because its
                // null check comes first.
                vmProvOptionFieldSpecified = true;
            }
        }

        public Boolean vmProvOptionFieldSpecified = false;

        /// <summary>
        /// Reads the flag only; its empty setter discards writes, as does the one on
        /// isoperationTypeSet.
        /// </summary>
        public Boolean isvmProvOptionSet
        {
            get
            {
                return this.vmProvOptionFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttribute()]
        public VMResourcesOrchOpType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                operationTypeFieldSpecified = true;
            }
        }

        public Boolean operationTypeFieldSpecified = false;

        public Boolean isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }


        // Class methods of XmlManagedMsg

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef per call with the class name, namespace and numeric class id.
            Cdef cdef = new Cdef("VMResourcesOrchestrationOptions", "ValroRen", 213056363);
            return cdef;
        }


        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Example: 8113473 % 10 is 3 and 10508117 % 10 is 7; any other id returns false and
            // leaves fieldValue as passed in.
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 8113473: // operationType 
                            // Boxed even when unset, so the result, not the value, tells whether
                            // to use it.
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10508117: // vmProvOption 
                            if (this.vmProvOption == null)
                            {
                                fieldValue = new VMProvisioningOption();
                                return false;
                            }
                            fieldValue = this.vmProvOption;
                            return this.vmProvOptionFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Unknown ids are ignored. A null vmProvOption is stored and marks the field set; a
            // wrong type throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 8113473: // operationType 
                            // Unboxing needs a boxed VMResourcesOrchOpType or a value of its
                            // underlying type; null throws NullReferenceException.
                            this.operationType = (VMResourcesOrchOpType)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10508117: // vmProvOption 
                            this.vmProvOption = (VMProvisioningOption)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(Int32 fieldId)
        {
            // No member is a list, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            // Case-sensitive; an unknown name gives 0, which falls in bucket 0 where no case
            // exists.
            switch (fieldName)
            {
                case "vmProvOption": return 10508117;
                case "operationType": return 8113473;
            }
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Uses the same Fdef arguments as getAllFields; only operationType passes true as the
            // last argument.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8113473: // operationType
                            return new Fdef("operationType", XmlManagedMsg.PrimitiveType.XmlEnum, 8113473, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10508117: // vmProvOption
                            return new Fdef("vmProvOption", XmlManagedMsg.PrimitiveType.Class, 10508117, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // New list per call, with the attribute member operationType before the element member
            // vmProvOption.
            List<Fdef> fdefList = new List<Fdef>();
            Fdef fdef;
            fdef = new Fdef("operationType", XmlManagedMsg.PrimitiveType.XmlEnum, 8113473, false, true);
            fdefList.Add(fdef);
            fdef = new Fdef("vmProvOption", XmlManagedMsg.PrimitiveType.Class, 10508117, false, false);
            fdefList.Add(fdef);
            return fdefList;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A kind a field does not carry, such as XmlElement for operationType, returns null,
            // as does any unknown id.
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 8113473: // operationType 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10508117: // vmProvOption 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot returned repeats the class's element name with an empty namespace and
            // IsNullable false; other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_VMResourcesOrchestrationOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
