/*
 * Defines a serializable message of virtual machine filter criteria: two strings written as XML
 * attributes and one nested APIFilter element. Each value has a "specified" flag that its property
 * setter turns on. The generic getFieldValue and setFieldValue methods go through the same
 * properties and flags. Both route a numeric field ID by its last digit and then by exact match.
 * getNameToFieldId maps a field name to that ID. getFieldDef, getAllFields and the attribute
 * methods describe the same three fields and the attributes declared on them, so a change to one
 * field has to be carried through every method.
 */
using System;
using System.Xml;
namespace BelriTra {

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMFilters", Namespace="", IsNullable=false)]
    [Serializable()]
    public class VMFilters : CSMessageBase {

        /// <summary>
        /// Null until set; serialized as the bootMode XML attribute.
        /// </summary>
        private string bootModeField;

        private string architectureField;

        /// <summary>
        /// Nested filter object, serialized as a child element rather than an attribute.
        /// </summary>
        private CommonDataContract.APIFilter apiFilterField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bootMode
        {
            get
            {
                return this.bootModeField;
            }
            set
            {
                this.bootModeField = value;
                // The flag is set even when the assigned string is null.
                this.bootModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; use bootMode or the public bootModeFieldSpecified field
        /// to change the flag.
        /// </summary>
        public bool isbootModeSet
        {
            get
            {
                return this.bootModeFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string architecture
        {
            get
            {
                return this.architectureField;
            }
            set
            {
                this.architectureField = value;
                this.architectureFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isbootModeSet: the getter reports architectureFieldSpecified and the
        /// setter has no effect.
        /// </summary>
        public bool isarchitectureSet
        {
            get
            {
                return this.architectureFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.APIFilter apiFilter
        {
            get
            {
                return this.apiFilterField;
            }
            set
            {
                this.apiFilterField = value;
                this.apiFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern: reflects apiFilterFieldSpecified, and assignments are ignored.
        /// </summary>
        public bool isapiFilterSet
        {
            get
            {
                return this.apiFilterFieldSpecified;
            }
            set
            {
            }

        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMFilters", "BelriTra", 218170692);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // IDs are bucketed by their last digit: 5092914 lands in 4, while 16261045 and 813395
            // both land in 5 and are told apart by exact comparison.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 5092914))
                    {
                        // Without an APIFilter the caller still gets a new, empty instance, but
                        // the false result marks it as a placeholder.
                        if ((this.apiFilter == null))
                        {
                            fieldValue = new CommonDataContract.APIFilter();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.apiFilter;
                            return this.apiFilterFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }


                case 5:
                    if ((fieldId == 16261045))
                    {
                        // Strings are handed back as they are, null included; the flag, not the
                        // value, decides the result.
                        fieldValue = this.bootMode;
                        return this.bootModeFieldSpecified;
                    }


                    if ((fieldId == 813395))
                    {
                        fieldValue = this.architecture;
                        return this.architectureFieldSpecified;
                    }


                    // An ID ending in 5 that matches neither string field.
                    return false;


                default:
                    return false;


            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 5092914))
                    {
                        // The cast accepts null, which still marks apiFilter as specified; any
                        // other type throws InvalidCastException.
                        this.apiFilter = ((CommonDataContract.APIFilter)(fieldValue));
                    }


                    break;


                case 5:
                    if ((fieldId == 16261045))
                    {
                        // Both checks run, but an ID can equal at most one of them, so at most one
                        // property is assigned.
                        this.bootMode = ((string)(fieldValue));
                    }


                    if ((fieldId == 813395))
                    {
                        this.architecture = ((string)(fieldValue));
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
                // No field here is a list, so no element instance is ever produced.
                default:
                    return null;


            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The names are case-sensitive and match the property names exactly.
                case "bootMode":
                    return 16261045;

                case "architecture":
                    return 813395;

                case "apiFilter":
                    return 5092914;

                default:
                    // Unknown names give 0, which falls to the default case of every ID switch in
                    // this class.
                    return 0;

            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 5092914))
                    {
                        // CSType marks the nested message type; the two string fields use
                        // PrimitiveType.String.
                        return new XmlManagedMsg.Fdef("apiFilter", XmlManagedMsg.PrimitiveType.CSType, 5092914, false, false);
                    }
                    else
                    {
                        return null;
                    }


                case 5:
                    if ((fieldId == 16261045))
                    {
                        return new XmlManagedMsg.Fdef("bootMode", XmlManagedMsg.PrimitiveType.String, 16261045, false, false);
                    }


                    if ((fieldId == 813395))
                    {
                        // Reached only when the ID is not 16261045; any other ID ending in 5
                        // returns null.
                        return new XmlManagedMsg.Fdef("architecture", XmlManagedMsg.PrimitiveType.String, 813395, false, false);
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
            // Entries follow declaration order, not ID order.
            result.Add(new XmlManagedMsg.Fdef("bootMode", XmlManagedMsg.PrimitiveType.String, 16261045, false, false));
            result.Add(new XmlManagedMsg.Fdef("architecture", XmlManagedMsg.PrimitiveType.String, 813395, false, false));
            result.Add(new XmlManagedMsg.Fdef("apiFilter", XmlManagedMsg.PrimitiveType.CSType, 5092914, false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 5092914))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.mAttrXmlElement__System_Xml_Serialization:
                                // Unlike the list fields in the other messages, no element name is
                                // given, so the property name is used.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };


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


                case 5:
                    if ((fieldId == 16261045))
                    {
                        switch (attributeName)
                        {
                            // Both string fields report XmlAttribute and a data-member marker,
                            // mirroring their declarations.
                            case XmlManagedMsg.AttributeEnum.mAttrXmlAttribute__System_Xml_Serialization:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.mAttrdatamember__System_Runtime_Serialization:
#pragma warning disable 0618
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning restore 0618


                            default:
                                return null;


                        }


                    }


                    if ((fieldId == 813395))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.mAttrXmlAttribute__System_Xml_Serialization:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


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
        /// Returns the three class-level attributes declared on VMFilters; the root element name is
        /// EVGui_VMFilters, with an empty namespace.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMFilters") {
                                        Namespace="",
                                        IsNullable=false,
                        };


                default:
                    return null;


            }
        }

        /// <summary>
        /// Public flags that start false; serialization code may read them to decide whether a
        /// value was supplied.
        /// </summary>
        public bool bootModeFieldSpecified = false;

        public bool architectureFieldSpecified = false;

        public bool apiFilterFieldSpecified = false;


    }
}
