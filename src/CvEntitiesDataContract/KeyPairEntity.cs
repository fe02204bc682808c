/*
 * Describes a key pair entity as a message object. Each of its twelve values sits behind a
 * property whose setter also raises a matching Specified flag, so the object can tell "never
 * assigned" apart from a default such as 0, false or null. A second, reflection-free path reads
 * and writes those values by integer field id: getNameToFieldId turns a name into an id, then
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route on that id. To route, each
 * of them first branches on the id's last decimal digit and then compares the full id.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CvEntitiesDataContract
{

    /// <summary>
    /// Class-level attributes give the XML root name and mark the type for the DataContract
    /// serializer, which writes only the DataMember properties and not the Specified flags.
    /// getClassAttribute hands back equivalent attribute objects for the id-based path, so both
    /// places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_KeyPairEntity", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class KeyPairEntity : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the twelve exposed values. Code should go through the properties so
        /// the matching Specified flag is raised; writing a backing field directly leaves its flag
        /// false.
        /// </summary>
        private int workloadRegionIdField;
        private string newNameField;
        private EntityBaseInfo entityInfoField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private bool RSAKeyExistsField;
        private int keyPairIdField;
        private List<Tag> tagsField;
        private string keyPairNameField;

        /// <summary>
        /// Starts false and becomes true only inside the workloadRegionId setter. Because it is
        /// public, outside code can also clear it to mark the value as unset again.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute. An unset id and an id of 0 both read back as 0, so
        /// isworkloadRegionIdSet is the only way to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Set on every assignment, including assigning 0, so an explicit 0 counts as
                // specified.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards what is assigned, so the flag
        /// changes only through the property setter or by writing the public field.
        /// </summary>
        public bool isworkloadRegionIdSet { get { return workloadRegionIdFieldSpecified; } set { } }

        /// <summary>
        /// Starts as KEY_PAIR_ENTITY while _type_FieldSpecified stays false. A read through
        /// getFieldValue therefore yields KEY_PAIR_ENTITY but reports false until something assigns
        /// _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.KEY_PAIR_ENTITY;
        public bool _type_FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set { get { return _type_FieldSpecified; } set { } }

        /// <summary>
        /// Same pattern as workloadRegionId. For this string, assigning null still raises the flag,
        /// so "specified as null" differs from "never set".
        /// </summary>
        public bool newNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet { get { return newNameFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as a child element rather than an attribute. It is one of four properties,
        /// along with flags, globalConfigInfo and tags, that hold an object instead of a scalar.
        /// </summary>
        public bool entityInfoFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet { get { return entityInfoFieldSpecified; } set { } }

        public bool flagsFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet { get { return flagsFieldSpecified; } set { } }

        /// <summary>
        /// A plain string attribute. Nothing here checks its format.
        /// </summary>
        public bool GUIDFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet { get { return GUIDFieldSpecified; } set { } }

        public bool globalConfigInfoFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet { get { return globalConfigInfoFieldSpecified; } set { } }

        public bool workloadRegionDisplayNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet { get { return workloadRegionDisplayNameFieldSpecified; } set { } }

        /// <summary>
        /// Assigning false still marks the value as specified, which separates an explicit false
        /// from the default false.
        /// </summary>
        public bool RSAKeyExistsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool RSAKeyExists
        {
            get
            {
                return this.RSAKeyExistsField;
            }
            set
            {
                this.RSAKeyExistsField = value;
                this.RSAKeyExistsFieldSpecified = true;
            }
        }
        public bool isRSAKeyExistsSet { get { return RSAKeyExistsFieldSpecified; } set { } }

        /// <summary>
        /// Same scalar pattern as workloadRegionId: an unset value reads as 0 with iskeyPairIdSet
        /// false.
        /// </summary>
        public bool keyPairIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int keyPairId
        {
            get
            {
                return this.keyPairIdField;
            }
            set
            {
                this.keyPairIdField = value;
                this.keyPairIdFieldSpecified = true;
            }
        }
        public bool iskeyPairIdSet { get { return keyPairIdFieldSpecified; } set { } }

        /// <summary>
        /// The setter stores the caller's list reference without copying it, so later changes made
        /// to that list show through this property.
        /// </summary>
        public bool tagsFieldSpecified = false;
        /// <summary>
        /// Each Tag is written as a repeated "tags" element with no wrapper element. The
        /// ListAttribute names the element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet { get { return tagsFieldSpecified; } set { } }

        /// <summary>
        /// Declared as a wide string in getFieldDef, unlike newName and GUID, which are plain
        /// strings there.
        /// </summary>
        public bool keyPairNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string keyPairName
        {
            get
            {
                return this.keyPairNameField;
            }
            set
            {
                this.keyPairNameField = value;
                this.keyPairNameFieldSpecified = true;
            }
        }
        public bool iskeyPairNameSet { get { return keyPairNameFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace string and a
        /// fixed numeric class id. The id is not derived from anything else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KeyPairEntity", "CvEntitiesDataContract", 307734268);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit picks a bucket, and the full id is then compared inside it. For
            // example, 15909211 % 10 is 1, so it lands in case 1 and matches RSAKeyExists. Any new
            // field id must be added under the case for its own last digit in every method that
            // switches this way.
            switch (fieldId % 10)
            {
                case 1:

                    // Returns the current value together with whether it was ever assigned. The
                    // caller gets false as the value and false as the result when it was never
                    // set.
                    if (fieldId == 15909211) {
                        fieldValue = this.RSAKeyExists;
                        return RSAKeyExistsFieldSpecified;
                    }
                    else if (fieldId == 3552281)
                    {
                        // A null tags list is replaced by an empty list and reported as
                        // unspecified, so the caller never receives null for this field even if
                        // the flag had been raised by assigning null.
                        if (this.tags == null)
                        { 
                            fieldValue = new List<Tag>();
                            return false;
                        }

                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    } 

                    break;
                case 2:

                    // Case 2 holds four ids that all end in 2, for example 1804292 % 10 = 2 for
                    // keyPairName. The else-if chain stops at the first exact match.
                    if (fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return _type_FieldSpecified;
                    }
                    else if (fieldId == 5186772) {
                        fieldValue = this.keyPairId;
                        return keyPairIdFieldSpecified;
                    }
                    else if (fieldId == 1804292) {
                        fieldValue = this.keyPairName;
                        return keyPairNameFieldSpecified;
                    } 

                    break;
                case 3:

                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    }
                    else if (fieldId == 9835313)
                    {
                        // Same null substitution as tags: a new empty EntityBaseInfo is handed
                        // back with false, and the stored property is left null.
                        if (this.entityInfo == null)
                        { 
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }

                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                    } 

                    break;
                case 5:

                    if (fieldId == 13627015)
                    {
                        // Both object-valued fields in this bucket use the null substitution: a
                        // fresh empty instance is returned with false.
                        if (this.flags == null)
                        { 
                            fieldValue = new EntityFlags();
                            return false;
                        }

                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    else if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        { 
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }

                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    } 

                    break;
                case 6:

                    // String fields get no substitution, so a null string comes back as null with
                    // whatever its flag says.
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    } 

                    break;
                case 7:

                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    } 

                    break;
                default:
                    break;
            }

            // Reached for an id whose digit has no case, or whose digit matches but whose full id
            // does not. In that case fieldValue keeps the value the caller passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Mirrors getFieldValue's routing. Each branch assigns through the property, so every
            // successful set also raises that field's Specified flag.
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 15909211) {
                        // Unboxing a null or a non-bool object throws here. For bool and int
                        // fields the caller must pass the exact boxed type, so a boxed long for an
                        // int field fails too.
                        this.RSAKeyExists = (bool)fieldValue;
                    }
                    else if (fieldId == 3552281) {
                        // The list object passed in is stored as-is. A null cast succeeds for
                        // reference types, which stores null and still marks tags as specified.
                        this.tags = (List<Tag>)fieldValue;
                    } 
                    break;

                case 2:

                    if (fieldId == 14146502) {
                        // Like RSAKeyExists, this unboxing requires a boxed int. For example,
                        // passing 5L throws InvalidCastException instead of converting.
                        this.workloadRegionId = (int)fieldValue;
                    }
                    else if (fieldId == 12041062) {
                        // The cast accepts a boxed EntityType or a boxed value of the enum's
                        // underlying type, since enums unbox from their underlying integer type.
                        this._type_ = (EntityType)fieldValue;
                    }
                    else if (fieldId == 5186772) {
                        this.keyPairId = (int)fieldValue;
                    }
                    else if (fieldId == 1804292) {
                        this.keyPairName = (string)fieldValue;
                    } 

                    break;
                case 3:

                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                    }
                    else if (fieldId == 9835313) {
                        // Object-valued fields take the instance by reference, so later changes to
                        // it show through entityInfo.
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                    } 

                    break;
                case 5:

                    if (fieldId == 13627015) {
                        this.flags = (EntityFlags)fieldValue;
                    }
                    else if (fieldId == 12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    } 

                    break;
                case 6:

                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = (string)fieldValue;
                    } 

                    break;
                case 7:

                    if (fieldId == 2199177) {
                        // An id that matches no branch falls out of the switch and is silently
                        // ignored, with no flag changed.
                        this.GUID = (string)fieldValue;
                    } 

                    break;
                default:
                    break;
            }
        }
    
        /// <summary>
        /// Supplies a blank element for a list field, keyed by the same id scheme. Only tags has
        /// list elements here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:

                    // 3552281 % 10 is 1, so tags is found in case 1 and a new empty Tag is
                    // returned on every call.
                    if (fieldId == 3552281) {
                        return new Tag();
                    } 

                    break;
                default:
                    break;
            }
    
            // Every other id, including the object-valued fields entityInfo, flags and
            // globalConfigInfo, gets null here.
            return null;
        }
    
        /// <summary>
        /// Case-sensitive exact match on the property name. For example, "keyPairId" returns
        /// 5186772, which the other methods then route to case 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "RSAKeyExists":
                    return 15909211;
                case "keyPairId":
                    return 5186772;
                case "tags":
                    return 3552281;
                case "keyPairName":
                    return 1804292;
                default:
                    // An unknown name returns 0. Since 0 % 10 is 0 and no method has a case 0,
                    // that id reads as unspecified, is ignored by setFieldValue, and yields null
                    // descriptors.
                    return 0;
            }
        }
    
        /// <summary>
        /// Returns a new descriptor holding the field's name, wire type, id and two flags. It
        /// returns null for any id it does not recognise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:

                    if (fieldId == 15909211) {
                        return new XmlManagedMsg.Fdef("RSAKeyExists", XmlManagedMsg.PrimitiveType.xmvBooleanType, 15909211, false, false);
                    }
                    else if (fieldId == 3552281) {
                        // Of the two booleans after the id, the first is true only for tags, the
                        // one real list field, across all descriptors in this class.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.xmvListType, 3552281, true, false);
                    } 

                    break;
                case 2:

                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.xmvInt32Type, 14146502, false, false);
                    }
                    else if (fieldId == 12041062) {
                        // The second boolean is true only for _type_, the one enum-typed field.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.xmvEnumType, 12041062, false, true);
                    }
                    else if (fieldId == 5186772) {
                        return new XmlManagedMsg.Fdef("keyPairId", XmlManagedMsg.PrimitiveType.xmvInt32Type, 5186772, false, false);
                    }
                    else if (fieldId == 1804292) {
                        // keyPairName is described as a wide string, whereas newName, GUID and
                        // workloadRegionDisplayName are described as plain strings.
                        return new XmlManagedMsg.Fdef("keyPairName", XmlManagedMsg.PrimitiveType.xmvWStringType, 1804292, false, false);
                    } 

                    break;
                case 3:

                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.xmvStringType, 16304203, false, false);
                    }
                    else if (fieldId == 9835313) {
                        // Nested single objects such as entityInfo are described with the list
                        // wire type here, while their first boolean stays false, which separates
                        // them from tags.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.xmvListType, 9835313, false, false);
                    } 

                    break;
                case 5:

                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.xmvListType, 13627015, false, false);
                    }
                    else if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.xmvListType, 12311315, false, false);
                    } 

                    break;
                case 6:

                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.xmvStringType, 4872226, false, false);
                    } 

                    break;
                case 7:

                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.xmvStringType, 2199177, false, false);
                    } 

                    break;
                default:
                    break;
            }
            // Reached when the digit bucket has no matching id.
            return null;
        }
    
        /// <summary>
        /// Builds the full field table anew on each call, with one entry per property, twelve in
        /// all. Each entry must use the same values as getFieldDef for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Order here is the eight XML-attribute fields first and then the four element fields,
            // not the declaration order of the backing fields.
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.xmvInt32Type, 14146502, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.xmvEnumType, 12041062, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.xmvStringType, 16304203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.xmvStringType, 2199177, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.xmvStringType, 4872226, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("RSAKeyExists", XmlManagedMsg.PrimitiveType.xmvBooleanType, 15909211, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("keyPairId", XmlManagedMsg.PrimitiveType.xmvInt32Type, 5186772, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("keyPairName", XmlManagedMsg.PrimitiveType.xmvWStringType, 1804292, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.xmvListType, 9835313, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.xmvListType, 13627015, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.xmvListType, 12311315, false, false));
            // tags is last and the only entry whose first boolean is true.
            fdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.xmvListType, 3552281, true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns the serialization attribute object a field carries for the requested kind, or
        /// null when the field has none of that kind. A new attribute object is created on each
        /// call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:

                    if (fieldId == 15909211) {
                        // Attribute-form fields answer SrlName with an XmlAttributeAttribute and
                        // IMWSDataMember with a marker. Any other request, such as ScdList, gives
                        // null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SrlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3552281) {
                        switch (attributeName)
                        {
                            // Element-form fields answer ScdList instead of SrlName. tags also
                            // answers CnElemTypeName with its element type name.
                            case XmlManagedMsg.AttributeEnum.ScdList:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CnElemTypeName:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 

                    break;
                case 2:

                    if (fieldId == 14146502) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SrlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12041062) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SrlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5186772) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SrlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1804292) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SrlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 

                    break;
                case 3:

                    if (fieldId == 16304203) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SrlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9835313) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ScdList:
                                // Unlike tags, this element attribute carries no explicit name, so
                                // the XML element name falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 

                    break;
                case 5:

                    if (fieldId == 13627015) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ScdList:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12311315) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ScdList:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 

                    break;
                case 6:

                    if (fieldId == 4872226) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SrlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 

                    break;
                case 7:

                    if (fieldId == 2199177) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SrlName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 

                    break;
                default:
                    break;
            }
    
            // Unknown ids, including 0 from getNameToFieldId, get null.
            return null;
        }
    
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. Each call returns a new attribute object
        /// for the three kinds it knows and null for the rest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SrlSerial:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SrlRoot:
                    // Must keep the same root name, empty namespace and IsNullable value as the
                    // XmlRoot attribute on the class, so both serialization paths agree on the
                    // root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_KeyPairEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
