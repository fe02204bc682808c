/*
 * Holds one channel's failed posts as a message with two string attributes and a list of
 * FailedPost children, and describes itself to the CSMessageBase framework through overrides keyed
 * by field ids. Every value setter also raises a matching Specified flag, and getFieldValue
 * returns that flag with the value, so callers can tell an unset member from one set to null. The
 * id-keyed overrides (getFieldAttribute, getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef) switch on FieldIds.getLeafId(fieldId), and getNameToFieldId maps member names to
 * the same ids. getClassAttribute and getFieldAttribute build new attribute objects on each call
 * that carry the XML settings given on the class and property declarations.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using XmlManagedMsg;

    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("ExchangeVirtualAgent_ChannelFailedPosts",
        Namespace = "", IsNullable = false)]
    public class ChannelFailedPosts : CSMessageBase
    {


        #region Class Attributes
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace string and a
        /// fixed number that is used as given; nothing here derives that number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "ChannelFailedPosts",
                             "ExchangeVirtualAgentDataContract",
                             1831849139);
        }

        /// <summary>
        /// Builds attribute objects on request instead of reading them by reflection. The XmlRoot
        /// case reproduces the name, the empty namespace and IsNullable=false from the class
        /// declaration, and each call returns a fresh instance.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // XmlType is listed explicitly, but like any unlisted attribute kind it yields
                // null.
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
                    XmlRootAttribute r = new XmlRootAttribute("ExchangeVirtualAgent_ChannelFailedPosts");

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
        /// <summary>
        /// Written only through channelName in this class, and that setter also raises
        /// channelNameFieldSpecified.
        /// </summary>
        private string channelNameField;

        private string channelIdField;

        /// <summary>
        /// Null until assigned. Nothing in this class creates the list, so a caller must assign one
        /// before adding FailedPost items.
        /// </summary>
        private System.Collections.Generic.List<FailedPost> listFailedPostsField;

        /// <summary>
        /// Becomes true on the first channelName assignment and is never reset here, and assigning
        /// null still counts as set. It is not marked DataMember, so DataContractSerializer does
        /// not carry it itself.
        /// </summary>
        public bool channelNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string channelName
        {
            get
            {
                return this.channelNameField;
            }
            // Marks the member as specified whatever the value, so after channelName = null the
            // name stays null but ischannelNameSet is true.
            set
            {
                this.channelNameField = value;

                this.channelNameFieldSpecified = true;

            }
        }

        /// <summary>
        /// Exposes channelNameFieldSpecified. The setter discards its value, so only channelName's
        /// setter changes the flag.
        /// </summary>
        public bool ischannelNameSet
        {
            get
            {
                return this.channelNameFieldSpecified;
            }
            set
            {
            }
        }
        //---------------------------------------------------------
        public bool channelIdFieldSpecified = false;

        /// <summary>
        /// Same pattern as channelName: the setter stores the string and raises
        /// channelIdFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string channelId
        {
            get
            {
                return this.channelIdField;
            }
            set
            {
                this.channelIdField = value;

                this.channelIdFieldSpecified = true;

            }
        }

        public bool ischannelIdSet
        {
            get
            {
                return this.channelIdFieldSpecified;
            }
            set
            {
            }
        }
        //---------------------------------------------------------
        public bool listFailedPostsFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one unqualified listFailedPosts element
        /// per item and no wrapping element.
        /// </summary>
        [XmlElementAttribute("listFailedPosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentDataContract.FailedPost")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FailedPost> listFailedPosts
        {
            get
            {
                return this.listFailedPostsField;
            }
            // Assigning replaces the whole list reference and raises the flag. Adding or removing
            // items in the current list does not touch the flag.
            set
            {
                this.listFailedPostsField = value;

                this.listFailedPostsFieldSpecified = true;

            }
        }

        public bool islistFailedPostsSet
        {
            get
            {
                return this.listFailedPostsFieldSpecified;
            }
            set
            {
            }
        }
        #endregion Fields


        #region Field Attributes

        /// <summary>
        /// Returns per-member attributes for the framework. The two strings get XmlAttribute and
        /// IMWSDataMember, and the list gets XmlElement, ListAttribute and IMWSDataMember. Any
        /// other member or attribute kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.ChannelFailedPosts_channelName :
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
                case FieldIds.ChannelFailedPosts_channelId :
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
                case FieldIds.ChannelFailedPosts_listFailedPosts :
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        {
                            // Uses the same element name and Unqualified form as the property
                            // declaration.
                            XmlElementAttribute xea = new XmlElementAttribute("listFailedPosts");
                            xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xea;
                        }
                        case AttributeEnum.XmlListAttribute:
                        {
                            return new ListAttribute("ExchangeVirtualAgentMsg.FailedPost");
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
        /// Writes the member's current value into fieldValue and returns whether the member was
        /// ever assigned. For an unknown id, fieldValue is left as passed and the method returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref Object fieldValue)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.ChannelFailedPosts_channelName:
                {
                    fieldValue = this.channelName;

                    return this.channelNameFieldSpecified;
                }
                case FieldIds.ChannelFailedPosts_channelId:
                {
                    fieldValue = this.channelId;

                    return this.channelIdFieldSpecified;
                }
                case FieldIds.ChannelFailedPosts_listFailedPosts:
                {
                    // A null list comes back as a new empty list with false, even if the flag is
                    // true. For example, after listFailedPosts = null the flag is true, yet this
                    // returns an empty list and false. The new list is not stored, so items added
                    // to it never reach this object.
                    if(this.listFailedPosts == null)
                    {
                        fieldValue = new List<FailedPost>();
                        return false;
                    }

                    fieldValue = this.listFailedPosts;

                    return this.listFailedPostsFieldSpecified;
                }
                default:
                {
                    return false;
                }
            }
        }


        /// <summary>
        /// Assigns through the properties so that each Specified flag is raised. A value of the
        /// wrong type makes the cast throw InvalidCastException, and an unknown id is ignored
        /// without raising any flag.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.ChannelFailedPosts_channelName:
                {
                    this.channelName = (System.String) fieldValue;

                    break;
                }
                case FieldIds.ChannelFailedPosts_channelId:
                {
                    this.channelId = (System.String) fieldValue;

                    break;
                }
                case FieldIds.ChannelFailedPosts_listFailedPosts:
                {
                    // Stores the caller's list reference itself, so later changes the caller makes
                    // to that list show up here.
                    this.listFailedPosts = (System.Collections.Generic.List<FailedPost>) fieldValue;

                    break;
                }
            }
        }


        /// <summary>
        /// Supplies a fresh FailedPost for the list member, whose items are messages. The string
        /// members and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.ChannelFailedPosts_channelName:
                {
                    return null;
                }
                case FieldIds.ChannelFailedPosts_channelId:
                {
                    return null;
                }
                case FieldIds.ChannelFailedPosts_listFailedPosts:
                {
                    return new ExchangeVirtualAgentDataContract.FailedPost();
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps member names to ids by exact, case-sensitive match. Any other name, including
        /// "ChannelName" or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "channelName":
                {return FieldIds.ChannelFailedPosts_channelName;}
                case "channelId":
                {return FieldIds.ChannelFailedPosts_channelId;}
                case "listFailedPosts":
                {return FieldIds.ChannelFailedPosts_listFailedPosts;}
                default:
                {return 0;}
            }
        }


        /// <summary>
        /// Returns a new Fdef on each call. Unknown ids give null, so callers must check before
        /// using the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.ChannelFailedPosts_channelName:
                {
                    return new Fdef("channelName",
                                    PrimitiveType.pt_String,
                                    FieldIds.ChannelFailedPosts_channelName,
                                    false,
                                    false);
                }
                case FieldIds.ChannelFailedPosts_channelId:
                {
                    return new Fdef("channelId",
                                    PrimitiveType.pt_String,
                                    FieldIds.ChannelFailedPosts_channelId,
                                    false,
                                    false);
                }
                case FieldIds.ChannelFailedPosts_listFailedPosts:
                {
                    // Typed pt_Message with the first flag true. In these files that flag is true
                    // only for the List members, listFailedPosts and listChannelFailedPosts.
                    return new Fdef("listFailedPosts",
                                    PrimitiveType.pt_Message,
                                    FieldIds.ChannelFailedPosts_listFailedPosts,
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
        /// Builds a new list on each call in declaration order: channelName, channelId,
        /// listFailedPosts. It uses the same Fdef arguments as getFieldDef, so a change to one must
        /// be copied to the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();

            Fdef f = null;
            f = new Fdef("channelName",
                         PrimitiveType.pt_String,
                         FieldIds.ChannelFailedPosts_channelName,
                         false,
                         false);
            fl.Add(f);
            f = new Fdef("channelId",
                         PrimitiveType.pt_String,
                         FieldIds.ChannelFailedPosts_channelId,
                         false,
                         false);
            fl.Add(f);
            f = new Fdef("listFailedPosts",
                         PrimitiveType.pt_Message,
                         FieldIds.ChannelFailedPosts_listFailedPosts,
                         true,
                         false);
            fl.Add(f);
            return fl;
        }
        #endregion Helper Methods
    }
}
