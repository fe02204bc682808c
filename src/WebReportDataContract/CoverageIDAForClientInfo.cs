/*
 * Describes coverage for one application type within a client: a numeric appTypeId, an
 * appTypeName, a list of CoverageSubclientInfo entries and a list of CoverageStatus entries.
 * CoverageClientInfo keeps these objects in its appType list. Alongside the typed properties, the
 * class overrides the CSMessageBase hooks so each field can be read, written and described through
 * a numeric id obtained from getNameToFieldId. Each property setter raises a ...FieldSpecified
 * flag, which getFieldValue returns and the is...Set properties expose.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WebReportDataContract
{
    /// <summary>
    /// Root element WebReport_CoverageIDAForClientInfo with an empty namespace; getClassAttribute
    /// reproduces these settings as a new XmlRootAttribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageIDAForClientInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class CoverageIDAForClientInfo : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, so only appTypeIdFieldSpecified shows whether 0 was assigned or never
        /// set.
        /// </summary>
        private uint appTypeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors appTypeIdFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isappTypeIdSet
        {
            set { }
            get { return appTypeIdFieldSpecified; }
        }



        /// <summary>
        /// Null until assigned. getFieldValue treats a null list as absent regardless of
        /// subclientFieldSpecified.
        /// </summary>
        private List<CoverageSubclientInfo> subclientField;

        [System.Xml.Serialization.XmlElementAttribute("subclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.CoverageSubclientInfo")]
        [DataMember]
        public List<CoverageSubclientInfo> subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            set { }
            get { return subclientFieldSpecified; }
        }





        /// <summary>
        /// Serialized as an XML attribute. getFieldDef and getAllFields describe it to the field-id
        /// methods as PrimitiveType.STRING.
        /// </summary>
        private string appTypeNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appTypeName
        {
            get
            {
                return this.appTypeNameField;
            }
            set
            {
                this.appTypeNameField = value;
                // Assigning null still marks the name present.
                this.appTypeNameFieldSpecified = true;
            }
        }

        public bool isappTypeNameSet
        {
            set { }
            get { return appTypeNameFieldSpecified; }
        }


        private List<CoverageStatus> statusField;

        [System.Xml.Serialization.XmlElementAttribute("status", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.CoverageStatus")]
        [DataMember]
        public List<CoverageStatus> status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Like the other setters, this raises the flag for any value, null included.
                this.statusFieldSpecified = true;
            }
        }



        public bool isstatusSet
        {
            set { }
            get { return statusFieldSpecified; }
        }









        /// <summary>
        /// Returns a new class descriptor on each call; the fixed number is handed through
        /// unchanged.
        /// </summary>
        public override Cdef getClassDef()

        {
            return new Cdef("CoverageIDAForClientInfo", "WebReportDataContract", 1940085220);
        }



        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its presence flag.
        /// Example: 6306678 % 10 is 8, selecting the appTypeId group, while 4292134 and 13488114
        /// both end in 4 and share one group, where the inner switch on the full id tells them
        /// apart. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)

        {

            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6306678:
                                // Copied out even when unset, so the returned flag, not the value
                                // 0, says whether it was assigned.
                                fieldValue = appTypeId;
                                return appTypeIdFieldSpecified;

                            default:
                                return false;
                        }
                    }

                case 9:
                    {
                        switch (fieldId)
                        {
                            case 14483979:
                                if (subclient == null)
                                {
                                    fieldValue = (new List<CoverageSubclientInfo>());
                                    return false;
                                }
                                else
                                    fieldValue = subclient;
                                return subclientFieldSpecified;

                            default:
                                return false;
                        }
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            case 4292134:
                                fieldValue = appTypeName;
                                return appTypeNameFieldSpecified;

                            case 13488114:
                                // A null list is reported as a new empty list with false. The
                                // empty list is not stored, so adding to it does not change this
                                // object.
                                if (status == null)
                                {
                                    fieldValue = (new List<CoverageStatus>());
                                    return false;
                                }
                                else
                                    fieldValue = status;
                                return statusFieldSpecified;

                            default:
                                return false;
                        }
                    }

                default:
                    return false;
            }
        }



        /// <summary>
        /// Writes through the properties, so a recognised id also raises its flag, and an
        /// unrecognised id changes nothing. A value of the wrong type throws at the cast before any
        /// state changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)

        {

            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6306678:
                                // Only a boxed uint unboxes here; a boxed int or a null throws and
                                // leaves appTypeId and its flag as they were.
                                appTypeId = (uint)fieldValue;
                                break;
                        }
                        break;
                    }

                case 9:
                    {
                        switch (fieldId)
                        {
                            case 14483979:
                                subclient = (List<CoverageSubclientInfo>)fieldValue;
                                break;
                        }
                        break;
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            case 4292134:
                                appTypeName = (string)fieldValue;
                                break;
                            case 13488114:
                                status = (List<CoverageStatus>)fieldValue;
                                break;
                        }
                        break;
                    }
            }
        }



        /// <summary>
        /// Supplies a new empty element for a list field: CoverageSubclientInfo for 14483979 and
        /// CoverageStatus for 13488114. appTypeId, appTypeName and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)

        {

            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 14483979:
                                return new CoverageSubclientInfo();

                            default:
                                return null;
                        }
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13488114:
                                return new CoverageStatus();

                            default:
                                return null;
                        }
                    }

                default:
                    return null;

            }
        }




        /// <summary>
        /// Exact, case-sensitive lookup from name to id. An unknown name returns 0, which matches
        /// no case in the id-based methods here because 0 % 10 is 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)

        {

            switch (fieldName)
            {
                case "appTypeId":
                    return 6306678;
                case "subclient":
                    return 14483979;
                case "appTypeName":
                    return 4292134;
                case "status":
                    return 13488114;

                default:
                    return 0;
            }
        }



        /// <summary>
        /// Returns a new descriptor with the field's name, wire type and id, or null for an unknown
        /// id. The fourth argument is true for the two List fields and false for appTypeId and
        /// appTypeName.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)

        {

            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6306678:
                                return new Fdef("appTypeId", PrimitiveType.UINT32, 6306678, false, false);

                            default:
                                return null;

                        }
                    }

                case 9:
                    {
                        switch (fieldId)
                        {
                            case 14483979:
                                return new Fdef("subclient", PrimitiveType.MESSAGE, 14483979, true, false);

                            default:
                                return null;

                        }
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            case 4292134:
                                return new Fdef("appTypeName", PrimitiveType.STRING, 4292134, false, false);

                            case 13488114:
                                return new Fdef("status", PrimitiveType.MESSAGE, 13488114, true, false);

                            default:
                                return null;

                        }
                    }

                default:
                    return null;
            }
        }



        /// <summary>
        /// Returns a new list on each call, in the order appTypeId, appTypeName, subclient, status,
        /// which is not the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()

        {
            var fieldDefList = new List<Fdef>();

            fieldDefList.Add(new Fdef("appTypeId", PrimitiveType.UINT32, 6306678, false, false));
            fieldDefList.Add(new Fdef("appTypeName", PrimitiveType.STRING, 4292134, false, false));
            fieldDefList.Add(new Fdef("subclient", PrimitiveType.MESSAGE, 14483979, true, false));
            fieldDefList.Add(new Fdef("status", PrimitiveType.MESSAGE, 13488114, true, false));

            return fieldDefList;
        }



        /// <summary>
        /// Recreates a field's serialization attributes as new objects, chosen by id and then by
        /// attribute kind. appTypeId and appTypeName answer for XmlAttribute and data member, and
        /// the lists answer for XmlElement, list and data member. Any other pairing gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

        {

            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6306678:
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.dataMember:
                                        return new IMWSDataMember();

                                    default:
                                        return null;
                                }


                            default:
                                return null;
                        }
                    }

                case 9:
                    {
                        switch (fieldId)
                        {
                            case 14483979:
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("subclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.listAttribute:
                                        return new ListAttribute("WebReportMsg.CoverageSubclientInfo");
                                    case AttributeEnum.dataMember:
                                        return new IMWSDataMember();

                                    default:
                                        return null;
                                }


                            default:
                                return null;
                        }
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            case 4292134:
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.dataMember:
                                        return new IMWSDataMember();

                                    default:
                                        return null;
                                }


                            case 13488114:
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("status") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.listAttribute:
                                        return new ListAttribute("WebReportMsg.CoverageStatus");
                                    case AttributeEnum.dataMember:
                                        return new IMWSDataMember();

                                    default:
                                        return null;
                                }


                            default:
                                return null;
                        }
                    }

                default:
                    return null;
            }
        }



        /// <summary>
        /// Handles only the data contract, Serializable and XML root kinds, returning a new
        /// instance of each; every other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)

        {

            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageIDAForClientInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }


        public CoverageIDAForClientInfo()
        {
        }



        

        /// <summary>
        /// Presence flags, all false on construction and raised by the property setters.
        /// getFieldValue returns them and the is...Set properties expose them. They are public, so
        /// they can also be set or cleared without touching the values.
        /// </summary>
        public bool appTypeIdFieldSpecified = false;



        public bool subclientFieldSpecified = false;



        public bool appTypeNameFieldSpecified = false;



        public bool statusFieldSpecified = false;



    }
}
