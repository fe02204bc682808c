/*
 * Carries the reply to an organization update, which holds only an optional GenericResp error as
 * an unqualified child element. Assigning error raises errorFieldSpecified. The CSMessageBase
 * overrides expose that single field by the id 12898824, the same id the other response classes
 * use for their error field. Every id-based method routes through a switch on the id's last digit,
 * 4 here, before comparing the full id.
 */
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateOrganizationPropertiesResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateOrganizationPropertiesResponse : CSMessageBase
    {
        /// <summary>
        /// Public; direct writes change what iserrorSet and getFieldValue report while leaving
        /// errorField alone.
        /// </summary>
        public bool errorFieldSpecified = false;

        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                // Raised even when null is assigned.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the error setter or the public field change the
        /// flag.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set
            {
            }
        }

        #region Custom
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateOrganizationPropertiesResponse", "ApiDataContract", 1991506032);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the group for 4 is handled, since 12898824 % 10 is 4. Any other id, including
            // the 0 from an unknown name, returns false without writing fieldValue.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // With no error stored the caller gets a fresh GenericResp and false,
                        // never null.
                        if ((object)this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the error setter so the flag rises; a non-GenericResp value throws
        /// InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                        this.error = (GenericResp)fieldValue;
                        break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No list field, so every call returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }

        }

        /// <summary>
        /// Any name other than the exact string "error" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same arguments as the single entry built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassType, 12898824, false, false);
                    else
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassType, 12898824, false, false));
            return list;
        }

        /// <summary>
        /// Answers only XmlElement and IMWSDataMember for the error id; other kinds return null,
        /// and other ids reach the trailing return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // Must stay equal to the root name in the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateOrganizationPropertiesResponse") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        #endregion
    }
}
