/*
 * Defines a serializable message that names a virtual machine destination through two lists, one
 * of VMInventoryInfo and one of VMHostInfo. Both lists are written as repeated, unqualified XML
 * elements. Each list has a "specified" flag that its property setter turns on. The generic
 * methods dispatch on numeric field IDs by last digit and exact value. Besides getting and setting
 * a list, they can create a new item for either list through getElementInstance. The Fdef and
 * attribute methods describe both fields as lists, with the same attributes declared on the
 * properties.
 */
using System;
using System.Xml;
namespace BelriTra {

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VirtualMachineDestination", Namespace="", IsNullable=false)]
    [Serializable()]
    public class VirtualMachineDestination : CSMessageBase {

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.VMInventoryInfo> inventoryInfoField;

        /// <summary>
        /// Null until assigned; independent of inventoryInfo, so either, both or neither may be
        /// present.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.VMHostInfo> hostInfoField;

        [XmlManagedMsg.ListAttribute("BelriTra.VMInventoryInfo")]
        [System.Xml.Serialization.XmlElementAttribute("inventoryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.VMInventoryInfo> inventoryInfo
        {
            get
            {
                return this.inventoryInfoField;
            }
            set
            {
                this.inventoryInfoField = value;
                // Marks the list as given even when null is assigned.
                this.inventoryInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects inventoryInfoFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isinventoryInfoSet
        {
            get
            {
                return this.inventoryInfoFieldSpecified;
            }
            set
            {
            }

        }

        [XmlManagedMsg.ListAttribute("BelriTra.VMHostInfo")]
        [System.Xml.Serialization.XmlElementAttribute("hostInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.VMHostInfo> hostInfo
        {
            get
            {
                return this.hostInfoField;
            }
            set
            {
                this.hostInfoField = value;
                // Same rule as inventoryInfo: any assignment, null included, sets
                // hostInfoFieldSpecified.
                this.hostInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects hostInfoFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool ishostInfoSet
        {
            get
            {
                return this.hostInfoFieldSpecified;
            }
            set
            {
            }

        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtualMachineDestination", "BelriTra", 234664850);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1096310 % 10 = 0 selects case 0 and 975914 % 10 = 4 selects case 4, so the two lists
            // never share a bucket.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1096310))
                    {
                        // A missing list is replaced with a new empty one and reported as false,
                        // so callers never receive null.
                        if ((this.hostInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<VMHostInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.hostInfo;
                            return this.hostInfoFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }


                case 4:
                    if ((fieldId == 975914))
                    {
                        if ((this.inventoryInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<VMInventoryInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.inventoryInfo;
                            return this.inventoryInfoFieldSpecified;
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

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1096310))
                    {
                        // A null argument is stored and the flag set; a list of any other element
                        // type throws InvalidCastException.
                        this.hostInfo = ((System.Collections.Generic.List<VMHostInfo>)(fieldValue));
                    }


                    break;


                case 4:
                    if ((fieldId == 975914))
                    {
                        this.inventoryInfo = ((System.Collections.Generic.List<VMInventoryInfo>)(fieldValue));
                    }


                    break;


                default:
                    break;


            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Creates a blank item of the matching element type, VMHostInfo or VMInventoryInfo,
            // for the given list ID, and null for anything else.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1096310))
                    {
                        return new BelriTra.VMHostInfo();
                    }
                    else
                    {
                        return null;
                    }


                case 4:
                    if ((fieldId == 975914))
                    {
                        return new BelriTra.VMInventoryInfo();
                    }
                    else
                    {
                        return null;
                    }


                default:
                    return null;


            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inventoryInfo":
                    return 975914;

                case "hostInfo":
                    return 1096310;

                default:
                    // Unknown names return 0, which lands in case 0 but fails the exact compare
                    // with 1096310, so it is treated as no field.
                    return 0;

            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1096310))
                    {
                        // The fourth argument is true for both fields, as both are lists.
                        return new XmlManagedMsg.Fdef("hostInfo", XmlManagedMsg.PrimitiveType.CSType, 1096310, true, false);
                    }
                    else
                    {
                        return null;
                    }


                case 4:
                    if ((fieldId == 975914))
                    {
                        return new XmlManagedMsg.Fdef("inventoryInfo", XmlManagedMsg.PrimitiveType.CSType, 975914, true, false);
                    }
                    else
                    {
                        return null;
                    }


                default:
                    return null;


            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order follows the property declarations: inventoryInfo first, then hostInfo.
            result.Add(new XmlManagedMsg.Fdef("inventoryInfo", XmlManagedMsg.PrimitiveType.CSType, 975914, true, false));
            result.Add(new XmlManagedMsg.Fdef("hostInfo", XmlManagedMsg.PrimitiveType.CSType, 1096310, true, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1096310))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.mAttrXmlElement__System_Xml_Serialization:
                                // Mirrors the property's XmlElement declaration: element name
                                // hostInfo, unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("hostInfo") {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };


                            case XmlManagedMsg.AttributeEnum.mAttrXmlManagedMsgList__XmlManagedMsg:
#pragma warning disable 0618
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMHostInfo");
#pragma warning restore 0618


                            case XmlManagedMsg.AttributeEnum.mAttrdatamember__System_Runtime_Serialization:
#pragma warning disable 0618
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning restore 0618


                            default:
                                return null;


                        }


                    }
                    else
                    {
                        return null;
                    }


                case 4:
                    if ((fieldId == 975914))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.mAttrXmlElement__System_Xml_Serialization:
                                return new System.Xml.Serialization.XmlElementAttribute("inventoryInfo") {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };


                            case XmlManagedMsg.AttributeEnum.mAttrXmlManagedMsgList__XmlManagedMsg:
#pragma warning disable 0618
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMInventoryInfo");
#pragma warning restore 0618


                            case XmlManagedMsg.AttributeEnum.mAttrdatamember__System_Runtime_Serialization:
#pragma warning disable 0618
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning restore 0618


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
        /// Gives the same three class-level attributes as the other messages, with root element
        /// EVGui_VirtualMachineDestination.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.mAttrdatacontract__System_Runtime_Serialization:
#pragma warning disable 0618
                    return new XmlManagedMsg.IMWSDataContract();
#pragma warning restore 0618


                case XmlManagedMsg.AttributeEnum.mAttrSerializable__System:
                    return new SerializableAttribute();


                case XmlManagedMsg.AttributeEnum.mAttrXmlRoot__System_Xml_Serialization:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VirtualMachineDestination") {
                                        Namespace="",
                                        IsNullable=false,
                        };


                default:
                    return null;


            }
        }

        /// <summary>
        /// Public flags initialised to false; setting one directly changes what the is...Set
        /// getters and getFieldValue report without touching the lists.
        /// </summary>
        public bool inventoryInfoFieldSpecified = false;

        public bool hostInfoFieldSpecified = false;


    }
}
