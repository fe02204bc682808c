/*
 * Defines the BeginStream message, which carries a logInline flag and a nested StreamInfo.
 * XmlSerializer can write it as the Indexing_BeginStream root element, and DataContractSerializer
 * can write it too. Each public setter also raises a matching Specified flag, and the
 * CSMessageBase overrides below read and write both fields by numeric id, returning those flags as
 * "was this set". getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * the fields, and getFieldAttribute and getClassAttribute hand back fresh attribute objects that
 * mirror the declared attributes. Ids are bucketed by their last decimal digit, then matched
 * exactly.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BeginStream", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BeginStream")]
    public class BeginStream : CSMessageBase {
        
        /// <summary>
        /// Defaults to true, but logInlineFieldSpecified stays false until the setter runs, so
        /// getFieldValue yields true as the value while returning false as not set.
        /// </summary>
        private bool logInlineField = true;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new StreamInfo while it is null.
        /// </summary>
        private StreamInfo streamInfoField;

        /// <summary>
        /// Writes through to the backing field and marks it specified, so even assigning the
        /// default true counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool logInline {
            get {
                return this.logInlineField;
            }
            set {
                this.logInlineField = value;
                this.logInlineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads logInlineFieldSpecified, the same flag getFieldValue returns for this field.
        /// </summary>
        public bool islogInlineSet {
            get {
                return this.logInlineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Emitted as a child element with unqualified form; assigning null still sets
        /// streamInfoFieldSpecified to true.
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
        /// Public, so outside code can raise or clear these flags without touching the values;
        /// getFieldValue returns them unchanged.
        /// </summary>
        public bool logInlineFieldSpecified = false;

        public bool streamInfoFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BeginStream", "IndexingDataContract", 821786985);
        }
        /// <summary>
        /// Picks a bucket from the id's last digit, then compares the full id: 16101117 % 10 is 7,
        /// so it lands in case 7 and yields logInline. An unknown id returns false and leaves
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 7:
                    if ((fieldId == 16101117))
                    {
                        fieldValue = this.logInline;
                        return this.logInlineFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12871758))
                    {
                        // A null streamInfo yields a new empty StreamInfo with false, so callers
                        // never get null from this branch but must check the return value to tell
                        // it from a real one.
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
        /// Assigns through the public setters, so the Specified flag goes true as well. A value of
        /// the wrong type throws on the cast, null for logInline throws on unboxing, and an
        /// unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 7:
                    if ((fieldId == 16101117))
                    {
                        this.logInline = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 12871758))
                    {
                        this.streamInfo = ((StreamInfo)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field appears in the switch, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int findx = fieldId % 10;
            switch (findx) {
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for an unknown name; 0 % 10 is 0, which matches no case in the id-based
        /// methods, so they return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "logInline":
                    return 16101117;
                case "streamInfo":
                    return 12871758;
                default:
                    break;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 7:
                    if ((fieldId == 16101117))
                    {
                        return new XmlManagedMsg.Fdef("logInline", XmlManagedMsg.PrimitiveType.Bool, 16101117, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12871758))
                    {
                        return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.Class, 12871758, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in declaration order, with the same Fdef values
        /// getFieldDef returns per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("logInline", XmlManagedMsg.PrimitiveType.Bool, 16101117, false, false));
            flist.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.Class, 12871758, false, false));
            return flist;
        }
        /// <summary>
        /// Returns a new instance on each call; asking for a kind the member does not carry, such
        /// as XmlElement for logInline, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 7:
                    if ((fieldId == 16101117))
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
        /// Returns new attributes that mirror the class-level ones; the XmlRoot copy keeps the
        /// Indexing_BeginStream name, an empty namespace and IsNullable false. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BeginStream") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
}
