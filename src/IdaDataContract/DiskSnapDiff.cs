/*
 * Describes one disk's entry in a snapshot difference: size, name, uuid, block size, total block
 * count, a convert-to-full flag and a list of block ids. Each value sits behind a property whose
 * setter raises a public "specified" flag, and the is...Set properties expose those flags
 * read-only. The CSMessageBase overrides give id-based access: getNameToFieldId maps a name to an
 * id, and the other methods switch on the id's last digit before matching the full id. Two fields,
 * diskName and blockIdList, share last digit 8, so that bucket tests both ids in turn. Only
 * blockIdList is an element; every other field is an XML attribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace IdaDataContract
{
    /// <summary>
    /// Serialized with root element Ida_DiskSnapDiff in the empty namespace, never as a nil root.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DiskSnapDiff", Namespace ="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public  class DiskSnapDiff: CSMessageBase
    {
     // Xml Attributes
        private long diskSizeInBytesField;

        private string diskNameField;

        private bool convertToFullField;

        private string diskUuidField;

        private long blockSizeInBytesField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for it rather than
        /// returning null.
        /// </summary>
        private List<long> blockIdListField;

        private long totalBlocksField;

        [XmlAttribute()]
        [DataMember]
        public long diskSizeInBytes
        {
            get
            {
                return this.diskSizeInBytesField;
            }
            set
            {
                this.diskSizeInBytesField = value;
                // Assigning any value, 0 included, marks the field as present, so a zero size
                // differs from a never-set one only through this flag.
                this.diskSizeInBytesFieldSpecified = true;
            }
        }
        public bool isdiskSizeInBytesSet
        {
            get
            {
                return diskSizeInBytesFieldSpecified;
            }
            // Assignments are dropped, so the reported state always comes from
            // diskSizeInBytesFieldSpecified.
            set
            {
                // To enable XML Serialization.
                // Do not remove this
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string diskName
        {
            get
            {
                return this.diskNameField;
            }
            set
            {
                this.diskNameField = value;
                // A null name still raises the flag, so the field counts as set while holding
                // null.
                this.diskNameFieldSpecified = true;
            }
        }
        public bool isdiskNameSet
        {
            get
            {
                return diskNameFieldSpecified;
            }
            set
            {
                // To enable XML Serialization.
                // Do not remove this
            }
        }

        [XmlAttribute()]
        [DataMember]
        public bool convertToFull
        {
            get
            {
                return this.convertToFullField;
            }
            set
            {
                this.convertToFullField = value;
                // Setting false still marks the field set, which getFieldValue then reports as
                // true.
                this.convertToFullFieldSpecified = true;
            }
        }
        public bool isconvertToFullSet
        {
            get
            {
                return convertToFullFieldSpecified;
            }
            set
            {
                // To enable XML Serialization.
                // Do not remove this
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string diskUuid
        {
            get
            {
                return this.diskUuidField;
            }
            set
            {
                this.diskUuidField = value;
                this.diskUuidFieldSpecified = true;
            }
        }
        public bool isdiskUuidSet
        {
            get
            {
                return diskUuidFieldSpecified;
            }
            set
            {
                // To enable XML Serialization.
                // Do not remove this
            }
        }

        [XmlAttribute()]
        [DataMember]
        public long blockSizeInBytes
        {
            get
            {
                return this.blockSizeInBytesField;
            }
            set
            {
                this.blockSizeInBytesField = value;
                this.blockSizeInBytesFieldSpecified = true;
            }
        }
        public bool isblockSizeInBytesSet
        {
            get
            {
                return blockSizeInBytesFieldSpecified;
            }
            set
            {
                // To enable XML Serialization.
                // Do not remove this
            }
        }

        /// <summary>
        /// Each long in the list is written as its own unqualified blockIdList element; the
        /// ListAttribute carries the element type name "long".
        /// </summary>
        [XmlElement("blockIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [DataMember]
        public List<long> blockIdList
        {
            get
            {
                return this.blockIdListField;
            }
            set
            {
                this.blockIdListField = value;
                // Assigning null raises the flag too, but getFieldValue checks for null first and
                // reports such a list as unset.
                this.blockIdListFieldSpecified = true;
            }
        }
        public bool isblockIdListSet
        {
            get
            {
                return blockIdListFieldSpecified;
            }
            set
            {
                // To enable XML Serialization.
                // Do not remove this
            }
        }

        [XmlAttribute()]
        [DataMember]
        public long totalBlocks
        {
            get
            {
                return this.totalBlocksField;
            }
            set
            {
                this.totalBlocksField = value;
                this.totalBlocksFieldSpecified = true;
            }
        }
        public bool istotalBlocksSet
        {
            get
            {
                return totalBlocksFieldSpecified;
            }
            set
            {
                // To enable XML Serialization.
                // Do not remove this
            }
        }

        /// <summary>
        /// Seven flags, one per field, all false on construction; being public fields, callers can
        /// set or clear them without touching the values.
        /// </summary>
        public bool diskSizeInBytesFieldSpecified = false;
        public bool diskNameFieldSpecified = false;
        public bool convertToFullFieldSpecified = false;
        public bool diskUuidFieldSpecified = false;
        public bool blockSizeInBytesFieldSpecified = false;
        public bool blockIdListFieldSpecified = false;
        public bool totalBlocksFieldSpecified = false;

        public override Cdef  getClassDef()
        {
            // Returns the class name, its namespace and a fixed number in a new Cdef on each call.
            return new Cdef("DiskSnapDiff","IdaDataContract",374690764);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 11362040 gives 0, 12123432 gives 2, 7180344 gives 4, 11801066
            // gives 6, 16688957 gives 7, and both 11134408 and 12222278 give 8.
            int i =  fieldId %10;
            switch (i)
            {
                case 0:
                    if (fieldId == 11362040) {
                        fieldValue = diskUuid;
                        // A null diskUuid is handed back as null, unlike the list field; only the
                        // flag tells set from unset.
                        return diskUuidFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12123432) {
                        fieldValue = diskSizeInBytes;
                        return diskSizeInBytesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7180344) {
                        fieldValue = blockSizeInBytes;
                        return blockSizeInBytesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11801066) {
                        fieldValue = totalBlocks;
                        return totalBlocksFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 16688957) {
                        fieldValue = convertToFull;
                        return convertToFullFieldSpecified;
                    }
                    break;
                case 8:
                    // First of two ids in bucket 8; when it does not match, the blockIdList test
                    // below runs next.
                    if (fieldId == 11134408) {
                        fieldValue = diskName;
                        return diskNameFieldSpecified;
                    }
                    if (fieldId == 12222278) {
                        // A null list yields a new empty List<long> and false, even if the flag is
                        // true, so callers always get a usable list.
                        if (blockIdList == null) {
                            fieldValue = new List<long>();            
                            return false;
                        }
                        fieldValue = blockIdList;
                        return blockIdListFieldSpecified;
                    }
                    break;
                // Remainders 1, 3, 5 and 9 have no field here, and neither do the negative
                // remainders of negative ids, so all of them return false at once.
                default:
                    return false;
            }

            // Reached when the bucket matches but no id in it does, for example 8 % 10 is 8 but
            // equals neither 11134408 nor 12222278.
            return false;        
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i =  fieldId %10;
            switch (i)
            {
                case 0:
                    if (fieldId == 11362040) {
                        diskUuid = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 12123432) {
                        // Unboxing needs a boxed long exactly; a boxed int such as 4096 throws,
                        // and so does null.
                        diskSizeInBytes = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 7180344) {
                        blockSizeInBytes = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 11801066) {
                        totalBlocks = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 16688957) {
                        // A null value throws here because bool cannot be unboxed from null; the
                        // string fields below accept null.
                        convertToFull = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        diskName = (string)fieldValue;
                    }
                    // Not an else-if: both ids are checked, but at most one can equal fieldId, so
                    // at most one field changes.
                    if (fieldId == 12222278) {
                        // The cast stores the caller's list itself, so later changes to that list
                        // show through blockIdList.
                        blockIdList = (List<long>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // No case exists, so every id returns null, including the blockIdList id; no element
            // object is created for its longs.
            int i =  fieldId %10;
            switch (i)
            {
                default:
                    break;
            }
          return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Unknown names give 0, which lands in bucket 0 but fails the 11362040 check, so
                // getFieldValue returns false and getFieldDef null.
                case "diskSizeInBytes" : return 12123432;
                case "diskName" : return 11134408;
                case "convertToFull" : return 16688957;
                case "diskUuid" : return 11362040;
                case "blockSizeInBytes" : return 7180344;
                case "blockIdList" : return 12222278;
                case "totalBlocks" : return 11801066;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int i =  fieldId %10;
            switch (i)
            {
                case 0:
                    if (fieldId == 11362040) {
                        return new Fdef("diskUuid", PrimitiveType.STRING, 11362040, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12123432) {
                        return new Fdef("diskSizeInBytes", PrimitiveType.LONG, 12123432, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7180344) {
                        return new Fdef("blockSizeInBytes", PrimitiveType.LONG, 7180344, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11801066) {
                        return new Fdef("totalBlocks", PrimitiveType.LONG, 11801066, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16688957) {
                        return new Fdef("convertToFull", PrimitiveType.BOOLEAN, 16688957, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        return new Fdef("diskName", PrimitiveType.STRING, 11134408, false, false);
                    }
                    if (fieldId == 12222278) {
                        // The list field keeps LONG as its primitive type and is the only one
                        // passing true as the fourth argument; the others pass false.
                        return new Fdef("blockIdList", PrimitiveType.LONG, 12222278, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          // A fresh list each call, with blockIdList last although it is declared sixth, after
          // blockSizeInBytes.
          List<Fdef> list = new List<Fdef>();
          list.Add( new Fdef("diskSizeInBytes", PrimitiveType.LONG, 12123432, false, false));
          list.Add( new Fdef("diskName", PrimitiveType.STRING, 11134408, false, false));
          list.Add( new Fdef("convertToFull", PrimitiveType.BOOLEAN, 16688957, false, false));
          list.Add( new Fdef("diskUuid", PrimitiveType.STRING, 11362040, false, false));
          list.Add( new Fdef("blockSizeInBytes", PrimitiveType.LONG, 7180344, false, false));
          list.Add( new Fdef("totalBlocks", PrimitiveType.LONG, 11801066, false, false));
          list.Add( new Fdef("blockIdList", PrimitiveType.LONG, 12222278, true, false));
          return list;
        }

        /// <summary>
        /// Each attribute field answers XmlAttribute and IMWSMember only; any other attribute name,
        /// XmlElement included, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i =  fieldId %10;
            switch (i)
            {
                case 0:
                    if (fieldId == 11362040) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12123432) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7180344) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11801066) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16688957) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11134408) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The list field answers XmlElement, ListAttribute and IMWSMember, matching
                    // the attributes on its property, but returns null for XmlAttribute.
                    if (fieldId == 12222278) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name and unqualified form match the property's
                                // XmlElement, so id-based and attribute-based serialization give
                                // the same element name.
                                return new System.Xml.Serialization.XmlElementAttribute("blockIdList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("long");
                            case AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
          return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // DataContract is answered with IMWSDataContract; names other than the three
                // listed return null.
                case AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XMLRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_DiskSnapDiff") {Namespace="", IsNullable=false};
                default:
                    break;
            }
          return null;
        }
    }
}
