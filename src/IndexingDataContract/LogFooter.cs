/*
 * Defines the LogFooter message, which holds a magic string and a crc64 value. Both are written as
 * XML attributes of the Indexing_LogFooter root or as data members. Setters raise the matching
 * Specified flags. The CSMessageBase overrides read and write the two fields by numeric id,
 * describe them, and mirror their serialization attributes. Ids are bucketed by their last digit
 * and then matched exactly.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LogFooter", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogFooter")]
    public class LogFooter : CSMessageBase {
        
        /// <summary>
        /// Preset to a fixed string, but magicFieldSpecified starts false, so getFieldValue hands
        /// back this default while reporting the field as not set.
        /// </summary>
        private string magicField = "111860f7-10b3-4517-b4a6-41102e3f169b";
        
        /// <summary>
        /// Starts at 0, with crc64FieldSpecified false until the setter runs.
        /// </summary>
        private long crc64Field;

        /// <summary>
        /// Any assignment, even of the same preset string or null, sets magicFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string magic {
            get {
                return this.magicField;
            }
            set {
                this.magicField = value;
                this.magicFieldSpecified = true;
            }
        }

        public bool ismagicSet {
            get {
                return this.magicFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a signed long and written as an XML attribute; setting it marks
        /// crc64FieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long crc64 {
            get {
                return this.crc64Field;
            }
            set {
                this.crc64Field = value;
                this.crc64FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads crc64FieldSpecified, the flag getFieldValue returns for crc64.
        /// </summary>
        public bool iscrc64Set {
            get {
                return this.crc64FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public fields, so callers can change the flags directly; getFieldValue returns them
        /// unchanged.
        /// </summary>
        public bool magicFieldSpecified = false;

        public bool crc64FieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LogFooter", "IndexingDataContract", 811131359);
        }
        /// <summary>
        /// 2992557 % 10 is 7, which gives magic, and 11035538 % 10 is 8, which gives crc64. The
        /// returned bool is the Specified flag, and any other id returns false without writing
        /// fieldValue. crc64 comes back boxed as a long.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 7:
                    if ((fieldId == 2992557))
                    {
                        fieldValue = this.magic;
                        return this.magicFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11035538))
                    {
                        fieldValue = this.crc64;
                        return this.crc64FieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts and then goes through the setters, so the flag is raised. A boxed int instead of a
        /// long, or null, for crc64 throws on unboxing, while null for magic is accepted. Unmatched
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 7:
                    if ((fieldId == 2992557))
                    {
                        this.magic = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 11035538))
                    {
                        this.crc64 = ((long)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field has a case here, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int findx = fieldId % 10;
            switch (findx) {
            }
            return null;
        }
        /// <summary>
        /// Unknown names yield 0, and names are matched case-sensitively; 0 falls into no bucket in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "magic":
                    return 2992557;
                case "crc64":
                    return 11035538;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Describes magic as String and crc64 as Int64; ids that match neither field return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 7:
                    if ((fieldId == 2992557))
                    {
                        return new XmlManagedMsg.Fdef("magic", XmlManagedMsg.PrimitiveType.String, 2992557, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11035538))
                    {
                        return new XmlManagedMsg.Fdef("crc64", XmlManagedMsg.PrimitiveType.Int64, 11035538, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, with magic first and crc64 second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("magic", XmlManagedMsg.PrimitiveType.String, 2992557, false, false));
            flist.Add(new XmlManagedMsg.Fdef("crc64", XmlManagedMsg.PrimitiveType.Int64, 11035538, false, false));
            return flist;
        }
        /// <summary>
        /// Both fields are attributes, so XmlAttribute and IMWSDataMember are the only kinds
        /// answered; XmlElement or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 7:
                    if ((fieldId == 2992557))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11035538))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes with new instances on each call; the XmlRoot copy uses
        /// Indexing_LogFooter.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_LogFooter") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
}
