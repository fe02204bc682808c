/*
 * Defines a message that describes one file through eight values: three long values, one ulong,
 * three strings and a SolrBackupsetType enum, each with a flag that its property setter turns on.
 * It uses the same id-based lookups as the other message types, but several ids here share a last
 * digit, so one switch case may test two or three ids in turn before falling through.
 * getFieldValue and setFieldValue route through the properties, which keeps the flags in step
 * whichever path assigns a value. The enum field is the one descriptor built as INTENUM.
 */
namespace AppDataContract 
{
    using System;

    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SolrFileDetail", Namespace="", IsNullable=false)]
    [DataContract]
    public class SolrFileDetail : CSMessageBase
    {
        /// <summary>
        /// Backing store for modifiedTime, declared long. It holds 0 until written, and
        /// modifiedTimeFieldSpecified tells an explicit 0 apart.
        /// </summary>
        private long modifiedTimeField;

        public bool modifiedTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value; this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet
        {
            get { return modifiedTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Unsigned 64-bit value. setFieldValue unboxes it as ulong, so a caller must pass a boxed
        /// ulong; a boxed long or int throws InvalidCastException.
        /// </summary>
        private ulong dataSourceIdField;

        public bool dataSourceIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value; this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get { return dataSourceIdFieldSpecified; }
            set {}
        }

        private long fileSizeField;

        public bool fileSizeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                // As with the other properties, assigning 0 still marks fileSize as specified.
                this.fileSizeField = value; this.fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet
        {
            get { return fileSizeFieldSpecified; }
            set {}
        }

        private string fileChecksumField;

        public bool fileChecksumFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileChecksum {
            get {
                return this.fileChecksumField;
            }
            set {
                // A null checksum assigned through the property still counts as set.
                this.fileChecksumField = value; this.fileChecksumFieldSpecified = true;
            }
        }

        public bool isfileChecksumSet
        {
            get { return fileChecksumFieldSpecified; }
            set {}
        }

        private long createdTimeField;

        public bool createdTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value; this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet
        {
            get { return createdTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Enum-typed backing field. Until assigned it holds the enum value 0, whether or not
        /// SolrBackupsetType names a member for 0.
        /// </summary>
        private SolrBackupsetType typeField;

        public bool typeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SolrBackupsetType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value; this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set {}
        }

        private string relativeFilePathField;

        public bool relativeFilePathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string relativeFilePath {
            get {
                return this.relativeFilePathField;
            }
            set {
                // Null is accepted and still sets relativeFilePathFieldSpecified.
                this.relativeFilePathField = value; this.relativeFilePathFieldSpecified = true;
            }
        }

        public bool isrelativeFilePathSet
        {
            get { return relativeFilePathFieldSpecified; }
            set {}
        }

        private string collectionNameField;

        public bool collectionNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value; this.collectionNameFieldSpecified = true;
            }
        }

        public bool iscollectionNameSet
        {
            get { return collectionNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns the class name, namespace and fixed class id as a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef( "SolrFileDetail", "AppDataContract", 508254095);
        }

        /// <summary>
        /// Uses the same digit-then-exact-id scheme, but several fields share a digit. Ids ending
        /// in 0 are dataSourceId (3334240) and type (3575610); ids ending in 5 are fileSize,
        /// fileChecksum and relativeFilePath; ids ending in 7 are createdTime and collectionName.
        /// For example, 424415 % 10 is 5: the check against 2632605 fails, the next one matches,
        /// and the boxed checksum is returned with fileChecksumFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10)
            {
            case 0:
                if(fieldId == 3334240) { fieldValue = (object) this.dataSourceId; return this.dataSourceIdFieldSpecified; }
                // fieldValue receives the enum value boxed as SolrBackupsetType, and the return
                // value is typeFieldSpecified.
                if(fieldId == 3575610) { fieldValue = (object) this.type; return this.typeFieldSpecified; }
                break;
            case 5:
                if(fieldId == 2632605) { fieldValue = (object) this.fileSize; return this.fileSizeFieldSpecified; }
                if(fieldId == 424415) { fieldValue = (object) this.fileChecksum; return this.fileChecksumFieldSpecified; }
                if(fieldId == 14910125) { fieldValue = (object) this.relativeFilePath; return this.relativeFilePathFieldSpecified; }
                break;
            case 7:
                if(fieldId == 13406677) { fieldValue = (object) this.createdTime; return this.createdTimeFieldSpecified; }
                // If neither id in a shared case matches, control reaches break and the method
                // returns false with fieldValue untouched.
                if(fieldId == 8789577) { fieldValue = (object) this.collectionName; return this.collectionNameFieldSpecified; }
                break;
            case 8:
                if(fieldId == 12008758) { fieldValue = (object) this.modifiedTime; return this.modifiedTimeFieldSpecified; }
                break;
            default:
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10)
            {
            case 0:
                // Within one digit the checks are chained with else-if, so at most one property is
                // written per call. The order does not matter because the ids differ.
                if(fieldId == 3334240) { this.dataSourceId = (ulong)fieldValue; }
                else if(fieldId == 3575610) { this.type = (SolrBackupsetType)fieldValue; }
                break;
            case 5:
                // fileSize, createdTime and modifiedTime unbox as long. A boxed int such as 5
                // throws InvalidCastException even though the number fits.
                if(fieldId == 2632605) { this.fileSize = (long)fieldValue; }
                else if(fieldId == 424415) { this.fileChecksum = (string)fieldValue; }
                else if(fieldId == 14910125) { this.relativeFilePath = (string)fieldValue; }
                break;
            case 7:
                if(fieldId == 13406677) { this.createdTime = (long)fieldValue; }
                else if(fieldId == 8789577) { this.collectionName = (string)fieldValue; }
                break;
            case 8:
                // modifiedTime is the only field whose id ends in 8, so this case tests just one
                // id.
                if(fieldId == 12008758) { this.modifiedTime = (long)fieldValue; }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping. The name "type" maps to 3575610, and unknown names or
        /// null return 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "modifiedTime":
                return 12008758;
            case "dataSourceId":
                return 3334240;
            case "fileSize":
                return 2632605;
            case "fileChecksum":
                return 424415;
            case "createdTime":
                return 13406677;
            case "type":
                return 3575610;
            case "relativeFilePath":
                return 14910125;
            case "collectionName":
                return 8789577;
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call, or null for an unknown id. The type descriptor is the
        /// only one built as INTENUM with true as its last argument; every other field uses false
        /// there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                if(fieldId == 3334240) { return new Fdef("dataSourceId", PrimitiveType.ULONG, 3334240, false, false); } // dataSourceId
                if(fieldId == 3575610) { return new Fdef("type", PrimitiveType.INTENUM, 3575610, false, true); } // type
                break;
            case 5:
                if(fieldId == 2632605) { return new Fdef("fileSize", PrimitiveType.LONG, 2632605, false, false); } // fileSize
                if(fieldId == 424415) { return new Fdef("fileChecksum", PrimitiveType.STRING, 424415, false, false); } // fileChecksum
                if(fieldId == 14910125) { return new Fdef("relativeFilePath", PrimitiveType.STRING, 14910125, false, false); } // relativeFilePath
                break;
            case 7:
                if(fieldId == 13406677) { return new Fdef("createdTime", PrimitiveType.LONG, 13406677, false, false); } // createdTime
                if(fieldId == 8789577) { return new Fdef("collectionName", PrimitiveType.STRING, 8789577, false, false); } // collectionName
                break;
            case 8:
                if(fieldId == 12008758) { return new Fdef("modifiedTime", PrimitiveType.LONG, 12008758, false, false); } // modifiedTime
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds the eight descriptors in property declaration order, and each entry matches
        /// getFieldDef id for id.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("modifiedTime", PrimitiveType.LONG, 12008758, false, false));
            list.Add(new Fdef("dataSourceId", PrimitiveType.ULONG, 3334240, false, false));
            list.Add(new Fdef("fileSize", PrimitiveType.LONG, 2632605, false, false));
            list.Add(new Fdef("fileChecksum", PrimitiveType.STRING, 424415, false, false));
            list.Add(new Fdef("createdTime", PrimitiveType.LONG, 13406677, false, false));
            list.Add(new Fdef("type", PrimitiveType.INTENUM, 3575610, false, true));
            list.Add(new Fdef("relativeFilePath", PrimitiveType.STRING, 14910125, false, false));
            list.Add(new Fdef("collectionName", PrimitiveType.STRING, 8789577, false, false));
            return list;
        }

        /// <summary>
        /// All eight fields answer XmlAttribute and IMWSDataMember only. Inside a shared digit
        /// case, a non-matching id moves on to the next check and finally to break, which returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
            case 0:
                if(fieldId == 3334240)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                if(fieldId == 3575610)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 2632605)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                if(fieldId == 424415)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                if(fieldId == 14910125)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 13406677)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                if(fieldId == 8789577)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 12008758)
                {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers IMWSDataContract, Serializable, and an XmlRoot named "App_SolrFileDetail" with
        /// empty namespace and IsNullable=false; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SolrFileDetail") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
