/*
 * Nests a list of ChannelFailedPosts, each of which nests a list of FailedPost, under two string
 * attributes, teamId and operationType. Setters raise Specified flags, and getFieldValue returns
 * them with the values, turning a null list into a new empty list reported as unset.
 * getElementInstance supplies new ChannelFailedPosts objects for the list member. The id-keyed
 * overrides switch on FieldIds.getLeafId(fieldId), and getNameToFieldId maps the three names to
 * those ids.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using XmlManagedMsg;

    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("ExchangeVirtualAgent_TeamFailedPosts",
        Namespace = "", IsNullable = false)]
    public class TeamFailedPosts : CSMessageBase
    {


        #region Class Attributes
        /// <summary>
        /// Returns a fresh Cdef on each call; the number is passed as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "TeamFailedPosts",
                             "ExchangeVirtualAgentDataContract",
                             1833633497);
        }

        /// <summary>
        /// Rebuilds XmlRoot as ExchangeVirtualAgent_TeamFailedPosts with an empty namespace and
        /// IsNullable=false. XmlType and other requests return null.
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
                    XmlRootAttribute r = new XmlRootAttribute("ExchangeVirtualAgent_TeamFailedPosts");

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
        private string teamIdField;

        /// <summary>
        /// Held as a free string; nothing in this class limits which values are accepted.
        /// </summary>
        private string operationTypeField;

        /// <summary>
        /// Null until assigned. This class never creates the list, so a caller must set one before
        /// adding ChannelFailedPosts items.
        /// </summary>
        private System.Collections.Generic.List<ChannelFailedPosts> listChannelFailedPostsField;

        /// <summary>
        /// Raised by teamId's setter and never cleared here. It is not a DataMember, so
        /// DataContractSerializer does not carry it.
        /// </summary>
        public bool teamIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamId
        {
            get
            {
                return this.teamIdField;
            }
            // Any assignment, null included, marks teamId as set.
            set
            {
                this.teamIdField = value;

                this.teamIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reports the flag. Assignments to it are discarded.
        /// </summary>
        public bool isteamIdSet
        {
            get
            {
                return this.teamIdFieldSpecified;
            }
            set
            {
            }
        }
        //---------------------------------------------------------
        public bool operationTypeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operationType
        {
            get
            {
                return this.operationTypeField;
            }
            // Same pattern as teamId: stores the string and raises operationTypeFieldSpecified.
            set
            {
                this.operationTypeField = value;

                this.operationTypeFieldSpecified = true;

            }
        }

        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }
        //---------------------------------------------------------
        public bool listChannelFailedPostsFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one unqualified listChannelFailedPosts
        /// element per item with no wrapping element. Each of those elements holds a
        /// ChannelFailedPosts with its own listFailedPosts elements.
        /// </summary>
        [XmlElementAttribute("listChannelFailedPosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentDataContract.ChannelFailedPosts")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ChannelFailedPosts> listChannelFailedPosts
        {
            get
            {
                return this.listChannelFailedPostsField;
            }
            // Replaces the list reference and raises the flag. Editing the items of the current
            // list leaves the flag as it was.
            set
            {
                this.listChannelFailedPostsField = value;

                this.listChannelFailedPostsFieldSpecified = true;

            }
        }

        public bool islistChannelFailedPostsSet
        {
            get
            {
                return this.listChannelFailedPostsFieldSpecified;
            }
            set
            {
            }
        }
        #endregion Fields


        #region Field Attributes

        /// <summary>
        /// teamId and operationType answer XmlAttribute and IMWSDataMember, and the list answers
        /// XmlElement, ListAttribute and IMWSDataMember. Everything else yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.TeamFailedPosts_teamId :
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
                case FieldIds.TeamFailedPosts_operationType :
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
                case FieldIds.TeamFailedPosts_listChannelFailedPosts :
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        {
                            // Uses the same element name and Unqualified form as the property
                            // declaration.
                            XmlElementAttribute xea = new XmlElementAttribute("listChannelFailedPosts");
                            xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xea;
                        }
                        case AttributeEnum.XmlListAttribute:
                        {
                            return new ListAttribute("ExchangeVirtualAgentMsg.ChannelFailedPosts");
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
        /// Returns the member's Specified flag with its value. Unknown ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref Object fieldValue)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.TeamFailedPosts_teamId:
                {
                    fieldValue = this.teamId;

                    return this.teamIdFieldSpecified;
                }
                case FieldIds.TeamFailedPosts_operationType:
                {
                    fieldValue = this.operationType;

                    return this.operationTypeFieldSpecified;
                }
                case FieldIds.TeamFailedPosts_listChannelFailedPosts:
                {
                    // A null list is reported as a new empty list and false, even if the flag is
                    // true. For example, after listChannelFailedPosts = null this returns an empty
                    // list and false. That empty list is not stored, so items added to it do not
                    // reach this object.
                    if(this.listChannelFailedPosts == null)
                    {
                        fieldValue = new List<ChannelFailedPosts>();
                        return false;
                    }

                    fieldValue = this.listChannelFailedPosts;

                    return this.listChannelFailedPostsFieldSpecified;
                }
                default:
                {
                    return false;
                }
            }
        }


        /// <summary>
        /// Assigns through the properties, raising each flag. A value of the wrong type makes the
        /// cast throw InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.TeamFailedPosts_teamId:
                {
                    this.teamId = (System.String) fieldValue;

                    break;
                }
                case FieldIds.TeamFailedPosts_operationType:
                {
                    this.operationType = (System.String) fieldValue;

                    break;
                }
                case FieldIds.TeamFailedPosts_listChannelFailedPosts:
                {
                    // Keeps the caller's list reference, so both sides see later changes to it.
                    this.listChannelFailedPosts = (System.Collections.Generic.List<ChannelFailedPosts>) fieldValue;

                    break;
                }
            }
        }


        /// <summary>
        /// Gives a new ChannelFailedPosts for the list member, whose items are messages. The
        /// strings and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.TeamFailedPosts_teamId:
                {
                    return null;
                }
                case FieldIds.TeamFailedPosts_operationType:
                {
                    return null;
                }
                case FieldIds.TeamFailedPosts_listChannelFailedPosts:
                {
                    return new ExchangeVirtualAgentDataContract.ChannelFailedPosts();
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Anything else, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "teamId":
                {return FieldIds.TeamFailedPosts_teamId;}
                case "operationType":
                {return FieldIds.TeamFailedPosts_operationType;}
                case "listChannelFailedPosts":
                {return FieldIds.TeamFailedPosts_listChannelFailedPosts;}
                default:
                {return 0;}
            }
        }


        /// <summary>
        /// Returns a new Fdef on each call and null for unknown ids, so callers must check the
        /// result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.TeamFailedPosts_teamId:
                {
                    return new Fdef("teamId",
                                    PrimitiveType.pt_String,
                                    FieldIds.TeamFailedPosts_teamId,
                                    false,
                                    false);
                }
                case FieldIds.TeamFailedPosts_operationType:
                {
                    return new Fdef("operationType",
                                    PrimitiveType.pt_String,
                                    FieldIds.TeamFailedPosts_operationType,
                                    false,
                                    false);
                }
                case FieldIds.TeamFailedPosts_listChannelFailedPosts:
                {
                    // Typed pt_Message with the first flag true, as with listFailedPosts in
                    // ChannelFailedPosts.
                    return new Fdef("listChannelFailedPosts",
                                    PrimitiveType.pt_Message,
                                    FieldIds.TeamFailedPosts_listChannelFailedPosts,
                                    true,
                                    false);
                }
                default :
                {
                    return null;  
                }        
            }
            
        }

        /// <summary>
        /// Builds a new list in declaration order (teamId, operationType, listChannelFailedPosts)
        /// with the same arguments as getFieldDef, so the two must be changed together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();

            Fdef f = null;
            f = new Fdef("teamId",
                         PrimitiveType.pt_String,
                         FieldIds.TeamFailedPosts_teamId,
                         false,
                         false);
            fl.Add(f);
            f = new Fdef("operationType",
                         PrimitiveType.pt_String,
                         FieldIds.TeamFailedPosts_operationType,
                         false,
                         false);
            fl.Add(f);
            f = new Fdef("listChannelFailedPosts",
                         PrimitiveType.pt_Message,
                         FieldIds.TeamFailedPosts_listChannelFailedPosts,
                         true,
                         false);
            fl.Add(f);
            return fl;
        }
        #endregion Helper Methods
    }
}
