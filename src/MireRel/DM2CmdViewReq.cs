/*
 * Describes a paged view request with four optional settings: a start position, a page size, an
 * ordering string and a view-all switch. All four serialize as XML attributes on the root element
 * rather than as child elements. As in the other messages, each property setter raises a public
 * flag, and the id-based methods let generic code read and write the settings by integer id,
 * branching first on the id's last digit. Three ids end in 2 and share one inner switch, while the
 * id for orderBy ends in 5 and sits alone.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MireRel { 
    // Class definition for message type DM2CmdViewReq
    [Serializable]
    [DataContract]     [XmlRoot("DM2ContentIndexing_DM2CmdViewReq", Namespace = "", IsNullable = false)]
    public class DM2CmdViewReq: CSMessageBase {

        /// <summary>
        /// The value-type fields start at 0 and false, so their flags are the only way to tell a
        /// sent 0 or false from a value never assigned; orderByField starts null.
        /// </summary>
        private int startField;
        private int pagesizeField;
        private string orderByField;
        private bool viewAllField;

        // Constructors
        public DM2CmdViewReq() {

        }


        /**************************************************************
        Code to support "IsSet" flags:
        Each field gets a *Specified flag that is set when its property is assigned,
        and an is*Set wrapper that reports that flag.

        This allows the user to test to see if the client has sent a field or not, and to selectively set some fields without disturbing others.
        **************************************************************/
        public bool startFieldSpecified = false;
        public bool pagesizeFieldSpecified = false;
        public bool orderByFieldSpecified = false;
        public bool viewAllFieldSpecified = false;
        #region Field Properties 

        /// <summary>
        /// Marks the value as an XML attribute of the root element; the same holds for the other
        /// three properties, and getFieldAttribute reports XmlAttribute for each.
        /// </summary>
        [XmlAttribute]
        [DataMember]        public int start {
            get { return startField; }
            set {
                startField = value;
                startFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter is empty, so writing this property has no effect; the public
        /// startFieldSpecified field can be reset directly.
        /// </summary>
        public bool isstartSet {
            get { return startFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]        public int pagesize {
            get { return pagesizeField; }
            set {
                pagesizeField = value;
                pagesizeFieldSpecified = true;
            }
        }

        public bool ispagesizeSet {
            get { return pagesizeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]        public string orderBy {
            get { return orderByField; }
            set {
                orderByField = value;
                orderByFieldSpecified = true;
            }
        }

        public bool isorderBySet {
            get { return orderByFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]        public bool viewAll {
            get { return viewAllField; }
            set {
                viewAllField = value;
                viewAllFieldSpecified = true;
            }
        }

        public bool isviewAllSet {
            get { return viewAllFieldSpecified; }
            set { }
        }
        #endregion

        #region Getters/Setters

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("DM2CmdViewReq", "MireRel", 243541704);
        }

        /// <summary>
        /// There is no null substitution here: the current value is written out even when unset, so
        /// an unset start yields 0 with false and an unset orderBy yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 4743952 % 10 is 2 and 848965 % 10 is 5, so pagesize is found in case 2 next
            // to start and viewAll, and orderBy in case 5.
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 2: 
                switch (fieldId) {
                case 9094242: 
                    // The int is boxed into fieldValue; the return value, not the content, says
                    // whether start was ever set.
                    fieldValue = start;
                    return startFieldSpecified;

                case 4743952: 
                    fieldValue = pagesize;
                    return pagesizeFieldSpecified;

                case 1214652: 
                    fieldValue = viewAll;
                    return viewAllFieldSpecified;

                default:
                   return false;
                }

            case 5: 
                switch (fieldId) {
                case 848965: 
                    fieldValue = orderBy;
                    return orderByFieldSpecified;

                default:
                   return false;
                }

            default:
               return false;
            } // end switch

        }

        /// <summary>
        /// Each matched id goes through its property, which also raises that setting's flag;
        /// unknown ids fall through without change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 2: 
                switch (fieldId) {
                case 9094242: 
                    // Unboxing needs exactly a boxed int: a boxed long such as 5L throws
                    // InvalidCastException, and a null value throws NullReferenceException. The
                    // same holds for pagesize below and for the bool cast of viewAll.
                    this.start = ((int)(fieldValue));
                    break; 
                case 4743952: 
                    this.pagesize = ((int)(fieldValue));
                    break; 
                case 1214652: 
                    this.viewAll = ((bool)(fieldValue));
                    break; 
                } // end switch
 
 
                break; 

            case 5: 
                switch (fieldId) {
                case 848965: 
                    // A null string passes this cast and is stored, still marking orderBy as
                    // specified.
                    this.orderBy = ((string)(fieldValue));
                    break; 
                } // end switch
 
 
                break; 
 
            default: 
                break; 
            } // end switch

        }

        /// <summary>
        /// None of the four settings is a list, so no id needs an item instance and every call
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            default: 
               return null;
            } // end switch

        }

        /// <summary>
        /// Unknown or differently cased names give 0; 0 ends in 0, which has no case, so the id
        /// lookups reject it.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) 
        {
            switch(fieldName) {
            case "start": 
                return 9094242;
            case "pagesize": 
                return 4743952;
            case "orderBy": 
                return 848965;
            case "viewAll": 
                return 1214652;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Reports each setting's kind: DmInt for start and pagesize, DmString for orderBy, DmBool
        /// for viewAll; the fourth argument is false for all four, none being a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 2: 
                switch (fieldId) {
                case 9094242: 
                    return new Fdef("start",XmlManagedMsg.PrimitiveType.DmInt,9094242, false, false);

                case 4743952: 
                    return new Fdef("pagesize",XmlManagedMsg.PrimitiveType.DmInt,4743952, false, false);

                case 1214652: 
                    return new Fdef("viewAll",XmlManagedMsg.PrimitiveType.DmBool,1214652, false, false);

                default: 
                   return null;
                }

            case 5: 
                switch (fieldId) {
                case 848965: 
                    return new Fdef("orderBy",XmlManagedMsg.PrimitiveType.DmString,848965, false, false);

                default: 
                   return null;
                }

            default: 
               return null;
            } // end switch
        }


        /// <summary>
        /// Lists the settings in declaration order with the same Fdef values as getFieldDef, so a
        /// change to one id or kind must be made in both places.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
                List<Fdef> retValue = new List<Fdef>();
                                                 retValue.Add(new Fdef("start",XmlManagedMsg.PrimitiveType.DmInt,9094242,false, false));
                                 retValue.Add(new Fdef("pagesize",XmlManagedMsg.PrimitiveType.DmInt,4743952,false, false));
                                 retValue.Add(new Fdef("orderBy",XmlManagedMsg.PrimitiveType.DmString,848965,false, false));
                                 retValue.Add(new Fdef("viewAll",XmlManagedMsg.PrimitiveType.DmBool,1214652,false, false));
                return retValue;
        }

        /// <summary>
        /// Each setting answers only the XmlAttribute and data-member queries, matching its
        /// property attributes; element and list-item queries return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            int lvl1 = fieldId % 10;
            switch (lvl1) {
            case 2: 
                switch (fieldId) {
                case 9094242: 
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlAttributeAttributeType:     return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:     return new XmlManagedMsg.IMWSDataMember();
                    default:  return null;
                    }
                case 4743952: 
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlAttributeAttributeType:     return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:     return new XmlManagedMsg.IMWSDataMember();
                    default:  return null;
                    }
                case 1214652: 
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlAttributeAttributeType:     return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:     return new XmlManagedMsg.IMWSDataMember();
                    default:  return null;
                    }
                default:
                   return null;
                }

            case 5: 
                switch (fieldId) {
                case 848965: 
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlAttributeAttributeType:     return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:     return new XmlManagedMsg.IMWSDataMember();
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
        /// Returns new attribute objects matching those on the class, including the root element
        /// name with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch( attributeName ) 
            {
            case AttributeEnum.IMWSDataContractAttributeType:     return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttributeType:     return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttributeType:    return new XmlRootAttribute("DM2ContentIndexing_DM2CmdViewReq") { Namespace = "", IsNullable = false };
            default:  return null;
            }
        }

        #endregion

    } // End Class: DM2CmdViewReq



} // End Namespace: MireRel


//eof DM2CmdViewReq.cs
