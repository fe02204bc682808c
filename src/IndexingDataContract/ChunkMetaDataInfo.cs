/*
 * Holds nine 64-bit size and count values for one chunk as a message object, reachable both
 * through typed properties and through a numeric field-id interface from CSMessageBase. Each
 * property setter stores the value and raises a matching public FieldSpecified flag. getFieldValue
 * returns that flag, so a caller can tell an assigned value from the default zero.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch on the id's last decimal digit, then compare the full id.
 * getAllFields repeats the same nine ids, so adding a field means editing every switch and the
 * list together.
 */
namespace IndexingDataContract
{


    /// <summary>
    /// getClassAttribute builds the same XmlRoot name, empty namespace and IsNullable=false by
    /// hand, so the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ChunkMetaDataInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ChunkMetaDataInfo : CSMessageBase
    {
        
        /// <summary>
        /// This and the eight backing fields below start at 0. Only the matching FieldSpecified
        /// flag tells a real zero from a value that was never assigned.
        /// </summary>
        private long TotalPhysicalSizeField;
        
        private long ChunkIdField;
        
        private long SecondaryObjectCountField;
        
        private long TotalLogicalSizeField;
        
        private long SecondaryMetaDataSizeField;
        
        private long PrimaryObjectSizeField;
        
        private long SecondaryObjectSizeField;
        
        private long PrimaryObjectCountField;
        
        private long PrimaryMetaDataSizeField;
        
        /// <summary>
        /// XmlAttributeAttribute makes the value an XML attribute of the root element, and
        /// DataMember includes it in data-contract serialization; the other eight properties carry
        /// the same pair.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long TotalPhysicalSize
        {
            get
            {
                return this.TotalPhysicalSizeField;
            }
            set
            {
                // Any value, including 0 or a negative number, is stored without a range check.
                this.TotalPhysicalSizeField = value;
                // Nothing in the class clears the flag again; only a direct write to the public
                // field can reset it.
                TotalPhysicalSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag changes
        /// only through the TotalPhysicalSize setter or the public TotalPhysicalSizeFieldSpecified
        /// field.
        /// </summary>
        public bool isTotalPhysicalSizeSet
        {
            get
            {
                return TotalPhysicalSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long ChunkId
        {
            get
            {
                return this.ChunkIdField;
            }
            set
            {
                this.ChunkIdField = value;
                // Writing ChunkId through the property, rather than ChunkIdField, is what makes
                // getFieldValue report it as present.
                ChunkIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same empty setter as isTotalPhysicalSizeSet; each of the nine is...Set properties here
        /// drops assignments the same way.
        /// </summary>
        public bool isChunkIdSet
        {
            get
            {
                return ChunkIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long SecondaryObjectCount
        {
            get
            {
                return this.SecondaryObjectCountField;
            }
            set
            {
                this.SecondaryObjectCountField = value;
                SecondaryObjectCountFieldSpecified = true;
            }
        }
        public bool isSecondaryObjectCountSet
        {
            get
            {
                return SecondaryObjectCountFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long TotalLogicalSize
        {
            get
            {
                return this.TotalLogicalSizeField;
            }
            set
            {
                this.TotalLogicalSizeField = value;
                TotalLogicalSizeFieldSpecified = true;
            }
        }
        public bool isTotalLogicalSizeSet
        {
            get
            {
                return TotalLogicalSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long SecondaryMetaDataSize
        {
            get
            {
                return this.SecondaryMetaDataSizeField;
            }
            set
            {
                this.SecondaryMetaDataSizeField = value;
                SecondaryMetaDataSizeFieldSpecified = true;
            }
        }
        public bool isSecondaryMetaDataSizeSet
        {
            get
            {
                return SecondaryMetaDataSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long PrimaryObjectSize
        {
            get
            {
                return this.PrimaryObjectSizeField;
            }
            set
            {
                this.PrimaryObjectSizeField = value;
                PrimaryObjectSizeFieldSpecified = true;
            }
        }
        public bool isPrimaryObjectSizeSet
        {
            get
            {
                return PrimaryObjectSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long SecondaryObjectSize
        {
            get
            {
                return this.SecondaryObjectSizeField;
            }
            set
            {
                this.SecondaryObjectSizeField = value;
                SecondaryObjectSizeFieldSpecified = true;
            }
        }
        public bool isSecondaryObjectSizeSet
        {
            get
            {
                return SecondaryObjectSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long PrimaryObjectCount
        {
            get
            {
                return this.PrimaryObjectCountField;
            }
            set
            {
                this.PrimaryObjectCountField = value;
                PrimaryObjectCountFieldSpecified = true;
            }
        }
        public bool isPrimaryObjectCountSet
        {
            get
            {
                return PrimaryObjectCountFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long PrimaryMetaDataSize
        {
            get
            {
                return this.PrimaryMetaDataSizeField;
            }
            set
            {
                this.PrimaryMetaDataSizeField = value;
                PrimaryMetaDataSizeFieldSpecified = true;
            }
        }
        public bool isPrimaryMetaDataSizeSet
        {
            get
            {
                return PrimaryMetaDataSizeFieldSpecified;
            }
            set
            {
            }
        }
        //begin constants and data members
        public bool TotalPhysicalSizeFieldSpecified = false;
        /// <summary>
        /// These flags are public fields, so code that bypasses the properties can mark a value
        /// present or absent without touching the value. getFieldValue returns these flags as its
        /// result.
        /// </summary>
        public bool ChunkIdFieldSpecified = false;
        public bool SecondaryObjectCountFieldSpecified = false;
        public bool TotalLogicalSizeFieldSpecified = false;
        public bool SecondaryMetaDataSizeFieldSpecified = false;
        public bool PrimaryObjectSizeFieldSpecified = false;
        public bool SecondaryObjectSizeFieldSpecified = false;
        public bool PrimaryObjectCountFieldSpecified = false;
        public bool PrimaryMetaDataSizeFieldSpecified = false;

        //begin constructor
        public ChunkMetaDataInfo()
        {
        }
        //begin methods 

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // A fresh Cdef is built on every call from the class name, the namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("ChunkMetaDataInfo", "IndexingDataContract", 811991946);
        }

        /// <summary>
        /// Writes the matched field's current value into fieldValue and returns that field's
        /// Specified flag, not whether the id was found. A known but never-set field yields its 0
        /// with false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: ChunkId's id 6151240 % 10 is 0, so it is found in group 0; 10263228 % 10 is
            // 8, so it is in group 8. The nine ids end only in 0, 2, 4, 6 or 8. Odd remainders,
            // and the negative remainders that C# gives for a negative id, go to default.
            switch (fieldId % 10)
            {

                // group 0
                case 0:
                if (fieldId == 6151240)
                {
                    // The cast leaves the long unchanged; storing it into the object reference
                    // boxes it, so the caller gets a boxed long.
                    fieldValue = (long) ChunkId;
                    return ChunkIdFieldSpecified;
                }
                else if (fieldId == 6283750)
                {
                    fieldValue = (long) TotalLogicalSize;
                    return TotalLogicalSizeFieldSpecified;
                }
                else if (fieldId == 2964210)
                {
                    fieldValue = (long) PrimaryMetaDataSize;
                    return PrimaryMetaDataSizeFieldSpecified;
                }
                // Reached when the last digit matched a group but no id in it did. For example,
                // the 0 that getNameToFieldId returns for an unknown name lands in group 0 and
                // ends here.
                return false;
                // group 2
                case 2:
                if (fieldId == 12144482)
                {
                    fieldValue = (long) PrimaryObjectSize;
                    return PrimaryObjectSizeFieldSpecified;
                }
                return false;
                // group 4
                case 4:
                // Group 4 holds two ids, 3909404 and 12487524, both ending in 4. They are
                // distinct, so the order of the comparisons does not matter.
                if (fieldId == 3909404)
                {
                    fieldValue = (long) SecondaryObjectCount;
                    return SecondaryObjectCountFieldSpecified;
                }
                else if (fieldId == 12487524)
                {
                    fieldValue = (long) SecondaryMetaDataSize;
                    return SecondaryMetaDataSizeFieldSpecified;
                }
                return false;
                // group 6
                case 6:
                if (fieldId == 15209556)
                {
                    fieldValue = (long) SecondaryObjectSize;
                    return SecondaryObjectSizeFieldSpecified;
                }
                else if (fieldId == 9555406)
                {
                    fieldValue = (long) PrimaryObjectCount;
                    return PrimaryObjectCountFieldSpecified;
                }
                return false;
                // group 8
                case 8:
                // TotalPhysicalSize is the only field whose id ends in 8.
                if (fieldId == 10263228)
                {
                    fieldValue = (long) TotalPhysicalSize;
                    return TotalPhysicalSizeFieldSpecified;
                }
                return false;
                default:
                return false;
            }
        }


        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the field's
        /// Specified flag. fieldValue must be a boxed long: the (long) cast unboxes, so a boxed int
        /// throws InvalidCastException and null throws NullReferenceException. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // group 0
                case 0:
                if (fieldId == 6151240)
                {
                    // Example: setFieldValue(6151240, (object)5L) sets ChunkId to 5 and
                    // ChunkIdFieldSpecified to true, after which getFieldValue(6151240, ...)
                    // yields 5 and returns true.
                    ChunkId = (long) fieldValue;
                }
                else if (fieldId == 6283750)
                {
                    TotalLogicalSize = (long) fieldValue;
                }
                else if (fieldId == 2964210)
                {
                    PrimaryMetaDataSize = (long) fieldValue;
                }
                break;
                // group 2
                case 2:
                if (fieldId == 12144482)
                {
                    PrimaryObjectSize = (long) fieldValue;
                }
                break;
                // group 4
                case 4:
                if (fieldId == 3909404)
                {
                    SecondaryObjectCount = (long) fieldValue;
                }
                else if (fieldId == 12487524)
                {
                    SecondaryMetaDataSize = (long) fieldValue;
                }
                break;
                // group 6
                case 6:
                if (fieldId == 15209556)
                {
                    SecondaryObjectSize = (long) fieldValue;
                }
                else if (fieldId == 9555406)
                {
                    PrimaryObjectCount = (long) fieldValue;
                }
                break;
                // group 8
                case 8:
                if (fieldId == 10263228)
                {
                    TotalPhysicalSize = (long) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new element object only for list-typed fields. Every field here is a scalar
        /// long, so any id falls to default and yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int groupTypeId = fieldId % 10;
            switch (groupTypeId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, returns 0, which
        /// matches none of the nine ids in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "TotalPhysicalSize":
                    return 10263228;
                case "ChunkId":
                    return 6151240;
                case "SecondaryObjectCount":
                    return 3909404;
                case "TotalLogicalSize":
                    return 6283750;
                case "SecondaryMetaDataSize":
                    return 12487524;
                case "PrimaryObjectSize":
                    return 12144482;
                case "SecondaryObjectSize":
                    return 15209556;
                case "PrimaryObjectCount":
                    return 9555406;
                case "PrimaryMetaDataSize":
                    return 2964210;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, INT64 type and id, or null for an unknown id.
        /// The two trailing false arguments mark a scalar field, unlike the list field in
        /// EnableSubclientIndexReq, which passes true first.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // group 0
                case 0:
                if (fieldId == 6151240)
                {
                    return new XmlManagedMsg.Fdef("ChunkId", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 6151240, false, false);
                }
                else if (fieldId == 6283750)
                {
                    return new XmlManagedMsg.Fdef("TotalLogicalSize", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 6283750, false, false);
                }
                else if (fieldId == 2964210)
                {
                    return new XmlManagedMsg.Fdef("PrimaryMetaDataSize", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 2964210, false, false);
                }
                return null;
                // group 2
                case 2:
                if (fieldId == 12144482)
                {
                    return new XmlManagedMsg.Fdef("PrimaryObjectSize", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 12144482, false, false);
                }
                return null;
                // group 4
                case 4:
                if (fieldId == 3909404)
                {
                    return new XmlManagedMsg.Fdef("SecondaryObjectCount", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 3909404, false, false);
                }
                else if (fieldId == 12487524)
                {
                    return new XmlManagedMsg.Fdef("SecondaryMetaDataSize", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 12487524, false, false);
                }
                return null;
                // group 6
                case 6:
                if (fieldId == 15209556)
                {
                    return new XmlManagedMsg.Fdef("SecondaryObjectSize", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 15209556, false, false);
                }
                else if (fieldId == 9555406)
                {
                    return new XmlManagedMsg.Fdef("PrimaryObjectCount", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 9555406, false, false);
                }
                return null;
                // group 8
                case 8:
                if (fieldId == 10263228)
                {
                    return new XmlManagedMsg.Fdef("TotalPhysicalSize", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 10263228, false, false);
                }
                return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order. Each name, type and id is written
        /// out again here and in getFieldDef and getNameToFieldId, so all three must agree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("TotalPhysicalSize", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 10263228, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ChunkId", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 6151240, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("SecondaryObjectCount", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 3909404, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("TotalLogicalSize", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 6283750, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("SecondaryMetaDataSize", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 12487524, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("PrimaryObjectSize", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 12144482, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("SecondaryObjectSize", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 15209556, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("PrimaryObjectCount", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 9555406, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("PrimaryMetaDataSize", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 2964210, false, false));
            return allFields;
        }
        /// <summary>
        /// For any of the nine ids, XML_ATTRIBUTE returns a new XmlAttributeAttribute and
        /// IMWS_DATA_MEMBER returns an IMWSDataMember, mirroring the attributes on the properties.
        /// Any other kind returns null at once.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // group 0
                case 0:
                if (fieldId == 6151240)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 6283750)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 2964210)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // An id that ends in 0 but is none of the three breaks out here and reaches the
                // final null.
                break;
                // group 2
                case 2:
                if (fieldId == 12144482)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                // group 4
                case 4:
                if (fieldId == 3909404)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 12487524)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                // group 6
                case 6:
                if (fieldId == 15209556)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 9555406)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                // group 8
                case 8:
                if (fieldId == 10263228)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            // Reached for ids whose last digit has no group, or whose group holds no matching id.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request, each as a new instance. Kinds other than
        /// these three return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ChunkMetaDataInfo"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
