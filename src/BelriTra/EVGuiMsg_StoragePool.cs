/*
 * Defines three message classes derived from CSMessageBase: a request carrying a filter type, a
 * property level and a storage pool entity; a response carrying a list of GSPStoragePool; and a
 * second request carrying only a storage pool entity. Each value property's setter stores the
 * value and raises a companion public bool flag, so a field counts as present only once it has
 * been assigned. Besides the serializer attributes, each class answers queries by integer field
 * id. getNameToFieldId turns a property name into an id, and the get/set, definition and attribute
 * methods dispatch first on id % 10 and then on the exact id. getAllFields and getClassAttribute
 * restate the same names, ids and attributes, so any change to a field must be mirrored in every
 * method that lists it.
 */
namespace BelriTra
{
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    
    /// <summary>
    /// Request with three optional fields. The two enum properties are written as XML attributes of
    /// the root element, and storagePool is written as an unqualified child element. Because of
    /// DataContractAttribute, only the three DataMember properties take part in data-contract
    /// serialization; the public flag fields do not.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetGSPStoragePoolsReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts at NONE rather than the enum's default value. An unset request therefore reports
        /// NONE from the getter, but getFieldValue still returns false for it until the setter
        /// raises the flag.
        /// </summary>
        private StoragepoolFilterType storagepoolFilterTypeField = StoragepoolFilterType.NONE;

        /// <summary>
        /// Holds the enum's default value until assigned; nothing in this class gives it another
        /// starting value.
        /// </summary>
        private AppDataContract.ListPropertyLevels propertyLevelField;

        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
        

        /// <summary>
        /// Raised only by the property setters, and never cleared by them. Assigning any value,
        /// including the initial NONE, marks the field as present. These flags are public fields,
        /// so code outside the class can also write them directly.
        /// </summary>
        public bool storagepoolFilterTypeFieldSpecified = false;

        public bool propertyLevelFieldSpecified = false;

        public bool storagePoolFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragepoolFilterType storagepoolFilterType
        {
            get
            {
                return this.storagepoolFilterTypeField;
            }
            set
            {
                this.storagepoolFilterTypeField = value;
                this.storagepoolFilterTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter's body is empty, so assignments are silently ignored.
        /// Only the storagepoolFilterType setter, or a direct write to the flag field, can change
        /// what this returns.
        /// </summary>
        public bool isstoragepoolFilterTypeSet
        {
            get
            {
                return this.storagepoolFilterTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePoolEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet
        {
            get
            {
                return this.storagePoolFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Returns the class name, the namespace string and a fixed integer, passed unchanged to
        /// Cdef; a new instance is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetGSPStoragePoolsReq", "BelriTra", 220029204);
        }
        /**
         * Gets the current value of a field.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the last decimal digit of the id picks a group, and the exact id
            // picks the field. For example, 11180343 % 10 = 3 selects storagePool, while 1778505
            // and 2828975 both end in 5. The 0 that getNameToFieldId returns for an unknown name
            // falls to the default and yields false. The return value is the field's presence
            // flag, not whether the id was recognised.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11180343: // storagePool
                            // A null pool yields a fresh empty StoragePoolEntity and false, even
                            // if the flag was raised by explicitly assigning null. Callers
                            // therefore never receive null for this field.
                            if (storagePool == null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                                return false;
                            }
                            fieldValue = this.storagePool;
                            return storagePoolFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1778505: // storagepoolFilterType
                            // The enum is boxed into fieldValue. The returned flag tells the
                            // caller whether the value was assigned or is still the initial NONE.
                            fieldValue = this.storagepoolFilterType;
                            return storagepoolFilterTypeFieldSpecified;
                        case 2828975: // propertyLevel
                            fieldValue = this.propertyLevel;
                            return propertyLevelFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /**
         * Sets the current value of a field
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Goes through the public property setters, so each successful store also raises the
            // matching presence flag. Unknown ids, including 0, match no case and leave the object
            // unchanged.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11180343: // storagePool
                            // A null fieldValue casts to null, so the field is stored as null
                            // while its flag is set to true. A value of any other type throws
                            // InvalidCastException.
                            this.storagePool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1778505: // storagepoolFilterType
                            // Unboxing a null fieldValue throws NullReferenceException, and a
                            // boxed value of another type throws InvalidCastException. The field
                            // keeps its old value in both cases.
                            this.storagepoolFilterType = (StoragepoolFilterType)fieldValue;
                            break;
                        case 2828975: // propertyLevel
                            this.propertyLevel = (AppDataContract.ListPropertyLevels)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a list, so every id returns null and no element instance is
        /// ever created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are matched case-sensitively and must equal the property names exactly. Any other
        /// string returns 0, which none of the id-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagepoolFilterType":
                    return 1778505;
                case "propertyLevel":
                    return 2828975;
                case "storagePool":
                    return 11180343;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. Each call builds a new Fdef with the
        /// same arguments that getAllFields uses, so the two must be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11180343:
                            return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.FDEF_TYPE_ENUM, 11180343, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1778505:
                            return new XmlManagedMsg.Fdef("storagepoolFilterType", XmlManagedMsg.PrimitiveType.Enum, 1778505, false, true);
                        case 2828975:
                            return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 2828975, false, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the fields in declaration order, independent of the id-digit grouping used
        /// elsewhere. Its Fdef arguments must match getFieldDef field by field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_defs.Add(new XmlManagedMsg.Fdef("storagepoolFilterType", XmlManagedMsg.PrimitiveType.Enum, 1778505, false, true));
            all_defs.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 2828975, false, true));
            all_defs.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.FDEF_TYPE_ENUM, 11180343, false, false));
            return all_defs;
        }
        /// <summary>
        /// Returns, for each field, new instances of the attributes its property declares:
        /// XmlAttribute for the two enums and XmlElement with an unqualified form for storagePool,
        /// plus a DataMember marker for all three. Any other attribute kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11180343: // storagePool
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1778505: // storagepoolFilterType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2828975: // propertyLevel
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes: DataContract is answered with IMWSDataContract
        /// rather than the framework attribute. The XmlRoot instance carries the same element name,
        /// empty namespace and IsNullable = false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolsReq"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response holding a single optional list. Each list item is written as a repeated unqualified
    /// storagePools element directly under the root, with no wrapping element.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetGSPStoragePoolsResp : CSMessageBase
    {
        
        private System.Collections.Generic.List<GSPStoragePool> storagePoolsField;

        public bool storagePoolsFieldSpecified = false;

        /// <summary>
        /// ListAttribute names the element type with its namespace-qualified string.
        /// getFieldAttribute returns its own ListAttribute for the same field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.GSPStoragePool")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GSPStoragePool> storagePools
        {
            get
            {
                return this.storagePoolsField;
            }
            set
            {
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the request flags, the empty setter ignores assignments. Only assigning
        /// storagePools raises this flag, and assigning a list does not depend on whether it is
        /// empty.
        /// </summary>
        public bool isstoragePoolsSet
        {
            get
            {
                return this.storagePoolsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Same shape as the request's getClassDef, with this class's name and its own fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetGSPStoragePoolsResp", "BelriTra", 227459610);
        }
        /**
         * Gets the current value of a field.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11046428 % 10 = 8, so only the group for 8 holds a field. A null list yields a new
            // empty list and false. A non-null list is returned by reference, so changes the
            // caller makes to it show up in this message.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11046428: // storagePools
                            if (storagePools == null)
                            {
                                fieldValue = new System.Collections.Generic.List<GSPStoragePool>();
                                return false;
                            }
                            fieldValue = storagePools;
                            return storagePoolsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /**
         * Sets the current value of a field
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the property, so the presence flag becomes true even when fieldValue
            // is null. An object that is not a List<GSPStoragePool> throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11046428: // storagePools
                            this.storagePools =(System.Collections.Generic.List<GSPStoragePool>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// For the list field, returns a new, blank GSPStoragePool. This gives a caller an object
        /// of the element type for an entry; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11046428:
                            return new GSPStoragePool();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only the exact string "storagePools" is recognised; anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePools":
                    return 11046428;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The list field's Fdef differs from the scalar fields' in its fourth and fifth arguments
        /// (true, false). getAllFields must repeat the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11046428:
                            return new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.FDEF_TYPE_ENUM, 11046428, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_defs.Add(new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.FDEF_TYPE_ENUM, 11046428, true, false));
            return all_defs;
        }
        /// <summary>
        /// For the list field, answers three attribute kinds: XmlElement with the explicit name
        /// "storagePools", ListT, and DataMember. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11046428: // storagePools
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("storagePools"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListT:
                                    // The type name given here differs in namespace from the one
                                    // in the property's ListAttribute,
                                    // "BelriTra.GSPStoragePool". Any code that compares
                                    // the two names will see different strings.
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.GSPStoragePool");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same three class attributes as the request classes, with the response's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolsResp"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

    
    /// <summary>
    /// Request carrying only a storage pool entity. It uses the same field name and id as the
    /// storagePool field of GetGSPStoragePoolsReq, so the two classes behave alike for that id.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolDetailsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetGSPStoragePoolDetailsReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The paired flag, not a null check, records whether the caller set
        /// it.
        /// </summary>
        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;

        public bool storagePoolFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePoolEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assigned values. Presence follows the storagePool setter alone.
        /// </summary>
        public bool isstoragePoolSet
        {
            get
            {
                return this.storagePoolFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Each request class passes its own name and integer to Cdef. Copying this method from
        /// another class without changing both would make the two classes report the same
        /// definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetGSPStoragePoolDetailsReq", "BelriTra", 227013189);
        }
        /**
         * Gets the current value of a field.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only id 11180343 (last digit 3) is known. A null pool returns an empty entity with
            // false, so callers can read this field without a null check.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11180343: // storagePool
                            if (storagePool == null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                                return false;
                            }
                            fieldValue = this.storagePool;
                            return storagePoolFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /**
         * Sets the current value of a field
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning through the property sets the presence flag even for null. Ids other than
            // 11180343 are ignored without error.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11180343: // storagePool
                            this.storagePool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always returns null, because this class has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The single recognised name maps to the same id used for storagePool in
        /// GetGSPStoragePoolsReq. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePool":
                    return 11180343;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The returned Fdef must stay identical to the one that getAllFields builds below.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11180343:
                            return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.FDEF_TYPE_ENUM, 11180343, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// One entry, matching getFieldDef for 11180343.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_defs.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.FDEF_TYPE_ENUM, 11180343, false, false));
            return all_defs;
        }
        /// <summary>
        /// Mirrors the property's declared attributes: an unqualified XmlElement and a DataMember
        /// marker. Other attribute kinds, or other ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11180343: // storagePool
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Differs from the other two classes only in the root element name. It must match the
        /// XmlRootAttribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolDetailsReq"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
