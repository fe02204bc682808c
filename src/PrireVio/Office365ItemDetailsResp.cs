/*
 * Carries details of an Office 365 item: a string path and a long folderSize, both written as XML
 * attributes rather than child elements, each with a flag that its property setter raises. Access
 * by integer id goes through getNameToFieldId, then getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. getAllFields and the attribute lookups repeat what the property attributes
 * declare, so they have to be edited together.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ItemDetailsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[DataContract]
    public class Office365ItemDetailsResp : CSMessageBase {
        
        private string pathField;
        /// <summary>
        /// Set to true by the path setter, even when path is set to null.
        /// </summary>
        public bool pathFieldSpecified;
        
        private long folderSizeField;
        
        /// <summary>
        /// Distinguishes a folderSize of 0 that was never assigned from one explicitly set to 0,
        /// since the long itself cannot be null.
        /// </summary>
        public bool folderSizeFieldSpecified;
        
        /// <remarks/>
        [XmlAttribute()]
		[DataMember]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
		[DataMember]
        public long folderSize {
            get {
                return this.folderSizeField;
            }
            set {
                this.folderSizeField = value;
                this.folderSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfolderSizeSet {
            get {
                return this.folderSizeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365ItemDetailsResp", "PrireVio", 2027001705);
        }
        
        /// <summary>
        /// There is no null substitution here, unlike object fields: path comes back as stored,
        /// possibly null, with its flag. folderSize is boxed as a long, so an unset size returns 0
        /// and false. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3433509:
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                case 10783119:
                    fieldValue = this.folderSize;
                    return this.folderSizeFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The folderSize cast unboxes, so the object must be a boxed long exactly; a boxed int
        /// such as 5 throws InvalidCastException. Null is accepted for path but throws for
        /// folderSize. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3433509:
                    this.path = (string)fieldValue;
                    break;
                case 10783119:
                    this.folderSize = (long)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class has an element instance; null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; an unlisted name gives 0, an id none of the switches handle.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "folderSize":
                    return 10783119;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The PrimitiveType values, String and Long, have to match the casts in setFieldValue and
        /// the boxed types returned by getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3433509:
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                case 10783119:
                    return new XmlManagedMsg.Fdef("folderSize", XmlManagedMsg.PrimitiveType.Long, 10783119, false, false);
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("folderSize", XmlManagedMsg.PrimitiveType.Long, 10783119, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields report XmlAttributeAttribute rather than XmlElementAttribute, matching the
        /// [XmlAttribute] on the properties; other kinds or unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3433509:
                case 10783119:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// XmlRoot name, empty namespace and IsNullable=false repeat the attribute on the class
        /// declaration and must change with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TorlaTia_Office365ItemDetailsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
