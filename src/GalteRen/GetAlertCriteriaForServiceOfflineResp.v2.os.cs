/*
 * Carries a single list of AlertInfoForClient entries, each holding its own criteria and client
 * data. Assigning the list sets alertInfoForClientsFieldSpecified. getFieldValue returns that flag
 * with the list, or an empty list with false when the list is null. getElementInstance creates a
 * new AlertInfoForClient for the list's element type. All id-based overrides key on 8900809, whose
 * last digit 9 selects the one case in each switch.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVGui_GetAlertCriteriaForServiceOfflineResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAlertCriteriaForServiceOfflineResp : CSMessageBase
    {
        /// <summary>
        /// Starts null with its flag false, so a new response reads back as an empty, absent list.
        /// </summary>
        private List<AlertInfoForClient> alertInfoForClientsField;

        [System.Xml.Serialization.XmlElementAttribute("alertInfoForClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertInfoForClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AlertInfoForClient> alertInfoForClients
        {
            get { return this.alertInfoForClientsField; }
            // The flag is raised on any assignment, including null.
            set
            {
                this.alertInfoForClientsField = value;
                this.alertInfoForClientsFieldSpecified = true;
            }
        }
        public bool isalertInfoForClientsSet
        {
            get { return alertInfoForClientsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetAlertCriteriaForServiceOfflineResp", "GalteRen", 19322562);
        }
        /// <summary>
        /// For example, after alertInfoForClients is set to a two-item list, id 8900809 goes to
        /// case 9, matches exactly, and yields that list instance with true. If the list is null,
        /// the result is a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10) /* field index */
            {
                case 9: /* alertInfoForClients */
                    if (fieldId == 8900809)
                    {
                        /* workaround if null: set to default new instance and return false, which yields an empty field */
                        if (this.alertInfoForClients == null) { fieldValue = (List<AlertInfoForClient>)new List<AlertInfoForClient>(); return false; }
                        fieldValue = this.alertInfoForClients;
                        return alertInfoForClientsFieldSpecified;
                    }

                    else return false;
                default:
                    return false;
            }

        }
        /// <summary>
        /// Stores through the property setter, so the flag is raised even when fieldValue is null.
        /// A non-null value that is not a List&lt;AlertInfoForClient&gt; throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            /* get field index */
            switch (fieldId % 10)
            {
                case 9: /* alertInfoForClients */
                    if (fieldId == 8900809)
                    {
                        this.alertInfoForClients = (List<AlertInfoForClient>)fieldValue;
                    }
                    break;
                default:
                    break;
            }

        }
        /// <summary>
        /// Each call returns a separate new AlertInfoForClient with every field unset. Any other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            /* get field index */
            switch (fieldId % 10)
            {
                case 9: /* alertInfoForClients */
                    if (fieldId == 8900809)
                    {
                        return new AlertInfoForClient();
                    }

                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only the exact name alertInfoForClients maps to an id; anything else yields 0, which no
        /// switch case matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "alertInfoForClients":
                    return 8900809;
                default:
                    return 0;
            }

        }
        /// <summary>
        /// The field is typed Entity and passes true as the fourth argument, matching the entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10) /* field index */
            {
                case 9: /* alertInfoForClients */
                    if (fieldId == 8900809)
                    {
                        return new Fdef("alertInfoForClients", XmlManagedMsg.PrimitiveType.Entity, 8900809, true, false);
                    }

                    else return null;
                default:
                    return null;
            }

        }
        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            List<Fdef> res = new List<Fdef>();
            res.Add(new Fdef("alertInfoForClients", XmlManagedMsg.PrimitiveType.Entity, 8900809, true, false));
            return res;
        }
        /// <summary>
        /// The single field answers XmlElement, ListType and ImwsDataMember. Any other kind or id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            /* get field index */
            switch (fieldId % 10)
            {
                case 9: /* alertInfoForClients */
                    if (fieldId == 8900809)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("alertInfoForClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType:
                                return new ListAttribute("VelraTro.AlertInfoForClient");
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetAlertCriteriaForServiceOfflineResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }

        /// <summary>
        /// Read by isalertInfoForClientsSet and returned by getFieldValue for a non-null list. Only
        /// the property setter or a direct write sets it.
        /// </summary>
        public bool alertInfoForClientsFieldSpecified = false;
    } /* GetAlertCriteriaForServiceOfflineResp */
}
