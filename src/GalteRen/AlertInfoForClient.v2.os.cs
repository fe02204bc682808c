/*
 * Groups the alert data for one client: a list of AlertCriteriaInfo items, the client entity
 * itself and a list of physical client entities, each serialized as an unqualified XML element.
 * Property setters raise per-field Specified flags, and getFieldValue returns those flags. When a
 * field is null, getFieldValue hands out an empty list or a new entity instead and reports the
 * field as absent. For the two list fields, getElementInstance supplies a fresh item of the
 * element type. The remaining overrides map names to ids and ids to definitions and attributes
 * through the same last-digit switch.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    /// <summary>
    /// getClassAttribute rebuilds the XmlRoot declared here with the same element name, so the two
    /// must be changed together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVGui_AlertInfoForClient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertInfoForClient : CSMessageBase
    {
        /// <summary>
        /// All three references start null with their flags false, and null is what triggers the
        /// substitution in getFieldValue.
        /// </summary>
        private List<AlertCriteriaInfo> criteriaField;
        private CvEntitiesDataContract.ClientEntity clientField;
        private List<CvEntitiesDataContract.ClientEntity> physicalClientsField;

        [System.Xml.Serialization.XmlElementAttribute("criteria", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertCriteriaInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AlertCriteriaInfo> criteria
        {
            get { return this.criteriaField; }
            // Assigning null still sets the flag, so a field can be specified yet null;
            // getFieldValue then reports it as absent.
            set
            {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        public bool iscriteriaSet
        {
            get { return criteriaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get { return this.clientField; }
            set
            {
                this.clientField = value;
                // As with the lists, the flag is raised whether or not the assigned entity is
                // null.
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The list is written as repeated physicalClients elements, with no wrapping element
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("physicalClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientEntity> physicalClients
        {
            get { return this.physicalClientsField; }
            set
            {
                this.physicalClientsField = value;
                this.physicalClientsFieldSpecified = true;
            }
        }
        public bool isphysicalClientsSet
        {
            get { return physicalClientsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AlertInfoForClient", "GalteRen", 24480010);
        }
        /// <summary>
        /// Ids 7925041, 5889887 and 1242059 end in 1, 7 and 9, so each case holds exactly one
        /// field. A null field yields a new empty list or a new ClientEntity plus false, whatever
        /// its flag says. Otherwise the stored reference and the flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10) /* field index */
            {
                case 1: /* physicalClients */
                    if (fieldId == 7925041)
                    {
                        /* workaround if null: set to default new instance and return false, which yields an empty field */
                        if (this.physicalClients == null) { fieldValue = (List<CvEntitiesDataContract.ClientEntity>)new List<CvEntitiesDataContract.ClientEntity>(); return false; }
                        // The caller gets this same list instance, so adding to it changes this
                        // message.
                        fieldValue = this.physicalClients;
                        return physicalClientsFieldSpecified;
                    }

                    else return false;
                case 7: /* criteria */
                    if (fieldId == 5889887)
                    {
                        /* workaround if null: set to default new instance and return false, which yields an empty field */
                        if (this.criteria == null) { fieldValue = (List<AlertCriteriaInfo>)new List<AlertCriteriaInfo>(); return false; }
                        fieldValue = this.criteria;
                        return criteriaFieldSpecified;
                    }

                    else return false;
                case 9: /* client */
                    if (fieldId == 1242059)
                    {
                        /* workaround if null: set to default new instance and return false, which yields an empty field */
                        if ((object)this.client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }

                    else return false;
                default:
                    return false;
            }

        }
        /// <summary>
        /// Casts and stores through the property setter, so the flag becomes true even when
        /// fieldValue is null. A non-null value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            /* get field index */
            switch (fieldId % 10)
            {
                case 1: /* physicalClients */
                    if (fieldId == 7925041)
                    {
                        this.physicalClients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    break;
                case 7: /* criteria */
                    if (fieldId == 5889887)
                    {
                        this.criteria = (List<AlertCriteriaInfo>)fieldValue;
                    }
                    break;
                case 9: /* client */
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                default:
                    break;
            }

        }
        /// <summary>
        /// Returns a new, empty item of the element type for the two list fields. client is a
        /// single entity, so 1242059 % 10 = 9 has no case and falls to default, returning null like
        /// any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            /* get field index */
            switch (fieldId % 10)
            {
                case 1: /* physicalClients */
                    if (fieldId == 7925041)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }

                    else return null;
                case 7: /* criteria */
                    if (fieldId == 5889887)
                    {
                        return new AlertCriteriaInfo();
                    }

                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// An unknown name returns 0, which ends in 0 and so matches no case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "criteria":
                    return 5889887;
                case "client":
                    return 1242059;
                case "physicalClients":
                    return 7925041;
                default:
                    return 0;
            }

        }
        /// <summary>
        /// All three fields are typed Entity. The fourth constructor argument is true for the two
        /// lists and false for client, the same pattern as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10) /* field index */
            {
                case 1: /* physicalClients */
                    if (fieldId == 7925041)
                    {
                        return new Fdef("physicalClients", XmlManagedMsg.PrimitiveType.Entity, 7925041, true, false);
                    }

                    else return null;
                case 7: /* criteria */
                    if (fieldId == 5889887)
                    {
                        return new Fdef("criteria", XmlManagedMsg.PrimitiveType.Entity, 5889887, true, false);
                    }

                    else return null;
                case 9: /* client */
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", XmlManagedMsg.PrimitiveType.Entity, 1242059, false, false);
                    }

                    else return null;
                default:
                    return null;
            }

        }
        /// <summary>
        /// The new list follows property declaration order (criteria, client, physicalClients), not
        /// the remainder order used in the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            List<Fdef> res = new List<Fdef>();
            res.Add(new Fdef("criteria", XmlManagedMsg.PrimitiveType.Entity, 5889887, true, false));
            res.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.Entity, 1242059, false, false));
            res.Add(new Fdef("physicalClients", XmlManagedMsg.PrimitiveType.Entity, 7925041, true, false));
            return res;
        }
        /// <summary>
        /// The list fields answer XmlElement, ListType and ImwsDataMember. client has no ListType
        /// case, so asking for it returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            /* get field index */
            switch (fieldId % 10)
            {
                case 1: /* physicalClients */
                    if (fieldId == 7925041)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name is passed explicitly, the same name the
                                // property's own XmlElement attribute carries.
                                return new System.Xml.Serialization.XmlElementAttribute("physicalClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    else return null;
                case 7: /* criteria */
                    if (fieldId == 5889887)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("criteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType:
                                return new ListAttribute("VelraTro.AlertCriteriaInfo");
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    else return null;
                case 9: /* client */
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is passed here, just as on the client property's
                                // own XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    else return null;
                default:
                    return null;
            }

        }
        /// <summary>
        /// Returns a new instance for each of the three listed kinds and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ImwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertInfoForClient") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }

        /// <summary>
        /// Flags read by the is...Set properties and returned by getFieldValue. They start false,
        /// and only the property setters or direct writes raise them.
        /// </summary>
        public bool criteriaFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool physicalClientsFieldSpecified = false;
    } /* AlertInfoForClient */
}
