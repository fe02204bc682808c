/*
 * Message holding a case-sensitivity switch, a delimiter, a version number and a partition count,
 * written as XML attributes of the root element Indexing_ScanDBInfo. Three of the fields start
 * with true or non-zero defaults. Each property setter raises a public specified flag, so a reader
 * can tell a default from an assigned value. The CSMessageBase overrides give id-based access: the
 * first two fields share ids with InitScanDbReq, while version and numPartition both end in 4, so
 * they share one case and are told apart by comparing the full id.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [XmlRoot("Indexing_ScanDBInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ScanDBInfo : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to true, as in InitScanDbReq; its flag stays false until the property is
        /// assigned.
        /// </summary>
        private System.Boolean isCaseSensitiveField = true ;
        
        public System.Boolean isCaseSensitiveFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public System.Boolean isCaseSensitive
        {
            get
            {
                return this.isCaseSensitiveField;
            }
            set
            {
                this.isCaseSensitiveField = value;
                isCaseSensitiveFieldSpecified = true;
            }
        }
        
        public System.Boolean isisCaseSensitiveSet
        {
            get
            {
                return this.isCaseSensitiveFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until assigned; no format is enforced.
        /// </summary>
        private System.String delimiterField;
        
        public System.Boolean delimiterFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public System.String delimiter
        {
            get
            {
                return this.delimiterField;
            }
            set
            {
                this.delimiterField = value;
                delimiterFieldSpecified = true;
            }
        }
        
        public System.Boolean isdelimiterSet
        {
            get
            {
                return this.delimiterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts at 1 rather than 0. An unset version reads 1 through the property, while
        /// getFieldValue still returns false for it.
        /// </summary>
        private int versionField = 1 ;
        
        public System.Boolean versionFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                versionFieldSpecified = true;
            }
        }
        
        public System.Boolean isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts at 1; nothing here rejects 0 or negative counts.
        /// </summary>
        private int numPartitionField = 1 ;
        
        /// <summary>
        /// False until numPartition is assigned, even though the property already reads 1.
        /// </summary>
        public System.Boolean numPartitionFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int numPartition
        {
            get
            {
                return this.numPartitionField;
            }
            set
            {
                this.numPartitionField = value;
                numPartitionFieldSpecified = true;
            }
        }
        
        public System.Boolean isnumPartitionSet
        {
            get
            {
                return this.numPartitionFieldSpecified;
            }
            set
            {
            }
        }

        #region Serialization Helper Methods
        /// <summary>
        /// Identifies the type by the name ScanDBInfo, the namespace and a fixed integer; a new
        /// Cdef is built per call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "ScanDBInfo", 
                "IndexingDataContract", 
                810844969);
        }

        /// <summary>
        /// 2089020 % 10 = 0 and 1140231 % 10 = 1. 16063704 and 4922884 both give 4 and are
        /// separated by the full comparisons. On an untouched message, each field writes its
        /// default (true, null, 1 or 1) and returns false. The default label returns false for the
        /// other remainders, including the negative remainders that negative ids produce.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        fieldValue = isCaseSensitive;
                        return isCaseSensitiveFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 1140231)
                    {
                        fieldValue = delimiter;
                        return delimiterFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    if (fieldId == 4922884)
                    {
                        fieldValue = numPartition;
                        return numPartitionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// version and numPartition share case 4 through an else-if. The int fields need boxed ints
        /// and isCaseSensitive a boxed bool, or the cast throws; delimiter accepts null and still
        /// becomes specified. Setting version to 1 explicitly raises its flag even though the value
        /// does not change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        isCaseSensitive = (System.Boolean)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 1140231)
                    {
                        delimiter = (System.String)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        version = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 4922884)
                    {
                        numPartition = (System.Int32)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Empty switch, so null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isCaseSensitive":
                    return 2089020;
                case "delimiter":
                    return 1140231;
                case "version":
                    return 16063704;
                case "numPartition":
                    return 4922884;
            }
            return 0;
        }

        /// <summary>
        /// version and numPartition are both reported as Int. An id ending in 4 that is neither of
        /// them returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        return new Fdef(
                            "isCaseSensitive",
                            PrimitiveType.Bool,
                            2089020,
                            false,
                            false);
                    }
                    return null;
                case 1:
                    if (fieldId == 1140231)
                    {
                        return new Fdef(
                            "delimiter",
                            PrimitiveType.String,
                            1140231,
                            false,
                            false);
                    }
                    return null;
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new Fdef(
                            "version",
                            PrimitiveType.Int,
                            16063704,
                            false,
                            false);
                    }
                    if (fieldId == 4922884)
                    {
                        return new Fdef(
                            "numPartition",
                            PrimitiveType.Int,
                            4922884,
                            false,
                            false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Declaration order: isCaseSensitive, delimiter, version, numPartition. The list and its
        /// Fdefs are new on each call, so a caller's changes do not reach later calls.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            fieldDefs.Add(new Fdef(
                "isCaseSensitive",
                PrimitiveType.Bool,
                2089020,
                false,
                false));
            fieldDefs.Add(new Fdef(
                "delimiter",
                PrimitiveType.String,
                1140231,
                false,
                false));
            fieldDefs.Add(new Fdef(
                "version",
                PrimitiveType.Int,
                16063704,
                false,
                false));
            fieldDefs.Add(new Fdef(
                "numPartition",
                PrimitiveType.Int,
                4922884,
                false,
                false));
            return fieldDefs;
        }

        /// <summary>
        /// Every field gets the same attribute pair. In case 4 the version block falls through to
        /// the numPartition test, and unhandled attribute names end at the break and return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1140231)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 4922884)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the class attributes: XmlRoot name Indexing_ScanDBInfo, empty namespace and not
        /// nullable. Other names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_ScanDBInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
