/*
 * Defines the PlayLogFile message, which carries a logFile string as an XML attribute and a
 * StreamInfo as an unqualified child element of the Indexing_PlayLogFile root. Setters raise the
 * Specified flags. The CSMessageBase overrides let callers get and set both fields by numeric id,
 * look up ids by name, and fetch field and class descriptions and attribute copies. Both ids end
 * in 8 and share one switch case.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_PlayLogFile", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlayLogFile")]
    public class PlayLogFile : CSMessageBase {
        
        /// <summary>
        /// Null and unspecified until set.
        /// </summary>
        private string logFileField;
        
        private StreamInfo streamInfoField;

        /// <summary>
        /// Assigning null still sets logFileFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logFile {
            get {
                return this.logFileField;
            }
            set {
                this.logFileField = value;
                this.logFileFieldSpecified = true;
            }
        }

        public bool islogFileSet {
            get {
                return this.logFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element; setting it, even to null, marks streamInfoFieldSpecified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StreamInfo streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }

        public bool isstreamInfoSet {
            get {
                return this.streamInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so callers may flip these flags without touching the values; getFieldValue
        /// returns them as they are.
        /// </summary>
        public bool logFileFieldSpecified = false;

        public bool streamInfoFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlayLogFile", "IndexingDataContract", 811613420);
        }
        /// <summary>
        /// 5753568 % 10 and 12871758 % 10 are both 8, so case 8 checks logFile first and then
        /// streamInfo. logFile is returned as stored, null included, while a null streamInfo is
        /// replaced by a new empty StreamInfo with false. Other ids return false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 8:
                    if ((fieldId == 5753568))
                    {
                        fieldValue = this.logFile;
                        return this.logFileFieldSpecified;
                    }
                    // Checked only after the logFile id fails to match; the null substitution here
                    // does not apply to logFile.
                    if ((fieldId == 12871758))
                    {
                        if ((this.streamInfo == null)) {
                            fieldValue = new StreamInfo();
                            return false;
                        }
                        fieldValue = this.streamInfo;
                        return this.streamInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts and then assigns through the setters, raising the flag. A value that is not a
        /// string or not a StreamInfo throws on the cast, and null is accepted for both fields.
        /// Unmatched ids, in bucket 8 or any other, do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 8:
                    if ((fieldId == 5753568))
                    {
                        this.logFile = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12871758))
                    {
                        this.streamInfo = ((StreamInfo)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No cases, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int findx = fieldId % 10;
            switch (findx) {
            }
            return null;
        }
        /// <summary>
        /// "logFile" gives 5753568 and "streamInfo" gives 12871758; anything else gives 0, which
        /// falls into bucket 0 and matches nothing downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "logFile":
                    return 5753568;
                case "streamInfo":
                    return 12871758;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// logFile is typed String and streamInfo is typed Class; the same Fdef arguments appear in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 8:
                    if ((fieldId == 5753568))
                    {
                        return new XmlManagedMsg.Fdef("logFile", XmlManagedMsg.PrimitiveType.String, 5753568, false, false);
                    }
                    if ((fieldId == 12871758))
                    {
                        return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.Class, 12871758, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Built fresh on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("logFile", XmlManagedMsg.PrimitiveType.String, 5753568, false, false));
            flist.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.Class, 12871758, false, false));
            return flist;
        }
        /// <summary>
        /// logFile answers XmlAttribute and IMWSDataMember; streamInfo answers XmlElement with
        /// unqualified form and IMWSDataMember. A mismatch, such as XmlElement for logFile, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 8:
                    if ((fieldId == 5753568))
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
                    if ((fieldId == 12871758))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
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
        /// Returns new instances on each call; XmlRoot is Indexing_PlayLogFile with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_PlayLogFile") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
}
