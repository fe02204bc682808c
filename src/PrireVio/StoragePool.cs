/*
 * Describes a storage pool as a message with ten optional members that XmlSerializer writes under
 * the root element TorlaTia_StoragePool and that is also marked for data contracts. Each member is
 * paired with a public specified flag that its property setter raises. Seven scalar and enum
 * members are written as XML attributes, and deviceType, permissions and region are written as
 * child elements. The CSMessageBase overrides let generic code read and write members by numeric
 * id. getNameToFieldId turns a member name into its id, and the other accessors branch first on
 * the id's last decimal digit and then on the exact id, so ids ending in the same digit share an
 * outer case.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using AppDataContract;

namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_StoragePool", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class StoragePool : CSMessageBase 
    {
        #region Protected Fields
        private DeviceType deviceTypeField;
        
        private Boolean isArchiveStorageField;
        
        private string storageClassField;
        
        /// <summary>
        /// Value-type backing fields such as this one and idField start at 0 or false, so only the
        /// matching specified flag tells an unset member from one explicitly set to that default.
        /// </summary>
        private int retentionPeriodDaysField;
        
        private int wormStoragePoolFlagField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list for null without storing
        /// it here.
        /// </summary>
        private List<IdName> permissionsField;
        
        private string nameField;
        
        private int idField;
        
        private StoragePoolType typeField;
        
        /// <summary>
        /// Null until assigned, like deviceTypeField and permissionsField, and given the same
        /// empty-instance substitution in getFieldValue.
        /// </summary>
        private IdNameDisplayName regionField;
        #endregion

        #region Public Fields
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DeviceType deviceType
        {
            get
            {
                return this.deviceTypeField;
            }
            set
            {
                this.deviceTypeField = value;
                // Each setter in this region raises its flag on every call, even when the value is
                // null or equals the type's default, so a raised flag means the setter ran.
                this.deviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified flags are public fields, so a caller can clear one directly; the matching
        /// isXxxSet property only reads it.
        /// </summary>
        public bool deviceTypeFieldSpecified = false;
        public bool isdeviceTypeSet
        {
            get
            {
                return this.deviceTypeFieldSpecified;
            }
            // This setter, like the setter of each other isXxxSet property, discards the assigned
            // value.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Boolean isArchiveStorage
        {
            get
            {
                return this.isArchiveStorageField;
            }
            set
            {
                this.isArchiveStorageField = value;
                this.isArchiveStorageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the setter even for false, so getFieldValue reports an explicit false as
        /// present and an untouched false as absent.
        /// </summary>
        public bool isArchiveStorageFieldSpecified = false;
        public bool isisArchiveStorageSet
        {
            get
            {
                return this.isArchiveStorageFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storageClass
        {
            get
            {
                return this.storageClassField;
            }
            set
            {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        public bool storageClassFieldSpecified = false;
        public bool isstorageClassSet
        {
            get
            {
                return this.storageClassFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No range check: zero, negative or very large day counts are stored exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int retentionPeriodDays
        {
            get
            {
                return this.retentionPeriodDaysField;
            }
            set
            {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        public bool retentionPeriodDaysFieldSpecified = false;
        public bool isretentionPeriodDaysSet
        {
            get
            {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Held as an int rather than a bool, and any integer is accepted; getFieldDef describes it
        /// as INT32_PRIMITIVE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int wormStoragePoolFlag
        {
            get
            {
                return this.wormStoragePoolFlagField;
            }
            set
            {
                this.wormStoragePoolFlagField = value;
                this.wormStoragePoolFlagFieldSpecified = true;
            }
        }
        public bool wormStoragePoolFlagFieldSpecified = false;
        public bool iswormStoragePoolFlagSet
        {
            get
            {
                return this.wormStoragePoolFlagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each entry is written as its own permissions child element, and getElementInstance
        /// supplies the empty IdName that is used for each item read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMember()]
        public List<IdName> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        public bool permissionsFieldSpecified = false;
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A null name is stored as null but still counts as specified once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name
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
        public bool nameFieldSpecified = false;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its id 3355 ends in 5, so the generic accessors handle this member in the same outer
        /// case as isArchiveStorage, whose id 1278755 also ends in 5.
        /// </summary>
        public bool idFieldSpecified = false;
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum-typed member written as an XML attribute; its definition is the only one in this
        /// class built with PrimitiveType.ENUM and a true fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public StoragePoolType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool typeFieldSpecified = false;
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A single child element rather than a list, so getElementInstance returns null for its id
        /// even though getFieldDef describes it as COMPLEX.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdNameDisplayName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool regionFieldSpecified = false;
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        #endregion

        #region meta-data and reflection
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePool", "PrireVio", 2014593303);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids 7733110, 10887600 and 3575610 all end in 0 and share case 0, while only 3373707
            // ends in 7. No id ends in 3, 8 or 9, so those remainders fall to default and return
            // false, as does a negative id, whose remainder is negative.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7733110:
                            // Value members hand out their current value even when unset; on a new
                            // StoragePool this case yields 0 with a result of false.
                            fieldValue = this.retentionPeriodDays;
                            return this.retentionPeriodDaysFieldSpecified;
                        case 10887600:
                            fieldValue = this.wormStoragePoolFlag;
                            return this.wormStoragePoolFlagFieldSpecified;
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                    }
                    return false;
                case 1:
                    switch (fieldId)
                    {
                        case 15715261:
                            fieldValue = this.storageClass;
                            return this.storageClassFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId)
                    {
                        case 9630852:
                            // A null list is replaced only in the out value by a new empty list,
                            // with false as the result; the object's own field stays null.
                            if (this.permissions == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.permissions;
                                return this.permissionsFieldSpecified;
                            }
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            // As with permissions, a null region yields a new empty
                            // IdNameDisplayName and false, and nothing is stored on the object.
                            if (this.region == null)
                            {
                                fieldValue = new IdNameDisplayName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.region;
                                return this.regionFieldSpecified;
                            }
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 1278755:
                            fieldValue = this.isArchiveStorage;
                            return this.isArchiveStorageFieldSpecified;
                        // Reached for fieldId 3355 because 3355 % 10 is 5; the result is
                        // idFieldSpecified, so an unset id yields 0 and false.
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 9438896:
                            // Same pattern for deviceType: a null member yields a new DeviceType
                            // in the out value and false, without storing it.
                            if (this.deviceType == null)
                            {
                                fieldValue = new DeviceType();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.deviceType;
                                return this.deviceTypeFieldSpecified;
                            }
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch assigns through the public property, so the matching specified flag is
        /// raised as a side effect. An id matching no case, including 0 from an unknown name,
        /// changes nothing and raises no flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7733110:
                            // Unboxing casts: a boxed value of another type, such as a long,
                            // throws InvalidCastException, and null throws NullReferenceException,
                            // so an int member cannot be set from null.
                            this.retentionPeriodDays = ((int)(fieldValue));
                            break;
                        case 10887600:
                            this.wormStoragePoolFlag = ((int)(fieldValue));
                            break;
                        case 3575610:
                            // The cast to StoragePoolType must succeed before the type flag is
                            // raised; a failed cast leaves both the member and its flag unchanged.
                            this.type = ((StoragePoolType)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15715261:
                            // A null string passes the cast and is stored as null, yet
                            // storageClass is then reported as specified.
                            this.storageClass = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9630852:
                            // Stores the caller's list object itself rather than a copy; null
                            // passes the cast and marks permissions as specified with no list.
                            this.permissions = ((List<IdName>)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            this.region = ((IdNameDisplayName)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1278755:
                            // Unboxed to bool to match the Boolean property; the same rules as the
                            // int members apply to null or mismatched values.
                            this.isArchiveStorage = ((bool)(fieldValue));
                            break;
                        case 3355:
                            this.id = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9438896:
                            // Null passes this cast, so deviceType can be set back to null while
                            // its flag stays raised, and getFieldValue then substitutes an empty
                            // DeviceType with a true result withheld.
                            this.deviceType = ((DeviceType)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only permissions, the one list member, has an element factory; region, deviceType and
        /// every other id return null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9630852:
                            return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name returns 0, whose
        /// remainder 0 matches case 0 but equals none of its ids, so every accessor then treats it
        /// as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "deviceType":
                    return 9438896;
                case "isArchiveStorage":
                    return 1278755;
                case "storageClass":
                    return 15715261;
                case "retentionPeriodDays":
                    return 7733110;
                case "wormStoragePoolFlag":
                    return 10887600;
                case "permissions":
                    return 9630852;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "region":
                    return 4728564;
            }
            return default(int);
        }

        /// <summary>
        /// Builds a new Fdef on each call; the same arguments appear in getAllFields, so a change
        /// to a member's definition must be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7733110:
                            return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.INT32_PRIMITIVE, 7733110, false, false);
                        case 10887600:
                            return new XmlManagedMsg.Fdef("wormStoragePoolFlag", XmlManagedMsg.PrimitiveType.INT32_PRIMITIVE, 10887600, false, false);
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 15715261:
                            return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE, 15715261, false, false);
                    }
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 9630852:
                            // COMPLEX with a true fourth argument marks the list-valued member;
                            // region and deviceType are also COMPLEX but pass false.
                            return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.COMPLEX, 9630852, true, false);
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.COMPLEX, 4728564, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 1278755:
                            return new XmlManagedMsg.Fdef("isArchiveStorage", XmlManagedMsg.PrimitiveType.BOOLEAN_PRIMITIVE, 1278755, false, false);
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32_PRIMITIVE, 3355, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 9438896:
                            return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.COMPLEX, 9438896, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the seven XML-attribute members first and the three element members last, rather
        /// than following declaration order, in which deviceType comes first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("isArchiveStorage", XmlManagedMsg.PrimitiveType.BOOLEAN_PRIMITIVE, 1278755, false, false));
            l.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE, 15715261, false, false));
            l.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.INT32_PRIMITIVE, 7733110, false, false));
            l.Add(new XmlManagedMsg.Fdef("wormStoragePoolFlag", XmlManagedMsg.PrimitiveType.INT32_PRIMITIVE, 10887600, false, false));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32_PRIMITIVE, 3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            l.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.COMPLEX, 9438896, false, false));
            l.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.COMPLEX, 9630852, true, false));
            l.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.COMPLEX, 4728564, false, false));
            return l;
        }

        /// <summary>
        /// Attribute members answer XmlAttribute and IMWSDataMember, while element members answer
        /// XmlElement and IMWSDataMember, with permissions also answering ListAttribute. Any other
        /// pairing breaks out of the switches and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7733110:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10887600:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3575610:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15715261:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9630852:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Unlike the permissions case, the element attributes for
                                    // region and deviceType carry no explicit name, matching their
                                    // property declarations.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1278755:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3355:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9438896:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached by an unknown id, a remainder without a case, or an attribute kind the
            // member does not answer.
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new attribute instances whose arguments match
        /// the declarations on the class; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_StoragePool") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
