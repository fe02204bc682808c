/*
 * Holds three optional settings for a cloud connector subclient: two bool flags and one string,
 * all written as XML attributes. It exposes them through the id-based accessors that CSMessageBase
 * declares. Each property setter stores the value and raises a matching Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value from an untouched
 * default. Field ids tie the methods together. getNameToFieldId turns a member name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on that id's last
 * decimal digit and confirm it by exact comparison.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorSubclientProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectorSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, so without the Specified flag below, a stored false could not be told
        /// apart from a value that was never set.
        /// </summary>
        private System.Boolean isAutoDiscoveryEnabledField = false;
        /// <summary>
        /// Public, so a caller can raise or clear it directly without touching the value;
        /// getFieldValue reports whatever it holds.
        /// </summary>
        public System.Boolean isAutoDiscoveryEnabledFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean isAutoDiscoveryEnabled
        {
            get { return this.isAutoDiscoveryEnabledField; }
            // Any assignment, false included, marks the field as specified, and nothing in this
            // class sets the flag back to false.
            set { this.isAutoDiscoveryEnabledField = value;
               this.isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter discards assignments, so the flag changes only
        /// through the isAutoDiscoveryEnabled setter or the public field.
        /// </summary>
        public System.Boolean isisAutoDiscoveryEnabledSet
        {
            get { return this.isAutoDiscoveryEnabledFieldSpecified; }
            set { }
        }

        private System.Boolean isEnterpriseBSField = false;
        public System.Boolean isEnterpriseBSFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean isEnterpriseBS
        {
            get { return this.isEnterpriseBSField; }
            set { this.isEnterpriseBSField = value;
               this.isEnterpriseBSFieldSpecified = true;
            }
        }

        public System.Boolean isisEnterpriseBSSet
        {
            get { return this.isEnterpriseBSFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reference type, so it starts null; assigning null through the property still raises
        /// regularExpFieldSpecified.
        /// </summary>
        private string regularExpField;
        public bool regularExpFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regularExp
        {
            get { return this.regularExpField; }
            set { this.regularExpField = value;
               this.regularExpFieldSpecified = true;
            }
        }

        public bool isregularExpSet
        {
            get { return this.regularExpFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and its
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("CloudConnectorSubclientProp", "AppDataContract", 506145078);
            return cd;

        }

        /// <summary>
        /// Buckets the id by its last decimal digit, then matches it exactly. For example, 6126817
        /// % 10 is 7, so that id reaches the regularExp branch. The result is the field's Specified
        /// flag, not whether the id was known. For a known id, fieldValue is written even when the
        /// flag is false. An unknown id returns false and leaves fieldValue untouched. A negative
        /// id gives a negative remainder and falls to default.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15516554)
                    {
                        fieldValue = this.isAutoDiscoveryEnabled;
                                return this.isAutoDiscoveryEnabledFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 6126817)
                    {
                        fieldValue = this.regularExp;
                                return this.regularExpFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 13031868)
                    {
                        fieldValue = this.isEnterpriseBS;
                                return this.isEnterpriseBSFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each known id also raises its Specified flag,
        /// and unknown ids are ignored. The two bool fields need a boxed bool, because null or any
        /// other type makes the unboxing cast throw; regularExp accepts null.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15516554)
                    {
                        this.isAutoDiscoveryEnabled = (System.Boolean)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6126817)
                    {
                        this.regularExp = (System.String)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 13031868)
                    {
                        this.isEnterpriseBS = (System.Boolean)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a collection, so the switch has only a default branch and the result is
        /// always null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the id table used by the other methods. Matching is exact and case-sensitive,
        /// and a null or unknown name returns 0, an id no field here uses.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isAutoDiscoveryEnabled":
                    return 15516554;
                case "isEnterpriseBS":
                    return 13031868;
                case "regularExp":
                    return 6126817;
                default:
                    break;
            }
            return 0;
        }


        /// <summary>
        /// Same last-digit dispatch as getFieldValue. A known id yields a new Fdef with the field's
        /// name, type and id. A wrong id that lands in a used bucket, such as 6126818 in bucket 8,
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15516554)
                    {
                        return new Fdef("isAutoDiscoveryEnabled", PrimitiveType.Boolean, 15516554, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 6126817)
                    {
                        return new Fdef("regularExp", PrimitiveType.String, 6126817, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13031868)
                    {
                        return new Fdef("isEnterpriseBS", PrimitiveType.Boolean, 13031868, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same Fdef arguments that
        /// getFieldDef uses, so the two must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fd = new List<Fdef>();
            fd.Add(new Fdef("isAutoDiscoveryEnabled", PrimitiveType.Boolean, 15516554, false, false));
            fd.Add(new Fdef("isEnterpriseBS", PrimitiveType.Boolean, 13031868, false, false));
            fd.Add(new Fdef("regularExp", PrimitiveType.String, 6126817, false, false));
            return fd;
        }

        /// <summary>
        /// Mirrors the attributes declared on the properties. All three fields are XML attributes,
        /// so only xmlAttribute or dataMember return an instance; any other kind or an unknown id
        /// falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 15516554)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6126817)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13031868)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }



        /// <summary>
        /// Returns fresh instances matching the class-level attributes, with the same root name and
        /// empty namespace as the class declaration; unlisted attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorSubclientProp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;

        }

    }
}
