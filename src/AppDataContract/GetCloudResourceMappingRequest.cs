/*
 * Describes a cloud resource mapping query as a CSMessageBase message with six optional scalar
 * filters, all serialized as XML attributes. The filters are three ints, an entity-type enum, a
 * string and a Boolean. Each property setter also raises its own public *FieldSpecified flag, and
 * that flag, not the value, is what the id-based getter returns. This lets a filter left at 0,
 * false or null be told apart from one set to that value. A caller resolves a member name to its
 * id with getNameToFieldId, reads or writes through getFieldValue and setFieldValue, and asks
 * getFieldDef, getAllFields and getFieldAttribute for metadata. Every per-id method switches first
 * on id % 10 and then on the exact id, so each literal must sit in its matching remainder bucket
 * everywhere.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetCloudResourceMappingRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetCloudResourceMappingRequest : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until set. The flag below separates that default from an explicit 0.
        /// </summary>
        private int protectionGroupIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int protectionGroupId
        {
            get { return this.protectionGroupIdField; }
            // Because the flag is raised inside the setter, any assignment, even of 0, counts as
            // specified.
            set { this.protectionGroupIdField = value; this.protectionGroupIdFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the property setter or
        /// the public field.
        /// </summary>
        public System.Boolean isprotectionGroupIdSet
        {
            get { return this.protectionGroupIdFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Public and not a DataMember, so data-contract serialization ignores it. Resetting it to
        /// false makes getFieldValue report the field as unset, while the old value stays in the
        /// backing field.
        /// </summary>
        public System.Boolean protectionGroupIdFieldSpecified = false;

        /// <summary>
        /// Typed by an enum from another contract namespace. When unset, getFieldValue hands back
        /// its zero value with false.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType
        {
            get { return this.entityTypeField; }
            set { this.entityTypeField = value; this.entityTypeFieldSpecified = true; }
        }
        public System.Boolean isentityTypeSet
        {
            get { return this.entityTypeFieldSpecified; }
            set {}
        }
        public System.Boolean entityTypeFieldSpecified = false;

        /// <summary>
        /// Follows the same value-plus-flag pattern as protectionGroupId. A workloadId of 0 is only
        /// distinguishable from "not given" through workloadIdFieldSpecified.
        /// </summary>
        private int workloadIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int workloadId
        {
            get { return this.workloadIdField; }
            set { this.workloadIdField = value; this.workloadIdFieldSpecified = true; }
        }
        public System.Boolean isworkloadIdSet
        {
            get { return this.workloadIdFieldSpecified; }
            set {}
        }
        public System.Boolean workloadIdFieldSpecified = false;

        /// <summary>
        /// Follows the same value-plus-flag pattern; entityId is the only member in the remainder-2
        /// bucket.
        /// </summary>
        private int entityIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int entityId
        {
            get { return this.entityIdField; }
            set { this.entityIdField = value; this.entityIdFieldSpecified = true; }
        }
        public System.Boolean isentityIdSet
        {
            get { return this.entityIdFieldSpecified; }
            set {}
        }
        public System.Boolean entityIdFieldSpecified = false;

        /// <summary>
        /// The only reference-typed filter. It is null until set, and assigning null still raises
        /// the flag.
        /// </summary>
        private System.String subscriptionIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String subscriptionId
        {
            get { return this.subscriptionIdField; }
            set { this.subscriptionIdField = value; this.subscriptionIdFieldSpecified = true; }
        }
        public System.Boolean issubscriptionIdSet
        {
            get { return this.subscriptionIdFieldSpecified; }
            set {}
        }
        public System.Boolean subscriptionIdFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so only the flag shows whether the caller asked for false or said
        /// nothing.
        /// </summary>
        private System.Boolean includeDeletedProtectionGroupsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.Boolean includeDeletedProtectionGroups
        {
            get { return this.includeDeletedProtectionGroupsField; }
            set { this.includeDeletedProtectionGroupsField = value; this.includeDeletedProtectionGroupsFieldSpecified = true; }
        }
        public System.Boolean isincludeDeletedProtectionGroupsSet
        {
            get { return this.includeDeletedProtectionGroupsFieldSpecified; }
            set {}
        }
        public System.Boolean includeDeletedProtectionGroupsFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor per call from the type name, the namespace and the class id
        /// literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("GetCloudResourceMappingRequest", "AppDataContract", 0x1EE4B10E); }

        /// <summary>
        /// Worked buckets: 0x0030A2E1 = 3187425 and 0x009B3DBD = 10173885 end in 5. 0x00E5A2F2 =
        /// 15049458, 0x00248F18 = 2395928 and 0x0052827E = 5407358 end in 8. 0x00B4805E = 11829342
        /// ends in 2. Unknown ids fall through to false and leave fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 0x0030A2E1:
                            // Value types are boxed into fieldValue even when unset, so the return
                            // value, not the content, shows whether the field was set.
                            fieldValue = this.protectionGroupId;
                            return this.protectionGroupIdFieldSpecified;
                        case 0x009B3DBD:
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 0x00E5A2F2:
                            fieldValue = this.workloadId;
                            return this.workloadIdFieldSpecified;
                        case 0x00248F18:
                            // There is no null check here, unlike the nested-message getters. An
                            // unset string comes back as null with false.
                            fieldValue = this.subscriptionId;
                            return this.subscriptionIdFieldSpecified;
                        case 0x0052827E:
                            fieldValue = this.includeDeletedProtectionGroups;
                            return this.includeDeletedProtectionGroupsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 0x00B4805E:
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids, or a known id placed under a different remainder, are dropped silently with
        /// no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 0x0030A2E1:
                            // This is an unboxing cast: fieldValue must hold a boxed int. Null
                            // throws NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            this.protectionGroupId = (int)fieldValue;
                            break;
                        case 0x009B3DBD:
                            // Goes through the property, so the flag is raised as well. A null
                            // fieldValue throws at the unboxing cast.
                            this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 0x00E5A2F2:
                            this.workloadId = (int)fieldValue;
                            break;
                        case 0x00248F18:
                            // A null string is accepted and still marks the field specified.
                            this.subscriptionId = (System.String)fieldValue;
                            break;
                        case 0x0052827E:
                            this.includeDeletedProtectionGroups = (System.Boolean)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 0x00B4805E:
                            this.entityId = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// There are no list members, so there is nothing to instantiate and every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A C# string switch compares ordinally, so names are case-sensitive. Unknown names and
        /// null return 0, a value no member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "protectionGroupId":
                    return 0x0030A2E1;
                case "entityType":
                    return 0x009B3DBD;
                case "workloadId":
                    return 0x00E5A2F2;
                case "entityId":
                    return 0x00B4805E;
                case "subscriptionId":
                    return 0x00248F18;
                case "includeDeletedProtectionGroups":
                    return 0x0052827E;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Type tags follow the property types: INT for the three ints, ENUM for entityType, STRING
        /// and BOOL for the rest. Only entityType has true as the last argument. Each result must
        /// stay identical to its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 0x0030A2E1:
                            return new XmlManagedMsg.Fdef("protectionGroupId", XmlManagedMsg.PrimitiveType.INT, 0x0030A2E1, false, false);
                        case 0x009B3DBD:
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 0x009B3DBD, false, true);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 0x00E5A2F2:
                            return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.INT, 0x00E5A2F2, false, false);
                        case 0x00248F18:
                            return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 0x00248F18, false, false);
                        case 0x0052827E:
                            return new XmlManagedMsg.Fdef("includeDeletedProtectionGroups", XmlManagedMsg.PrimitiveType.BOOL, 0x0052827E, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 0x00B4805E:
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT, 0x00B4805E, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Uses declaration order and builds a fresh list on every call. A new member needs an
        /// entry here as well as in each per-id switch and in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("protectionGroupId", XmlManagedMsg.PrimitiveType.INT, 0x0030A2E1, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 0x009B3DBD, false, true));
            flist.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.INT, 0x00E5A2F2, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT, 0x00B4805E, false, false));
            flist.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 0x00248F18, false, false));
            flist.Add(new XmlManagedMsg.Fdef("includeDeletedProtectionGroups", XmlManagedMsg.PrimitiveType.BOOL, 0x0052827E, false, false));
            return flist;
        }

        /// <summary>
        /// Every member is an XML attribute, so each known id answers XmlAttribute and
        /// IMWSDataMember and returns null for any other kind. This matches the declarations above.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 0x0030A2E1:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 0x009B3DBD:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 0x00E5A2F2:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 0x00248F18:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 0x0052827E:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 0x00B4805E:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot result must repeat the class-level XmlRoot name and settings.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetCloudResourceMappingRequest") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
