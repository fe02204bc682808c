/*
 * Holds the reply to an edit request as four optional parts: an error, an actions result, a list
 * of targets, and basic command info. Each part is a property whose setter also raises a matching
 * public flag, so callers can tell an assigned part from one never touched. Generic message code
 * can also reach the same parts by integer field id instead of by property: getNameToFieldId turns
 * a name into an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields and the attribute methods describe the fields. Every lookup by id
 * first branches on the id's last decimal digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MireRel { 
    // Class definition for message type DM2CmdEditResponse
    [Serializable]
    [DataContract]     [XmlRoot("DM2ContentIndexing_DM2CmdEditResponse", Namespace = "", IsNullable = false)]
    public class DM2CmdEditResponse: CSMessageBase {

        /// <summary>
        /// These backing stores start out null, and getFieldValue treats a null store as not sent,
        /// whatever its flag says.
        /// </summary>
        private Error errorField;
        private GetAdvanceSearchGroupDataResp actionsField;
        private List<DM2CmdTarget> usersField;
        private DM2BasicCmdInfo basicInfoField;

        // Constructors
        public DM2CmdEditResponse() {

        }


        /**************************************************************
        Code to support "IsSet" flags:
        Each field gets a *Specified flag that is set when its property is assigned,
        and an is*Set wrapper that reports that flag.

        This allows the user to test to see if the client has sent a field or not, and to selectively set some fields without disturbing others.
        **************************************************************/
        public bool errorFieldSpecified = false;
        /// <summary>
        /// These flags are public fields, so code can clear them directly; the is*Set properties
        /// below cannot, since their setters drop the value. Once a property setter runs, its flag
        /// stays true unless the public field itself is reset.
        /// </summary>
        public bool actionsFieldSpecified = false;
        public bool usersFieldSpecified = false;
        public bool basicInfoFieldSpecified = false;
        #region Field Properties 

        /// <summary>
        /// Assigning null still marks the part as specified, because the setter raises the flag
        /// without checking the value.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]        public Error error {
            get { return errorField; }
            set {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards any assigned value, so writing false here
        /// leaves the flag as it was.
        /// </summary>
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]        public GetAdvanceSearchGroupDataResp actions {
            get { return actionsField; }
            set {
                actionsField = value;
                actionsFieldSpecified = true;
            }
        }
        public bool isactionsSet {
            get { return actionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With an explicit element name on a list, each item is written as a repeated users
        /// element with no wrapping element; the ListAttribute names the item type under MireRel.
        /// </summary>
        [XmlElement("users", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DM2CmdTarget")]
        [DataMember]        public  List<DM2CmdTarget> users {
            get { return usersField; }
            set {
                usersField = value;
                usersFieldSpecified = true;
            } 
        }
        public bool isusersSet {
            get { return usersFieldSpecified; }
            set { } 
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]        public DM2BasicCmdInfo basicInfo {
            get { return basicInfoField; }
            set {
                basicInfoField = value;
                basicInfoFieldSpecified = true;
            }
        }
        public bool isbasicInfoSet {
            get { return basicInfoFieldSpecified; }
            set { }
        }
        #endregion

        #region Getters/Setters

        /// <summary>
        /// Returns a fresh Cdef on each call, built from the class name, its namespace and a fixed
        /// integer passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("DM2CmdEditResponse", "MireRel", 239726268);
        }

        /// <summary>
        /// Returns true only when the part is non-null and its flag is set. For any of the four
        /// ids, fieldValue is written, so callers get an object to work with even when the answer
        /// is false; unknown ids leave fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit routes to a small inner switch: 12898824 % 10 is 4, so error is found
            // under case 4, while 11789820 % 10 is 0 and lands under case 0. An id whose last
            // digit has no case, such as one ending in 5, returns false at once.
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 0: 
                switch (fieldId) {
                case 11789820: 
                    // A null part yields a new, empty DM2BasicCmdInfo that is not stored back, so
                    // basicInfo stays null and each later call builds another instance.
                    if (this.basicInfo == null)
                    {
                        fieldValue = new DM2BasicCmdInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.basicInfo;
                        // A non-null part normally has its flag set, since the setter raises both
                        // together; the result is false here only if basicInfoFieldSpecified was
                        // reset by hand.
                        return basicInfoFieldSpecified;
                    }

                default:
                   return false;
                }

            case 4: 
                switch (fieldId) {
                case 12898824: 
                    if (this.error == null)
                    {
                        fieldValue = new Error();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }

                default:
                   return false;
                }

            case 6: 
                switch (fieldId) {
                case 10915336: 
                    // Field is a List<>
                    if (this.users == null)
                    {
                        fieldValue = new List<DM2CmdTarget>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.users;
                        return usersFieldSpecified;
                    }

                default:
                   return false;
                }

            case 7: 
                switch (fieldId) {
                case 12601597: 
                    if (this.actions == null)
                    {
                        fieldValue = new GetAdvanceSearchGroupDataResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.actions;
                        return actionsFieldSpecified;
                    }

                default:
                   return false;
                }

            default:
               return false;
            } // end switch

        }

        /// <summary>
        /// Writes go through the properties, so each matched id also raises that part's flag; ids
        /// that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 0: 
                switch (fieldId) {
                case 11789820: 
                    // The cast throws InvalidCastException if the value is of some other type; a
                    // null value passes the cast, clears the part and still marks it as specified.
                    this.basicInfo = ((DM2BasicCmdInfo)(fieldValue));
                    break; 
                } // end switch
 
 
                break; 

            case 4: 
                switch (fieldId) {
                case 12898824: 
                    this.error = ((Error)(fieldValue));
                    break; 
                } // end switch
 
 
                break; 

            case 6: 
                switch (fieldId) {
                case 10915336: 
                    // The list is stored by reference, so later changes the caller makes to that
                    // same list show through users.
                    this.users = ((List<DM2CmdTarget>)(fieldValue));
                    break; 
                } // end switch
 
 
                break; 

            case 7: 
                switch (fieldId) {
                case 12601597: 
                    this.actions = ((GetAdvanceSearchGroupDataResp)(fieldValue));
                    break; 
                } // end switch
 
 
                break; 
 
            default: 
                break; 
            } // end switch

        }

        /// <summary>
        /// Only the list-valued part needs an item factory: id 10915336 (users) returns a new
        /// DM2CmdTarget, and every other id returns null, including the three single-object parts.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 6: 
                switch (fieldId) {
                case 10915336: 
                    return new DM2CmdTarget();

                default: 
                   return null;
                }

            default: 
               return null;
            } // end switch

        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name gives 0, which ends in 0
        /// but matches no inner case, so the id lookups return false or null for it.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) 
        {
            switch(fieldName) {
            case "error": 
                return 12898824;
            case "actions": 
                return 12601597;
            case "users": 
                return 10915336;
            case "basicInfo": 
                return 11789820;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call with the field's name, kind and id; the fourth argument is
        /// true only for users, the one list-valued part, and the fifth is false for all four.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 0: 
                switch (fieldId) {
                case 11789820: 
                    return new Fdef("basicInfo",XmlManagedMsg.PrimitiveType.DmList,11789820, false, false);

                default: 
                   return null;
                }

            case 4: 
                switch (fieldId) {
                case 12898824: 
                    return new Fdef("error",XmlManagedMsg.PrimitiveType.DmList,12898824, false, false);

                default: 
                   return null;
                }

            case 6: 
                switch (fieldId) {
                case 10915336: 
                    return new Fdef("users",XmlManagedMsg.PrimitiveType.DmList,10915336, true, false);

                default: 
                   return null;
                }

            case 7: 
                switch (fieldId) {
                case 12601597: 
                    return new Fdef("actions",XmlManagedMsg.PrimitiveType.DmList,12601597, false, false);

                default: 
                   return null;
                }

            default: 
               return null;
            } // end switch
        }


        /// <summary>
        /// Lists the four parts in declaration order, each with the same Fdef values that
        /// getFieldDef gives for its id, so the two must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
                List<Fdef> retValue = new List<Fdef>();
                                 retValue.Add(new Fdef("error",XmlManagedMsg.PrimitiveType.DmList,12898824,false, false));
                                 retValue.Add(new Fdef("actions",XmlManagedMsg.PrimitiveType.DmList,12601597,false, false));
                                 retValue.Add(new Fdef("users",XmlManagedMsg.PrimitiveType.DmList,10915336,true, false));
                                 retValue.Add(new Fdef("basicInfo",XmlManagedMsg.PrimitiveType.DmList,11789820,false, false));
                return retValue;
        }

        /// <summary>
        /// Mirrors the attributes on each property: every part answers the XmlElement and
        /// data-member queries, users also answers the list-item query, and any other query or id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 0: 
                switch (fieldId) {
                case 11789820: 
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlElementAttributeType:     return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMemberAttribute:   return new XmlManagedMsg.IMWSDataMember();
                    default:  return null;
                    }
                default:
                   return null;
                }

            case 4: 
                switch (fieldId) {
                case 12898824: 
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlElementAttributeType:     return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMemberAttribute:   return new XmlManagedMsg.IMWSDataMember();
                    default:  return null;
                    }
                default:
                   return null;
                }

            case 6: 
                switch (fieldId) {
                case 10915336: 
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlElementAttributeType:     return new XmlElementAttribute("users") { Form = XmlSchemaForm.Unqualified };
                    // The item type is given under DM2ContentIndexingMsg, while the attribute on
                    // the property names MireRel.
                    case AttributeEnum.ListItemTypeAttributeType:  return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdTarget");
                    case AttributeEnum.IMWSDataMemberAttribute:   return new XmlManagedMsg.IMWSDataMember();
                    default:  return null;
                    }
                default:
                   return null;
                }

            case 7: 
                switch (fieldId) {
                case 12601597: 
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlElementAttributeType:     return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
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
        /// Mirrors the class-level attributes, returning new instances per call with the same root
        /// element name and empty namespace as the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch( attributeName ) 
            {
            case AttributeEnum.IMWSDataContractAttributeType:     return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttributeType:     return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttributeType:    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdEditResponse") { Namespace = "", IsNullable = false };
            default:  return null;
            }
        }

        #endregion

    } // End Class: DM2CmdEditResponse



} // End Namespace: MireRel


//eof DM2CmdEditResponse.cs
