/*
 * Describes a storage pool and a storage region, each by name and by integer id, as a serializable
 * message whose four values are all written as XML attributes. Each setter raises a public
 * Specified flag, and the CSMessageBase overrides let generic code read, write and describe the
 * fields by integer id instead of by property. getNameToFieldId finds an id from a property name,
 * and the other methods branch on the id's last digit before confirming the full id. The four ids
 * here end in four different digits, so each falls into its own branch. An int field holding 0
 * cannot be told apart from an unset one except through the returned flag.
 */
using System;
using XmlManagedMsg;
using System.Diagnostics.CodeAnalysis;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_K8sCloudStorageInfo", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class K8sCloudStorageInfo : CSMessageBase

    {
        /// <summary>
        /// Pool name as given. Null is allowed and still counts as set once assigned.
        /// </summary>
        private string storagePoolNameField;

        private string storageRegionNameField;

        /// <summary>
        /// Starts at 0, so the value alone cannot show whether it was ever assigned.
        /// </summary>
        private int storagePoolIdField;

        private int storageRegionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string storagePoolName
        {
            get
            {
                return this.storagePoolNameField;
            }
            set
            {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of storagePoolNameFieldSpecified; values written to it are discarded.
        /// </summary>
        public bool isstoragePoolNameSet
        {
            get
            {
                return this.storagePoolNameFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string storageRegionName
        {
            get
            {
                return this.storageRegionNameField;
            }
            set
            {
                this.storageRegionNameField = value;
                this.storageRegionNameFieldSpecified = true;
            }
        }

        public bool isstorageRegionNameSet
        {
            get
            {
                return this.storageRegionNameFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set
            {
                this.storagePoolIdField = value;
                // Assigning 0 explicitly still raises the flag, which is how a real 0 is told
                // apart from the default.
                this.storagePoolIdFieldSpecified = true;
            }
        }

        public bool isstoragePoolIdSet
        {
            get
            {
                return this.storagePoolIdFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int storageRegionId
        {
            get
            {
                return this.storageRegionIdField;
            }
            set
            {
                this.storageRegionIdField = value;
                this.storageRegionIdFieldSpecified = true;
            }
        }

        public bool isstorageRegionIdSet
        {
            get
            {
                return this.storageRegionIdFieldSpecified;
            }

            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor for generic callers: the class name, namespace and a fixed numeric
            // id.
            return new XmlManagedMsg.Cdef("K8sCloudStorageInfo", "AppDataContract", 509789498);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 14958282 % 10 = 2 picks storageRegionId, 14816354 gives 4 for
            // storagePoolName, 6893746 gives 6 for storagePoolId and 13761658 gives 8 for
            // storageRegionName. Any other digit returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14958282)
                    {
                        // Ints are boxed into fieldValue. An id that was never assigned comes back
                        // as 0 with false.
                        fieldValue = this.storageRegionId;
                        return storageRegionIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 14816354)
                    {
                        // Strings are returned as stored, null included, with the set flag as the
                        // result.
                        fieldValue = this.storagePoolName;
                        return storagePoolNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6893746)
                    {
                        fieldValue = this.storagePoolId;
                        return storagePoolIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 13761658)
                    {
                        fieldValue = this.storageRegionName;
                        return storageRegionNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An unmatched id is ignored. For the int fields, a null value throws
            // NullReferenceException when unboxed, and a boxed long or short throws
            // InvalidCastException because unboxing needs an exact int.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14958282)
                    {
                        this.storageRegionId = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 14816354)
                    {
                        // A null string is accepted and marks the name as set.
                        this.storagePoolName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6893746)
                    {
                        this.storagePoolId = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 13761658)
                    {
                        this.storageRegionName = (string)fieldValue;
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
        /// Case-sensitive name lookup. Unknown names return 0, and since 0 % 10 is 0, that value
        /// reaches no branch in getFieldValue, setFieldValue, getFieldDef or getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePoolName":
                    return 14816354;
                case "storageRegionName":
                    return 13761658;
                case "storagePoolId":
                    return 6893746;
                case "storageRegionId":
                    return 14958282;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id, with its name and wire type: INT32 for the two ids and STRING
        /// for the two names. Ids that fail the exact check return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14958282)
                    {
                        return new Fdef("storageRegionId", XmlManagedMsg.PrimitiveType.INT32, 14958282, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 14816354)
                    {
                        return new Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, 14816354, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6893746)
                    {
                        return new Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT32, 6893746, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13761658)
                    {
                        return new Fdef("storageRegionName", XmlManagedMsg.PrimitiveType.STRING, 13761658, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lstFields = new System.Collections.Generic.List<Fdef>();

            // Listed in declaration order, not in id or digit order, and a new list is built on
            // each call.
            lstFields.Add(new Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, 14816354, false, false));
            lstFields.Add(new Fdef("storageRegionName", XmlManagedMsg.PrimitiveType.STRING, 13761658, false, false));
            lstFields.Add(new Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.INT32, 6893746, false, false));
            lstFields.Add(new Fdef("storageRegionId", XmlManagedMsg.PrimitiveType.INT32, 14958282, false, false));
            return lstFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {


            // All four fields are XML attributes, so only XmlAttribute and IMWSDataMember yield an
            // attribute. Asking for XmlElement returns null for every id.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14958282)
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
                case 4:
                    if (fieldId == 14816354)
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
                case 6:
                    if (fieldId == 6893746)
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
                    if (fieldId == 13761658)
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
                    // Rebuilt on every call to mirror the XmlRoot declaration on the class,
                    // including its empty namespace and non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("App_K8sCloudStorageInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }


        /// <summary>
        /// XmlIgnore keeps the flags out of the XML. They are read through the matching is...Set
        /// properties and returned as the result of getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storagePoolNameFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storageRegionNameFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storagePoolIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storageRegionIdFieldSpecified = false;

    }
}
