/*
 * Carries one client's coverage data for a report: a numeric id, a name, a list of
 * CoverageSubclientInfo entries and a list of CoverageStatus entries. Besides the typed
 * properties, it overrides the CSMessageBase hooks so callers can read, write and describe each
 * field by a numeric field id. getNameToFieldId turns a name into that id, and the get/set,
 * definition, element and attribute methods then switch on it. Each property setter raises a
 * matching ...FieldSpecified flag, which getFieldValue and the is...Set properties report, so
 * assigning a field is what marks it present.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WebReportDataContract
{
    /// <summary>
    /// Serialized as the XML root element WebReport_CoverageClientForIDAInfo with no namespace;
    /// getClassAttribute hands out the same settings as new attribute objects.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageClientForIDAInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class CoverageClientForIDAInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for clientId. It starts at 0, so only clientIdFieldSpecified tells an
        /// assigned 0 apart from a value that was never set.
        /// </summary>
        private uint clientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Any assignment, even of the current value, marks the field present; nothing in
                // this class clears the flag again.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of clientIdFieldSpecified: the setter exists but drops its value, so
        /// assigning false here leaves the field marked present.
        /// </summary>
        public bool isclientIdSet
        {
            set { }
            get { return clientIdFieldSpecified; }
        }



        private string clientNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            set { }
            get { return clientNameFieldSpecified; }
        }



        /// <summary>
        /// Starts null. While it is null, getFieldValue reports subclient as absent even if
        /// subclientFieldSpecified is true.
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
                // Assigning null still raises the flag; only getFieldValue's null check then
                // treats the list as missing.
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            set { }
            get { return subclientFieldSpecified; }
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
        /// Builds a new class descriptor on each call from the class name, the namespace and a
        /// fixed number that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()

        {
            return new Cdef("CoverageClientForIDAInfo", "WebReportDataContract", 1929989054);
        }



        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field is
        /// marked present. It switches first on the last decimal digit of the id and then on the
        /// full id, so an id reaches its case only if both match. Any other id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)

        {

            // Example: 13488114 % 10 is 4, so status is found in the case-4 group beside
            // clientName, because 11732214 % 10 is also 4. A negative id gives a negative
            // remainder and falls to the default.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2438726:
                                // The value is written out even when the flag is false, so callers
                                // must check the return value rather than rely on the copied 0.
                                fieldValue = clientId;
                                return clientIdFieldSpecified;

                            default:
                                return false;
                        }
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11732214:
                                fieldValue = clientName;
                                return clientNameFieldSpecified;

                            case 13488114:
                                // A null list comes back as a fresh empty list with false. Callers
                                // still get a non-null list, but changes to it do not reach this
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

                default:
                    return false;
            }
        }



        /// <summary>
        /// Writes fieldValue into the field with the given id through its property, so a successful
        /// write also raises that field's specified flag. Ids that match no case are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)

        {

            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2438726:
                                // Unboxing needs a boxed uint. A boxed int or a null throws here,
                                // and the field and its flag are left unchanged.
                                clientId = (uint)fieldValue;
                                break;
                        }
                        break;
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11732214:
                                clientName = (string)fieldValue;
                                break;
                            case 13488114:
                                status = (List<CoverageStatus>)fieldValue;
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
            }
        }



        /// <summary>
        /// Returns a new empty item of a list field's element type: CoverageSubclientInfo for
        /// 14483979 and CoverageStatus for 13488114. The scalar fields clientId and clientName, and
        /// any unknown id, give null.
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
        /// Maps a field name to its id by an exact, case-sensitive match. An unknown name gives 0,
        /// and 0 % 10 selects none of the cases in the id-based methods here, so they answer false,
        /// return null or do nothing.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)

        {

            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "subclient":
                    return 14483979;
                case "status":
                    return 13488114;

                default:
                    return 0;
            }
        }



        /// <summary>
        /// Returns a new descriptor holding the field's name, wire type and id, or null for an
        /// unknown id. The fourth argument is true for the two List fields and false for clientId
        /// and clientName.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)

        {

            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2438726:
                                return new Fdef("clientId", PrimitiveType.UINT32, 2438726, false, false);

                            default:
                                return null;

                        }
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11732214:
                                return new Fdef("clientName", PrimitiveType.WSTRING, 11732214, false, false);

                            case 13488114:
                                return new Fdef("status", PrimitiveType.MESSAGE, 13488114, true, false);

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

                default:
                    return null;
            }
        }



        /// <summary>
        /// Builds a fresh list of all four descriptors on each call, in the order clientId,
        /// clientName, subclient, status. Each entry has the same arguments that getFieldDef uses
        /// for that id.
        /// </summary>
        public override List<Fdef> getAllFields()

        {
            var fieldDefList = new List<Fdef>();

            fieldDefList.Add(new Fdef("clientId", PrimitiveType.UINT32, 2438726, false, false));
            fieldDefList.Add(new Fdef("clientName", PrimitiveType.WSTRING, 11732214, false, false));
            fieldDefList.Add(new Fdef("subclient", PrimitiveType.MESSAGE, 14483979, true, false));
            fieldDefList.Add(new Fdef("status", PrimitiveType.MESSAGE, 13488114, true, false));

            return fieldDefList;
        }



        /// <summary>
        /// Recreates a field's serialization attributes as new objects, chosen first by field id
        /// and then by attribute kind. The scalar fields answer for XmlAttribute and data member,
        /// and the lists answer for XmlElement, list and data member. Any other pairing returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

        {

            switch (fieldId % 10)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2438726:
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

                case 4:
                    {
                        switch (fieldId)
                        {
                            case 11732214:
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
                                        // Element form is unqualified, the same as on the status
                                        // property's own XmlElement attribute.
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

                default:
                    return null;
            }
        }



        /// <summary>
        /// Returns a new class-level attribute for the three kinds handled here (data contract,
        /// Serializable and XML root) and null for any other kind.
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
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageClientForIDAInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }


        public CoverageClientForIDAInfo()
        {
        }



        

        /// <summary>
        /// Presence flags for the four fields, all false on construction. The property setters
        /// raise them, and getFieldValue and the is...Set properties read them. Because they are
        /// public fields, code outside the class can also set or clear them directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;



        public bool clientNameFieldSpecified = false;



        public bool subclientFieldSpecified = false;



        public bool statusFieldSpecified = false;



    }
}
