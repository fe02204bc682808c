/*
 * Holds a response message carrying a list of UserCommentReq entries and an error list, exposed
 * both as properties and through the integer-keyed accessors inherited from CSMessageBase. The
 * property setters record each assignment in a public Specified flag, which getFieldValue returns
 * alongside the value. Both fields are lists, so every accessor routes by the last digit of the
 * field id and then checks the exact id. getElementInstance supplies a new item for either list.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;





namespace MireRel
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAnnotationResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAnnotationResp : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the two lists; both start null, which getFieldValue reports as unset.
        /// </summary>
        private List<UserCommentReq> commentsField;
        private List<MireRel.Error> errListField;
        [System.Xml.Serialization.XmlElementAttribute("comments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.UserCommentReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UserCommentReq> comments
        {
            // Assigning any value, null included, sets commentsFieldSpecified to true; nothing in
            // this class resets it.
            set
            {
                this.commentsField = value;
                this.commentsFieldSpecified = true;
            }
            get
            {
                return this.commentsField;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so this property only reflects commentsFieldSpecified.
        /// </summary>
        public bool iscommentsSet
        {
            get { return commentsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.Error> errList
        {
            // Follows the same rule as comments: any assignment raises errListFieldSpecified.
            set 
            {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
            get
            {
                return this.errListField;
            }
        }

        public bool iserrListSet
        {
            get { return errListFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Creates a new descriptor for this response type with its namespace and a fixed class id
        /// that differs from the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAnnotationResp", "MireRel", 242980981);
        }

        /// <summary>
        /// Only two ids are recognized: 13136803 % 10 is 3 and 1564148 % 10 is 8; any other id
        /// returns false with fieldValue left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        // A null list becomes a fresh empty list in fieldValue with a false
                        // result, so the caller gets an empty collection rather than null.
                        if (this.errList == null)
                        {
                            fieldValue = new List<MireRel.Error>();
                            return false;
                        }
                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                    }
                    else return false;
                case 8:
                    if (fieldId == 1564148)
                    {
                        if (this.comments == null)
                        {
                            fieldValue = new List<UserCommentReq>();
                            return false;
                        }
                        fieldValue = this.comments;
                        return this.commentsFieldSpecified;
                    }
                    else return false;                
                default: return false;
            }
        }


        /// <summary>
        /// Assigns through the properties so the Specified flag is raised; an unknown id does
        /// nothing, and a value of the wrong list type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        this.errList = (List<MireRel.Error>)fieldValue;
                        
                    }
                    break;
                case 8:
                    if (fieldId == 1564148)
                    {
                        // Null passes the cast and leaves comments null yet specified, which
                        // getFieldValue still reports as unset.
                        this.comments = (List<UserCommentReq>)fieldValue;
                    }
                    break;                

                default: break;
            }
        }


        /// <summary>
        /// Produces a new empty element matching the list's item type: Error for errList and
        /// UserCommentReq for comments; other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        return new MireRel.Error();
                    }
                    else return null;
                case 8:
                    if (fieldId == 1564148)
                    {
                        return new UserCommentReq();
                    }

                    else return null;

                default: return null;
            }
 
        }


        /// <summary>
        /// Unknown or differently cased names return 0, which no other accessor here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "comments": return 1564148;
                case "errList": return 13136803;                
                default: return 0;
            }
        }


        /// <summary>
        /// Both descriptors use the MESSAGE primitive type with the first boolean true, and both
        /// fields are lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.MESSAGE, 13136803, true, false);
                    }
                    else return null;
                case 8:
                    if (fieldId == 1564148)
                    {
                        return new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.MESSAGE, 1564148, true, false);
                    }
                    else return null;

                default: return null;
            }

        }


        /// <summary>
        /// Builds a new list on each call, with comments first and then errList.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.MESSAGE, 1564148, true, false));
            result.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.MESSAGE, 13136803, true, false));
            return result;
        }


        /// <summary>
        /// Both fields answer XML_ELEMENT, LIST and DATA_MEMBER; XML_ATTRIBUTE and other kinds give
        /// null, because neither field is declared as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 8:
                    if (fieldId == 1564148)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("comments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.UserCommentReq");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;

                default: return null;
            }
        }


        /// <summary>
        /// Mirrors the class attributes, with DATA_CONTRACT returning IMWSDataContract and XML_ROOT
        /// the same root name declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAnnotationResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// These flags start false and are raised by the setters; because they are public fields,
        /// they can be cleared directly.
        /// </summary>
        public bool commentsFieldSpecified = false;
        public bool errListFieldSpecified = false;
    }
}
