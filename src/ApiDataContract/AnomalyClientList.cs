/*
 * Holds a list of AnomalyInfo entries and a GenericResp error value, and exposes both to
 * XmlSerializer, DataContractSerializer and the XmlManagedMsg layer through the CSMessageBase
 * overrides. Each property setter also sets a public Specified flag, so a reader can tell an
 * assigned field from one left at its default. The overrides address fields by numeric id.
 * getNameToFieldId turns a name into an id. getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance makes new list
 * entries. Every id-based method branches first on fieldId % 10 and then on the exact id.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyClientList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnomalyClientList : CSMessageBase
    {
        /// <summary>
        /// Backing store for anomalyClients. It stays null until assigned, and getFieldValue then
        /// hands out a new empty list instead of null.
        /// </summary>
        private List<AnomalyInfo> anomalyClientsField;

        /// <summary>
        /// Backing store for ErrorResponse. It is null until assigned, in which case getFieldValue
        /// substitutes a new GenericResp.
        /// </summary>
        private GenericResp ErrorResponseField;

        /// <summary>
        /// XmlElementAttribute on a List writes each entry as its own anomalyClients element
        /// directly under the root, with no wrapping element. The setter marks the field specified
        /// even when it is given null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anomalyClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AnomalyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ApiDataContract.AnomalyInfo> anomalyClients
        {
            get
            {
                return this.anomalyClientsField;
            }
            set
            {
                this.anomalyClientsField = value;
                this.anomalyClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether anomalyClients was ever assigned. The setter body is empty, so assigning
        /// this property has no effect. The flag changes only through the anomalyClients setter or
        /// by writing anomalyClientsFieldSpecified directly.
        /// </summary>
        public bool isanomalyClientsSet
        {
            get
            {
                return this.anomalyClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With no name given, XmlElementAttribute uses the property name ErrorResponse as the
        /// element name. As with anomalyClients, assigning null still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp ErrorResponse
        {
            get
            {
                return this.ErrorResponseField;
            }
            set
            {
                this.ErrorResponseField = value;
                this.ErrorResponseFieldSpecified = true;
            }
        }

        public bool isErrorResponseSet
        {
            get
            {
                return this.ErrorResponseFieldSpecified;
            }
            set
            {
            }
        }

        #region IMessage overrides

        /// <summary>
        /// Returns a new Cdef on each call, with the class name and namespace written as literals,
        /// so a rename must update them by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnomalyClientList", "ApiDataContract", 1989439052);
        }

        /// <summary>
        /// Returns true only when the id is known, the field was assigned and, for these reference
        /// fields, the value is not null. Example: 0x00620585 is 6423941, and 6423941 % 10 is 1, so
        /// it reaches case 1. 0x0026f249 is 2552393 and lands in case 3. A negative id gives a
        /// negative remainder, so it falls to default like an unknown id, returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x00620585:
                            // A null list yields a new empty list and false even when the flag is
                            // true, which happens after anomalyClients was set to null.
                            if (this.anomalyClients == null)
                            {
                                fieldValue = new List<AnomalyInfo>();
                                return false;
                            }
                            fieldValue = this.anomalyClients;
                            return this.anomalyClientsFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 0x0026f249:
                            if (this.ErrorResponse == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.ErrorResponse;
                            return this.ErrorResponseFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored without error. Writes go through the properties, so each
        /// accepted value, null included, sets the matching Specified flag. A value of another type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x00620585:
                            this.anomalyClients = (List<AnomalyInfo>)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 0x0026f249:
                            this.ErrorResponse = (GenericResp)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the anomalyClients id returns a fresh AnomalyInfo. ErrorResponse and every other id
        /// give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x00620585:
                            return new AnomalyInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and since 0 % 10 is 0
        /// and no method here has a case 0, passing that 0 on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "anomalyClients":
                    return 0x00620585;
                case "ErrorResponse":
                    return 0x0026f249;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds the same Fdef values that getAllFields lists, so the two must be kept in step.
        /// The first boolean argument is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x00620585:
                            return new XmlManagedMsg.Fdef("anomalyClients", XmlManagedMsg.PrimitiveType.ListType, 0x00620585, true, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 0x0026f249:
                            return new XmlManagedMsg.Fdef("ErrorResponse", XmlManagedMsg.PrimitiveType.ListType, 0x0026f249, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a new list on every call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("anomalyClients", XmlManagedMsg.PrimitiveType.ListType, 0x00620585, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ErrorResponse", XmlManagedMsg.PrimitiveType.ListType, 0x0026f249, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns new attribute objects for each field. An attribute kind a field does not offer,
        /// such as TheXml_XMLATTRIBUTE here, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x00620585:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TheXml_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("anomalyClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.TheXmlManagedMsg_LISTATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyInfo");
                                case XmlManagedMsg.AttributeEnum.TheIMWS_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 0x0026f249:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TheXml_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.TheIMWS_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot result repeats the root name, the empty namespace and IsNullable false
        /// declared on the class. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.TheIMWS_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.TheXml_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.TheXml_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyClientList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion IMessage overrides

        /// <summary>
        /// Specified flags start false, are set by the property setters, and are kept out of the
        /// XML by XmlIgnoreAttribute. Setting one back to false does not clear the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anomalyClientsFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorResponseFieldSpecified = false;
    }
}
