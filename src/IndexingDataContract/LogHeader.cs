/*
 * Defines the LogHeader message, whose only field is a StreamInfo written as an unqualified child
 * of the Indexing_LogHeader root. The setter raises streamInfoFieldSpecified. The CSMessageBase
 * overrides expose that one field by id 12871758, the same id that BeginStream, PlayCommands and
 * PlayLogFile use for their streamInfo.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LogHeader", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogHeader")]
    public class LogHeader : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, so a new LogHeader reports the field as unset.
        /// </summary>
        private StreamInfo streamInfoField;

        /// <summary>
        /// Assigning null still marks the field specified, so isstreamInfoSet can be true while the
        /// value is null.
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
        /// Public and writable from outside; the getters report it without checking the value.
        /// </summary>
        public bool streamInfoFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LogHeader", "IndexingDataContract", 808390353);
        }
        /// <summary>
        /// 12871758 % 10 is 8, so only case 8 is tested. A null field gives a new empty StreamInfo
        /// and false; otherwise the stored object itself comes back with the Specified flag. Any
        /// other id returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int findx = fieldId % 10;
            switch (findx) {
                case 8:
                    if ((fieldId == 12871758))
                    {
                        // Because of this branch, a caller that ignores the return value sees an
                        // empty StreamInfo rather than null.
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
        /// The cast throws for a value that is not a StreamInfo; null passes and still sets the
        /// flag through the setter. Other ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int findx = fieldId % 10;
            switch (findx) {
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
        /// The switch has no cases, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int findx = fieldId % 10;
            switch (findx) {
            }
            return null;
        }
        /// <summary>
        /// Only "streamInfo" maps to an id; everything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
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
        /// A single-entry list, rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.Class, 12871758, false, false));
            return flist;
        }
        /// <summary>
        /// Answers XmlElement with unqualified form and IMWSDataMember for the one field; other
        /// kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int findx = fieldId % 10;
            switch (findx) {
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
        /// Returns new instances on each call; XmlRoot is named Indexing_LogHeader with an empty
        /// namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_LogHeader") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
}
