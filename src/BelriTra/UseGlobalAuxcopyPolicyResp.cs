/*
 * Defines an XML response message with two nested elements, a Header and an ErrorInfo. Each
 * property setter also sets a public …FieldSpecified flag, and the generic accessors report that
 * flag as their result. The accessors reach a field through the ids that getNameToFieldId returns
 * for "header" and "error", branching on the id's last digit before checking the full id. For
 * either field, getFieldValue hands back a non-null object even when nothing is stored and signals
 * absence through its false result.
 */
namespace BelriTra
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalAuxcopyPolicyResp", Namespace="",  IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class UseGlobalAuxcopyPolicyResp : CSMessageBase {
		/// <summary>
		/// Stays null until assigned through the header property or through setFieldValue.
		/// </summary>
		private Header headerField;
		private ErrorInfo errorField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = true)]
		public Header header {
			get {
				return this.headerField;
			}
			set {
				// Marks header as present even when the assigned value is null.
				this.headerField = value;
                this.headerFieldSpecified = true;
            }
		}
        /// <summary>
        /// The setter ignores assignments, so only the header setter or the public flag field
        /// changes what this returns.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = true)]
        public ErrorInfo error {
			get {
				return this.errorField;
			}
			set {
				// Marks error as present on every assignment, null included.
				this.errorField = value;
                this.errorFieldSpecified = true;
            }
		}
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, so only the error setter or
        /// errorFieldSpecified changes the value.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("UseGlobalAuxcopyPolicyResp", "BelriTra", 232610417);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // 12898824 % 10 is 4 and 3465869 % 10 is 9, so each field sits alone in its case. The
            // full comparison still guards against other ids with those last digits.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824){ 
                        // A missing error produces a new empty ErrorInfo with false, so callers
                        // can dereference fieldValue without a null check but must test the
                        // result.
                        if (this.error == null) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869){ 
                        // A missing header likewise produces a new empty Header and false. Once
                        // set, the stored instance itself is returned with the current flag.
                        if (this.header == null) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return headerFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
        
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) { 
                        // The cast accepts null or an ErrorInfo and throws InvalidCastException
                        // for other types. Going through the property sets the present flag.
                        this.error = (ErrorInfo)fieldValue; 
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) { 
                        // The cast accepts null or a Header and throws for other types. The
                        // property setter marks header present even for null.
                        this.header = (Header)fieldValue; 
                    }
                    break;
                default:
                    break;
            }       
        }
        /// <summary>
        /// No id produces an element instance here, so every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unknown names yield 0, which no field uses. It lands in the default branch of every id
        /// switch and produces false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Both fields are typed as complex objects, so callers must treat their values as
            // nested messages, not primitives.
            switch (fieldId % 10) {
                case 4:      
                    if (fieldId == 12898824) {
                         return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlManagedMsgTypeIMWSComplexObject, 12898824, false, false);
                    }
                    break;
                case 9:      
                    if (fieldId == 3465869) {
                         return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XmlManagedMsgTypeIMWSComplexObject, 3465869, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl=new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            // Header is listed before error, matching declaration order, although the switches
            // handle error first.
            fl.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XmlManagedMsgTypeIMWSComplexObject, 3465869, false, false));
            fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlManagedMsgTypeIMWSComplexObject, 12898824, false, false));
            return fl;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    // Both fields answer to the same two attribute kinds, matching their property
                    // declarations: an unqualified XmlElement and IMWSDataMember.
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the root element name on the class declaration so both views of
                    // the class agree.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalAuxcopyPolicyResp") {Namespace="", IsNullable=false};
                default: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Public so callers can mark header absent or present directly. Clearing it makes
        /// getFieldValue return false even when a Header is stored.
        /// </summary>
        public bool headerFieldSpecified = false;

        /// <summary>
        /// Clearing it makes getFieldValue report false even when an ErrorInfo is still stored.
        /// </summary>
        public bool errorFieldSpecified = false;
	}
}
