/*
 * Holds one optional bucket entity as a message that can be read and written in two ways: through
 * ordinary properties with XML and DataContract attributes, or through the integer-id overrides of
 * CSMessageBase. The bucket setter raises bucketFieldSpecified, and getFieldValue reports that
 * flag, so a caller can tell an assigned bucket from an untouched one. Every id lookup first
 * switches on fieldId % 10 and then compares the full id. For that reason getNameToFieldId,
 * getFieldDef, getFieldAttribute, getFieldValue, setFieldValue and getAllFields must all agree on
 * 14305770 as the id for bucket.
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
    /// The XML root name here is repeated literally in getClassAttribute below, so a rename must
    /// change both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteCVFSS3BucketRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class DeleteCVFSS3BucketRequest : CSMessageBase 
    {

        private CvEntitiesDataContract.ClientEntity bucketField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                // Any assignment sets the flag, null included, and no code in this class resets it
                // to false.
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            // The setter ignores its value, so isbucketSet only changes through the bucket setter
            // or by writing bucketFieldSpecified directly.
            set
            {
            }
        }
        public bool bucketFieldSpecified = false;



        #region OverrideMethods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteCVFSS3BucketRequest", "AppDataContract", 513740474);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The last decimal digit picks a case and the full compare confirms it: 14305770 % 10
            // is 0. An unknown id such as 0 also lands in case 0 but fails the compare and yields
            // null. Negative ids give a negative remainder and fall to default.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14305770))
                    {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.OBJECT, 14305770, false, false);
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
                // The string switch is case-sensitive, so "Bucket" or any other name returns 0,
                // and no id lookup accepts 0.
                case "bucket":
                    return 14305770;
                default:
                    return 0;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so there is never an element to create.
            return null;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14305770))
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteCVFSS3BucketRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

       public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14305770))
                    {
                        // A null bucket still hands the caller a new empty ClientEntity, never
                        // null, and returns false even when an explicit null assignment had set
                        // the flag.
                        if ((this.bucket == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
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
                case 0:
                    if ((fieldId == 14305770))
                    {
                        // Assigning through the property raises the flag, and null is stored as
                        // is. A value of another type throws InvalidCastException, and ids that do
                        // not match are ignored without error.
                        this.bucket = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The name, type and id must match getFieldDef exactly.
            fieldList.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.OBJECT, 14305770, false, false));
            return fieldList;

        }//End of getAllFields

        #endregion
    }
}
