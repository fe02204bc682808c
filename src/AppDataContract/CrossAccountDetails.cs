/*
 * Holds an account id, an access key string, a secret key as raw bytes and a nested ClientEntity
 * as one serializable message. The first three values are written as XML attributes and the client
 * as a child element. Every value setter records a public Specified flag. The CSMessageBase
 * overrides expose the four fields by integer id, found from a name by getNameToFieldId and
 * dispatched on the id's last digit. getFieldValue boxes the value and returns its flag, while
 * setFieldValue casts the incoming object and assigns it through the typed property, so the flag
 * is raised the same way as in a direct assignment; a separate integer, secretKeyEncryptionType,
 * sits beside the secret key but takes no part in the id-based field methods.
 */
using System;
using XmlManagedMsg;
using System.Diagnostics.CodeAnalysis;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_CrossAccountDetails", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CrossAccountDetails : CSMessageBase

    {
        /// <summary>
        /// Defaults to 0 until assigned. Only accountIdFieldSpecified tells an unset id apart from
        /// an explicit 0.
        /// </summary>
        private long accountIdField;

        /// <summary>
        /// Raw bytes, described as BINARY64 by the field definitions. The setter stores the array
        /// reference exactly as it is passed in.
        /// </summary>
        private byte[] secretKeyField;

        private string accessKeyField;

        /// <summary>
        /// Nested client entity, serialized as a child element rather than as an attribute.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity amazonClientField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long accountId
        {
            get
            {
                return this.accountIdField;
            }
            set
            {
                this.accountIdField = value;
                this.accountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of accountIdFieldSpecified; the setter discards any value written to it.
        /// </summary>
        public bool isaccountIdSet
        {
            get
            {
                return this.accountIdFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] secretKey
        {
            get
            {
                return this.secretKeyField;
            }
            set
            {
                this.secretKeyField = value;
                // Assigning null still marks the key as set, so getFieldValue then returns null
                // together with true.
                this.secretKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stored alongside secretKey but not reported by getAllFields, getFieldDef or
        /// getFieldValue. Setting it leaves secretKeyFieldSpecified unchanged, and it starts at 0.
        /// </summary>
        public int secretKeyEncryptionType
        {
            get
            {
                return this.secretKeyFieldEncryptionType;
            }
            set
            {
                this.secretKeyFieldEncryptionType = value;
            }
        }

        public bool issecretKeySet
        {
            get
            {
                return this.secretKeyFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string accessKey
        {
            get
            {
                return this.accessKeyField;
            }
            set
            {
                this.accessKeyField = value;
                // The access key follows the same rule: once assigned, even a null or empty string
                // counts as set.
                this.accessKeyFieldSpecified = true;
            }
        }

        public bool isaccessKeySet
        {
            get
            {
                return this.accessKeyFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity amazonClient
        {
            get
            {
                return this.amazonClientField;
            }
            set
            {
                this.amazonClientField = value;
                this.amazonClientFieldSpecified = true;
            }
        }

        public bool isamazonClientSet
        {
            get
            {
                return this.amazonClientFieldSpecified;
            }

            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CrossAccountDetails", "AppDataContract", 506945429);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit, and each group here holds one id. For example,
            // 1686568 % 10 = 8 selects accountId and 15648347 % 10 = 7 selects accessKey; ids
            // ending in 0, 2, 4, 5, 6 or 9 return false and leave fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2642671)
                    {
                        // An unset or null client is reported as a new empty ClientEntity with
                        // false, so callers can inspect the result without a null check.
                        if (this.amazonClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.amazonClient;
                        return amazonClientFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 15407503)
                    {
                        // Unlike the client branch, there is no substitute for null here: a null
                        // byte array is returned as it is.
                        fieldValue = this.secretKey;
                        return secretKeyFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15648347)
                    {
                        fieldValue = this.accessKey;
                        return accessKeyFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 1686568)
                    {
                        // The long is boxed into fieldValue. An id that was never assigned comes
                        // back as 0 with false.
                        fieldValue = this.accountId;
                        return accountIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts follow each field's type exactly. For accountId, a null throws
            // NullReferenceException on unboxing, and a boxed int throws InvalidCastException
            // because unboxing needs an exact long.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2642671)
                    {
                        this.amazonClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15407503)
                    {
                        // Null is accepted here and still raises secretKeyFieldSpecified through
                        // the property setter.
                        this.secretKey = (byte[])fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15648347)
                    {
                        this.accessKey = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1686568)
                    {
                        this.accountId = (long)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Maps the four property names to their ids. The spelling and case must match the property
        /// exactly; any other string gives 0, which no other method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accountId":
                    return 1686568;
                case "secretKey":
                    return 15407503;
                case "accessKey":
                    return 15648347;
                case "amazonClient":
                    return 2642671;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2642671)
                    {
                        return new Fdef("amazonClient", XmlManagedMsg.PrimitiveType.OBJECT, 2642671, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 15407503)
                    {
                        // The byte array is tagged BINARY64. By default, XmlSerializer writes a
                        // byte[] attribute as base64 text.
                        return new Fdef("secretKey", XmlManagedMsg.PrimitiveType.BINARY64, 15407503, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15648347)
                    {
                        return new Fdef("accessKey", XmlManagedMsg.PrimitiveType.STRING, 15648347, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1686568)
                    {
                        return new Fdef("accountId", XmlManagedMsg.PrimitiveType.INT64, 1686568, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lstFields = new System.Collections.Generic.List<Fdef>();

            // Listed in declaration order. secretKeyEncryptionType is absent, so anything that
            // walks this list never sees it.
            lstFields.Add(new Fdef("accountId", XmlManagedMsg.PrimitiveType.INT64, 1686568, false, false));
            lstFields.Add(new Fdef("secretKey", XmlManagedMsg.PrimitiveType.BINARY64, 15407503, false, false));
            lstFields.Add(new Fdef("accessKey", XmlManagedMsg.PrimitiveType.STRING, 15648347, false, false));
            lstFields.Add(new Fdef("amazonClient", XmlManagedMsg.PrimitiveType.OBJECT, 2642671, false, false));
            return lstFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {


            // The client answers to XmlElement while the three scalar fields answer to
            // XmlAttribute, matching the attributes on the property declarations. Asking for the
            // wrong kind for a field returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2642671)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15407503)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15648347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1686568)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }


            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Builds a fresh attribute on each call, naming the same
                    // App_CrossAccountDetails root and empty namespace as the attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CrossAccountDetails") { Namespace = "", IsNullable = false };
            }

            return null;
        }


        /// <summary>
        /// Ignored by XmlSerializer. The flags are public, so callers can clear one directly, after
        /// which getFieldValue reports that field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secretKeyFieldSpecified = false;
        /// <summary>
        /// Private backing value for secretKeyEncryptionType; it starts at 0 and is reachable only
        /// through that property.
        /// </summary>
        private int secretKeyFieldEncryptionType = 0;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessKeyFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amazonClientFieldSpecified = false;

    }
}
