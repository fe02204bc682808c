using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiDataContract
{
    #pragma warning disable 1591

    /// <summary>
    ///Represents the generic response to a <c>Discussion</c> request that will return the new
    ///state of the added, retrieved, updated, or deleted discussion that will then need to be
    ///synchronized with the local copy of <c>Blend</c>.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DiscussionOperationResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class DiscussionOperationResp : CSMessageBase
    {
        /// XmlElement is always generated for bool and enum fields to check for occurance of the field
        public bool discussionFieldSpecified = false;

        /// XmlElement is always generated for bool and enum fields to check for occurance of the field
        public bool errorFieldSpecified = false;

        /// <summary>
        /// discussionField and errorField are independent. Nothing here stops both, or neither,
        /// from being set.
        /// </summary>
        private Discussion discussionField;

        private GenericResp errorField;

        /// <summary>
        ///Represents a discussion that is attached to a specific asset or a projectVersion and
        ///is composed of individual comments.
        ///<para />
        /// member name="owner" The name of the owner. 
        ///<para />
        /// member name="email" The email address of the owner.
        ///<para />
        /// member name="userType" The type of the owner. 
        ///<para />
        /// member name="comments" The collection of comments
        ///<para />
        /// member name="entityType" The type of the entity on which this comment has been posted.
        ///<para />
        /// member name="discussionId" The id of the discussion.
        ///<para />
        /// member name="created" The date this discussion was created.
        ///<para />
        /// member name="entityGUID" Id uniquely identifying this entity.
        ///<para />
        /// member name="modified" Date this discussion was last modified.
        ///<para />
        /// member name="nbComments" Number of comments for this discussion.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [DataMember]
        public Discussion discussion {
            // The getter does not change discussionFieldSpecified. A null result with the flag
            // false means nothing was assigned.
            get {
                return this.discussionField;
            }
            set {
                // The reference is kept as given, so later edits to that Discussion are visible
                // through this response. Null still marks the field set.
                this.discussionField = value;
                this.discussionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. Only assigning discussion raises the flag.
        /// </summary>
        public bool isdiscussionSet {
            get {
                return this.discussionFieldSpecified;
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
                // Assigning any GenericResp, or null, raises errorFieldSpecified. The flag records
                // assignment, not an actual error.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the value; the flag can only be raised through error.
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
            // The numeric identifier in this Cdef identifies the class to the framework and must
            // stay stable.
            return new XmlManagedMsg.Cdef("DiscussionOperationResp", "ApiDataContract", 1986390639);
        }

        /// <summary>
        ///Returns the value of a field
        ///</summary>
        /// <param name="fieldId"> the id of the field.</param>
        /// <param name="fieldValue"> the value of the field to be returned.</param>
        /// <returns> true if the field was set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit: 12898824 % 10 = 4 goes to case 4, and 2308136 % 10 = 6
            // goes to case 6. Any other id returns false.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824)) 
                    {
                        // A null error gives the caller a new empty GenericResp and false, so
                        // fieldValue is never null for this id.
                        if ((this.error == null)) 
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        // The live object is returned, so changes made through fieldValue affect
                        // this response.
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;

                case 6:
                    if ((fieldId == 2308136)) 
                    {
                        // A null discussion likewise yields a detached empty Discussion and false.
                        if ((this.discussion == null)) 
                        {
                            fieldValue = new Discussion();
                            return false;
                        }

                        fieldValue = this.discussion;
                        return this.discussionFieldSpecified;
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
            // Ids that match no field are ignored without error.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824)) 
                    {
                        // The cast accepts null, and the property setter then marks error as
                        // specified.
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;

                case 6:
                    if ((fieldId == 2308136)) 
                    {
                        // A wrong runtime type throws InvalidCastException before anything is
                        // assigned.
                        this.discussion = ((Discussion)(fieldValue));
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
            // Neither field is a list, so there is no element type and the result is always null.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        ///Returns an integer field identifier for the field name string.
        ///</summary>
        /// <returns> Returns the ID of a field using its name.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The ids returned here must match every other per-id switch in this class.
            switch (fieldName)
            {
                case "discussion": 
                    return 2308136;

                case "error": 
                    return 12898824;

                // An unknown name maps to 0, which no case accepts.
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
            // Unknown ids return null.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824)) 
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false);
                    }
                    return null;

                case 6:
                    if ((fieldId == 2308136)) 
                    {
                        return new XmlManagedMsg.Fdef("discussion", XmlManagedMsg.PrimitiveType.COMPLEX, 2308136, false, false);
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
            // A fresh list is built on every call.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("discussion", XmlManagedMsg.PrimitiveType.COMPLEX, 2308136, false, false));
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
            // Both fields are elements, so only XML_ELEMENT and the data member attribute return a
            // value. An unmatched id falls through to null.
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

                case 6:
                    if ((fieldId == 2308136)) 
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
                    // This must stay in step with the XmlRootAttribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DiscussionOperationResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }


}
