/*
 * Defines a response message with one repeated field, actions, a list of ActionDetails written as
 * a sequence of unqualified "actions" elements under the App_GetActionsResponse root. As in the
 * request types, the list sits behind a property whose setter raises actionsFieldSpecified. The
 * CSMessageBase overrides reach the list by the id 12601597, dispatching on its last digit, 7.
 * Unlike the request types, getElementInstance returns a new ActionDetails for this id, and the
 * field definitions pass true as their fourth argument.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [DataContract]
    [XmlRoot("App_GetActionsResponse", Namespace = "", IsNullable = false)]
    public class GetActionsResponse : CSMessageBase
    {
        /// <summary>
        /// The getter returns this list itself. A caller that reads it, directly or through
        /// getFieldValue, gets the same instance and can change it.
        /// </summary>
        private System.Collections.Generic.List<ActionDetails> actionsField;

        [DataMember]
        [XmlElement("actions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.ActionDetails")]
        public System.Collections.Generic.List<ActionDetails> actions
        {
            get
            {
                return this.actionsField;
            }
            set
            {
                this.actionsField = value;
                // Replacing the list raises the flag, even when the new value is null or empty.
                // Adding items to the existing list does not touch the flag.
                this.actionsFieldSpecified = true;
            }
        }

        public System.Boolean actionsFieldSpecified = false;

        public System.Boolean isactionsSet
        {
            get
            {
                return this.actionsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetActionsResponse", "AppDataContract", 508625480);
        }

        /// <summary>
        /// For a null list this returns a new empty list and false, so the caller never receives
        /// null. That new list is not stored, so items added to it are lost. Otherwise it returns
        /// the stored list with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(12601597==fieldId)
                    {
                        if(null==this.actions)
                        {
                            fieldValue=new System.Collections.Generic.List<ActionDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.actions;
                            return this.actionsFieldSpecified;
                        }
                    }

                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast needs a List&lt;ActionDetails&gt;; any other object throws
        /// InvalidCastException. Null passes the cast and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(12601597==fieldId)
                    {
                        this.actions=(System.Collections.Generic.List<ActionDetails>)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new, unfilled ActionDetails on each call for the list id. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(12601597==fieldId)
                    {
                        return new ActionDetails();
                    }

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "actions" maps to an id; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "actions":
                    return 12601597;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Passes referenceType and true as the fourth argument, the same values getAllFields
        /// reports for this field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(12601597==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.referenceType, 12601597, true, false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            result.Add(new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.referenceType, 12601597, true, false));
            return result;
        }

        /// <summary>
        /// Besides XmlElementAttribute named "actions" and IMWSDataMember, the list field also
        /// answers ListAttribute with an element type name. Other kinds and other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(12601597==fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("actions")
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ActionDetails");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Each call builds new attribute objects. The root name must stay in step with the XmlRoot
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetActionsResponse")
                    {
                        Namespace="", IsNullable=false
                    };

                default:
                    return null;
            }
        }
    }
}
