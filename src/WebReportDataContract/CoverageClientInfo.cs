/*
 * Holds one client's coverage entry for a report: an appType list of CoverageIDAForClientInfo
 * items, a single CCClient in clientInfo and a status list of CoverageStatus items. It overrides
 * the CSMessageBase hooks so each field can be read, written and described by a numeric id, with
 * getNameToFieldId supplying that id from a name. Property setters raise the ...FieldSpecified
 * flags that getFieldValue and the is...Set properties report. clientInfo is the one field holding
 * a single nested message rather than a list, and several methods treat it differently from the
 * lists.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WebReportDataContract
{
    /// <summary>
    /// Root element WebReport_CoverageClientInfo with an empty namespace; getClassAttribute returns
    /// matching attribute objects.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageClientInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class CoverageClientInfo : CSMessageBase
    {
        /// <summary>
        /// Starts null. While it is null, getFieldValue reports appType as absent, whatever
        /// appTypeFieldSpecified says.
        /// </summary>
        private List<CoverageIDAForClientInfo> appTypeField;

        [System.Xml.Serialization.XmlElementAttribute("appType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.CoverageIDAForClientInfo")]
        [DataMember]
        public List<CoverageIDAForClientInfo> appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors appTypeFieldSpecified. The setter discards its value, so the flag cannot be
        /// changed through this property.
        /// </summary>
        public bool isappTypeSet
        {
            set { }
            get { return appTypeFieldSpecified; }
        }

        /// <summary>
        /// Single nested message. The XmlElement attribute gives no element name, so XmlSerializer
        /// uses the property name clientInfo for the element.
        /// </summary>
        private CCClient clientInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CCClient clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                // Storing null also raises the flag.
                this.clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet
        {
            set { }
            get { return clientInfoFieldSpecified; }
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
                this.statusFieldSpecified = true;
            }
        }



        public bool isstatusSet
        {
            set { }
            get { return statusFieldSpecified; }
        }









        /// <summary>
        /// Creates a fresh class descriptor on each call; the numeric third argument is passed
        /// through as is.
        /// </summary>
        public override Cdef getClassDef()

        {
            return new Cdef("CoverageClientInfo", "WebReportDataContract", 1933753153);
        }



        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its presence flag,
        /// choosing the case first by id % 10 and then by the full id. Example: 11595545 % 10 is 5,
        /// which leads to clientInfo. An id that matches no case leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)

        {

            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 11371771:
                                if (appType == null)
                                {
                                    fieldValue = (new List<CoverageIDAForClientInfo>());
                                    return false;
                                }
                                else
                                    fieldValue = appType;
                                return appTypeFieldSpecified;

                            default:
                                return false;
                        }
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 11595545:
                                // A null clientInfo yields a new default CCClient and false, where
                                // the null lists yield an empty list. In both cases nothing is
                                // stored back in this object.
                                if (clientInfo == null)
                                {
                                    fieldValue = new CCClient();
                                    return false;
                                }
                                else
                                    fieldValue = clientInfo;
                                return clientInfoFieldSpecified;

                            default:
                                return false;
                        }
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13488114:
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
        /// Assigns through the properties, so each recognised id also raises its flag, and
        /// unrecognised ids are silently ignored. A value of the wrong type makes the cast throw
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)

        {

            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 11371771:
                                appType = (List<CoverageIDAForClientInfo>)fieldValue;
                                break;
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 11595545:
                                // A null passes this cast, so clientInfo can be null while marked
                                // present; getFieldValue will still report it as absent.
                                clientInfo = (CCClient)fieldValue;
                                break;
                        }
                        break;
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13488114:
                                status = (List<CoverageStatus>)fieldValue;
                                break;
                        }
                        break;
                    }
            }
        }



        /// <summary>
        /// Creates a new empty element only for the two list fields: CoverageIDAForClientInfo for
        /// appType and CoverageStatus for status. clientInfo, whose id ends in 5, has no case here
        /// and gets null, as unknown ids do.
        /// </summary>
        public override object getElementInstance(int fieldId)

        {

            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 11371771:
                                return new CoverageIDAForClientInfo();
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
        /// Looks up the id for a name by an exact, case-sensitive match. Unknown names return 0,
        /// and 0 % 10 matches no case in the id-based methods here, so they answer false, return
        /// null or do nothing.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)

        {

            switch (fieldName)
            {
                case "appType":
                    return 11371771;
                case "clientInfo":
                    return 11595545;
                case "status":
                    return 13488114;

                default:
                    return 0;
            }
        }



        /// <summary>
        /// Returns a new descriptor for the id, or null. All three fields are typed MESSAGE; the
        /// fourth argument is true for the lists appType and status and false for the single
        /// clientInfo message.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)

        {

            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 11371771:
                                return new Fdef("appType", PrimitiveType.MESSAGE, 11371771, true, false);

                            default:
                                return null;
                        }
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 11595545:
                                return new Fdef("clientInfo", PrimitiveType.MESSAGE, 11595545, false, false);
                            default:
                                return null;
                        }
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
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
        /// Builds a new list of the three descriptors on every call, in the order appType,
        /// clientInfo, status, the same order as the properties.
        /// </summary>
        public override List<Fdef> getAllFields()

        {
            var fieldDefList = new List<Fdef>();

            fieldDefList.Add(new Fdef("appType", PrimitiveType.MESSAGE, 11371771, true, false));
            fieldDefList.Add(new Fdef("clientInfo", PrimitiveType.MESSAGE, 11595545, false, false));
            fieldDefList.Add(new Fdef("status", PrimitiveType.MESSAGE, 13488114, true, false));

            return fieldDefList;
        }



        /// <summary>
        /// Rebuilds a field's serialization attributes as new objects, chosen by id and attribute
        /// kind. A kind that the field does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

        {

            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 11371771:
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("appType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.listAttribute:
                                        return new ListAttribute("WebReportMsg.CoverageIDAForClientInfo");
                                    case AttributeEnum.dataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 11595545:
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlElementAttribute:
                                        // No element name is passed, matching the unnamed
                                        // XmlElement attribute on clientInfo, and this single
                                        // message has no list attribute case.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.dataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        // Reached when the id ends in 5 but is not 11595545, because the inner
                        // switch has no default.
                        return null;
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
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
        /// Answers only for the data contract, Serializable and XML root attributes, each as a new
        /// instance; any other kind gives null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageClientInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }


        public CoverageClientInfo()
        {
        }





        /// <summary>
        /// Presence flags, false until the matching property setter runs. As public fields they can
        /// also be changed directly, and the is...Set properties then reflect the change.
        /// </summary>
        public bool appTypeFieldSpecified = false;



        public bool clientInfoFieldSpecified = false;



        public bool statusFieldSpecified = false;



    }
}
