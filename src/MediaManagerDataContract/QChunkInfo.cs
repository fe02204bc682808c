/*
 * Holds two ints, a long and a byte array, all written as XML attributes and tracked by Specified
 * flags that the property setters raise. The CSMessageBase overrides expose these values by
 * numeric id. getNameToFieldId maps a name to an id, and the other id methods switch on the id's
 * last digit, 2 or 9 here, and then on the exact id. hwEncKeyLen and hwEncKey are stored
 * independently, and nothing in the class checks one against the other.
 */
namespace MediaManagerDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QChunkInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QChunkInfo : CSMessageBase
    {
        
        private int fileMarkerNoField;
        
        /// <summary>
        /// Flag fields start false and are raised only by their property setters; nothing in the
        /// class lowers them.
        /// </summary>
        public bool fileMarkerNoFieldSpecified = false;

        private long archChunkIdField;

        public bool archChunkIdFieldSpecified = false;
        
        private int hwEncKeyLenField;
        
        public bool hwEncKeyLenFieldSpecified = false;

        /// <summary>
        /// Held by reference: the setter stores and the getter returns the same array object, so a
        /// caller's later edits to that array show up here.
        /// </summary>
        private byte[] hwEncKeyField;

        /// <summary>
        /// Raised by any assignment, null included; getFieldValue returns this flag even for a null
        /// array, with no substitution, unlike spCopy in CopySizeInfo.
        /// </summary>
        public bool hwEncKeyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileMarkerNo
        {
            get
            {
                return this.fileMarkerNoField;
            }
            set
            {
                this.fileMarkerNoField = value;
                this.fileMarkerNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assignments are discarded, and the flag follows only the fileMarkerNo
        /// setter.
        /// </summary>
        public bool isfileMarkerNoSet
        {
            get
            {
                return this.fileMarkerNoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long archChunkId
        {
            get
            {
                return this.archChunkIdField;
            }
            set
            {
                this.archChunkIdField = value;
                this.archChunkIdFieldSpecified = true;
            }
        }

        public bool isarchChunkIdSet
        {
            get
            {
                return this.archChunkIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Set separately from hwEncKey and never compared with that array's Length.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hwEncKeyLen
        {
            get
            {
                return this.hwEncKeyLenField;
            }
            set
            {
                this.hwEncKeyLenField = value;
                this.hwEncKeyLenFieldSpecified = true;
            }
        }

        public bool ishwEncKeyLenSet
        {
            get
            {
                return this.hwEncKeyLenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text by default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] hwEncKey
        {
            get
            {
                return this.hwEncKeyField;
            }
            set
            {
                this.hwEncKeyField = value;
                this.hwEncKeyFieldSpecified = true;
            }
        }

        public bool ishwEncKeySet
        {
            get
            {
                return this.hwEncKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef per call with the class name, namespace and a fixed type number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "QChunkInfo",
                "MediaManagerDataContract",
                177530730
            );
        }

        /// <summary>
        /// Bucket 2 holds archChunkId (11214642) and hwEncKey (8022292); bucket 9 holds
        /// fileMarkerNo (2331959) and hwEncKeyLen (735329). Unknown ids return false and leave
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {

                        case 11214642:   
                            fieldValue = archChunkId;
                            return archChunkIdFieldSpecified;  

                        case 8022292:   
                            // Hands out the stored array itself, possibly null, with no copy.
                            fieldValue = hwEncKey;
                            return hwEncKeyFieldSpecified;  

                        default:
                            return false; // we should never get here
                    }

                case 9:
                    switch (fieldId)
                    {

                        case 2331959:   
                            fieldValue = fileMarkerNo;
                            return fileMarkerNoFieldSpecified;  

                        case 735329:   
                            // Boxed as int even when unset; the false return is what marks it as
                            // never assigned.
                            fieldValue = hwEncKeyLen;
                            return hwEncKeyLenFieldSpecified;  

                        default:
                            return false; // we should never get here
                    }

            }
            return false; // we should never get here
        }

        /// <summary>
        /// Each match assigns through the property and raises its flag. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {

                        case 11214642:   
                            archChunkId = (long)fieldValue;
                            break;   

                        case 8022292:   
                            // Reference cast: null is stored and marks hwEncKey as set, and an
                            // object of another type throws InvalidCastException.
                            hwEncKey = (byte[])fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 2331959:   
                            // Unboxing requires a boxed int; a boxed long or null throws instead
                            // of converting.
                            fileMarkerNo = (int)fieldValue;
                            break;   

                        case 735329:   
                            hwEncKeyLen = (int)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                return null; // we should never get here
            }
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else, null included, gives 0, which no bucket
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                    case ("fileMarkerNo"): return 2331959;
                    case ("archChunkId"): return 11214642;
                    case ("hwEncKeyLen"): return 735329;
                    case ("hwEncKey"): return 8022292;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for each known id and null otherwise. The same four name, kind and id
        /// triples appear in getAllFields, so an id change has to be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {

                        case 11214642:   
                            return new Fdef("archChunkId", PrimitiveType.Long, 11214642, false, false);  

                        case 8022292:   
                            return new Fdef("hwEncKey", PrimitiveType.Byte, 8022292, false, false);

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 2331959:   
                            return new Fdef("fileMarkerNo", PrimitiveType.Int, 2331959, false, false);  

                        case 735329:   
                            return new Fdef("hwEncKeyLen", PrimitiveType.Int, 735329, false, false);

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// A new list per call, in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("fileMarkerNo", PrimitiveType.Int, 2331959, false, false));
            fieldDefs.Add(new Fdef("archChunkId", PrimitiveType.Long, 11214642, false, false));
            fieldDefs.Add(new Fdef("hwEncKeyLen", PrimitiveType.Int, 735329, false, false));
            fieldDefs.Add(new Fdef("hwEncKey", PrimitiveType.Byte, 8022292, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// All four fields are XML attributes, so each known id answers XmlAttributeAttribute and
        /// DataMemberAttribute; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {

                        case 11214642: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }   
                            break; 

                        case 8022292: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }   
                            // Leaves only the id switch; the outer break then reaches the final
                            // return null.
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 2331959: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }   
                            break; 

                        case 735329: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }   
                            break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QChunkInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
