/*
 * Carries a cloud account made of seven string values, serialized as XML attributes of a
 * CVModels_GoogleCloudPlatformCloudAccount element, and lets generic CSMessageBase code read and
 * write them by numeric field id. Assigning any property stores the value and raises its public
 * Specified flag, and getFieldValue hands back both the value and that flag. The id-based methods
 * share one dispatch: the remainder of id % 10 chooses a case, and the full id is then compared.
 * getNameToFieldId supplies ids from property names, while getAllFields, getClassDef and
 * getClassAttribute describe the type without reading instance state.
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
    /// Every property carries [XmlAttribute, DataMember], so an instance serializes as a single
    /// element with up to seven attributes and no child elements.
    /// </summary>
    [XmlRoot("CVModels_GoogleCloudPlatformCloudAccount", Namespace = "", IsNullable = false), Serializable, DataContract]
    public class GoogleCloudPlatformCloudAccount : CSMessageBase 
    {
        /// <summary>
        /// Each private backing field is changed only by its property setter in this class, so the
        /// field and its Specified flag move together, and the flags never return to false here.
        /// </summary>
        private string vendorTypeField;

        private string accessKeyIdField;

        private string secretAccessKeyField;

        private string accountTypeField;

        private string certificateField;

        private string authTypeField;

        private string projectIdField;

        /// <summary>
        /// Nothing is initialised, so all seven values start null and all flags start false. The
        /// property setters, directly or through setFieldValue, are the only way this class marks a
        /// field set.
        /// </summary>
        public GoogleCloudPlatformCloudAccount()
        {
        }

        [XmlAttribute, DataMember]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            // The flag is raised unconditionally, so null counts as supplied: after vendorType =
            // null, getFieldValue for vendorType returns true with a null value.
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes vendorTypeFieldSpecified for reading only; the setter body is empty, so
        /// assignments through isvendorTypeSet are dropped.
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
        public string accessKeyId
        {
            get
            {
                return this.accessKeyIdField;
            }
            set
            {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }
        public bool isaccessKeyIdSet
        {
            get
            {
                return this.accessKeyIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, DataMember]
        public string secretAccessKey
        {
            get
            {
                return this.secretAccessKeyField;
            }
            set
            {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        public bool issecretAccessKeySet
        {
            get
            {
                return this.secretAccessKeyFieldSpecified;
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
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        public bool iscertificateSet
        {
            get
            {
                return this.certificateFieldSpecified;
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
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These flags are public, so code outside the class can read or reset them directly. Doing
        /// so is the only way to mark a field unset again once its setter has run.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;

        public bool accessKeyIdFieldSpecified = false;

        public bool secretAccessKeyFieldSpecified = false;

        public bool accountTypeFieldSpecified = false;

        public bool certificateFieldSpecified = false;

        public bool authTypeFieldSpecified = false;

        public bool projectIdFieldSpecified = false;
        /// <summary>
        /// Describes the type with a new Cdef on each call, holding the class name, the namespace
        /// string and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GoogleCloudPlatformCloudAccount","PrireVio",2019923911);
        }

        /// <summary>
        /// For a known id, copies the current value into fieldValue and returns the field's
        /// Specified flag, even when that flag is false. For example, 12262795 % 10 = 5, so case 5
        /// compares 12262795 and returns secretAccessKey with secretAccessKeyFieldSpecified. An id
        /// whose remainder has no case, or that matches no id in its case, returns false and does
        /// not write fieldValue. The return value alone therefore cannot tell an unknown id from an
        /// unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 6242711)
                {
                    fieldValue = this.certificate;
                    return this.certificateFieldSpecified;
                }
                return false;
            }
            // Remainders 1, 4, 5 and 7 each hold a single id in this class, so those cases make
            // only one comparison.
            case 4:
            {
                if (fieldId == 5678294)
                {
                    fieldValue = this.accessKeyId;
                    return this.accessKeyIdFieldSpecified;
                }
                return false;
            }
            case 5:
            {
                if (fieldId == 12262795)
                {
                    fieldValue = this.secretAccessKey;
                    return this.secretAccessKeyFieldSpecified;
                }
                return false;
            }
            // Case 6 holds three ids, 6472866, 6212866 and 11137556, checked in that order. Each
            // comparison is exact, so the order does not change which field is returned.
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
                if (fieldId == 11137556)
                {
                    fieldValue = this.projectId;
                    return this.projectIdFieldSpecified;
                }
                return false;
            }
            case 7:
            {
                if (fieldId == 10530567)
                {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                return false;
            }
            // Remainders 0, 2, 3, 8 and 9 have no field in this class, and negative ids give
            // negative remainders in C#, so all of these return false.
            default:
            {
                return false;
            }
            }
        }

        /// <summary>
        /// Writes through the public properties, so a match both stores the string and raises its
        /// flag. A non-string, non-null fieldValue makes the cast throw InvalidCastException before
        /// anything changes. An id that matches nothing is ignored, and no error or return value
        /// signals it.
        /// </summary>
        public override void setFieldValue(int fieldId, object  fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 6242711)
                {
                    this.certificate = (string )fieldValue;
                }
            }
            break;
            case 4:
            {
                if (fieldId == 5678294)
                {
                    this.accessKeyId = (string )fieldValue;
                }
            }
            break;
            case 5:
            {
                if (fieldId == 12262795)
                {
                    this.secretAccessKey = (string )fieldValue;
                }
            }
            break;
            // The else-if chain stops at the first match, so only one of the three fields that
            // share remainder 6 can change per call.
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
                else if (fieldId == 11137556)
                {
                    this.projectId = (string )fieldValue;
                }
            }
            break;
            case 7:
            {
                if (fieldId == 10530567)
                {
                    this.accountType = (string )fieldValue;
                }
            }
            break;
            }
        }

        /// <summary>
        /// None of the seven string fields has an element type to instantiate, so every id returns
        /// null.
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
        /// Translates a property name into its field id by exact, case-sensitive string matching.
        /// Unrecognised names and null return 0, which the id-based methods send to their default
        /// branch because 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(string  fieldName)
        {
            switch (fieldName)
            {
            case "vendorType":
            {
                return 6472866;
            }
            case "accessKeyId":
            {
                return 5678294;
            }
            case "secretAccessKey":
            {
                return 12262795;
            }
            case "accountType":
            {
                return 10530567;
            }
            case "certificate":
            {
                return 6242711;
            }
            case "authType":
            {
                return 6212866;
            }
            case "projectId":
            {
                return 11137556;
            }
            default:
            {
                return 0;
            }
            }
        }

        /// <summary>
        /// Returns a fresh Fdef for one id. Each field's argument list equals its entry in
        /// getAllFields, so a change to one must be copied to the other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 6242711)
                {
                    return new Fdef("certificate",PrimitiveType.String,6242711,false,false);
                }
                return null;
            }
            case 4:
            {
                if (fieldId == 5678294)
                {
                    return new Fdef("accessKeyId",PrimitiveType.String,5678294,false,false);
                }
                return null;
            }
            case 5:
            {
                if (fieldId == 12262795)
                {
                    return new Fdef("secretAccessKey",PrimitiveType.String,12262795,false,false);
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
                if (fieldId == 11137556)
                {
                    return new Fdef("projectId",PrimitiveType.String,11137556,false,false);
                }
                return null;
            }
            case 7:
            {
                if (fieldId == 10530567)
                {
                    return new Fdef("accountType",PrimitiveType.String,10530567,false,false);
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
        /// Builds a new list of all seven Fdef entries on each call, ordered as the fields are
        /// declared rather than by id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef>  tempRetVal = new List<Fdef>();
            tempRetVal.Add(new Fdef("vendorType",PrimitiveType.String,6472866,false,false));
            tempRetVal.Add(new Fdef("accessKeyId",PrimitiveType.String,5678294,false,false));
            tempRetVal.Add(new Fdef("secretAccessKey",PrimitiveType.String,12262795,false,false));
            tempRetVal.Add(new Fdef("accountType",PrimitiveType.String,10530567,false,false));
            tempRetVal.Add(new Fdef("certificate",PrimitiveType.String,6242711,false,false));
            tempRetVal.Add(new Fdef("authType",PrimitiveType.String,6212866,false,false));
            tempRetVal.Add(new Fdef("projectId",PrimitiveType.String,11137556,false,false));
            return tempRetVal;
        }

        /// <summary>
        /// Answers per-field attribute queries for the two kinds the switch names,
        /// XmlAttributeAttribute and IMWSDataMember, creating a new instance each time. Any other
        /// AttributeEnum value returns null from inside the matched field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 6242711)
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
            // Reached when the remainder is 1 but the id is not 6242711; control falls through to
            // the final return null.
            break;
            case 4:
            {
                if (fieldId == 5678294)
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
            case 5:
            {
                if (fieldId == 12262795)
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
                // 11137556 is checked last among the remainder-6 ids. Each of the three branches
                // returns from its inner switch, so a matched id never reaches the break below.
                if (fieldId == 11137556)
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
            // Only accountType has an id ending in 7 in this class.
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
            }
            break;
            }
            // Common exit for ids with no matching case, or with no matching field inside a case.
            return null;
        }

        /// <summary>
        /// Supplies class-level attributes on request: IMWSDataContract, SerializableAttribute, or
        /// an XmlRootAttribute rebuilt with the same element name, empty namespace and IsNullable
        /// false as the declaration above. Other values return null.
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
                return new XmlRootAttribute("CVModels_GoogleCloudPlatformCloudAccount"){Namespace = "",IsNullable = false};
            }
            default:
            {
                return null;
            }
            }
        }
    }
}
