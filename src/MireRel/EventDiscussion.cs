/*
 * Holds a list of discussion comments and an error detail, both written as unqualified XML
 * elements and also reachable by integer field id. Property setters raise public Specified flags,
 * and getFieldValue returns those flags. Both ids end in 5 and so share one case of the last-digit
 * switch. getElementInstance supplies a new EventUserComment when code builds the list field item
 * by item.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EventDiscussion", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class EventDiscussion : CSMessageBase {
        
        /// <summary>
        /// The list is held by reference, so adding items to the list returned by the getter does
        /// not touch discCommentsFieldSpecified; only assigning a list raises it.
        /// </summary>
        private System.Collections.Generic.List<EventUserComment> discCommentsField;
        
        private GenericResp errorDetailField;

        /// <summary>
        /// Each list item is written as its own discComments element directly under the root, with
        /// no wrapping element, because XmlElement sits on a List property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discComments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.EventUserComment")]
        [DataMember]
        public System.Collections.Generic.List<EventUserComment> discComments {
            get {
                return this.discCommentsField;
            }
            set {
                this.discCommentsField = value;
                this.discCommentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects discCommentsFieldSpecified; any value assigned to it is discarded.
        /// </summary>
        public bool isdiscCommentsSet
        {
            get
            {
                return this.discCommentsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }

        public bool iserrorDetailSet
        {
            get
            {
                return this.errorDetailFieldSpecified;
            }
            set
            {
            }
        }

        #region LSClassUtility implementation

        /// <summary>
        /// Both flags start false; when the list or error detail is null, getFieldValue reports
        /// false whatever the flag holds.
        /// </summary>
        public bool discCommentsFieldSpecified = false;
        public bool errorDetailFieldSpecified = false;
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("EventDiscussion", "MireRel", 251348546);

            return cdef;
        }
        /// <summary>
        /// Both ids end in 5 (10021545 and 6303865), so they share one case and are told apart by
        /// exact compare; any other last digit returns false at once, leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10021545)
                    {
                        // A null list is reported as a new empty List<EventUserComment> with
                        // false, so callers can iterate without a null check; the empty list is
                        // not kept on the object.
                        if (this.discComments == null)
                        {
                            fieldValue = new List<EventUserComment>();
                            return false;
                        }
                        fieldValue = discComments;
                        return discCommentsFieldSpecified;
                    }
                    else if (fieldId == 6303865)
                    {
                        if (this.errorDetail == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = errorDetail;
                        return errorDetailFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so a successful write raises the Specified flag; a
        /// fieldValue that is not a List&lt;EventUserComment&gt; or GenericResp makes the cast
        /// throw, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10021545)
                    {
                        discComments = (List<EventUserComment>)fieldValue;
                    }
                    else if (fieldId == 6303865)
                    {
                        errorDetail = (GenericResp)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Gives a fresh EventUserComment for the list id, to be used as one element of
        /// discComments; errorDetail and unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10021545)
                    {
                        return new EventUserComment();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "discComments":
                    return 10021545; /* "discComments", (XmlManagedMsg.PrimitiveType)13, id = 10021545 */
                case "errorDetail":
                    return 6303865; /* "errorDetail", (XmlManagedMsg.PrimitiveType)13, id = 6303865 */
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The descriptor for the list field passes true as its fourth argument where errorDetail
        /// passes false; getAllFields builds the same two descriptors in the same order.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10021545)
                    {
                        return new XmlManagedMsg.Fdef("discComments", (XmlManagedMsg.PrimitiveType)13, 10021545, true, false);
                    }
                    else if (fieldId == 6303865)
                    {
                        return new XmlManagedMsg.Fdef("errorDetail", (XmlManagedMsg.PrimitiveType)13, 6303865, false, false);
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("discComments", (XmlManagedMsg.PrimitiveType)13, 10021545, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorDetail", (XmlManagedMsg.PrimitiveType)13, 6303865, false, false));
            return fdefList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property, with a ListAttribute answered only
        /// for discComments; any attribute kind not declared for the field returns null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10021545)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("discComments")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EventUserComment");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6303865)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes, with the root element name, empty
        /// namespace and IsNullable false as declared; any other kind gives null.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EventDiscussion")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        #endregion
    }
}
