/*
 * Wraps a list of VM rows as one report message with a single field, VMList, reachable through the
 * typed property or through the id-based CSMessageBase protocol. Each id-based method recognises
 * only id 2227189, which ends in 9, so it is handled under case 9 after an exact comparison.
 * getElementInstance supplies new VM objects for list items, and getFieldValue never hands back a
 * null list.
 */
namespace RptDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VMs", Namespace="", IsNullable=false)]
    [DataContract]
        public
                class
                VMs : CSMessageBase
    {   
        /// <summary>
        /// Starts false and turns true on any VMList assignment, null included; nothing resets it.
        /// </summary>
        public bool VMListFieldSpecified = false;

        /// <summary>
        /// Held by reference, so the caller's list and this object share later changes.
        /// </summary>
        private System.Collections.Generic.List<VM> VMListField;

        [System.Xml.Serialization.XmlElementAttribute("VMList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptDataContract.VM")]
        [DataMember]
        public System.Collections.Generic.List<VM> VMList {
            get {
                return this.VMListField;
            }
            set {
                this.VMListField = value;
                VMListFieldSpecified = true;
            }
        }
        public bool isVMListSet {
            get {
                return VMListFieldSpecified;
            }
            set {
                //Intentionally empty
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMs","RptDataContract", 1023495324);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 9:
                    if (fieldId == 2227189)
                    {
                        // Checked before the flag: a null list comes back as a new empty list with
                        // false, even if VMList was explicitly set to null.
                        if (this.VMList == null)
                        {
                            fieldValue = new List<VM>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.VMList;
                            return this.VMListFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 9:
                    if (fieldId == 2227189)
                    {
                        // Only a List<VM> or null passes this cast; any other object throws
                        // InvalidCastException. Either way the setter marks the field specified.
                        this.VMList = ((System.Collections.Generic.List<VM>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        public override System.Object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 9:
                    if (fieldId == 2227189)
                    {
                        // A new, empty VM per call, with all four flags false, for the caller to
                        // fill.
                        return new VM();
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
        /// Only the exact name "VMList" is recognised. Anything else gives 0, which lands in
        /// default in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "VMList":
                    return 2227189;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 9:
                    if (fieldId == 2227189)
                    {
                        // Declared as LIST, with the fourth argument true as for the other list
                        // field in MailBoxes.
                        return new XmlManagedMsg.Fdef("VMList", XmlManagedMsg.PrimitiveType.LIST, 2227189, true, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add( new XmlManagedMsg.Fdef( "VMList", XmlManagedMsg.PrimitiveType.LIST, 2227189, true, false ));
            return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 9:
                    if (fieldId == 2227189)
                    {
                        switch (attributeName)
                        {
                            // Rebuilds the property's XmlElement declaration: element name VMList,
                            // unqualified form.
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("VMList");
                                xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("RptMsg.VM");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
        /// Returns new attribute objects matching the class declaration, with root name Rpt_VMs,
        /// and null for kinds not listed.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Rpt_VMs");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
