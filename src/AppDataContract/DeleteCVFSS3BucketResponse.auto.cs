/*
 * Wraps one optional GenericEntityResponse as a message that can be handled through its property
 * and XML/DataContract attributes or through the integer field-id overrides of CSMessageBase.
 * Assigning response sets responseFieldSpecified, and getFieldValue returns that flag, so an
 * untouched response can be told apart from an assigned one. Each id lookup selects a case by
 * fieldId % 10 and then checks the whole id. As a result, all the overrides must keep using
 * 11998273 for response.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this XML root with the same literal name, so both places must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteCVFSS3BucketResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class DeleteCVFSS3BucketResponse : CSMessageBase 
    {

        private GenericEntityResponse responseField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                // The flag becomes true on every assignment, even of null, and nothing in the
                // class clears it.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            // Values written here are discarded, so isresponseSet follows only the response setter
            // or a direct write of responseFieldSpecified.
            set
            {
            }
        }
        public bool responseFieldSpecified = false;



        #region OverrideMethods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteCVFSS3BucketResponse", "AppDataContract", 510295414);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // For example, 11998273 % 10 is 3, so only case 3 can hold the match. An id with
            // another last digit, or the 0 returned for unknown names, gives null. A negative id
            // yields a negative remainder and reaches default.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, 11998273, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The match is exact and case-sensitive. Any other name, or a null name, returns
                // 0.
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The single field is not a list, so null is returned for every id.
            return null;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }// End of getFieldAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrib:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttrib:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteCVFSS3BucketResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

       public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // When response is null the caller gets a new empty GenericEntityResponse
                        // with false, rather than a null reference, regardless of the flag.
                        if ((this.response == null))
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // Going through the property raises the flag. An object of the wrong type
                        // throws InvalidCastException, and ids other than 11998273 change nothing.
                        this.response = ((GenericEntityResponse)(fieldValue));
                    }
                    break;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // This entry must stay identical to the descriptor built in getFieldDef.
            fieldList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, 11998273, false, false));
            return fieldList;

        }//End of getAllFields

        #endregion
    }
}
