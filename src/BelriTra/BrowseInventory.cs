/*
 * Defines a serializable message that carries one list of VMInventoryInfo entries. Callers can
 * reach the list through the typed property or through generic methods that work on numeric field
 * IDs. Assigning the property sets a companion "specified" flag. The generic getters and setters
 * read and write that flag, so a field that was never assigned can be told apart from one that
 * was. The remaining overrides describe the class and its one field, with the same XML and
 * data-contract attributes declared on the code, as Cdef, Fdef and attribute objects.
 */
using System;
using System.Xml;
namespace BelriTra {

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseInventory", Namespace="", IsNullable=false)]
    [Serializable()]
    public class BrowseInventory : CSMessageBase {

        /// <summary>
        /// Backing store for the list; it stays null until something assigns the property or calls
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.VMInventoryInfo> inventoryInfoField;

        [XmlManagedMsg.ListAttribute("BelriTra.VMInventoryInfo")]
        [System.Xml.Serialization.XmlElementAttribute("inventoryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.VMInventoryInfo> inventoryInfo
        {
            get
            {
                return this.inventoryInfoField;
            }
            // Any assignment, including null, sets inventoryInfoFieldSpecified to true.
            set
            {
                this.inventoryInfoField = value;
                this.inventoryInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors inventoryInfoFieldSpecified; the setter ignores its value, so the flag changes
        /// only through the property setter or by writing the public field.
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseInventory", "BelriTra", 225510866);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field IDs are dispatched in two steps: the last decimal digit picks a case, then an
            // exact compare confirms the ID. For example, 975914 % 10 = 4, so only case 4 can
            // match it.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 975914))
                    {
                        // A null list yields a fresh empty list and false. Callers always receive
                        // a non-null object, and the false result tells them it is a placeholder.
                        // This also covers a list explicitly set to null, even though the flag is
                        // then true.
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
                case 4:
                    if ((fieldId == 975914))
                    {
                        // Goes through the property setter, so the flag becomes true; null is
                        // accepted, and an object of another type throws InvalidCastException.
                        this.inventoryInfo = ((System.Collections.Generic.List<VMInventoryInfo>)(fieldValue));
                    }


                    break;


                default:
                    break;


            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 975914))
                    {
                        // Supplies a new element of the list's item type for the list field; every
                        // other ID gets null.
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

                default:
                    // Unknown or differently cased names map to 0; 0 % 10 = 0 hits the default
                    // case in every dispatch method here, which returns null or false.
                    return 0;

            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 975914))
                    {
                        // The fourth argument is true only for the list-valued field in these
                        // message classes.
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
            result.Add(new XmlManagedMsg.Fdef("inventoryInfo", XmlManagedMsg.PrimitiveType.CSType, 975914, true, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 975914))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.mAttrXmlElement__System_Xml_Serialization:
                                // Rebuilds the XmlElement attribute declared on the property,
                                // including its element name and unqualified form.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseInventory") {
                                        Namespace="",
                                        IsNullable=false,
                        };


                default:
                    return null;


            }
        }

        /// <summary>
        /// Public and initialised to false; writing it directly changes what getFieldValue and
        /// isinventoryInfoSet report without touching the list.
        /// </summary>
        public bool inventoryInfoFieldSpecified = false;


    }
}
