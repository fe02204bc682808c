/*
 * Holds a reply made of an optional error code and an optional error string, using the same
 * pattern as Office365JobResultDirectoryUpdateReq. Setters store the value and raise a
 * *FieldSpecified flag. The id-based overrides of CSMessageBase bucket a numeric field id by its
 * last digit before an exact match, and the metadata methods describe the same two fields.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRoot("App_Office365ServiceResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract(Name="Office365ServiceResp")]
    public class Office365ServiceResp : CSMessageBase
    {
        private string errorStringField;
        
        /// <summary>
        /// Declared as long, so any value handed to setFieldValue for this field must be a boxed
        /// long.
        /// </summary>
        private long errorCodeField;
        
        [XmlAttribute()]
        [DataMember()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                // Assigning null still marks errorString as set. Unlike the list and account
                // fields of the request class, a null string is reported as present with a null
                // value.
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its input. The flag moves only through errorString's setter or the
        /// public errorStringFieldSpecified field.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Setting 0 still marks the code as present, so an explicit zero differs from no
                // code at all.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        public bool errorStringFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365ServiceResp", "AppDataContract", 514563183);
        }
        
        /// <summary>
        /// The ids bucket as 10268693 % 10 = 3 for errorCode and 13334585 % 10 = 5 for errorString.
        /// The value is written even when unset, so an unassigned errorCode comes back as a boxed
        /// 0L with false. Any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int lookUp = fieldId % 10;
            switch (lookUp) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The casts unbox without converting: a boxed int passed for errorCode throws
        /// InvalidCastException. Any unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lookUp = fieldId % 10;
            switch (lookUp) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((long)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field holds a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lookUp = fieldId % 10;
            switch (lookUp) {
            }
            return null;
        }
        
        /// <summary>
        /// A name that differs in any way, including case, returns 0, which matches no case in the
        /// id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// errorString is described as WString, where the request class uses String for its string
        /// fields. getAllFields repeats the same two descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lookUp = fieldId % 10;
            switch (lookUp) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Long, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WString, 13334585, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WString, 13334585, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Long, 10268693, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttributeAttribute or IMWSDataMember gives a
        /// non-null result. Every other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lookUp = fieldId % 10;
            switch (lookUp) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        /// The XmlRoot copy repeats the element name declared on this class. Unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365ServiceResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
