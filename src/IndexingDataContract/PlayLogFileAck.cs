/*
 * Defines the PlayLogFileAck message, which holds an error string and a doUpload flag. Both are
 * written as XML attributes of the Indexing_PlayLogFileAck root or as data members. Setters raise
 * the Specified flags, and the CSMessageBase overrides read, write and describe the two fields by
 * numeric id. Here the ids fall in different buckets, 12898824 % 10 = 4 and 3289708 % 10 = 8, so
 * each switch has two cases.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_PlayLogFileAck", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlayLogFileAck")]
    public class PlayLogFileAck : CSMessageBase {
        
        /// <summary>
        /// Null and unspecified until the setter runs.
        /// </summary>
        private string errorField;
        
        /// <summary>
        /// Defaults to false with doUploadFieldSpecified false, so an unset flag and an explicit
        /// false can be told apart only by that Specified flag.
        /// </summary>
        private bool doUploadField;

        /// <summary>
        /// Any assignment, null included, marks errorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting false still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doUpload {
            get {
                return this.doUploadField;
            }
            set {
                this.doUploadField = value;
                this.doUploadFieldSpecified = true;
            }
        }

        public bool isdoUploadSet {
            get {
                return this.doUploadFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags that callers can change directly; getFieldValue reports them unchanged.
        /// </summary>
        public bool errorFieldSpecified = false;

        public bool doUploadFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlayLogFileAck", "IndexingDataContract", 810716157);
        }
        /// <summary>
        /// Case 4 handles error and case 8 handles doUpload, which comes back boxed as a bool. An
        /// id such as 12898828 lands in case 8 but equals neither value, so it returns false and
        /// leaves fieldValue as given.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3289708))
                    {
                        fieldValue = this.doUpload;
                        return this.doUploadFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the setters, so the flag is raised. A null or non-bool value for
        /// doUpload throws when unboxed, while error accepts null. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 3289708))
                    {
                        this.doUpload = ((bool)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No cases, so the result is null whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int findx = fieldId % 10;
            switch (findx) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else returns 0, which lands in
        /// bucket 0 and matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "doUpload":
                    return 3289708;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// error is described as String and doUpload as Bool; other ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.String, 12898824, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3289708))
                    {
                        return new XmlManagedMsg.Fdef("doUpload", XmlManagedMsg.PrimitiveType.Bool, 3289708, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, with error first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.String, 12898824, false, false));
            flist.Add(new XmlManagedMsg.Fdef("doUpload", XmlManagedMsg.PrimitiveType.Bool, 3289708, false, false));
            return flist;
        }
        /// <summary>
        /// Both fields are attributes, so only XmlAttribute and IMWSDataMember are answered;
        /// XmlElement or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 4:
                    if ((fieldId == 12898824))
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
                    if ((fieldId == 3289708))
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
        /// Returns new attribute copies on each call; XmlRoot uses Indexing_PlayLogFileAck, an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_PlayLogFileAck") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
}
