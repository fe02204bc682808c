/*
 * Wraps an SMTPInfo and an AzureOAuthAccessTokenReq into one message whose root element is
 * App_SetSMTPInfo, and tracks for each whether it was assigned. Both members are child elements,
 * and the id-based overrides follow the same pattern as in SMTPOAuthDetails. getNameToFieldId
 * gives 5353063 for oAuthReq and 7187492 for smtpInfo, and the other methods pick a case by the
 * last digit of that id, 3 or 2, before comparing exactly. The property setters raise the
 * per-member flags, which getFieldValue and the is...Set properties read back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSMTPInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SetSMTPInfo : CSMessageBase
    {

        /// <summary>
        /// Both members are object references that start as null. The matching ...FieldSpecified
        /// flags at the end of the class record whether they were assigned.
        /// </summary>
        private AzureOAuthAccessTokenReq oAuthReqField;

        private SMTPInfo smtpInfoField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureOAuthAccessTokenReq oAuthReq
        {
            get
            {
                return this.oAuthReqField;
            }
            set
            {
                this.oAuthReqField = value;
                // Raised on any assignment, null included, although getFieldValue still reports a
                // null oAuthReq as unset.
                this.oAuthReqFieldSpecified = true;
            }
        }

        public bool isoAuthReqSet
        {
            get
            {
                return oAuthReqFieldSpecified;
            }
            // Assignments to this property are discarded; clear oAuthReqFieldSpecified directly to
            // mark the request unset.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SMTPInfo smtpInfo
        {
            get
            {
                return this.smtpInfoField;
            }
            set
            {
                this.smtpInfoField = value;
                this.smtpInfoFieldSpecified = true;
            }
        }

        public bool issmtpInfoSet
        {
            get
            {
                return smtpInfoFieldSpecified;
            }
            set
            {
            }
        }

        //----------------managed code-----------------

        public override Cdef getClassDef()
        {
              // The class and namespace strings here must follow any rename of the class or its
              // namespace.
              return new Cdef("SetSMTPInfo","AppDataContract",507807334);
        }

        /// <summary>
        /// For either member, a null value is replaced by a newly constructed empty object and
        /// false is returned; otherwise the stored object is returned with its flag. For example,
        /// on a new instance, fieldId 5353063 gives 3 as the last digit, finds oAuthReq null, and
        /// returns a fresh AzureOAuthAccessTokenReq with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int   i=fieldId%10;

            switch(i)
            {
                case 2:
                    if (fieldId == 7187492)
                    {
                        if (smtpInfo == null)
                        {
                            fieldValue = new SMTPInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = smtpInfo;
                            return smtpInfoFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 3:
                    if (fieldId == 5353063)
                    {
                        if (oAuthReq == null)
                        {
                            fieldValue = new AzureOAuthAccessTokenReq();
                            return false;
                        }
                        else
                        {
                            fieldValue = oAuthReq;
                            return oAuthReqFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                        return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised. A null fieldValue still counts
        /// as set, a value of the wrong type throws InvalidCastException, and ids other than the
        /// two known ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int   i=fieldId%10;

            switch(i)
            {
                case 2:
                    if (fieldId == 7187492)
                    {
                        smtpInfo = (SMTPInfo) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5353063)
                    {
                        oAuthReq = (AzureOAuthAccessTokenReq) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Has only a default branch, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int   i=fieldId%10;
            switch(i)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "oAuthReq":
                    return 5353063;
                case "smtpInfo":
                    return 7187492;
                default:
                    // An unknown or differently cased name returns 0, which no case in the
                    // dispatch methods accepts.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int  fieldId)
        {
            int i=fieldId%10;
            switch(i)
            {
                case 2:
                    if (fieldId == 7187492)
                    {
                        return new Fdef("smtpInfo",PrimitiveType.STRUCT,fieldId,false,false);
                    }
                    else
                        return null;
                case 3:
                    if (fieldId == 5353063)
                    {
                        return new Fdef("oAuthReq",PrimitiveType.STRUCT,fieldId,false,false);
                    }
                    else
                        return null;
                default:
                        return null;
            }
        }

        /// <summary>
        /// Creates a new two-entry list on each call, with oAuthReq first and both entries typed
        /// STRUCT.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> array = new List<Fdef>();
            array.Add(new Fdef("oAuthReq",PrimitiveType.STRUCT,5353063,false,false));
            array.Add(new Fdef("smtpInfo",PrimitiveType.STRUCT,7187492,false,false));
            return array;
        }

        /// <summary>
        /// Only XmlElement and Datamember are answered, matching the attributes on both properties.
        /// XmlAttribute or an unknown id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;

            switch (i)
            {
                    case 2:
                        if (fieldId == 7187492)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case 3:
                        if (fieldId == 5353063)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level XmlRoot, Serializable and DataContract
        /// attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetSMTPInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.Datacontract:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Public and false on a new instance, and nothing in this class sets them back to false.
        /// </summary>
        public bool oAuthReqFieldSpecified = false;

        public bool smtpInfoFieldSpecified = false;
    }
}
