/*
 * Describes one disk as a message of fifteen optional fields (signed and unsigned integers and
 * strings), each serialized as an XML attribute and paired with a public flag that its property
 * setter raises. The same fields are reachable by numeric id: getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket that id by id
 * % 10 before matching it exactly, so several fields can share one bucket. getFieldValue returns
 * each flag alongside the value, letting a caller tell an assigned 0 or null from one never set,
 * while getAllFields, getClassDef and getClassAttribute describe the message as a whole.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElleRix
{
    /// <summary>
    /// A new instance holds every value at its type default and every flag false; only the property
    /// setters, setFieldValue (which calls them) or direct writes to the public flags change that.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("QSMGui_SRMOrclDiskProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMOrclDiskProperties : CSMessageBase
    {
    
        /// <summary>
        /// Code inside this class that writes a backing field directly skips the matching flag, so
        /// getFieldValue and the isXSet properties would still report that field as unset.
        /// </summary>
        private long blockCountField;

        private string diskNameField;

        private int hostOSTypeField;

        private long unallocatedSpaceField;

        private string serialNumberField;

        private ulong blockSizeField;

        private string manufacturerField;

        private long capacityField;

        private uint partitionCountField;

        private string costCategoryField;

        private long allocatedSpaceField;

        private ulong diskIdField;

        private ulong costCategoryIdField;

        private int diskInterfaceField;

        private int costCategoryLDField;

        /// <summary>
        /// Signed 64-bit count with id 2256002, the only field in bucket 2; setFieldValue needs a
        /// boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long blockCount
        {
            get
            {
                return this.blockCountField;
            }
            // Storing the value and raising the flag together is what lets getFieldValue return
            // true for this field even when the stored value is 0.
            set
            {
                this.blockCountField = value;
                this.blockCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Getter returns the flag; the setter body is empty, so only the blockCount setter or a
        /// write to blockCountFieldSpecified changes it.
        /// </summary>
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

        /// <summary>
        /// String with id 11134408, sharing bucket 8 with hostOSType and unallocatedSpace;
        /// assigning null still raises the flag, so getFieldValue then returns true with a null
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskName
        {
            get
            {
                return this.diskNameField;
            }
            set
            {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        public bool isdiskNameSet
        {
            get
            {
                return this.diskNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain int with id 8688358; 8688358 % 10 is 8, so it is found in the same bucket as
        /// diskName and unallocatedSpace and told apart only by the exact match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hostOSType
        {
            get
            {
                return this.hostOSTypeField;
            }
            set
            {
                this.hostOSTypeField = value;
                this.hostOSTypeFieldSpecified = true;
            }
        }
        public bool ishostOSTypeSet
        {
            get
            {
                return this.hostOSTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed 64-bit with id 16423768 in bucket 8; getFieldDef describes it as INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long unallocatedSpace
        {
            get
            {
                return this.unallocatedSpaceField;
            }
            set
            {
                this.unallocatedSpaceField = value;
                this.unallocatedSpaceFieldSpecified = true;
            }
        }
        public bool isunallocatedSpaceSet
        {
            get
            {
                return this.unallocatedSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String with id 16678493, the only field in bucket 3; null is accepted and counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        public bool isserialNumberSet
        {
            get
            {
                return this.serialNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit, unlike the signed sizes beside it; its id 2606 lands in bucket 6 with
        /// capacity and diskInterface, and setFieldValue accepts only a boxed ulong here, so a
        /// boxed long with the same number is rejected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        /// <summary>
        /// String with id 10363857, sharing bucket 7 with partitionCount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string manufacturer
        {
            get
            {
                return this.manufacturerField;
            }
            set
            {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }
        public bool ismanufacturerSet
        {
            get
            {
                return this.manufacturerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed 64-bit with id 16061626 in bucket 6; a boxed int passed to setFieldValue for it
        /// throws InvalidCastException, because the cast unboxes to long rather than converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        public bool iscapacitySet
        {
            get
            {
                return this.capacityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 32-bit, described as UINT32; its id 5541957 ends in 7, hence bucket 7 next to
        /// manufacturer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint partitionCount
        {
            get
            {
                return this.partitionCountField;
            }
            set
            {
                this.partitionCountField = value;
                this.partitionCountFieldSpecified = true;
            }
        }
        public bool ispartitionCountSet
        {
            get
            {
                return this.partitionCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String with id 12170219, alone in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string costCategory
        {
            get
            {
                return this.costCategoryField;
            }
            set
            {
                this.costCategoryField = value;
                this.costCategoryFieldSpecified = true;
            }
        }
        public bool iscostCategorySet
        {
            get
            {
                return this.costCategoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed 64-bit with id 560255, alone in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allocatedSpace
        {
            get
            {
                return this.allocatedSpaceField;
            }
            set
            {
                this.allocatedSpaceField = value;
                this.allocatedSpaceFieldSpecified = true;
            }
        }
        public bool isallocatedSpaceSet
        {
            get
            {
                return this.allocatedSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit with id 10625944, alone in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong diskId
        {
            get
            {
                return this.diskIdField;
            }
            set
            {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }
        public bool isdiskIdSet
        {
            get
            {
                return this.diskIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit with id 1863270; ending in 0, it is the only field in bucket 0, which is
        /// also where the 0 returned for unknown names is looked up and fails to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong costCategoryId
        {
            get
            {
                return this.costCategoryIdField;
            }
            set
            {
                this.costCategoryIdField = value;
                this.costCategoryIdFieldSpecified = true;
            }
        }
        public bool iscostCategoryIdSet
        {
            get
            {
                return this.costCategoryIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain int with id 14778396, the third field in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int diskInterface
        {
            get
            {
                return this.diskInterfaceField;
            }
            set
            {
                this.diskInterfaceField = value;
                this.diskInterfaceFieldSpecified = true;
            }
        }
        public bool isdiskInterfaceSet
        {
            get
            {
                return this.diskInterfaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain int with id 1863331, alone in bucket 1; its id differs from costCategoryId's
        /// 1863270 only in the lower digits, so the two land in different buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int costCategoryLD
        {
            get
            {
                return this.costCategoryLDField;
            }
            set
            {
                this.costCategoryLDField = value;
                this.costCategoryLDFieldSpecified = true;
            }
        }
        public bool iscostCategoryLDSet
        {
            get
            {
                return this.costCategoryLDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor on every call, pairing this class name and namespace with a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMOrclDiskProperties", "ElleRix", 268435781);
        }
        /// <summary>
        /// Two-level dispatch: id % 10 picks a bucket, then the exact id picks the field. For
        /// example, 2606 % 10 is 6, and within bucket 6 the id matches blockSize rather than
        /// capacity or diskInterface. For any known id the ref value is always overwritten with the
        /// boxed current value, so an unset string gives null and an unset number gives 0, both
        /// with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                // Bucket 0 holds only costCategoryId; an id of 0 also arrives here but matches
                // nothing and falls to the final false.
                case 0:
                    switch (fieldId)
                    {
                        case 1863270:
                            fieldValue = costCategoryId; 
                             // Returning the flag rather than true is what separates a stored 0
                             // from one never assigned.
                             return this.costCategoryIdFieldSpecified;
                
                    }
                break;
                case 1:
                    switch (fieldId)
                    {
                        case 1863331:
                            fieldValue = costCategoryLD; 
                             return this.costCategoryLDFieldSpecified;
                
                    }
                break;
                case 2:
                    switch (fieldId)
                    {
                        case 2256002:
                            fieldValue = blockCount; 
                             return this.blockCountFieldSpecified;
                
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case 16678493:
                            fieldValue = serialNumber; 
                             return this.serialNumberFieldSpecified;
                
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 10625944:
                            fieldValue = diskId; 
                             return this.diskIdFieldSpecified;
                
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 560255:
                            fieldValue = allocatedSpace; 
                             return this.allocatedSpaceFieldSpecified;
                
                    }
                break;
                // Bucket 6 is one of the three buckets holding several fields (6, 7 and 8); the
                // exact match here chooses among blockSize, capacity and diskInterface.
                case 6:
                    switch (fieldId)
                    {
                        case 2606:
                            fieldValue = blockSize; 
                             return this.blockSizeFieldSpecified;
                        case 16061626:
                            fieldValue = capacity; 
                             return this.capacityFieldSpecified;
                        case 14778396:
                            fieldValue = diskInterface; 
                             return this.diskInterfaceFieldSpecified;
                
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 10363857:
                            fieldValue = manufacturer; 
                             return this.manufacturerFieldSpecified;
                        case 5541957:
                            fieldValue = partitionCount; 
                             return this.partitionCountFieldSpecified;
                
                    }
                break;
                // Bucket 8 holds three fields, so an id ending in 8 that is none of these three
                // still drops out to false.
                case 8:
                    switch (fieldId)
                    {
                        case 11134408:
                            fieldValue = diskName; 
                             return this.diskNameFieldSpecified;
                        case 8688358:
                            fieldValue = hostOSType; 
                             return this.hostOSTypeFieldSpecified;
                        case 16423768:
                            fieldValue = unallocatedSpace; 
                             return this.unallocatedSpaceFieldSpecified;
                
                    }
                break;
                case 9:
                    switch (fieldId)
                    {
                        case 12170219:
                            fieldValue = costCategory; 
                             return this.costCategoryFieldSpecified;
                
                    }
                break;
            
            }
            
            // Reached for ids in no bucket's list, including 0 and negative ids, since a negative
            // id gives a negative remainder that matches no case, e.g. -2606 % 10 is -6;
            // fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Each case assigns through the property, so the field's flag is raised just as a direct
        /// assignment would raise it. The casts unbox, so fieldValue must carry the exact declared
        /// type: (long) on a boxed int throws InvalidCastException, and null throws
        /// NullReferenceException for every numeric field while the four string fields accept it.
        /// Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    switch (fieldId)
                    {
                        case 1863270:
                            // Needs a boxed ulong; a boxed long of the same number throws at this
                            // cast.
                            costCategoryId = (ulong)fieldValue; 
                
                        break;
                    }
                break;
                case 1:
                    switch (fieldId)
                    {
                        case 1863331:
                            costCategoryLD = (int)fieldValue; 
                
                        break;
                    }
                break;
                case 2:
                    switch (fieldId)
                    {
                        case 2256002:
                            blockCount = (long)fieldValue; 
                
                        break;
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case 16678493:
                            // A null value is stored and still marks serialNumber as set.
                            serialNumber = (string)fieldValue; 
                
                        break;
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 10625944:
                            diskId = (ulong)fieldValue; 
                
                        break;
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 560255:
                            allocatedSpace = (long)fieldValue; 
                
                        break;
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 2606:
                            // blockSize is the one ulong in bucket 6, so a caller must box a ulong
                            // here while capacity in the same bucket needs a long.
                            blockSize = (ulong)fieldValue; 
                
                        break;
                        case 16061626:
                            capacity = (long)fieldValue; 
                
                        break;
                        case 14778396:
                            diskInterface = (int)fieldValue; 
                
                        break;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 10363857:
                            manufacturer = (string)fieldValue; 
                
                        break;
                        case 5541957:
                            // partitionCount expects a boxed uint; a boxed int with the same
                            // number is rejected by the unboxing cast.
                            partitionCount = (uint)fieldValue; 
                
                        break;
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 11134408:
                            diskName = (string)fieldValue; 
                
                        break;
                        case 8688358:
                            // hostOSType takes a boxed int, while its bucket neighbour
                            // unallocatedSpace needs a boxed long.
                            hostOSType = (int)fieldValue; 
                
                        break;
                        case 16423768:
                            unallocatedSpace = (long)fieldValue; 
                
                        break;
                    }
                break;
                case 9:
                    switch (fieldId)
                    {
                        case 12170219:
                            costCategory = (string)fieldValue; 
                
                        break;
                    }
                break;
            
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null.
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
        /// Inverse of the names used in getFieldDef; matching is case-sensitive, so "DiskName"
        /// returns 0, and a null name also reaches default and returns 0.
        /// </summary>
        public  override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "blockCount":
                    return 2256002; 
                case "diskName":
                    return 11134408; 
                case "hostOSType":
                    return 8688358; 
                case "unallocatedSpace":
                    return 16423768; 
                case "serialNumber":
                    return 16678493; 
                case "blockSize":
                    return 2606; 
                case "manufacturer":
                    return 10363857; 
                case "capacity":
                    return 16061626; 
                case "partitionCount":
                    return 5541957; 
                case "costCategory":
                    return 12170219; 
                case "allocatedSpace":
                    return 560255; 
                case "diskId":
                    return 10625944; 
                case "costCategoryId":
                    return 1863270; 
                case "diskInterface":
                    return 14778396; 
                case "costCategoryLD":
                    return 1863331; 
                // 0 is no field's id, so passing it to the other lookups yields false, null or no
                // change.
                default:
                    return 0;
            
            }
        }
        /// <summary>
        /// Uses the same bucketing as getFieldValue and builds a new Fdef per call holding the
        /// name, primitive type and id; the type follows the property's C# type, e.g. INT64 for the
        /// long capacity and UINT32 for the uint partitionCount. Unknown ids, and ids in a known
        /// bucket that match no field, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    switch (fieldId)
                    {
                        
                        case 1863270:
                            return new XmlManagedMsg.Fdef("costCategoryId", XmlManagedMsg.PrimitiveType.UINT64, 1863270, false, false);
                    
                    }
                break;
                case 1:
                    switch (fieldId)
                    {
                        
                        case 1863331:
                            return new XmlManagedMsg.Fdef("costCategoryLD", XmlManagedMsg.PrimitiveType.INT32, 1863331, false, false);
                    
                    }
                break;
                case 2:
                    switch (fieldId)
                    {
                        
                        case 2256002:
                            return new XmlManagedMsg.Fdef("blockCount", XmlManagedMsg.PrimitiveType.INT64, 2256002, false, false);
                    
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        
                        case 16678493:
                            return new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.STRING, 16678493, false, false);
                    
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        
                        case 10625944:
                            return new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.UINT64, 10625944, false, false);
                    
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        
                        case 560255:
                            return new XmlManagedMsg.Fdef("allocatedSpace", XmlManagedMsg.PrimitiveType.INT64, 560255, false, false);
                    
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        
                        case 2606:
                            // Three descriptors share bucket 6, and only the exact id chooses
                            // which one is built.
                            return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.UINT64, 2606, false, false);
                        case 16061626:
                            return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.INT64, 16061626, false, false);
                        case 14778396:
                            return new XmlManagedMsg.Fdef("diskInterface", XmlManagedMsg.PrimitiveType.INT32, 14778396, false, false);
                    
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        
                        case 10363857:
                            return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.STRING, 10363857, false, false);
                        case 5541957:
                            return new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.UINT32, 5541957, false, false);
                    
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        
                        case 11134408:
                            return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.STRING, 11134408, false, false);
                        case 8688358:
                            return new XmlManagedMsg.Fdef("hostOSType", XmlManagedMsg.PrimitiveType.INT32, 8688358, false, false);
                        case 16423768:
                            return new XmlManagedMsg.Fdef("unallocatedSpace", XmlManagedMsg.PrimitiveType.INT64, 16423768, false, false);
                    
                    }
                break;
                case 9:
                    switch (fieldId)
                    {
                        
                        case 12170219:
                            return new XmlManagedMsg.Fdef("costCategory", XmlManagedMsg.PrimitiveType.STRING, 12170219, false, false);
                    
                    }
                break;
            
            }
            
            return null;
        }
        /// <summary>
        /// Lists all fifteen fields in declaration order, not bucket order, in a new list per call.
        /// Each entry repeats the arguments getFieldDef uses for the same id, so the two agree only
        /// while they are edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add( new XmlManagedMsg.Fdef("blockCount", XmlManagedMsg.PrimitiveType.INT64, 2256002, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.STRING, 11134408, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("hostOSType", XmlManagedMsg.PrimitiveType.INT32, 8688358, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("unallocatedSpace", XmlManagedMsg.PrimitiveType.INT64, 16423768, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.STRING, 16678493, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.UINT64, 2606, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.STRING, 10363857, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.INT64, 16061626, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.UINT32, 5541957, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("costCategory", XmlManagedMsg.PrimitiveType.STRING, 12170219, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("allocatedSpace", XmlManagedMsg.PrimitiveType.INT64, 560255, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.UINT64, 10625944, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("costCategoryId", XmlManagedMsg.PrimitiveType.UINT64, 1863270, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("diskInterface", XmlManagedMsg.PrimitiveType.INT32, 14778396, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("costCategoryLD", XmlManagedMsg.PrimitiveType.INT32, 1863331, false, false));
            return allFields;
        }
        /// <summary>
        /// Every field answers the same way: XML_ATTRIBUTE gives a new XmlAttributeAttribute,
        /// matching the attribute each property declares, and IMWSDATA_MEMBER gives a new
        /// IMWSDataMember. Any other attribute kind, or an unknown id, falls through the breaks to
        /// the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    switch (fieldId)
                    {
                        
                        case 1863270:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }
                        break;
                    }
                break;
                case 1:
                    switch (fieldId)
                    {
                        
                        case 1863331:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }
                        break;
                    }
                break;
                case 2:
                    switch (fieldId)
                    {
                        
                        case 2256002:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }
                        break;
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        
                        case 16678493:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }
                        break;
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        
                        case 10625944:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }
                        break;
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        
                        case 560255:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }
                        break;
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        
                        // The three bucket-6 fields each repeat the same attribute answers; adding
                        // a field here means adding another such case.
                        case 2606:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }
                        break;
                        case 16061626:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }
                        break;
                        case 14778396:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }
                        break;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        
                        case 10363857:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }
                        break;
                        case 5541957:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }
                        break;
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        
                        case 11134408:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }
                        break;
                        case 8688358:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }
                        break;
                        case 16423768:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }
                        break;
                    }
                break;
                case 9:
                    switch (fieldId)
                    {
                        
                        case 12170219:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    break;
                            }
                        break;
                    }
                break;
            
            }
            
            // Reached for unknown ids, negative ids and attribute kinds other than the two handled
            // above.
            return null;
        }
        /// <summary>
        /// Answers three attribute kinds with new instances; the XML_ROOT result repeats the root
        /// name, empty namespace and IsNullable=false declared on the class, so a change to the
        /// declared root needs the same change here for the two to agree.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMOrclDiskProperties") {Namespace="", IsNullable=false};
                
                default:
                    break;
            }
            
            return null;
        }
        /// <summary>
        /// Public flags, all false on construction; each property setter raises its own,
        /// getFieldValue returns it and nothing in this class lowers it, so resetting a field means
        /// writing false here directly.
        /// </summary>
        public bool blockCountFieldSpecified = false;

        public bool diskNameFieldSpecified = false;

        public bool hostOSTypeFieldSpecified = false;

        public bool unallocatedSpaceFieldSpecified = false;

        public bool serialNumberFieldSpecified = false;

        public bool blockSizeFieldSpecified = false;

        public bool manufacturerFieldSpecified = false;

        public bool capacityFieldSpecified = false;

        public bool partitionCountFieldSpecified = false;

        public bool costCategoryFieldSpecified = false;

        public bool allocatedSpaceFieldSpecified = false;

        public bool diskIdFieldSpecified = false;

        public bool costCategoryIdFieldSpecified = false;

        public bool diskInterfaceFieldSpecified = false;

        public bool costCategoryLDFieldSpecified = false;


        /// <summary>
        /// Leaves every value at its type default, 0 or null, and every flag false.
        /// </summary>
        public SRMOrclDiskProperties() {
       }

    }

}
