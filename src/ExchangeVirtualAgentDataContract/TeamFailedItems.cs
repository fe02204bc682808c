/*
 * Groups the failed items of one team: a team id, an int count and a list of TeamFailedItem
 * records, each with a Specified flag set by its property setter. The scalars are XML attributes
 * of the root, while the list is a sequence of child elements, so the id-based CSMessageBase hooks
 * treat the list differently. getElementInstance supplies a new item, getFieldDef marks the list
 * as XmlNode, and getFieldAttribute gives it element and list attributes. Ids, names and types
 * must agree across all the switches, getNameToFieldId and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Root element of this name with an empty namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamFailedItems", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamFailedItems : CSMessageBase
    {
        /// <summary>
        /// False until the matching setter runs; nothing here resets them. For the list, being set
        /// and being non-null are separate: assigning null raises the flag.
        /// </summary>
        public bool listTeamFailedItemsFieldSpecified = false;
        public bool rfcCountFieldSpecified = false;
        public bool teamIdFieldSpecified = false;

        /// <summary>
        /// Starts null, and the class never creates a list itself, so callers adding items must
        /// assign one first.
        /// </summary>
        private System.Collections.Generic.List<TeamFailedItem> listTeamFailedItemsField;
        private int rfcCountField;
        private string teamIdField;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TeamFailedItems", "ExchangeVirtualAgentDataContract", 1844081350);
        }

        /// <summary>
        /// Copies the matched field's value and returns its Specified flag; unknown ids return
        /// false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 569960 ends in 0, 14007712 in 2 and 11479128 in 8, one id per
            // bucket.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 569960:
                            // A null list is reported as a new, empty list with false, even after
                            // null was assigned and the flag raised, so the caller never receives
                            // null from this field. Items added to that empty list are not stored
                            // in this object.
                            if (listTeamFailedItems == null)
                            {
                                fieldValue = new System.Collections.Generic.List<TeamFailedItem>();
                                return false;
                            }
                            // The stored list itself is returned, not a copy, so changes the
                            // caller makes to it change this object.
                            fieldValue = listTeamFailedItems;
                            return this.listTeamFailedItemsFieldSpecified;
                        default:
                        break;
                    }
                break;
                case 2:
                    switch(fieldId)
                    {
                        case 14007712:
                            fieldValue = rfcCount;
                            return this.rfcCountFieldSpecified;
                        default:
                        break;
                    }
                break;
                case 8:
                    switch(fieldId)
                    {
                        case 11479128:
                            fieldValue = teamId;
                            return this.teamIdFieldSpecified;
                        default:
                        break;
                    }
                break;
                default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, raising each field's flag; unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 569960:
                            // Must be a List<TeamFailedItem> or null. Null is stored and marks the
                            // list as set, while another type throws InvalidCastException.
                            listTeamFailedItems = (System.Collections.Generic.List<TeamFailedItem>) fieldValue;
                        break;
                        default:
                        break;
                    }
                break;
                case 2:
                    switch(fieldId)
                    {
                        case 14007712:
                            // Unboxing needs a boxed int; other boxed types throw
                            // InvalidCastException and null throws NullReferenceException.
                            rfcCount = (System.Int32) fieldValue;
                        break;
                        default:
                        break;
                    }
                break;
                case 8:
                    switch(fieldId)
                    {
                        case 11479128:
                            teamId = (System.String) fieldValue;
                        break;
                        default:
                        break;
                    }
                break;
                default:
                break;
            }
        }

        /// <summary>
        /// For the list's id, returns a new, empty TeamFailedItem of the element type; every other
        /// id, including the scalars, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 569960:
                            return new TeamFailedItem();
                        default:
                        break;
                    }
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names return 0, which lands in bucket 0 but
        /// matches only 569960, so it finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "listTeamFailedItems":
                    return 569960;
                case "rfcCount":
                    return 14007712;
                case "teamId":
                    return 11479128;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list is described with the XmlNode primitive type and a fourth argument of true,
        /// unlike the two scalars.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 569960:
                            return new XmlManagedMsg.Fdef("listTeamFailedItems", XmlManagedMsg.PrimitiveType.XmlNode, 569960, true, false);
                        default:
                        break;
                    }
                break;
                case 2:
                    switch(fieldId)
                    {
                        case 14007712:
                            return new XmlManagedMsg.Fdef("rfcCount", XmlManagedMsg.PrimitiveType.Int, 14007712, false, false);
                        default:
                        break;
                    }
                break;
                case 8:
                    switch(fieldId)
                    {
                        case 11479128:
                            return new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.String, 11479128, false, false);
                        default:
                        break;
                    }
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list with the two scalars first and the list last, which differs from
        /// the field declaration order; callers walking it see the list after the attributes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();

            XmlManagedMsg.Fdef fdef_rfcCount = new XmlManagedMsg.Fdef("rfcCount", XmlManagedMsg.PrimitiveType.Int, 14007712, false, false);
            retVal.Add(fdef_rfcCount);

            XmlManagedMsg.Fdef fdef_teamId = new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.String, 11479128, false, false);
            retVal.Add(fdef_teamId);

            XmlManagedMsg.Fdef fdef_listTeamFailedItems = new XmlManagedMsg.Fdef("listTeamFailedItems", XmlManagedMsg.PrimitiveType.XmlNode, 569960, true, false);
            retVal.Add(fdef_listTeamFailedItems);

            return retVal;
        }

        /// <summary>
        /// The list answers XmlElementAttribute, ListAttribute and IMWSDataMember, while the
        /// scalars answer XmlAttributeAttribute and IMWSDataMember. Any other kind, or an unknown
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 569960:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form repeat the XmlElement
                                // declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("listTeamFailedItems"){
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Carries the item type name as a string argument.
                                return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.TeamFailedItem");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                            break;
                        }
                        break;
                    default:
                        return null;
                    }
                break;
                case 2:
                    switch(fieldId)
                    {
                        case 14007712:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                            break;
                        }
                        break;
                    default:
                        return null;
                    }
                break;
                case 8:
                    switch(fieldId)
                    {
                        case 11479128:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                            break;
                        }
                        break;
                    default:
                        return null;
                    }
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers the same three class attribute kinds, each as a new instance; the XmlRoot values
        /// repeat the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamFailedItems"){
				    Namespace="", 
				    IsNullable=false};

                default:
                break;
            }
            return null;
        }


        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own listTeamFailedItems
        /// element directly under the root, without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("listTeamFailedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ExchangeVirtualAgentDataContract.TeamFailedItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TeamFailedItem> listTeamFailedItems
        {
            get
            {
                return this.listTeamFailedItemsField;
            }
            set
            {
                this.listTeamFailedItemsField = value;
                // The flag rises for any assignment, including null, so islistTeamFailedItemsSet
                // being true does not mean a list exists.
                listTeamFailedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the assigned value; only the list setter or the public flag field
        /// change it.
        /// </summary>
        public bool islistTeamFailedItemsSet
        {
            get
            {
                return this.listTeamFailedItemsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Written as an XML attribute. An unset count and a count of 0 both read 0, so check
        /// isrfcCountSet to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rfcCount
        {
            get
            {
                return this.rfcCountField;
            }
            set
            {
                this.rfcCountField = value;
                rfcCountFieldSpecified = true;
            }
        }

        public bool isrfcCountSet
        {
            get
            {
                return this.rfcCountFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Null is a legal value and still marks the team id as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamId
        {
            get
            {
                return this.teamIdField;
            }
            set
            {
                this.teamIdField = value;
                teamIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors teamIdFieldSpecified; any assignment is discarded.
        /// </summary>
        public bool isteamIdSet
        {
            get
            {
                return this.teamIdFieldSpecified;
            }
            set
            {}
        }
    }
}
