/*
 * Carries an error report as an XML message: an unsigned 64-bit code, a text, a value of the
 * ErrorLevel enum, an int percentage and a list of string parameters. Typed properties store the
 * values and raise public Specified flags, and the overridden CSMessageBase methods read, write
 * and describe the same properties by numeric field id, reporting the flag as presence. The list
 * field is handled apart from the rest: it is written as repeated child elements instead of an
 * attribute, getFieldValue substitutes an empty list for null, and its attribute entries include
 * ListAttribute. Ids, names and types are repeated across several hard-coded switches that must
 * stay in step.
 */
#pragma warning disable 1591

namespace WeldaBex {
    
    
    /// <summary>
    /// XmlSerializer writes an instance as a root element NorviRo_SIMError in no namespace, with
    /// the four scalar values as attributes and each ErrorParams entry as its own child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMError", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SIMError : CSMessageBase {

        /// <summary>
        /// Null until assigned, and it may be assigned null, which still raises
        /// ErrorParamsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> ErrorParamsField;

        private int percentageField;

        /// <summary>
        /// Unsigned 64-bit, so setFieldValue needs a boxed ulong for this field; a boxed int such
        /// as the literal 5 throws InvalidCastException.
        /// </summary>
        private ulong ErrorCodeField;

        private string ErrorStringField;

        /// <summary>
        /// Holds the zero value of ErrorLevel until assigned; only errorLevelFieldSpecified shows
        /// whether that value was set on purpose.
        /// </summary>
        private ErrorLevel errorLevelField;

        /// <summary>
        /// Each flag starts false, is raised by its property setter and is never lowered in this
        /// class. A field therefore stays marked present after its first assignment unless a caller
        /// writes false to the flag.
        /// </summary>
        public bool ErrorParamsFieldSpecified = false;

        public bool percentageFieldSpecified = false;

        public bool ErrorCodeFieldSpecified = false;

        public bool ErrorStringFieldSpecified = false;

        public bool errorLevelFieldSpecified = false;

        /// <summary>
        /// Each string becomes a separate unqualified ErrorParams element. Only assignment raises
        /// the flag; the getter returns the stored list itself, so items added or removed through
        /// it change the message without any setter call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ErrorParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="ErrorParams")]
        public System.Collections.Generic.List<string> ErrorParams {
            get {
                return this.ErrorParamsField;
            }
            set {
                this.ErrorParamsField = value;
                this.ErrorParamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag can only be changed through
        /// ErrorParamsFieldSpecified or the property setter.
        /// </summary>
        public bool isErrorParamsSet {
            get {
                return this.ErrorParamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is stored as given, negative or large, with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
                this.percentageFieldSpecified = true;
            }
        }
        
        public bool ispercentageSet {
            get {
                return this.percentageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
                this.ErrorCodeFieldSpecified = true;
            }
        }
        
        public bool isErrorCodeSet {
            get {
                return this.ErrorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field present, so getFieldValue then returns true with a
        /// null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorString {
            get {
                return this.ErrorStringField;
            }
            set {
                this.ErrorStringField = value;
                this.ErrorStringFieldSpecified = true;
            }
        }
        
        public bool isErrorStringSet {
            get {
                return this.ErrorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written by XmlSerializer as an attribute. Assigning the enum's zero value still marks it
        /// present, so getFieldValue returns true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeldaBex.ErrorLevel errorLevel {
            get {
                return this.errorLevelField;
            }
            set {
                this.errorLevelField = value;
                this.errorLevelFieldSpecified = true;
            }
        }
        
        public bool iserrorLevelSet {
            get {
                return this.errorLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the type name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SIMError", "WeldaBex", 135232401);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id, then on the exact id: 970741 % 10 = 1
        /// reaches ErrorCode, 702862 % 10 = 2 reaches ErrorParams and 3481625 % 10 = 5 reaches
        /// ErrorString, while 914074 and 7593564 both end in 4 and share a branch. Scalar values
        /// are written to fieldValue boxed as ulong, int, string or ErrorLevel even when unset, and
        /// the result is the field's flag. Unknown, negative or zero ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 970741: // ErrorCode
                            fieldValue = this.ErrorCode;
                            return this.ErrorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 702862: // ErrorParams
                            // A null list is reported as a new empty list with false, even when
                            // the flag is true because null was assigned. Callers thus always
                            // receive a non-null list for this id, and the empty list is not
                            // stored back on the instance.
                            if ((this.ErrorParams == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.ErrorParams;
                                return this.ErrorParamsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 914074: // percentage
                            fieldValue = this.percentage;
                            return this.percentageFieldSpecified;
                        case 7593564: // errorLevel
                            fieldValue = this.errorLevel;
                            return this.errorLevelFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 3481625: // ErrorString
                            fieldValue = this.ErrorString;
                            return this.ErrorStringFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Every branch assigns through the property and so raises the flag. The value-type casts
        /// unbox: ErrorCode needs a boxed ulong and percentage a boxed int, errorLevel takes a
        /// boxed ErrorLevel, ErrorString a string or null, and ErrorParams a List&lt;string&gt; or
        /// null. A boxed value of another numeric type throws InvalidCastException, and null for a
        /// value-type field throws NullReferenceException. Unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 970741: // ErrorCode
                            this.ErrorCode = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 702862: // ErrorParams
                            // The cast keeps the caller's list object, so later changes the caller
                            // makes to that list show up in this message.
                            this.ErrorParams = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 914074: // percentage
                            this.percentage = ((int)(fieldValue));
                            break;
                        case 7593564: // errorLevel
                            this.errorLevel = ((WeldaBex.ErrorLevel)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3481625: // ErrorString
                            this.ErrorString = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id returns null, ErrorParams included, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive: "errorLevel" gives 7593564 but "ErrorLevel" gives
        /// 0. Since 0 % 10 = 0 has no branch in the id-based methods, 0 reads as unknown there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case ("ErrorParams"):
                    return 702862;
                case ("percentage"):
                    return 914074;
                case ("ErrorCode"):
                    return 970741;
                case ("ErrorString"):
                    return 3481625;
                case ("errorLevel"):
                    return 7593564;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth constructor argument is true only for ErrorParams, the List&lt;string&gt;
        /// field, and the fifth only for errorLevel, the enum field. ErrorParams is described by
        /// its element type String, and an unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 970741:
                            return new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.ULong, 970741, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 702862:
                            return new XmlManagedMsg.Fdef("ErrorParams", XmlManagedMsg.PrimitiveType.String, 702862, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 914074:
                            return new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.Int, 914074, false, false);
                        case 7593564:
                            return new XmlManagedMsg.Fdef("errorLevel", XmlManagedMsg.PrimitiveType.Enum, 7593564, false, true);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3481625:
                            return new XmlManagedMsg.Fdef("ErrorString", XmlManagedMsg.PrimitiveType.String, 3481625, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Puts the four scalar fields first and ErrorParams last, an order that differs from
        /// declaration order. Each entry carries the same arguments as getFieldDef for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.Int, 914074, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.ULong, 970741, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ErrorString", XmlManagedMsg.PrimitiveType.String, 3481625, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorLevel", XmlManagedMsg.PrimitiveType.Enum, 7593564, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("ErrorParams", XmlManagedMsg.PrimitiveType.String, 702862, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// For ErrorParams the attributes returned are an unqualified XmlElementAttribute,
        /// ListAttribute("String") and IMWSDataMember; for the scalar fields they are
        /// XmlAttributeAttribute and IMWSDataMember. Asking ErrorParams for XmlAttributeAttribute,
        /// a scalar for XmlElementAttribute, or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 970741:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 702862:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("ErrorParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 914074:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7593564:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3481625:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, including the root name "NorviRo_SIMError".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                // DataContractAttribute on the class is reported as IMWSDataContract, matching the
                // IMWSDataMember substitution for members in getFieldAttribute.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMError") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
