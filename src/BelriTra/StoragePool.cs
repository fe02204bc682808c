/*
 * Holds a storage-pool summary with a type, a node count, a status string, a TagList of tags and a
 * pool entity, each paired with a public Specified flag that its setter raises. The same values
 * can be read and written by integer field id through getFieldValue and setFieldValue, after
 * getNameToFieldId turns a name into an id. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute report metadata that mirrors the XML and data-contract attributes on the
 * class. Unknown ids and names fall to false, null, 0 or no change.
 */
using System;

namespace BelriTra
{

    /// <summary>
    /// The root name EVGui_StoragePool is repeated in getClassAttribute, so the two must be changed
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePool", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePool : CSMessageBase
    {

        /// <summary>
        /// An int here, although GSPStoragePool stores a member with the same name and the same id
        /// as a long. A boxed value that suits one class throws InvalidCastException in the other's
        /// setFieldValue.
        /// </summary>
        private int storagePoolTypeField;

        public bool storagePoolTypeFieldSpecified = false;

        /// <summary>
        /// Holds a nested TagList message. getFieldValue substitutes a new empty TagList while this
        /// is null.
        /// </summary>
        private TagList storageTagsField;

        public bool storageTagsFieldSpecified = false;

        /// <summary>
        /// Stays 0 until set, so numberOfNodesFieldSpecified is what shows whether a 0 was
        /// assigned.
        /// </summary>
        private int numberOfNodesField;

        public bool numberOfNodesFieldSpecified = false;

        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;

        public bool storagePoolFieldSpecified = false;

        /// <summary>
        /// Null until set. getFieldValue returns a null string as it is, together with the flag.
        /// </summary>
        private string statusField;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// As with every setter here, an assignment of any value, 0 included, raises the flag, and
        /// only a direct write to the public field lowers it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int storagePoolType
        {
            get
            {
                return this.storagePoolTypeField;
            }
            set
            {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards assignments, so the flag changes only through storagePoolType or the
        /// public field.
        /// </summary>
        public bool isstoragePoolTypeSet
        {
            get
            {
                return storagePoolTypeFieldSpecified;
            }
            set
            {
                // read-only property, not exposed on service contract
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, like storagePool.
        /// getFieldAttribute answers XML_ELEMENT for both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public TagList storageTags
        {
            get
            {
                return this.storageTagsField;
            }
            set
            {
                this.storageTagsField = value;
                // Raised even when null is assigned, while getFieldValue reports false for a null
                // storageTags, so the two can disagree.
                this.storageTagsFieldSpecified = true;
            }
        }

        public bool isstorageTagsSet
        {
            get
            {
                return storageTagsFieldSpecified;
            }
            set
            {
                // read-only property, not exposed on service contract
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int numberOfNodes
        {
            get
            {
                return this.numberOfNodesField;
            }
            set
            {
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }

        public bool isnumberOfNodesSet
        {
            get
            {
                return numberOfNodesFieldSpecified;
            }
            set
            {
                // read-only property, not exposed on service contract
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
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
                return storagePoolFieldSpecified;
            }
            set
            {
                // read-only property, not exposed on service contract
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
                // read-only property, not exposed on service contract
            }
        }

        /*ml generated code from here on*/

        //used to retrieve class definitions
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("StoragePool", "BelriTra", 219431191);
        }
        //used to retrieve field values
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {

            // These five ids are repeated in each dispatch method below, and all copies must stay
            // identical for a name to resolve to a handled id.
            const int STORAGEPOOLTYPE = 15018257;
            const int STORAGETAGS = 11285812;
            const int NUMBEROFNODES = 14306193;
            const int STORAGEPOOL = 11180343;
            const int STATUS = 13488114;

            // Returns the Specified flag and puts the current value in fieldValue. An unknown id
            // returns false and leaves fieldValue untouched.
            switch (fieldId)
            {
                case STORAGEPOOLTYPE:
                    // Boxed as an int, even if never set. For example, an untouched type yields 0
                    // and false.
                    fieldValue = this.storagePoolType;
                    return this.storagePoolTypeFieldSpecified;
                case STORAGETAGS:
                    // A null TagList yields a fresh empty TagList and false. The new instance is
                    // not stored, so a second call returns another one.
                    if (this.storageTags == null)
                    {
                        fieldValue = new
                        BelriTra.TagList();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.storageTags;
                        return this.storageTagsFieldSpecified;
                    }
                case NUMBEROFNODES:
                    fieldValue = this.numberOfNodes;
                    return this.numberOfNodesFieldSpecified;
                case STORAGEPOOL:
                    // Same null rule for the pool entity: a new StoragePoolEntity is returned, not
                    // stored, and the result is false.
                    if (this.storagePool == null)
                    {
                        fieldValue = new
                        CvEntitiesDataContract.StoragePoolEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                case STATUS:
                    // A null status comes back as null, and the result then depends only on the
                    // flag.
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                default:
                    return false;
            }
        }
        //used to set field values
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case casts fieldValue to the property's exact type and assigns through the
            // property, which raises the flag. Ids with no case are ignored.
            const int STORAGEPOOLTYPE = 15018257;
            const int STORAGETAGS = 11285812;
            const int NUMBEROFNODES = 14306193;
            const int STORAGEPOOL = 11180343;
            const int STATUS = 13488114;

            switch (fieldId)
            {
                case STORAGEPOOLTYPE:
                    // Needs exactly a boxed int: a boxed long throws InvalidCastException, and
                    // null throws NullReferenceException.
                    this.storagePoolType = (int)fieldValue;
                    break;
                case STORAGETAGS:
                    // Null passes this cast and still marks storageTags as specified. Another
                    // message type throws InvalidCastException.
                    this.storageTags = (BelriTra.TagList)fieldValue;
                    break;
                case NUMBEROFNODES:
                    this.numberOfNodes = (int)fieldValue;
                    break;
                case STORAGEPOOL:
                    this.storagePool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
                    break;
                case STATUS:
                    // A null status passes the cast and counts as specified.
                    this.status = (string)fieldValue;
                    break;
            }
        }
        /// used to get keyed element when field is a list
        public override Object getElementInstance(int fieldId)
        {
            // No field here is a list, so every id returns null.
            const int STORAGEPOOLTYPE = 15018257;
            const int STORAGETAGS = 11285812;
            const int NUMBEROFNODES = 14306193;
            const int STORAGEPOOL = 11180343;
            const int STATUS = 13488114;

            switch (fieldId)
            {
                case STORAGEPOOLTYPE: return null;
                case STORAGETAGS: return null;
                case NUMBEROFNODES: return null;
                case STORAGEPOOL: return null;
                case STATUS: return null;
                default: return null;
            }
        }
        //used to get for field name to get fieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. An unknown or null name gives 0, which no switch here
            // accepts.
            switch (fieldName)
            {
                case "storagePoolType": return 15018257;
                case "storageTags": return 11285812;
                case "numberOfNodes": return 14306193;
                case "storagePool": return 11180343;
                case "status": return 13488114;
                default: return 0;
            }
        }
        //used to retrieve field information of the field specified by fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for a known id and null otherwise. storagePoolType is declared
            // INT here, matching its int property.
            const int STORAGEPOOLTYPE = 15018257;
            const int STORAGETAGS = 11285812;
            const int NUMBEROFNODES = 14306193;
            const int STORAGEPOOL = 11180343;
            const int STATUS = 13488114;

            switch (fieldId)
            {
                case STORAGEPOOLTYPE:
                    return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.INT, 15018257, false, false);
                case STORAGETAGS:
                    return new XmlManagedMsg.Fdef("storageTags", XmlManagedMsg.PrimitiveType.MSGREF, 11285812, false, false);
                case NUMBEROFNODES:
                    return new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.INT, 14306193, false, false);
                case STORAGEPOOL:
                    return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.MSGREF, 11180343, false, false);
                case STATUS:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
                default: return null;
            }
        }
        //used to retrieve of a list of field information, for all fields in a message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list each call, with the three attribute-mapped values first and the
            // two MSGREF members after them. This order differs from declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new
            System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.INT, 15018257, false, false));
            retval.Add(new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.INT, 14306193, false, false));
            retval.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
            retval.Add(new XmlManagedMsg.Fdef("storageTags", XmlManagedMsg.PrimitiveType.MSGREF, 11285812, false, false));
            retval.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.MSGREF, 11180343, false, false));
            return retval;
        }
        // used to get meta-data 
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers XML_ATTRIBUTE for the int and string fields and XML_ELEMENT for storageTags
            // and storagePool, plus IMWS_DATA_MEMBER for all five. Any other combination, or an
            // unknown id, gives null.
            const int STORAGEPOOLTYPE = 15018257;
            const int STORAGETAGS = 11285812;
            const int NUMBEROFNODES = 14306193;
            const int STORAGEPOOL = 11180343;
            const int STATUS = 13488114;
            switch (fieldId)
            {
                case STORAGEPOOLTYPE:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case STORAGETAGS:
                    switch (attributeName)
                    {
                        // The unqualified Form repeats the property's XmlElement attribute, so
                        // both must be changed together.
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case NUMBEROFNODES:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case STORAGEPOOL:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case STATUS:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default: return null;
            }
        }
        // used to get meta-data
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level metadata on each call. XML_ROOT repeats the root name, the
            // empty namespace and the non-nullable setting above, and kinds not listed give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePool")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
