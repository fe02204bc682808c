/*
 * Wraps one repeated list of DeleteUsers entries as a message and exposes it both through a
 * serialization-attributed property and through the integer-keyed field interface of
 * CSMessageBase. The only id, 10915336, gives 10915336 % 10 = 6, so each lookup method checks case
 * 6 and then the exact id. A reader builds the list by calling getElementInstance once per
 * element, then hands the list to setFieldValue, which raises usersFieldSpecified.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteMultipleUsers", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DeleteMultipleUsers : CSMessageBase
    {

        /// <summary>
        /// The list is null until assigned. The setter keeps the caller's reference rather than a
        /// copy.
        /// </summary>
        private List<DeleteUsers> usersField;

        /// <summary>
        /// Because there is no wrapper element, the XmlSerializer writes each DeleteUsers item as
        /// its own users element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.DeleteUsers")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DeleteUsers> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                // The flag is raised only on assignment, so adding items to the stored list later
                // leaves it unchanged.
                this.usersFieldSpecified = true;
            }
        }
        public bool isusersSet
        {
            get { return usersFieldSpecified; }
            set { }
        }
        
        public bool usersFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteMultipleUsers", "PrireVio", 2017624525);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        // A null list yields a new empty list and false, whatever the flag says.
                        // That new list is not stored here.
                        if (users == null)
                        {
                            fieldValue = new List<DeleteUsers>();
                            return false;
                        }

                        fieldValue = users;
                        return usersFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        // The cast requires exactly List<DeleteUsers>; a null value is accepted
                        // and still marks the field as set.
                        this.users = ((List<PrireVio.DeleteUsers>)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new DeleteUsers for the users id and null for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        return new DeleteUsers();
                    }

                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // This is the only name recognised; any other name, including a differently cased
                // one, returns 0.
                case "users":
                    return 10915336;
            }

            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        // The fourth argument is true here, as it is for the list fields in the
                        // other messages.
                        return new XmlManagedMsg.Fdef("users", global::XmlManagedMsg.PrimitiveType.Message, 10915336, true, false);
                    }

                    return null;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("users", global::XmlManagedMsg.PrimitiveType.Message, 10915336, true, false));
            return fdefs;
        }

        /// <summary>
        /// Answers XmlElement with the name users, List, and IMWSDataMember for the users id; any
        /// other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 10915336)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DeleteUsers");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: IMWSDataContract, Serializable, and an XmlRoot with the
        /// same root name, an empty namespace and IsNullable = false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("CVModels_DeleteMultipleUsers") { Namespace = "", IsNullable = false };
                    }
            }

            return null;
        }
    }
}
