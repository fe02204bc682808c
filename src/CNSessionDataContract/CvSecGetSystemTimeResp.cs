/*
 * Defines a response message holding a binary system time and an unsigned error code, each paired
 * with a flag that turns true once its property setter runs. The CSMessageBase overrides expose
 * both fields by integer id for generic reading, writing and description. getNameToFieldId turns a
 * name into an id, and the other id-keyed methods bucket the id by fieldId % 10 before an exact
 * match. The error code keeps the same name, id 10453792 and CS_U_INT definition as in
 * CvSecAuthenticationResp.
 */
namespace CNSessionDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetSystemTimeResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvSecGetSystemTimeResp : CSMessageBase {
        /// <summary>
        /// Raw bytes as assigned; this class enforces no length or format.
        /// </summary>
        private byte[] systemTimeField;
        
        private uint uErrorCodeField;
        
        /// <summary>
        /// Public and raised only by the systemTime setter here; nothing in this class resets it.
        /// </summary>
        public bool systemTimeFieldSpecified = false;
        
        public bool uErrorCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] systemTime {
            get {
                return this.systemTimeField;
            }
            // Assigning null or an empty array still marks the time as supplied. The reference is
            // kept rather than copied.
            set {
                this.systemTimeField = value;
                this.systemTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op, so the flag reflects only assignments made through systemTime.
        /// </summary>
        public bool issystemTimeSet {
            get {
                return this.systemTimeFieldSpecified;
            }
            set {
                // Empty.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uErrorCode {
            get {
                return this.uErrorCodeField;
            }
            // Raises the supplied flag even when the assigned code is 0, which is what separates
            // an explicit 0 from the default.
            set {
                this.uErrorCodeField = value;
                this.uErrorCodeFieldSpecified = true;
            }
        }
        
        public bool isuErrorCodeSet {
            get {
                return this.uErrorCodeFieldSpecified;
            }
            set {
                // Empty.
            }
        }
        
        #region Overridden methods
        /// <summary>
        /// Builds a new description each call, with a class id distinct from the two authentication
        /// messages.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CvSecGetSystemTimeResp", "CNSessionDataContract", 150999043);
            return cdef;
        }
        
        /// <summary>
        /// There are two buckets: 10453792 % 10 = 2 selects the error code and 5343644 % 10 = 4
        /// selects the time. After the exact match, the value goes into fieldValue and its flag is
        /// returned. An unset time gives null and false, and an unset code gives a boxed 0 and
        /// false. An id that falls through leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10453792) {
                        fieldValue = this.uErrorCode;
                        return uErrorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5343644) {
                        fieldValue = this.systemTime;
                        return systemTimeFieldSpecified;
                    }
                    break;
            }
            
            return false;
        }
        
        /// <summary>
        /// The casts differ by field. The time accepts a byte[] or null, while the code needs a
        /// boxed uint, and null or a boxed int throws. Both branches assign through the properties,
        /// so the matching flag is raised. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10453792) {
                        this.uErrorCode = (uint)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 5343644) {
                        this.systemTime = (byte[])fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a nested element, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else returns 0, which the id-keyed methods treat
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "systemTime":
                    return 5343644;
                case "uErrorCode":
                    return 10453792;
            }
            return 0;
        }

        /// <summary>
        /// The types differ by field: CS_U_INT for the code and CS_BINARY for the time. Each must
        /// match its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10453792) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("uErrorCode", XmlManagedMsg.PrimitiveType.CS_U_INT, 10453792, false, false);
                        return fdef;
                    }
                    break;
                case 4:
                    if (fieldId == 5343644) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("systemTime", XmlManagedMsg.PrimitiveType.CS_BINARY, 5343644, false, false);
                        return fdef;
                    }
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Returns systemTime before uErrorCode. That order follows the field declarations, not the
        /// order of the switch cases elsewhere, so callers that read by position get this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("systemTime", XmlManagedMsg.PrimitiveType.CS_BINARY, 5343644, false, false));
            list.Add(new XmlManagedMsg.Fdef("uErrorCode", XmlManagedMsg.PrimitiveType.CS_U_INT, 10453792, false, false));
            return list;
        }

        /// <summary>
        /// Both fields answer XmlAttributeEnabled and IMWSDataMemberEnabled with new instances.
        /// Other attribute kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10453792) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnabled:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnabled:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5343644) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnabled:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnabled:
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
        /// The explicit default returns null for any attribute kind not listed, and the XmlRoot
        /// values repeat the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnabled:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnabled:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnabled:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvSecGetSystemTimeResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion Overridden methods
    }
}
