/*
 * Carries a single optional list of command info entries, cmds, for XML and data-contract
 * serialization. Setting the list through its property raises cmdsFieldSpecified. The id-based
 * methods read, write and describe the same list for generic message code, using the id 3057273
 * that getNameToFieldId returns for "cmds". Because 3057273 % 10 is 3, every id lookup that can
 * succeed goes through case 3 of the outer switch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MireRel { 
    // Class definition for message type DM2CmdInfoList
    [Serializable]
    [DataContract]     [XmlRoot("DM2ContentIndexing_DM2CmdInfoList", Namespace = "", IsNullable = false)]
    public class DM2CmdInfoList: CSMessageBase {

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as not sent.
        /// </summary>
        private List<DM2CmdInfo> cmdsField;

        // Constructors
        public DM2CmdInfoList() {

        }


        /**************************************************************
        Code to support "IsSet" flags:
        Each field gets a *Specified flag that is set when its property is assigned,
        and an is*Set wrapper that reports that flag.

        This allows the user to test to see if the client has sent a field or not, and to selectively set some fields without disturbing others.
        **************************************************************/
        public bool cmdsFieldSpecified = false;
        #region Field Properties 

        /// <summary>
        /// Items are written as repeated cmds elements with no wrapping element, and the
        /// ListAttribute names the item type under MireRel.
        /// </summary>
        [XmlElement("cmds", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DM2CmdInfo")]
        [DataMember]        public  List<DM2CmdInfo> cmds {
            get { return cmdsField; }
            set {
                cmdsField = value;
                cmdsFieldSpecified = true;
            } 
        }
        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing; only the public flag
        /// field can be reset directly.
        /// </summary>
        public bool iscmdsSet {
            get { return cmdsFieldSpecified; }
            set { } 
        }
        #endregion

        #region Getters/Setters

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("DM2CmdInfoList", "MireRel", 240256317);
        }

        /// <summary>
        /// For id 3057273, returns the stored list and its flag, or a new empty list and false when
        /// cmds is null; that empty list is not stored, so cmds stays null. Any other id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 3: 
                switch (fieldId) {
                case 3057273: 
                    // Field is a List<>
                    if (this.cmds == null)
                    {
                        fieldValue = new List<DM2CmdInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.cmds;
                        return cmdsFieldSpecified;
                    }

                default:
                   return false;
                }

            default:
               return false;
            } // end switch

        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 3: 
                switch (fieldId) {
                case 3057273: 
                    // Going through the property marks cmds as specified even when the value is
                    // null; a value that is not a List<DM2CmdInfo> makes the cast throw
                    // InvalidCastException.
                    this.cmds = ((List<DM2CmdInfo>)(fieldValue));
                    break; 
                } // end switch
 
 
                break; 
 
            default: 
                break; 
            } // end switch

        }

        /// <summary>
        /// Supplies a blank DM2CmdInfo for building each item of cmds; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 3: 
                switch (fieldId) {
                case 3057273: 
                    return new DM2CmdInfo();

                default: 
                   return null;
                }

            default: 
               return null;
            } // end switch

        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names give 0, which no id lookup in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) 
        {
            switch(fieldName) {
            case "cmds": 
                return 3057273;
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 3: 
                switch (fieldId) {
                case 3057273: 
                    // The fourth argument is true here, matching the list-valued field;
                    // getAllFields repeats the same values and must change along with this line.
                    return new Fdef("cmds",XmlManagedMsg.PrimitiveType.DmList,3057273, true, false);

                default: 
                   return null;
                }

            default: 
               return null;
            } // end switch
        }


        public override List<Fdef> getAllFields() 
        {
                List<Fdef> retValue = new List<Fdef>();
                                                                                     retValue.Add(new Fdef("cmds",XmlManagedMsg.PrimitiveType.DmList,3057273,true, false));
                return retValue;
        }

        /// <summary>
        /// Answers the element-name, list-item and data-member queries for cmds only, with new
        /// attribute objects on each call; everything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 3: 
                switch (fieldId) {
                case 3057273: 
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlElementAttributeType:     return new XmlElementAttribute("cmds") { Form = XmlSchemaForm.Unqualified };
                    // The item type is given under DM2ContentIndexingMsg here, while the attribute
                    // on the property names MireRel.
                    case AttributeEnum.ListItemTypeAttributeType:  return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdInfo");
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
        /// Returns fresh copies of the class attributes, using the same root element name and empty
        /// namespace as the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch( attributeName ) 
            {
            case AttributeEnum.IMWSDataContractAttributeType:     return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttributeType:     return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttributeType:    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdInfoList") { Namespace = "", IsNullable = false };
            default:  return null;
            }
        }

        #endregion

    } // End Class: DM2CmdInfoList



} // End Namespace: MireRel


//eof DM2CmdInfoList.cs
