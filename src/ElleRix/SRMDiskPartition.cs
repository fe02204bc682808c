/*
 * Models a message describing a disk partition with five optional attributes: two longs, a string,
 * an int and a ulong. Each attribute has a property whose setter raises a matching public flag.
 * Every field is also reachable by numeric ID through the CSMessageBase overrides.
 * getNameToFieldId maps a name to its ID. The value, definition and attribute lookups then bucket
 * the ID by its last decimal digit before matching the full number. Two IDs share bucket 6, so
 * each bucket can hold several fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ElleRix
{
    [SerializableAttribute()]
    [XmlRootAttribute("QSMGui_SRMDiskPartition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMDiskPartition : CSMessageBase
    {
        
        private long blockCountField;
        
        /// <summary>
        /// Each of the five flags starts false and is raised only by its own property setter;
        /// nothing in this class lowers any of them.
        /// </summary>
        public bool blockCountFieldSpecified = false;
        
        private string partitionNameField;
        
        public bool partitionNameFieldSpecified = false;
        
        private long totalCapacityField;
        
        public bool totalCapacityFieldSpecified = false;
        
        private int partitionTypeField;
        
        public bool partitionTypeFieldSpecified = false;
        
        private ulong blockSizeField;
        
        public bool blockSizeFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long blockCount
        {
            get
            {
                return this.blockCountField;
            }
            set
            {
                this.blockCountField = value;
                // Raising the flag here also covers setFieldValue, because it assigns through this
                // property rather than the backing field.
                this.blockCountFieldSpecified = true;
            }
        }
        public bool isblockCountSet
        {
            get
            {
                return this.blockCountFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string partitionName
        {
            get
            {
                return this.partitionNameField;
            }
            set
            {
                this.partitionNameField = value;
                // Assigning null still raises the flag, so ispartitionNameSet can be true while
                // partitionName is null.
                this.partitionNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The setter body is empty, so assignments to it have no effect; the
        /// same holds for the other is...Set properties.
        /// </summary>
        public bool ispartitionNameSet
        {
            get
            {
                return this.partitionNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalCapacity
        {
            get
            {
                return this.totalCapacityField;
            }
            set
            {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        public bool istotalCapacitySet
        {
            get
            {
                return this.totalCapacityFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int partitionType
        {
            get
            {
                return this.partitionTypeField;
            }
            set
            {
                this.partitionTypeField = value;
                this.partitionTypeFieldSpecified = true;
            }
        }
        public bool ispartitionTypeSet
        {
            get
            {
                return this.partitionTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong blockSize
        {
            get
            {
                return this.blockSizeField;
            }
            set
            {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        public bool isblockSizeSet
        {
            get
            {
                return this.blockSizeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Besides its names, the class is tagged with 0x10000006, a number different from
            // those used by the other message classes in this namespace.
            return new Cdef("SRMDiskPartition", "ElleRix", 0x10000006);
        }

        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // Buckets by last digit: 2256002 goes to 2, 15105173 to 3 and 8966174 to 4. Both
            // 15307076 and 2606 go to 6. Digits 0, 1, 5, 7, 8 and 9, and any negative ID, fall
            // through and return false.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2256002:
                            // fieldValue is set even when the field was never assigned; the
                            // returned flag is what tells an unset default apart from a real
                            // value.
                            fieldValue = blockCount;
                            return blockCountFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 15105173:
                            fieldValue = partitionName;
                            return partitionNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 8966174:
                            fieldValue = totalCapacity;
                            return totalCapacityFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        // Inside bucket 6, the full ID chooses between partitionType and
                        // blockSize. A different number ending in 6, such as 16, hits the default
                        // and returns false.
                        case 15307076:
                            fieldValue = partitionType;
                            return partitionTypeFieldSpecified;
                        case 2606:
                            fieldValue = blockSize;
                            return blockSizeFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Each value must be boxed as exactly its declared type: long for blockCount and
        /// totalCapacity, int for partitionType, ulong for blockSize. For example, a boxed int 512
        /// passed for blockSize (2606) throws InvalidCastException. A null passed for any of these
        /// four also throws. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        { 
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2256002:
                            blockCount = (long)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15105173:
                            // The string cast accepts null, which still marks partitionName as
                            // set. A non-string value throws.
                            partitionName = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8966174:
                            totalCapacity = (long)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15307076:
                            partitionType = (int)fieldValue;
                            break;
                        case 2606:
                            blockSize = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            CSMessageBase retVal = null;
            switch (fieldId % 10) {
            }
            return retVal;
        }

        /// <summary>
        /// Names match case-sensitively. Anything else, including null, returns 0, which none of
        /// the five fields uses as an ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "blockCount":
                    return 2256002;
                case "partitionName":
                    return 15105173;
                case "totalCapacity":
                    return 8966174;
                case "partitionType":
                    return 15307076;
                case "blockSize":
                    return 2606;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and ID as the matching entry in
        /// getAllFields. Returns null for an ID that matches no field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2256002:
                            return new Fdef("blockCount",PrimitiveType.Long,2256002,false,false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15105173:
                            return new Fdef("partitionName",PrimitiveType.String,15105173,false,false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8966174:
                            return new Fdef("totalCapacity",PrimitiveType.Long,8966174,false,false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15307076:
                            return new Fdef("partitionType",PrimitiveType.Int,15307076,false,false);
                        case 2606:
                            return new Fdef("blockSize",PrimitiveType.ULong,2606,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each time, in property declaration order rather than ID order. A
        /// caller can modify the list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("blockCount",PrimitiveType.Long,2256002,false,false));
            ret.Add(new Fdef("partitionName",PrimitiveType.String,15105173,false,false));
            ret.Add(new Fdef("totalCapacity",PrimitiveType.Long,8966174,false,false));
            ret.Add(new Fdef("partitionType",PrimitiveType.Int,15307076,false,false));
            ret.Add(new Fdef("blockSize",PrimitiveType.ULong,2606,false,false));
            return ret;
        }

        /// <summary>
        /// All five fields answer the same way. XmlAttribute gives a new XmlAttributeAttribute,
        /// IMWSDataMember gives a new IMWSDataMember, and any other attribute kind or unknown ID
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2256002:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15105173:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8966174:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15307076:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 2606:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The element name, empty namespace and IsNullable match the XmlRoot attribute
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMDiskPartition") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
