using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiDataContract
{
    #pragma warning disable 1591

    /// <summary>
    ///Represents the generic response to a request that will return a given list comment.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommentsOperationResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CommentsOperationResp : CSMessageBase
    {
        /// XmlElement is always generated for bool and enum fields to check for occurance of the field
        public bool commentsFieldSpecified = false;

        /// XmlElement is always generated for bool and enum fields to check for occurance of the field
        public bool errorFieldSpecified = false;

        /// <summary>
        /// comments and error are set independently, and either may be absent.
        /// </summary>
        private List<Comment> commentsField;

        private GenericResp errorField;

        /// <summary>
        ///Represents a comment posted to a specific asset or project version.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("comments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.Comment")]
        [DataMember]
        public List<Comment> comments {
            // The getter does not affect commentsFieldSpecified.
            get {
                return this.commentsField;
            }
            set {
                // The list reference is stored as given. Assigning null still marks comments as
                // set.
                this.commentsField = value;
                this.commentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. Only assigning comments changes the flag.
        /// </summary>
        public bool iscommentsSet {
            get {
                return this.commentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Represents a generic response to a <c>Project</c> or <c>Asset</c> operation as a
        ///numerical value and a string describing the error. In the case where this response
        ///is to an <c>operation</c> request, this message will also be returned in an
        ///<c>Operation_Resp.OpsResponce.OpsResponse</c>.
        ///<para />
        /// member name="errorCode" An error code describing the error that has occured.
        ///<para />
        /// member name="status" A string expanding on the error code to add context specific
        ///information when available.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Assigning any value, including null, raises errorFieldSpecified.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///class definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This class identifier must remain stable for the framework's lookups.
            return new XmlManagedMsg.Cdef("CommentsOperationResp", "ApiDataContract", 1991673891);
        }

        /// <summary>
        ///Returns the value of a field
        ///</summary>
        /// <param name="fieldId"> the id of the field.</param>
        /// <param name="fieldValue"> the value of the field to be returned.</param>
        /// <returns> true if the field was set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 = 4 and 1564148 % 10 = 8 select the two cases. Other ids return false.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824)) 
                    {
                        // A null error returns a detached empty GenericResp with false.
                        if ((this.error == null)) 
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;

                case 8:
                    if ((fieldId == 1564148)) 
                    {
                        // A null list returns a new empty list with false, so callers never
                        // receive null for this id.
                        if ((this.comments == null)) 
                        {
                            fieldValue = new List<Comment>();
                            return false;
                        }

                        // The stored list itself is handed out, not a copy.
                        fieldValue = this.comments;
                        return this.commentsFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        ///Sets the value of a field, i.e. the value of setting doHasField is sets to true.
        ///</summary>
        /// <param name="fieldId"> the id of the field to be compared. </param>
        /// <param name="fieldValue"> the field containing the value to be compared. </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no field are silently ignored.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824)) 
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;

                case 8:
                    if ((fieldId == 1564148)) 
                    {
                        // A boxed value that is not a List<Comment> throws. A null is stored and
                        // still counts as set.
                        this.comments = ((List<Comment>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        ///Returns a new object that the string field of the message.
        ///</summary>
        /// <param name="fieldId"> the id of the field to be compared. </param>
        public override object getElementInstance(int fieldId)
        {
            // Only comments has an element type, and each call returns a new Comment.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 1564148)) 
                    {
                        return new Comment();
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        ///Returns an integer field identifier for the field name string.
        ///</summary>
        /// <returns> Returns the ID of a field using its name.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // These ids must agree with getFieldValue, setFieldValue, getFieldDef and
            // getAllFields.
            switch (fieldName)
            {
                case "comments": 
                    return 1564148;

                case "error": 
                    return 12898824;

                // Unknown names give 0, which no other method here accepts.
                default: 
                    return 0;
            }
        }

        /// <summary>
        ///Returns the definition of a field, i.e. field id, primitive type, `String` name, and
        ///other attributes for the purposes of a dynamic language binding, for example.
        ///</summary>
        /// <param name="fieldId"> the field identifier </param>
        /// <returns> Returns the Fdef of a field using its ID.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824)) 
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false);
                    }
                    return null;

                case 8:
                    if ((fieldId == 1564148)) 
                    {
                        // The fourth argument is true only for the list field comments.
                        return new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.COMPLEX, 1564148, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        ///Returns a list of all fields including their name, internal id, primitive type. See also getFieldDef.
        ///</summary>
        /// <returns> Returns the list of all fields in this message.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers can modify the result.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.COMPLEX, 1564148, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false));
            return fields;
        }

        /// <summary>
        ///Returns the attribute of a given field.
        ///</summary>
        /// <param name="fieldId"> the id of the field.</param>
        /// <param name="attributeName"> the name of the attribute.</param>
        /// <returns> Return the attribute of the field.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A recognised remainder with a non-matching id breaks to the final null.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if ((fieldId == 1564148)) 
                    {
                        switch (attributeName)
                        {
                            // The comments list answers XML_ELEMENT and LIST_ATTRIBUTE. The error
                            // field has no LIST_ATTRIBUTE.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("comments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.Comment");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        ///Returns a specific attribute, such as for example .Net XML attributes, of the class.
        ///</summary>
        /// <returns> Return the attribute of the class.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                    // This must match the XmlRootAttribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CommentsOperationResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }


}
