/*
 * Holds one failed item as three XML attributes: a string id, an int retry count and a
 * TordeRen.TeamsItemType enum value. As in the other message classes here, each value setter
 * raises a Specified flag and getFieldValue returns that flag with the value. This lets callers
 * tell unset members, whose values are null, 0 or the enum's zero value, apart from assigned ones.
 * The id-keyed overrides switch on FieldIds.getLeafId(fieldId), and getNameToFieldId maps the
 * three names to the same ids. teamsItemType is the only field in these files described to the
 * framework as PrimitiveType.Enum.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using XmlManagedMsg;

    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("ExchangeVirtualAgent_TeamFailedItem",
        Namespace = "", IsNullable = false)]
    public class TeamFailedItem : CSMessageBase
    {


        #region Class Attributes
        /// <summary>
        /// Returns a fresh Cdef on each call, built from the class name, the namespace string and a
        /// fixed number used as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "TeamFailedItem",
                             "ExchangeVirtualAgentDataContract",
                             1839494989);
        }

        /// <summary>
        /// Rebuilds XmlRoot with the name ExchangeVirtualAgent_TeamFailedItem, an empty namespace
        /// and IsNullable=false. XmlType and unlisted requests return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_Xml_Serialization_XmlType:
                {
                    return null;
                }
                case AttributeEnum.System_SerializableAttribute:
                {
                    SerializableAttribute sa = new SerializableAttribute();

                    return sa;
                }
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                {
                    XmlRootAttribute r = new XmlRootAttribute("ExchangeVirtualAgent_TeamFailedItem");

                    r.Namespace = "";

                    r.IsNullable = false;

                    return r;


                }
                case AttributeEnum.IMWSDataContract:
                {
                    IMWSDataContract fdA = new IMWSDataContract();

                    return fdA;
                }
                default:
                {
                    return null;
                }
            }//switch
        }
        #endregion Class Attributes


        #region Fields
        private string itemIdField;

        /// <summary>
        /// An unset count reads as 0, and retryCountFieldSpecified tells it apart from an assigned
        /// 0.
        /// </summary>
        private int retryCountField;

        /// <summary>
        /// Holds the zero value of TordeRen.TeamsItemType until assigned, whether or not that enum
        /// names a member for 0.
        /// </summary>
        private TordeRen.TeamsItemType teamsItemTypeField;

        /// <summary>
        /// Raised by itemId's setter and never cleared here. It is not a DataMember, so
        /// DataContractSerializer does not carry it.
        /// </summary>
        public bool itemIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemId
        {
            get
            {
                return this.itemIdField;
            }
            // Any assignment, null included, marks itemId as set.
            set
            {
                this.itemIdField = value;

                this.itemIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reports the flag. The setter discards its value.
        /// </summary>
        public bool isitemIdSet
        {
            get
            {
                return this.itemIdFieldSpecified;
            }
            set
            {
            }
        }
        //---------------------------------------------------------
        public bool retryCountFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retryCount
        {
            get
            {
                return this.retryCountField;
            }
            // There is no range check: any int, including a negative one, is stored and marks the
            // member set.
            set
            {
                this.retryCountField = value;

                this.retryCountFieldSpecified = true;

            }
        }

        public bool isretryCountSet
        {
            get
            {
                return this.retryCountFieldSpecified;
            }
            set
            {
            }
        }
        //---------------------------------------------------------
        public bool teamsItemTypeFieldSpecified = false;

        /// <summary>
        /// XmlSerializer writes an enum attribute by member name, and for a non-flags enum it fails
        /// on a value that matches no named member.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.TeamsItemType teamsItemType
        {
            get
            {
                return this.teamsItemTypeField;
            }
            // Raises teamsItemTypeFieldSpecified on every assignment, including an assignment of
            // the zero value.
            set
            {
                this.teamsItemTypeField = value;

                this.teamsItemTypeFieldSpecified = true;

            }
        }

        public bool isteamsItemTypeSet
        {
            get
            {
                return this.teamsItemTypeFieldSpecified;
            }
            set
            {
            }
        }
        #endregion Fields


        #region Field Attributes

        /// <summary>
        /// Each of the three members answers XmlAttribute and IMWSDataMember. Other attribute kinds
        /// and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.TeamFailedItem_itemId :
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default :
                        {
                            return null;                            
                        }
                    }
                }
                case FieldIds.TeamFailedItem_retryCount :
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default :
                        {
                            return null;                            
                        }
                    }
                }
                case FieldIds.TeamFailedItem_teamsItemType :
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                        default :
                        {
                            return null;                            
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }//switch
        }

        #endregion Field Attributes



        #region Helper Methods
        /// <summary>
        /// Puts the current value in fieldValue and returns its flag. Unknown ids leave fieldValue
        /// as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref Object fieldValue)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.TeamFailedItem_itemId:
                {
                    fieldValue = this.itemId;

                    return this.itemIdFieldSpecified;
                }
                case FieldIds.TeamFailedItem_retryCount:
                {
                    fieldValue = this.retryCount;

                    return this.retryCountFieldSpecified;
                }
                case FieldIds.TeamFailedItem_teamsItemType:
                {
                    // The enum comes back boxed as TordeRen.TeamsItemType, not as its underlying
                    // integer.
                    fieldValue = this.teamsItemType;

                    return this.teamsItemTypeFieldSpecified;
                }
                default:
                {
                    return false;
                }
            }
        }


        /// <summary>
        /// Writes through the properties so each flag is raised. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.TeamFailedItem_itemId:
                {
                    this.itemId = (System.String) fieldValue;

                    break;
                }
                case FieldIds.TeamFailedItem_retryCount:
                {
                    // Requires a boxed Int32 exactly. A boxed long throws InvalidCastException and
                    // null throws NullReferenceException.
                    this.retryCount = (System.Int32) fieldValue;

                    break;
                }
                case FieldIds.TeamFailedItem_teamsItemType:
                {
                    // Unboxing to the enum accepts a boxed TordeRen.TeamsItemType or a boxed value
                    // of its underlying integer type. No check is made that the value names a
                    // member.
                    this.teamsItemType = (TordeRen.TeamsItemType) fieldValue;

                    break;
                }
            }
        }


        /// <summary>
        /// All members are scalar, so every case returns null and this class has no element
        /// instances.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.TeamFailedItem_itemId:
                {
                    return null;
                }
                case FieldIds.TeamFailedItem_retryCount:
                {
                    return null;
                }
                case FieldIds.TeamFailedItem_teamsItemType:
                {
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "itemId":
                {return FieldIds.TeamFailedItem_itemId;}
                case "retryCount":
                {return FieldIds.TeamFailedItem_retryCount;}
                case "teamsItemType":
                {return FieldIds.TeamFailedItem_teamsItemType;}
                default:
                {return 0;}
            }
        }


        /// <summary>
        /// Returns a new Fdef on each call and null for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.TeamFailedItem_itemId:
                {
                    return new Fdef("itemId",
                                    PrimitiveType.pt_String,
                                    FieldIds.TeamFailedItem_itemId,
                                    false,
                                    false);
                }
                case FieldIds.TeamFailedItem_retryCount:
                {
                    return new Fdef("retryCount",
                                    PrimitiveType.pt_Int32,
                                    FieldIds.TeamFailedItem_retryCount,
                                    false,
                                    false);
                }
                case FieldIds.TeamFailedItem_teamsItemType:
                {
                    // Enum with the second flag true. That flag is set only for this enum field
                    // in these files.
                    return new Fdef("teamsItemType",
                                    PrimitiveType.Enum,
                                    FieldIds.TeamFailedItem_teamsItemType,
                                    false,
                                    true);
                }
                default :
                {
                    return null;  
                }        
            }
            
        }

        /// <summary>
        /// Lists the fields in declaration order: itemId, retryCount, teamsItemType. The arguments,
        /// including the true last flag on the enum, must stay equal to getFieldDef's.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();

            Fdef f = null;
            f = new Fdef("itemId",
                         PrimitiveType.pt_String,
                         FieldIds.TeamFailedItem_itemId,
                         false,
                         false);
            fl.Add(f);
            f = new Fdef("retryCount",
                         PrimitiveType.pt_Int32,
                         FieldIds.TeamFailedItem_retryCount,
                         false,
                         false);
            fl.Add(f);
            f = new Fdef("teamsItemType",
                         PrimitiveType.Enum,
                         FieldIds.TeamFailedItem_teamsItemType,
                         false,
                         true);
            fl.Add(f);
            return fl;
        }
        #endregion Helper Methods
    }
}
