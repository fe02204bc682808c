/*
 * Holds a shadow set: an SSID, two reserved values and a list of VM_VSS_ShadowCopy records, using
 * the same property-plus-flag pattern and field-id protocol as VM_VSS_ShadowCopy. ShadowCopies is
 * the one field that is not an XML attribute; it is written as repeated elements and described as
 * objectType. For its id, getElementInstance creates a new VM_VSS_ShadowCopy. SSID, ReservedInt1
 * and ReservedStr1 reuse the ids that the same names have in VM_VSS_ShadowCopy, so a shared field
 * keeps one id across both classes.
 */
using System;
using System.Collections.Generic;

namespace VirtualServerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowSet", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VM_VSS_ShadowSet : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, indistinguishable from an assigned 0 except through
        /// ReservedInt1FieldSpecified.
        /// </summary>
        private int ReservedInt1Field;

        private string SSIDField;

        /// <summary>
        /// The class never creates this list; it stays null until assigned, and getFieldValue hands
        /// out an empty list in that case.
        /// </summary>
        private List<VM_VSS_ShadowCopy> ShadowCopiesField;

        private string ReservedStr1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt1
        {
            get
            {
                return this.ReservedInt1Field;
            }
            set
            {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }

        public bool isReservedInt1Set
        {
            get
            {
                return this.ReservedInt1FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SSID
        {
            get
            {
                return this.SSIDField;
            }
            set
            {
                this.SSIDField = value;
                this.SSIDFieldSpecified = true;
            }
        }

        public bool isSSIDSet
        {
            get
            {
                return this.SSIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list writes each item as its own ShadowCopies element with no wrapper
        /// element, and the List attribute names the item type by its full class name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ShadowCopies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("VirtualServerDataContract.VM_VSS_ShadowCopy")]
        public List<VM_VSS_ShadowCopy> ShadowCopies
        {
            get
            {
                return this.ShadowCopiesField;
            }
            set
            {
                this.ShadowCopiesField = value;
                // Assigning the list, null included, marks it specified; adding items to an
                // existing list does not touch the flag.
                this.ShadowCopiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; the answer comes only from ShadowCopiesFieldSpecified.
        /// </summary>
        public bool isShadowCopiesSet
        {
            get
            {
                return this.ShadowCopiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedStr1
        {
            get
            {
                return this.ReservedStr1Field;
            }
            set
            {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }

        public bool isReservedStr1Set
        {
            get
            {
                return this.ReservedStr1FieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VM_VSS_ShadowSet", "VirtualServerDataContract", 439346097);
        }

        /// <summary>
        /// Same id dispatch as VM_VSS_ShadowCopy, with buckets 0, 5, 6 and 7. An unknown id returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8816520))
                    {
                        fieldValue = this.ReservedStr1;
                        return this.ReservedStr1FieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 6150195))
                    {
                        // When the list is null the caller receives a new empty list and false,
                        // even if ShadowCopiesFieldSpecified is true after null was assigned, so
                        // this path never hands out null.
                        if ((this.ShadowCopies == null))
                        {
                            fieldValue = new List<VM_VSS_ShadowCopy>();
                            return false;
                        }
                        // The list itself is returned, not a copy, so items a caller adds or
                        // removes show up in ShadowCopies.
                        fieldValue = this.ShadowCopies;
                        return this.ShadowCopiesFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 8512906))
                    {
                        fieldValue = this.ReservedInt1;
                        return this.ReservedInt1FieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2554747))
                    {
                        fieldValue = this.SSID;
                        return this.SSIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Replaces the whole ShadowCopies list with the given object. That object has to be a
        /// List&lt;VM_VSS_ShadowCopy&gt; or null; a list of another element type throws
        /// InvalidCastException. A null for ReservedInt1 throws on unboxing, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8816520))
                    {
                        this.ReservedStr1 = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 6150195))
                    {
                        this.ShadowCopies = ((List<VM_VSS_ShadowCopy>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8512906))
                    {
                        this.ReservedInt1 = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2554747))
                    {
                        this.SSID = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// For the ShadowCopies id, returns a new VM_VSS_ShadowCopy with every specified flag
        /// false. Every other id, including the others ending in 5, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 6150195))
                    {
                        return new VM_VSS_ShadowCopy();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ReservedInt1":
                    return 8512906;
                case "SSID":
                    return 2554747;
                case "ShadowCopies":
                    return 6150195;
                case "ReservedStr1":
                    return 8816520;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// ShadowCopies is the only entry described as objectType with its fourth argument true;
        /// the three scalar descriptors match those of the same names in VM_VSS_ShadowCopy.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8816520)
                        return new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.stringType, 8816520, false, false);
                    break;
                case 5:
                    if (fieldId == 6150195)
                        return new XmlManagedMsg.Fdef("ShadowCopies", XmlManagedMsg.PrimitiveType.objectType, 6150195, true, false);
                    break;
                case 6:
                    if (fieldId == 8512906)
                        return new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.intType, 8512906, false, false);
                    break;
                case 7:
                    if (fieldId == 2554747)
                        return new XmlManagedMsg.Fdef("SSID", XmlManagedMsg.PrimitiveType.stringType, 2554747, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with the three scalar fields first and ShadowCopies
        /// last, which differs from the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.intType, 8512906, false, false));
            lst.Add(new XmlManagedMsg.Fdef("SSID", XmlManagedMsg.PrimitiveType.stringType, 2554747, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.stringType, 8816520, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ShadowCopies", XmlManagedMsg.PrimitiveType.objectType, 6150195, true, false));
            return lst;
        }

        /// <summary>
        /// The three scalar fields answer xmlAttribute and dataMember as in VM_VSS_ShadowCopy.
        /// ShadowCopies answers XmlElement, list and dataMember instead, so asking it for
        /// xmlAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8816520))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6150195))
                    {
                        switch (attributeName)
                        {
                            // ShadowCopies answers XmlElement and list rather than xmlAttribute,
                            // because each copy is written as a repeated element, not as an
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ShadowCopies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VM_VSS_ShadowCopy");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8512906))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2554747))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by unknown ids and by ids whose last digit has no field here.
            return null;
        }

        /// <summary>
        /// Builds fresh class-level attributes; the xmlRoot answer must keep the same root name and
        /// empty namespace as the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowSet") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags that start false and become true through the property setters; writing them
        /// directly changes what getFieldValue and the isXSet properties report.
        /// </summary>
        public bool ReservedInt1FieldSpecified = false;

        public bool SSIDFieldSpecified = false;

        /// <summary>
        /// Stays true after null is assigned to ShadowCopies, yet getFieldValue still returns false
        /// while the list is null.
        /// </summary>
        public bool ShadowCopiesFieldSpecified = false;

        public bool ReservedStr1FieldSpecified = false;
    }
}
