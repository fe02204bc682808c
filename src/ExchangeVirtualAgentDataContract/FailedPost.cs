/*
 * Holds one failed post as a flat message of three attributes, two strings and an int retry count,
 * with no child messages. Each value setter raises a matching Specified flag, and getFieldValue
 * returns that flag with the value; for retryCount this is what separates an unset count from an
 * explicit 0. The id-keyed overrides switch on FieldIds.getLeafId(fieldId), and getNameToFieldId
 * maps names back to the same ids. ChannelFailedPosts creates instances of this class through its
 * getElementInstance for its listFailedPosts items.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using XmlManagedMsg;

    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("ExchangeVirtualAgent_FailedPost",
        Namespace = "", IsNullable = false)]
    public class FailedPost : CSMessageBase
    {


        #region Class Attributes
        /// <summary>
        /// Returns a fresh Cdef on each call, built from the class name, the namespace string and a
        /// fixed number taken as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "FailedPost",
                             "ExchangeVirtualAgentDataContract",
                             1837110941);
        }

        /// <summary>
        /// Rebuilds XmlRoot with the name ExchangeVirtualAgent_FailedPost, an empty namespace and
        /// IsNullable=false, as on the declaration. XmlType and unlisted requests give null.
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
                    XmlRootAttribute r = new XmlRootAttribute("ExchangeVirtualAgent_FailedPost");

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
        private string postInfoField;

        /// <summary>
        /// An int cannot be null, so an unset count reads as 0. Only retryCountFieldSpecified shows
        /// whether 0 was actually assigned.
        /// </summary>
        private int retryCountField;

        private string postIdField;

        /// <summary>
        /// Raised by postInfo's setter and never cleared in this class. It is not a DataMember, so
        /// DataContractSerializer does not carry it.
        /// </summary>
        public bool postInfoFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postInfo
        {
            get
            {
                return this.postInfoField;
            }
            // Any assignment, null included, marks postInfo as set.
            set
            {
                this.postInfoField = value;

                this.postInfoFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reports postInfoFieldSpecified. The setter discards its value.
        /// </summary>
        public bool ispostInfoSet
        {
            get
            {
                return this.postInfoFieldSpecified;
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
            // Stores any int without a range check, so negative counts are accepted, and the flag
            // is raised regardless of the value.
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
        public bool postIdFieldSpecified = false;

        /// <summary>
        /// Same pattern as postInfo: the setter stores the string and raises postIdFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postId
        {
            get
            {
                return this.postIdField;
            }
            set
            {
                this.postIdField = value;

                this.postIdFieldSpecified = true;

            }
        }

        public bool ispostIdSet
        {
            get
            {
                return this.postIdFieldSpecified;
            }
            set
            {
            }
        }

        #endregion Fields


        #region Field Attributes

        /// <summary>
        /// All three members are XML attributes, so each answers only XmlAttribute and
        /// IMWSDataMember. Unknown ids or attribute kinds yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.FailedPost_postInfo :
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
                case FieldIds.FailedPost_postId :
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
                case FieldIds.FailedPost_retryCount :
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
        /// Returns the member's Specified flag with its value. For an unknown id, fieldValue keeps
        /// whatever the caller passed in and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref Object fieldValue)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.FailedPost_postInfo:
                {
                    fieldValue = this.postInfo;

                    return this.postInfoFieldSpecified;
                }
                case FieldIds.FailedPost_postId:
                {
                    fieldValue = this.postId;

                    return this.postIdFieldSpecified;
                }
                case FieldIds.FailedPost_retryCount:
                {
                    // retryCount comes back boxed as an Int32. On a fresh object this gives 0 and
                    // false; after retryCount = 0 it gives 0 and true.
                    fieldValue = this.retryCount;

                    return this.retryCountFieldSpecified;
                }
                default:
                {
                    return false;
                }
            }
        }


        /// <summary>
        /// Assigns through the properties so the flags are raised. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.FailedPost_postInfo:
                {
                    this.postInfo = (System.String) fieldValue;

                    break;
                }
                case FieldIds.FailedPost_postId:
                {
                    this.postId = (System.String) fieldValue;

                    break;
                }
                case FieldIds.FailedPost_retryCount:
                {
                    // Unboxing requires an Int32 exactly. A boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException, which leaves
                    // retryCount and its flag unchanged.
                    this.retryCount = (System.Int32) fieldValue;

                    break;
                }
            }
        }


        /// <summary>
        /// Every member is scalar, so no element instance is produced. Each case and the default
        /// return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.FailedPost_postInfo:
                {
                    return null;
                }
                case FieldIds.FailedPost_postId:
                {
                    return null;
                }
                case FieldIds.FailedPost_retryCount:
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
        /// Matches names exactly and case-sensitively. Any other name, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "postInfo":
                {return FieldIds.FailedPost_postInfo;}
                case "retryCount":
                {return FieldIds.FailedPost_retryCount;}
                case "postId":
                {return FieldIds.FailedPost_postId;}
                default:
                {return 0;}
            }
        }


        /// <summary>
        /// Returns a new Fdef on each call and null for unknown ids. retryCount is the only
        /// pt_Int32 member of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (FieldIds.getLeafId(fieldId))
            {
                case FieldIds.FailedPost_postInfo:
                {
                    return new Fdef("postInfo",
                                    PrimitiveType.pt_String,
                                    FieldIds.FailedPost_postInfo,
                                    false,
                                    false);
                }
                case FieldIds.FailedPost_postId:
                {
                    return new Fdef("postId",
                                    PrimitiveType.pt_String,
                                    FieldIds.FailedPost_postId,
                                    false,
                                    false);
                }
                case FieldIds.FailedPost_retryCount:
                {
                    return new Fdef("retryCount",
                                    PrimitiveType.pt_Int32,
                                    FieldIds.FailedPost_retryCount,
                                    false,
                                    false);
                }
                default :
                {
                    return null;  
                }        
            }
            
        }

        /// <summary>
        /// Lists the fields in declaration order: postInfo, retryCount, postId. This differs from
        /// the case order in the switches above, which does not matter there. The Fdef arguments
        /// must stay equal to getFieldDef's.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();

            Fdef f = null;
            f = new Fdef("postInfo",
                         PrimitiveType.pt_String,
                         FieldIds.FailedPost_postInfo,
                         false,
                         false);
            fl.Add(f);
            f = new Fdef("retryCount",
                         PrimitiveType.pt_Int32,
                         FieldIds.FailedPost_retryCount,
                         false,
                         false);
            fl.Add(f);
            f = new Fdef("postId",
                         PrimitiveType.pt_String,
                         FieldIds.FailedPost_postId,
                         false,
                         false);
            fl.Add(f);
            return fl;
        }
        #endregion Helper Methods
    }
}
