/*
 * Holds one integer outcome, errorCode, with a flag showing whether it was assigned. It can be
 * reached by property or by numeric id: getNameToFieldId gives the id for "errorCode", and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute filter ids by last decimal digit
 * and then by exact value. Writes through the property or setFieldValue raise
 * errorCodeFieldSpecified. getFieldValue returns that flag, so a result of 0 is only meaningful
 * when it comes back true.
 */
namespace CNSessionDataContract {
    using System.Runtime.Serialization;

    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverUpdateFwBlackListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class CSFailoverUpdateFwBlackListResp : CSMessageBase {

        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Every assignment, 0 included, flags the value as specified.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag tracks the errorCode setter and the
        /// public field only.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverUpdateFwBlackListResp", "CNSessionDataContract", 153410801);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10268693 % 10 is 3, so any id ending in another digit is rejected at once.
            int intswitchexpr22 = fieldId % 10;
            switch (intswitchexpr22) {
            case 3:
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    // When errorCode was never assigned, fieldValue still becomes 0 while the
                    // result is false.
                    return errorCodeFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The unbox demands a boxed int for the matching id: other types throw
        /// InvalidCastException and null throws NullReferenceException. Unmatched ids are a silent
        /// no-op.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int intswitchexpr23 = fieldId % 10;
            switch (intswitchexpr23) {
            case 3:
                if ((fieldId == 10268693)) {
                    this.errorCode = ((int)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// No element type exists for a scalar field, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            string strswitchexpr11 = fieldName;
            switch (strswitchexpr11) {
            case "errorCode":
                return 10268693;
            default:
                // Any other name returns 0, which falls to default in every id switch.
                return 0;
            }
        }
        
        /// <summary>
        /// Keep these arguments identical to the entry built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int intswitchexpr25 = fieldId % 10;
            switch (intswitchexpr25) {
            case 3:
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType) 1), 10268693, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType) 1), 10268693, false, false));
            return fields;
        }
        
        /// <summary>
        /// Only XMLATTRIBUTE and IMWSDATAMEMBER, the attributes on the errorCode property, produce
        /// a result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int intswitchexpr26 = fieldId % 10;
            switch (intswitchexpr26) {
            case 3:
                if ((fieldId == 10268693)) {
                    XmlManagedMsg.AttributeEnum enumswitchexpr8 = attributeName;
                    switch (enumswitchexpr8) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// XMLROOT must match the class declaration's root name, empty namespace and
        /// IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.AttributeEnum enumswitchexpr9 = attributeName;
            switch (enumswitchexpr9) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverUpdateFwBlackListResp") {Namespace="", IsNullable=false};
            }

            return null;
        }

        /// <summary>
        /// Starts false; a setter or direct outside assignment raises it.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
    }
}
