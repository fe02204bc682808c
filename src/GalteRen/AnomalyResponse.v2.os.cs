/*
 * Carries two lists of anomaly records, one of CometAnomalyData and one of AnomalyData, each
 * written as repeated unqualified XML elements. Assigning either list raises its Specified flag.
 * getFieldValue hands back the list with that flag, or an empty list with false when the list is
 * null. getElementInstance creates a fresh item of the matching element type for each list id. The
 * other overrides describe the two fields by name, id, definition and attribute through a switch
 * on the id's last digit.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVGui_AnomalyResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnomalyResponse : CSMessageBase
    {
        /// <summary>
        /// Both start null and unflagged, so until a setter runs getFieldValue reports them as
        /// empty and absent.
        /// </summary>
        private List<CometAnomalyData> cometAnomalousListField;
        private List<AnomalyData> anomalousListField;

        [System.Xml.Serialization.XmlElementAttribute("cometAnomalousList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.CometAnomalyData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CometAnomalyData> cometAnomalousList
        {
            get { return this.cometAnomalousListField; }
            // The flag is raised even for a null list, which getFieldValue still reports as
            // absent.
            set
            {
                this.cometAnomalousListField = value;
                this.cometAnomalousListFieldSpecified = true;
            }
        }
        public bool iscometAnomalousListSet
        {
            get { return cometAnomalousListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("anomalousList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AnomalyData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AnomalyData> anomalousList
        {
            get { return this.anomalousListField; }
            set
            {
                this.anomalousListField = value;
                this.anomalousListFieldSpecified = true;
            }
        }
        public bool isanomalousListSet
        {
            get { return anomalousListFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AnomalyResponse", "GalteRen", 16989252);
        }
        /// <summary>
        /// 4822165 ends in 5 and 2504837 ends in 7, so each case holds one list. On a new instance,
        /// a read of 2504837 yields an empty List&lt;CometAnomalyData&gt; and false. After
        /// cometAnomalousList is assigned a list, the same read yields that list instance and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10) /* field index */
            {
                case 5: /* anomalousList */
                    if (fieldId == 4822165)
                    {
                        /* workaround if null: set to default new instance and return false, which yields an empty field */
                        if (this.anomalousList == null) { fieldValue = (List<AnomalyData>)new List<AnomalyData>(); return false; }
                        fieldValue = this.anomalousList;
                        return anomalousListFieldSpecified;
                    }

                    else return false;
                case 7: /* cometAnomalousList */
                    if (fieldId == 2504837)
                    {
                        /* workaround if null: set to default new instance and return false, which yields an empty field */
                        if (this.cometAnomalousList == null) { fieldValue = (List<CometAnomalyData>)new List<CometAnomalyData>(); return false; }
                        fieldValue = this.cometAnomalousList;
                        return cometAnomalousListFieldSpecified;
                    }

                    else return false;
                default:
                    return false;
            }

        }
        /// <summary>
        /// Stores through the property setters, so the flag is raised even when fieldValue is null.
        /// A non-null value of another list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            /* get field index */
            switch (fieldId % 10)
            {
                case 5: /* anomalousList */
                    if (fieldId == 4822165)
                    {
                        this.anomalousList = (List<AnomalyData>)fieldValue;
                    }
                    break;
                case 7: /* cometAnomalousList */
                    if (fieldId == 2504837)
                    {
                        this.cometAnomalousList = (List<CometAnomalyData>)fieldValue;
                    }
                    break;
                default:
                    break;
            }

        }
        /// <summary>
        /// Each call creates a new element, so a caller filling a list gets a distinct item each
        /// time. Any id outside the two lists returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            /* get field index */
            switch (fieldId % 10)
            {
                case 5: /* anomalousList */
                    if (fieldId == 4822165)
                    {
                        return new AnomalyData();
                    }

                    else return null;
                case 7: /* cometAnomalousList */
                    if (fieldId == 2504837)
                    {
                        return new CometAnomalyData();
                    }

                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names must match exactly. Anything else returns 0, which lands in no case of the
        /// id-based switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "cometAnomalousList":
                    return 2504837;
                case "anomalousList":
                    return 4822165;
                default:
                    return 0;
            }

        }
        /// <summary>
        /// Both fields are typed Entity and pass true as the fourth argument, the same values
        /// getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10) /* field index */
            {
                case 5: /* anomalousList */
                    if (fieldId == 4822165)
                    {
                        return new Fdef("anomalousList", XmlManagedMsg.PrimitiveType.Entity, 4822165, true, false);
                    }

                    else return null;
                case 7: /* cometAnomalousList */
                    if (fieldId == 2504837)
                    {
                        return new Fdef("cometAnomalousList", XmlManagedMsg.PrimitiveType.Entity, 2504837, true, false);
                    }

                    else return null;
                default:
                    return null;
            }

        }
        /// <summary>
        /// cometAnomalousList comes first here, following declaration order rather than the
        /// remainder order of the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            List<Fdef> res = new List<Fdef>();
            res.Add(new Fdef("cometAnomalousList", XmlManagedMsg.PrimitiveType.Entity, 2504837, true, false));
            res.Add(new Fdef("anomalousList", XmlManagedMsg.PrimitiveType.Entity, 4822165, true, false));
            return res;
        }
        /// <summary>
        /// Each list answers XmlElement, ListType and ImwsDataMember. Any other kind, or any
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            /* get field index */
            switch (fieldId % 10)
            {
                case 5: /* anomalousList */
                    if (fieldId == 4822165)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("anomalousList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType:
                                return new ListAttribute("VelraTro.AnomalyData");
                            case AttributeEnum.ImwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    else return null;
                case 7: /* cometAnomalousList */
                    if (fieldId == 2504837)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cometAnomalousList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType:
                                return new ListAttribute("VelraTro.CometAnomalyData");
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AnomalyResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }

        /// <summary>
        /// Raised by the property setters and returned by getFieldValue. A list read back as absent
        /// can still have its flag set if it was assigned null.
        /// </summary>
        public bool cometAnomalousListFieldSpecified = false;
        public bool anomalousListFieldSpecified = false;
    } /* AnomalyResponse */
}
