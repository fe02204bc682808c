/*
 * Holds the settings and usage figures of one file share as an object that can be read and written
 * in two ways. One way is through typed properties, which the XML and data-contract serializers
 * treat as attributes. The other is through integer field ids, handled by the overrides at the end
 * of the class. Every property setter also raises a matching public flag, and getFieldValue
 * returns that flag, so a field counts as present only after something assigns it. The id-based
 * methods first switch on fieldId % 10 and then compare the full id, so a field's id must sit in
 * the same bucket in every such method.
 */
using System;
using System.Collections.Generic;

namespace IdaDataContract
{
    /// <summary>
    /// Each of the nine data properties follows one pattern: a backing field, a getter and setter,
    /// a public boolean flag that the setter raises, and an is...Set property that reads the flag.
    /// The class attributes here are also rebuilt as fresh objects by getClassAttribute, so the two
    /// must be changed together.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FileShare", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileShare : CSMessageBase
    {
        /// <summary>
        /// Assigning any value marks the quota as specified, even a value equal to the default of
        /// 1024. Reading it before any assignment returns 1024 while shareQuotaFieldSpecified stays
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 shareQuota
        {
            get
            {
                return this.shareQuotaField;
            }
            set
            {
                this.shareQuotaField = value;
                // This is the only step on the property path that marks the field present. A value
                // written straight to shareQuotaField would be read back by getFieldValue as
                // unset.
                this.shareQuotaFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter returns this default until a value is assigned. The default by itself does
        /// not make getFieldValue return true.
        /// </summary>
        private System.Int32 shareQuotaField = 1024;

        /// <summary>
        /// Reads shareQuotaFieldSpecified. Its setter discards the value, so the flag changes only
        /// through the shareQuota setter or by writing the public field directly. The same holds
        /// for every is...Set property below.
        /// </summary>
        public bool isshareQuotaSet
        {
            get
            {
                return this.shareQuotaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No property setter ever sets this back to false. Writing false here marks the quota
        /// absent again for getFieldValue while leaving the stored number in place.
        /// </summary>
        public bool shareQuotaFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            set
            {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Null until assigned. Assigning null still raises resourceGroupFieldSpecified, so a field
        /// reported as present can carry a null value.
        /// </summary>
        private System.String resourceGroupField;

        public bool isresourceGroupSet
        {
            get
            {
                return this.resourceGroupFieldSpecified;
            }
            set
            {
            }
        }

        public bool resourceGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.EnabledProtocol protocol
        {
            get
            {
                return this.protocolField;
            }
            set
            {
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports this protocol when nothing was assigned. getFieldValue still hands it
        /// out, paired with a false result.
        /// </summary>
        private IdaDataContract.EnabledProtocol protocolField = EnabledProtocol.SMB;

        public bool isprotocolSet
        {
            get
            {
                return this.protocolFieldSpecified;
            }
            set
            {
            }
        }

        public bool protocolFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String accessKey
        {
            get
            {
                return this.accessKeyField;
            }
            set
            {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        private System.String accessKeyField;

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

        public bool accessKeyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 shareUsageBytes
        {
            get
            {
                return this.shareUsageBytesField;
            }
            set
            {
                this.shareUsageBytesField = value;
                this.shareUsageBytesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Held as a 64-bit value, unlike the 32-bit shareQuota. setFieldValue therefore needs a
        /// boxed long for this field, and a boxed int fails the unboxing cast there.
        /// </summary>
        private System.Int64 shareUsageBytesField;

        public bool isshareUsageBytesSet
        {
            get
            {
                return this.shareUsageBytesFieldSpecified;
            }
            set
            {
            }
        }

        public bool shareUsageBytesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        private System.String nameField;

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        public bool nameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.FileShareAccessTier accessTier
        {
            get
            {
                return this.accessTierField;
            }
            set
            {
                this.accessTierField = value;
                this.accessTierFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports this tier until one is assigned. As with protocol, the default leaves
        /// accessTierFieldSpecified false.
        /// </summary>
        private IdaDataContract.FileShareAccessTier accessTierField = FileShareAccessTier.TRANSACTION_OPTIMIZED;

        public bool isaccessTierSet
        {
            get
            {
                return this.accessTierFieldSpecified;
            }
            set
            {
            }
        }

        public bool accessTierFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String shareURL
        {
            get
            {
                return this.shareURLField;
            }
            set
            {
                this.shareURLField = value;
                this.shareURLFieldSpecified = true;
            }
        }
        private System.String shareURLField;

        public bool isshareURLSet
        {
            get
            {
                return this.shareURLFieldSpecified;
            }
            set
            {
            }
        }

        public bool shareURLFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        private System.String storageAccountField;

        public bool isstorageAccountSet
        {
            get
            {
                return this.storageAccountFieldSpecified;
            }
            set
            {
            }
        }

        public bool storageAccountFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on every call, pairing the class name and namespace with a fixed
        /// class id. The id is a constant and is not computed from the name in this code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileShare", "IdaDataContract", 374249379);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so true
        /// means the setter has run. For an unset field with a default, fieldValue still receives
        /// the default (for shareQuota, 1024) and the result is false. An id that matches nothing
        /// leaves fieldValue untouched and returns false. Example: 1088273 % 10 is 3, so case 3
        /// first tests the shareQuota id, fails, then matches resourceGroup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. A negative id
            // gives a negative remainder, for example -3 % 10 is -3, which matches no case and
            // falls through to false.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 11204880)
                    {
                        fieldValue = this.shareURL;
                        // The result is the flag, not a null test: after shareURL is set to null,
                        // this yields null together with true.
                        return this.shareURLFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1978162)
                    {
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 11080153)
                    {
                        fieldValue = this.shareQuota;
                        // The quota is boxed as an Int32 even when it was never set, so for this
                        // id fieldValue always ends up holding an int.
                        return this.shareQuotaFieldSpecified;
                    }
                    if (fieldId == 1088273)
                    {
                        fieldValue = this.resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                    if (fieldId == 15650953)
                    {
                        fieldValue = this.shareUsageBytes;
                        return this.shareUsageBytesFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 691864)
                    {
                        fieldValue = this.protocol;
                        return this.protocolFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 15608166)
                    {
                        fieldValue = this.accessTier;
                        return this.accessTierFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15648347)
                    {
                        fieldValue = this.accessKey;
                        return this.accessKeyFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each recognised id also raises its flag. The casts
        /// unbox, so the boxed value must have the property's exact type. A boxed long for
        /// shareQuota throws InvalidCastException, and null for any value-typed field throws
        /// NullReferenceException. Null for a string field is stored and flagged as set. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 11204880)
                    {
                        this.shareURL = (System.String) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 1978162)
                    {
                        this.storageAccount = (System.String) fieldValue;
                    }
                    break;
                // Three ids share the remainder 3 here, so the else-if chain chooses among them.
                // An id ending in 3 that matches none of them changes nothing.
                case 3:
                    if (fieldId == 11080153)
                    {
                        this.shareQuota = (System.Int32) fieldValue;
                    }
                    else if (fieldId == 1088273)
                    {
                        this.resourceGroup = (System.String) fieldValue;
                    }
                    else if (fieldId == 15650953)
                    {
                        this.shareUsageBytes = (System.Int64) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 691864)
                    {
                        this.protocol = (IdaDataContract.EnabledProtocol) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 15608166)
                    {
                        this.accessTier = (IdaDataContract.FileShareAccessTier) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15648347)
                    {
                        this.accessKey = (System.String) fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = (System.String) fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            var k = fieldId % 10;
            switch (k)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other name, including null,
        /// returns 0. Zero lands in case 0 of the other methods and fails the comparison with
        /// 11204880, so id 0 reads as unset, writes nothing and has no definition or attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "shareQuota":
                    return 11080153;
                case "resourceGroup":
                    return 1088273;
                case "protocol":
                    return 691864;
                case "accessKey":
                    return 15648347;
                case "shareUsageBytes":
                    return 15650953;
                case "name":
                    return 3373707;
                case "accessTier":
                    return 15608166;
                case "shareURL":
                    return 11204880;
                case "storageAccount":
                    return 1978162;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new definition giving a field's name, primitive type and id. The last
        /// constructor argument is true only for protocol and accessTier, the two enum-typed
        /// fields. An unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11204880)
                    {
                        return new XmlManagedMsg.Fdef("shareURL", XmlManagedMsg.PrimitiveType.PrimString, 11204880, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 1978162)
                    {
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.PrimString,
                            1978162, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 11080153)
                    {
                        return new XmlManagedMsg.Fdef("shareQuota", XmlManagedMsg.PrimitiveType.PrimInt, 11080153, false, false);
                    }
                    if (fieldId == 1088273)
                    {
                        return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.PrimString,
                            1088273, false, false);
                    }
                    if (fieldId == 15650953)
                    {
                        return new XmlManagedMsg.Fdef("shareUsageBytes", XmlManagedMsg.PrimitiveType.PrimLong,
                            15650953, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 691864)
                    {
                        return new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.Enum, 691864, false, true);
                    }
                    return null;
                case 6:
                    if (fieldId == 15608166)
                    {
                        return new XmlManagedMsg.Fdef("accessTier", XmlManagedMsg.PrimitiveType.Enum, 15608166, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 15648347)
                    {
                        return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.PrimString, 15648347, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimString, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call with all nine definitions in property declaration
        /// order. Each entry repeats what getFieldDef returns for the same id, and the two are
        /// written separately, so an edit to one needs the same edit in the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("shareQuota", XmlManagedMsg.PrimitiveType.PrimInt,
                11080153, false, false));
            result.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.PrimString,
                1088273, false, false));
            result.Add(new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.Enum,
                691864, false, true));
            result.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.PrimString,
                15648347, false, false));
            result.Add(new XmlManagedMsg.Fdef("shareUsageBytes", XmlManagedMsg.PrimitiveType.PrimLong,
                15650953, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimString,
                3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("accessTier", XmlManagedMsg.PrimitiveType.Enum,
                15608166, false, true));
            result.Add(new XmlManagedMsg.Fdef("shareURL", XmlManagedMsg.PrimitiveType.PrimString,
                11204880, false, false));
            result.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.PrimString,
                1978162, false, false));
            return result;
        }

        /// <summary>
        /// Every field here is an XML attribute, so for a known id only XmlAttrAttribute and
        /// IMWSDataMember produce a value, each time a new instance. Any other attribute kind, such
        /// as XmlElementAttribute, leaves the inner switch without returning, and the outer break
        /// leads to null, as an unknown id does.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11204880)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1978162)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11080153)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1088273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15650953)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 691864)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15608166)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15648347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects on request. For DataContractAttribute
        /// it returns an IMWSDataContract rather than the System.Runtime.Serialization attribute
        /// placed on the class. Any attribute kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // These root values repeat the XmlRoot on the class declaration, so a
                        // change to the root name, namespace or nullability must be made in both
                        // places.
                        System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("Ida_FileShare");
                        temp.Namespace = "";
                        temp.IsNullable = false;
                        return temp;
                    }
            }
            return null;
        }
    }
}
