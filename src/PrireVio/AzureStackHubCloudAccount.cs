/*
 * Holds a cloud account as six string values that serialize as XML attributes of a
 * CVModels_AzureStackHubCloudAccount element, and exposes them through a numeric field-id protocol
 * inherited from CSMessageBase. Each property setter stores its value and raises a matching public
 * Specified flag, so a field counts as set once it has been assigned, even if the value is null.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that id, switch first on id % 10 and then compare the full id.
 * getAllFields, getClassDef and getClassAttribute describe the type without reading instance data.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace PrireVio
{
    /// <summary>
    /// The XmlRoot element name differs from the class name, so serialized documents use
    /// CVModels_AzureStackHubCloudAccount as the element; getClassAttribute rebuilds this same
    /// attribute on request.
    /// </summary>
    [XmlRoot("CVModels_AzureStackHubCloudAccount", Namespace = "", IsNullable = false), Serializable, DataContract]
    public class AzureStackHubCloudAccount : CSMessageBase 
    {
        /// <summary>
        /// Backing fields are private and are written only by their property setters in this class,
        /// which keeps each one in step with its Specified flag; writing a field directly would
        /// leave the flag unchanged.
        /// </summary>
        private string vendorTypeField;

        private string accountTypeField;

        private string tenantIdField;

        private string authTypeField;

        private string applicationIdField;

        private string applicationSecretField;

        /// <summary>
        /// Leaves every backing field null and every Specified flag false, so a fresh instance
        /// reports all six fields as unset through getFieldValue.
        /// </summary>
        public AzureStackHubCloudAccount()
        {
        }

        [XmlAttribute, DataMember]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            // The flag is always raised, including when null or an empty string is assigned, so it
            // records that a value was supplied, not that the value is non-empty.
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors vendorTypeFieldSpecified and the setter discards its value, so
        /// assigning here changes nothing; to clear the set state, assign the public flag field
        /// itself.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, DataMember]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, DataMember]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, DataMember]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, DataMember]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, DataMember]
        public string applicationSecret
        {
            get
            {
                return this.applicationSecretField;
            }
            set
            {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }
        public bool isapplicationSecretSet
        {
            get
            {
                return this.applicationSecretFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Specified flags are plain public fields. The property setters raise them and
        /// getFieldValue returns them, but nothing in this class sets them back to false once they
        /// are true.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;

        public bool accountTypeFieldSpecified = false;

        public bool tenantIdFieldSpecified = false;

        public bool authTypeFieldSpecified = false;

        public bool applicationIdFieldSpecified = false;

        public bool applicationSecretFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the PrireVio namespace string
        /// and a fixed number, so callers get a distinct object each time.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureStackHubCloudAccount","PrireVio",2021940532);
        }

        /// <summary>
        /// Looks up one field by id: the last decimal digit picks a case, then the full id is
        /// compared. For example, 1929061 % 10 = 1, so case 1 matches, fieldValue receives tenantId
        /// and the method returns tenantIdFieldSpecified. The return value is the set flag, not
        /// whether the lookup succeeded. A known but unset field writes null into fieldValue and
        /// returns false. An unknown id also returns false but leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 1929061)
                {
                    fieldValue = this.tenantId;
                    return this.tenantIdFieldSpecified;
                }
                return false;
            }
            case 2:
            {
                if (fieldId == 2032672)
                {
                    fieldValue = this.applicationSecret;
                    return this.applicationSecretFieldSpecified;
                }
                return false;
            }
            // Two ids end in 6 (6472866 and 6212866), so this case compares both in turn before
            // returning false.
            case 6:
            {
                if (fieldId == 6472866)
                {
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                if (fieldId == 6212866)
                {
                    fieldValue = this.authType;
                    return this.authTypeFieldSpecified;
                }
                return false;
            }
            // 10530567 and 12057227 both leave remainder 7, so accountType and applicationId share
            // this case.
            case 7:
            {
                if (fieldId == 10530567)
                {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                if (fieldId == 12057227)
                {
                    fieldValue = this.applicationId;
                    return this.applicationIdFieldSpecified;
                }
                return false;
            }
            // Ids ending in 0, 3, 4, 5, 8 or 9 land here. Negative ids land here too, because C# %
            // keeps the sign of the dividend and gives a negative remainder.
            default:
            {
                return false;
            }
            }
        }

        /// <summary>
        /// Uses the same id dispatch as getFieldValue but writes through the property setters, so
        /// each successful write also raises the Specified flag. The string cast throws
        /// InvalidCastException for a non-string value. Null passes the cast and marks the field
        /// set with a null value. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object  fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 1929061)
                {
                    this.tenantId = (string )fieldValue;
                }
            }
            break;
            case 2:
            {
                if (fieldId == 2032672)
                {
                    this.applicationSecret = (string )fieldValue;
                }
            }
            break;
            case 6:
            {
                if (fieldId == 6472866)
                {
                    this.vendorType = (string )fieldValue;
                }
                else if (fieldId == 6212866)
                {
                    this.authType = (string )fieldValue;
                }
            }
            break;
            case 7:
            {
                if (fieldId == 10530567)
                {
                    this.accountType = (string )fieldValue;
                }
                else if (fieldId == 12057227)
                {
                    this.applicationId = (string )fieldValue;
                }
            }
            break;
            }
        }

        /// <summary>
        /// No field of this class has an element type of its own, so the switch has only a default
        /// branch and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
            {
                return null;
            }
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns its id. Any other name, null
        /// included, returns 0. Because 0 % 10 = 0, that id falls to the default branch of every
        /// id-based method here and reads as not found.
        /// </summary>
        public override int getNameToFieldId(string  fieldName)
        {
            switch (fieldName)
            {
            case "vendorType":
            {
                return 6472866;
            }
            case "accountType":
            {
                return 10530567;
            }
            case "tenantId":
            {
                return 1929061;
            }
            case "authType":
            {
                return 6212866;
            }
            case "applicationId":
            {
                return 12057227;
            }
            case "applicationSecret":
            {
                return 2032672;
            }
            default:
            {
                return 0;
            }
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for one field, with the same arguments getAllFields uses for that
        /// id. Unknown ids, and ids whose remainder has no case, return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 1929061)
                {
                    return new Fdef("tenantId",PrimitiveType.String,1929061,false,false);
                }
                return null;
            }
            case 2:
            {
                if (fieldId == 2032672)
                {
                    return new Fdef("applicationSecret",PrimitiveType.String,2032672,false,false);
                }
                return null;
            }
            case 6:
            {
                if (fieldId == 6472866)
                {
                    return new Fdef("vendorType",PrimitiveType.String,6472866,false,false);
                }
                if (fieldId == 6212866)
                {
                    return new Fdef("authType",PrimitiveType.String,6212866,false,false);
                }
                return null;
            }
            case 7:
            {
                if (fieldId == 10530567)
                {
                    return new Fdef("accountType",PrimitiveType.String,10530567,false,false);
                }
                if (fieldId == 12057227)
                {
                    return new Fdef("applicationId",PrimitiveType.String,12057227,false,false);
                }
                return null;
            }
            default:
            {
                return null;
            }
            }
        }

        /// <summary>
        /// Lists all six fields in declaration order, not id order, in a new list on each call, so
        /// callers may change the list without affecting later results.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef>  tempRetVal = new List<Fdef>();
            tempRetVal.Add(new Fdef("vendorType",PrimitiveType.String,6472866,false,false));
            tempRetVal.Add(new Fdef("accountType",PrimitiveType.String,10530567,false,false));
            tempRetVal.Add(new Fdef("tenantId",PrimitiveType.String,1929061,false,false));
            tempRetVal.Add(new Fdef("authType",PrimitiveType.String,6212866,false,false));
            tempRetVal.Add(new Fdef("applicationId",PrimitiveType.String,12057227,false,false));
            tempRetVal.Add(new Fdef("applicationSecret",PrimitiveType.String,2032672,false,false));
            return tempRetVal;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember when either is
        /// requested, and null for any other AttributeEnum value. All six fields give the same
        /// answers.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 1929061)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            }
            // An id whose remainder is 1 but which is not 1929061 leaves the switch here and
            // reaches the final null return.
            break;
            case 2:
            {
                if (fieldId == 2032672)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            }
            break;
            case 6:
            {
                if (fieldId == 6472866)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                if (fieldId == 6212866)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            }
            break;
            case 7:
            {
                if (fieldId == 10530567)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                if (fieldId == 12057227)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            }
            break;
            }
            // Shared exit for ids that no case handled, or that matched a case but no field in it.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. The XmlRoot case recreates the
        /// declaration above with the same element name, an empty namespace and IsNullable false.
        /// Any other request gets null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
            {
                return new IMWSDataContract();
            }
            case AttributeEnum.Serializable:
            {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                return new XmlRootAttribute("CVModels_AzureStackHubCloudAccount"){Namespace = "",IsNullable = false};
            }
            default:
            {
                return null;
            }
            }
        }
    }
}
