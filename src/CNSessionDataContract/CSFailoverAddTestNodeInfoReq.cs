/*
 * Carries one integer, testClientId, plus a flag that records whether it was ever assigned. The
 * overrides of CSMessageBase let callers reach the field by number instead of by property:
 * getNameToFieldId turns the name into an id, and that id drives getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Each of those first switches on the id's last decimal digit
 * and then compares the full id, so any other id yields false, null or no change. Writes through
 * the property or setFieldValue raise testClientIdFieldSpecified, and getFieldValue hands that
 * flag back as its result.
 */
namespace CNSessionDataContract {
    using System.Runtime.Serialization;

    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverAddTestNodeInfoReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class CSFailoverAddTestNodeInfoReq : CSMessageBase {
        private int testClientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int testClientId {
            get {
                return this.testClientIdField;
            }
            // Any assignment, zero included, marks the field as specified, so an explicit 0 can be
            // told apart from a value never supplied.
            set {
                this.testClientIdField = value;
                this.testClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the specified flag. The empty setter discards assignments, so the flag changes
        /// only through the data property or the public field at the end of the class.
        /// </summary>
        public bool istestClientIdSet {
            get {
                return this.testClientIdFieldSpecified;
            }
            set {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverAddTestNodeInfoReq", "CNSessionDataContract", 167601917);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case before the exact compare: 12135672 % 10 is 2, so only
            // case 2 can match. A negative id gives a negative remainder and falls to default.
            int intswitchexpr22 = fieldId % 10;
            switch (intswitchexpr22) {
            case 2:
                if ((fieldId == 12135672)) {
                    fieldValue = this.testClientId;
                    // Returns the flag rather than true. On an unset message fieldValue still
                    // receives the default 0, but the caller learns it was not supplied.
                    return testClientIdFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Unknown ids leave the object unchanged. A matching id unboxes fieldValue as int, so a
        /// boxed long or string throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int intswitchexpr23 = fieldId % 10;
            switch (intswitchexpr23) {
            case 2:
                if ((fieldId == 12135672)) {
                    this.testClientId = ((int)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id because the only field is a scalar with no element type to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            string strswitchexpr11 = fieldName;
            switch (strswitchexpr11) {
            case "testClientId":
                return 12135672;
            default:
                // An unknown name maps to 0, and 0 % 10 is 0, so no case elsewhere in this class
                // matches it and lookups by that id return false or null.
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef per call with the same arguments as getAllFields; both must change
        /// together if the field does.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int intswitchexpr25 = fieldId % 10;
            switch (intswitchexpr25) {
            case 2:
                if ((fieldId == 12135672)) {
                    return new XmlManagedMsg.Fdef("testClientId", ((XmlManagedMsg.PrimitiveType) 1), 12135672, false, false);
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
            fields.Add(new XmlManagedMsg.Fdef("testClientId", ((XmlManagedMsg.PrimitiveType) 1), 12135672, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new instances matching the property's own attributes for XMLATTRIBUTE and
        /// IMWSDATAMEMBER; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int intswitchexpr26 = fieldId % 10;
            switch (intswitchexpr26) {
            case 2:
                if ((fieldId == 12135672)) {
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
        /// Rebuilds the class-level attributes on demand; the XMLROOT case repeats the declared
        /// element name, empty namespace and IsNullable=false, and other kinds return null.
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
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverAddTestNodeInfoReq") {Namespace="", IsNullable=false};
            }

            return null;
        }

        /// <summary>
        /// Starts false and becomes true only when a setter runs; being public, outside code can
        /// also read or reset it directly.
        /// </summary>
        public bool testClientIdFieldSpecified = false;
    }
}
