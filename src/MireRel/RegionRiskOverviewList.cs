/*
 * Defines a response that wraps a list of RegionRiskOverview items together with an error code and
 * error text, all under the root DM2ContentIndexing_RegionRiskOverviewList. The two error fields
 * are XML attributes, and the list is written as repeated regionRiskOverviewList child elements.
 * As in the item type, setters raise presence flags, and the Reflection overrides map names to the
 * ids 13334585, 10268693 and 3387706. They dispatch on the last digit of each id (5, 3 and 6)
 * before matching the exact id. getElementInstance supplies new RegionRiskOverview objects for the
 * list.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MireRel
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RegionRiskOverviewList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class RegionRiskOverviewList : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; errorStringFieldSpecified separates an explicit null from a
        /// value that was never set.
        /// </summary>
        private string errorStringField;
        /// <summary>
        /// Unsigned, so it cannot hold negative values. 0 is both the default and a value that can
        /// be set, and errorCodeFieldSpecified tells the two apart.
        /// </summary>
        private uint errorCodeField;
        private System.Collections.Generic.List<RegionRiskOverview> regionRiskOverviewListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Any assignment marks the field as present; nothing in this class lowers the flag
                // again.
                this.errorStringFieldSpecified = true;
            }
        }
        public bool errorStringFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag; assignments through the empty setter are lost.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool errorCodeFieldSpecified = false;
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are written as repeated regionRiskOverviewList elements directly under the root,
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionRiskOverviewList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.RegionRiskOverview")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RegionRiskOverview> regionRiskOverviewList
        {
            get
            {
                return this.regionRiskOverviewListField;
            }
            set
            {
                this.regionRiskOverviewListField = value;
                // Assigning null still raises the flag, so a true flag does not guarantee a usable
                // list.
                this.regionRiskOverviewListFieldSpecified = true;
            }
        }
        public bool regionRiskOverviewListFieldSpecified = false;
        public bool isregionRiskOverviewListSet
        {
            get
            {
                return this.regionRiskOverviewListFieldSpecified;
            }
            set
            {
            }
        }
     
        #region Reflection
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegionRiskOverviewList", "MireRel", 243031386);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 3387706 % 10 = 6, so the list is found in case 6. errorCode
            // (10268693) falls in case 3 and errorString (13334585) in case 5.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: // errorCode
                            fieldValue = errorCode;
                            // The value is boxed as a uint. When the code was never set, 0 is
                            // returned together with false.
                            return (errorCodeFieldSpecified);
                        default:
                            return(false);
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 13334585: // errorString
                            fieldValue = errorString;
                            return (errorStringFieldSpecified);
                        default:
                            return(false);
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 3387706: // .regionRiskOverviewList:List
                            // A null list yields a new empty list and false; that list is never
                            // stored into the message.
                            if (regionRiskOverviewList == null)
                            {
                                fieldValue = new List<RegionRiskOverview>();
                                return(false);
                            }
                            fieldValue = regionRiskOverviewList;
                            return (regionRiskOverviewListFieldSpecified);
                        default:
                            return(false);
                    }

                default:
                    return(false);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: // errorCode
                            // This unboxing cast needs exactly a boxed uint, so a boxed int throws
                            // InvalidCastException even when it is non-negative.
                            errorCode = (uint) fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: // errorString
                            errorString = (string) fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3387706: // .regionRiskOverviewList:List
                            // The given instance replaces the whole list; items are neither copied
                            // nor merged.
                            regionRiskOverviewList = (List<RegionRiskOverview>) fieldValue;
                            break;
                        default:
                            break;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId) 
        {
            // used to instantiate element type of list
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3387706: // .regionRiskOverviewList.XXX: Object
                            // Each call returns a separate new RegionRiskOverview.
                            return new RegionRiskOverview();
                        default:
                            return(null);
                    }

                default:
                    return null;
            }
        }

        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString": return 13334585;
                case "errorCode": return 10268693;
                case "regionRiskOverviewList": return 3387706;
                // Unrecognized names give 0. Its last digit 0 has no case here, so id-based calls
                // with it return false or null.
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: // errorCode
                            return(new Fdef("errorCode", PrimitiveType.Ptype_uint, 10268693, false, false));
                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 13334585: // errorString
                            // errorString is typed Ptype_wstring, while the string field in
                            // RegionRiskOverview uses Ptype_string.
                            return(new Fdef("errorString", PrimitiveType.Ptype_wstring, 13334585, false, false));
                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 3387706: // .regionRiskOverviewList:List
                            // The fourth argument is true only for this list field; both error
                            // fields pass false.
                            return(new Fdef("regionRiskOverviewList", PrimitiveType.Ptype_csDataContract, 3387706, true, false));
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();

            // Listed in the same order as the declared properties, and each Fdef equals the one
            // getFieldDef returns.
            l.Add(new Fdef("errorString", PrimitiveType.Ptype_wstring, 13334585, false, false));
            l.Add(new Fdef("errorCode", PrimitiveType.Ptype_uint, 10268693, false, false));
            l.Add(new Fdef("regionRiskOverviewList", PrimitiveType.Ptype_csDataContract, 3387706, true, false));

            return(l);
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: // errorCode
                            switch (attributeName)
                            {
                                // Both error fields report XmlAttribute and the list reports
                                // XmlElement, mirroring the property declarations.
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return(null);
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: // errorString
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return(null);
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3387706: // .regionRiskOverviewList
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("regionRiskOverviewList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("DM2ContentIndexingMsg.RegionRiskOverview");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return(null);
                            }
                        default:
                            break;
                    }
                    break;
            }

            // Reached for any id outside the three fields, and for attribute kinds that no field
            // carries.
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Uses the same root name and settings as the class's XmlRoot attribute.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RegionRiskOverviewList") { Namespace = "", IsNullable = false };
                default: return(null);
            }
        }

        #endregion Reflection
    }
}
