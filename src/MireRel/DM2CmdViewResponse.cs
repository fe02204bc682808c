/*
 * Answers a view request with a page of basic command info entries, a list of errors and a total
 * count. The two lists serialize as repeated child elements, and totalCount as an attribute on the
 * root element. Each property setter raises its own public flag, and the id-based methods let
 * generic message code reach the same three members by integer id. Each lookup by id branches
 * first on the id's last digit, and the three ids all end in different digits, so each inner
 * switch holds a single case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MireRel { 
    // Class definition for message type DM2CmdViewResponse
    [Serializable]
    [DataContract]     [XmlRoot("DM2ContentIndexing_DM2CmdViewResponse", Namespace = "", IsNullable = false)]
    public class DM2CmdViewResponse: CSMessageBase {

        /// <summary>
        /// Both lists start null; getFieldValue treats a null list as not sent and hands back a new
        /// empty list instead.
        /// </summary>
        private List<DM2BasicCmdInfo> cmdListField;
        private List<Error> errListField;
        /// <summary>
        /// totalCountField starts at 0, so totalCountFieldSpecified is what separates a count of
        /// zero that was sent from one never assigned.
        /// </summary>
        private int totalCountField;

        // Constructors
        public DM2CmdViewResponse() {

        }


        /**************************************************************
        Code to support "IsSet" flags:
        Each field gets a *Specified flag that is set when its property is assigned,
        and an is*Set wrapper that reports that flag.

        This allows the user to test to see if the client has sent a field or not, and to selectively set some fields without disturbing others.
        **************************************************************/
        public bool cmdListFieldSpecified = false;
        public bool errListFieldSpecified = false;
        public bool totalCountFieldSpecified = false;
        #region Field Properties 

        /// <summary>
        /// The explicit element name makes each entry a repeated cmdList element without a wrapper;
        /// the ListAttribute names the item type under MireRel.
        /// </summary>
        [XmlElement("cmdList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DM2BasicCmdInfo")]
        [DataMember]        public  List<DM2BasicCmdInfo> cmdList {
            get { return cmdListField; }
            set {
                cmdListField = value;
                cmdListFieldSpecified = true;
            } 
        }
        public bool iscmdListSet {
            get { return cmdListFieldSpecified; }
            set { } 
        }

        [XmlElement("errList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.Error")]
        [DataMember]        public  List<Error> errList {
            get { return errListField; }
            set {
                errListField = value;
                errListFieldSpecified = true;
            } 
        }
        /// <summary>
        /// Empty setter: an assignment here is discarded, leaving the flag as set by the errList
        /// property or by direct writes to the public field.
        /// </summary>
        public bool iserrListSet {
            get { return errListFieldSpecified; }
            set { } 
        }

        [XmlAttribute]
        [DataMember]        public int totalCount {
            get { return totalCountField; }
            set {
                totalCountField = value;
                totalCountFieldSpecified = true;
            }
        }

        public bool istotalCountSet {
            get { return totalCountFieldSpecified; }
            set { }
        }
        #endregion

        #region Getters/Setters

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("DM2CmdViewResponse", "MireRel", 238350423);
        }

        /// <summary>
        /// Returns the member's flag when a value is present, and false for unknown ids without
        /// writing fieldValue. For a null list, the empty list given back is not stored, so the
        /// member stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 6811691 % 10 is 1, 11434232 % 10 is 2 and 13136803 % 10 is 3, so
            // totalCount, cmdList and errList sit in cases 1, 2 and 3.
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 1: 
                switch (fieldId) {
                case 6811691: 
                    // No null check is needed for an int; an unset count comes back as 0 with
                    // false.
                    fieldValue = totalCount;
                    return totalCountFieldSpecified;

                default:
                   return false;
                }

            case 2: 
                switch (fieldId) {
                case 11434232: 
                    // Field is a List<>
                    if (this.cmdList == null)
                    {
                        fieldValue = new List<DM2BasicCmdInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.cmdList;
                        return cmdListFieldSpecified;
                    }

                default:
                   return false;
                }

            case 3: 
                switch (fieldId) {
                case 13136803: 
                    // Field is a List<>
                    if (this.errList == null)
                    {
                        fieldValue = new List<Error>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.errList;
                        return errListFieldSpecified;
                    }

                default:
                   return false;
                }

            default:
               return false;
            } // end switch

        }

        /// <summary>
        /// Assigning through the properties raises each member's flag; ids that match no case leave
        /// the message unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 1: 
                switch (fieldId) {
                case 6811691: 
                    // Unboxing accepts only a boxed int: a boxed long throws InvalidCastException
                    // and null throws NullReferenceException.
                    this.totalCount = ((int)(fieldValue));
                    break; 
                } // end switch
 
 
                break; 

            case 2: 
                switch (fieldId) {
                case 11434232: 
                    // The list is stored by reference, so later changes the caller makes to it
                    // show through cmdList; a null value is accepted and still marks cmdList as
                    // specified.
                    this.cmdList = ((List<DM2BasicCmdInfo>)(fieldValue));
                    break; 
                } // end switch
 
 
                break; 

            case 3: 
                switch (fieldId) {
                case 13136803: 
                    this.errList = ((List<Error>)(fieldValue));
                    break; 
                } // end switch
 
 
                break; 
 
            default: 
                break; 
            } // end switch

        }

        /// <summary>
        /// Supplies a blank item for each list: a DM2BasicCmdInfo for cmdList and an Error for
        /// errList. totalCount and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 2: 
                switch (fieldId) {
                case 11434232: 
                    return new DM2BasicCmdInfo();

                default: 
                   return null;
                }

            case 3: 
                switch (fieldId) {
                case 13136803: 
                    return new Error();

                default: 
                   return null;
                }

            default: 
               return null;
            } // end switch

        }

        /// <summary>
        /// Names must match exactly, including case; anything else maps to 0, whose last digit has
        /// no case, so every id lookup rejects it.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) 
        {
            switch(fieldName) {
            case "cmdList": 
                return 11434232;
            case "errList": 
                return 13136803;
            case "totalCount": 
                return 6811691;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the two lists and false for totalCount, the only
        /// DmInt member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 1: 
                switch (fieldId) {
                case 6811691: 
                    return new Fdef("totalCount",XmlManagedMsg.PrimitiveType.DmInt,6811691, false, false);

                default: 
                   return null;
                }

            case 2: 
                switch (fieldId) {
                case 11434232: 
                    return new Fdef("cmdList",XmlManagedMsg.PrimitiveType.DmList,11434232, true, false);

                default: 
                   return null;
                }

            case 3: 
                switch (fieldId) {
                case 13136803: 
                    return new Fdef("errList",XmlManagedMsg.PrimitiveType.DmList,13136803, true, false);

                default: 
                   return null;
                }

            default: 
               return null;
            } // end switch
        }


        /// <summary>
        /// Puts totalCount first rather than in declaration order; the Fdef values match
        /// getFieldDef, so edits to an id or kind must be repeated in both.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
                List<Fdef> retValue = new List<Fdef>();
                                 retValue.Add(new Fdef("totalCount",XmlManagedMsg.PrimitiveType.DmInt,6811691,false, false));
                                 retValue.Add(new Fdef("cmdList",XmlManagedMsg.PrimitiveType.DmList,11434232,true, false));
                                 retValue.Add(new Fdef("errList",XmlManagedMsg.PrimitiveType.DmList,13136803,true, false));
                return retValue;
        }

        /// <summary>
        /// totalCount answers the XmlAttribute and data-member queries; the lists answer the
        /// XmlElement, list-item and data-member queries. Other queries and ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 1: 
                switch (fieldId) {
                case 6811691: 
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlAttributeAttributeType:     return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:     return new XmlManagedMsg.IMWSDataMember();
                    default:  return null;
                    }
                default:
                   return null;
                }

            case 2: 
                switch (fieldId) {
                case 11434232: 
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlElementAttributeType:     return new XmlElementAttribute("cmdList") { Form = XmlSchemaForm.Unqualified };
                    // The item type is given under DM2ContentIndexingMsg, while the attribute on
                    // the property names MireRel.
                    case AttributeEnum.ListItemTypeAttributeType:  return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2BasicCmdInfo");
                    case AttributeEnum.IMWSDataMemberAttribute:   return new XmlManagedMsg.IMWSDataMember();
                    default:  return null;
                    }
                default:
                   return null;
                }

            case 3: 
                switch (fieldId) {
                case 13136803: 
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlElementAttributeType:     return new XmlElementAttribute("errList") { Form = XmlSchemaForm.Unqualified };
                    // This item type string differs from the one on the errList property, which
                    // names MireRel.Error.
                    case AttributeEnum.ListItemTypeAttributeType:  return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                    case AttributeEnum.IMWSDataMemberAttribute:   return new XmlManagedMsg.IMWSDataMember();
                    default:  return null;
                    }
                default:
                   return null;
                }

            default:
               return null;
            } // end switch
        }

        /// <summary>
        /// Returns new attribute instances matching the class attributes, with the same root
        /// element name and empty namespace as the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch( attributeName ) 
            {
            case AttributeEnum.IMWSDataContractAttributeType:     return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttributeType:     return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttributeType:    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdViewResponse") { Namespace = "", IsNullable = false };
            default:  return null;
            }
        }

        #endregion

    } // End Class: DM2CmdViewResponse



} // End Namespace: MireRel


//eof DM2CmdViewResponse.cs
