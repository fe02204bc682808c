/*
 * Carries two integer values, alertId and escalation, serialized as XML attributes rather than
 * elements. Because an int cannot be null, the Specified flags are the only way to tell an
 * assigned zero from an untouched default, and getFieldValue returns them as its result. Ids reach
 * each accessor by last digit and then exact match, as in the sibling message classes. No field is
 * a list, so getElementInstance has nothing to create.
 */
namespace GalteRen {

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertTestReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AlertTestReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so the value alone cannot show whether it was set.
        /// </summary>
        private int escalationField;

        /// <summary>
        /// Raised by the escalation setter, even when 0 is assigned.
        /// </summary>
        public bool escalationFieldSpecified = false;

        /// <summary>
        /// Defaults to 0; alertIdFieldSpecified tells whether it was assigned.
        /// </summary>
        private int alertIdField;

        public bool alertIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int escalation {
            get {
                return this.escalationField;
            }
            set {
                this.escalationField = value;
                this.escalationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; this reports escalationFieldSpecified.
        /// </summary>
        public bool isescalationSet {
            get {
                return this.escalationFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; this reports alertIdFieldSpecified.
        /// </summary>
        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertTestReq", "GalteRen",16778241);
        }
        
        /// <summary>
        /// For a known id, boxes the current int into fieldValue even if it was never set, and
        /// returns the flag; an untouched alertId yields 0 with false. For example, 14740117 % 10
        /// is 7, so escalation is found in case 7. Other ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 5024663)) {
                    fieldValue = this.alertId;
                    return this.alertIdFieldSpecified;
                }
                else {
                    return false;
                }
                case 7:
                if ((fieldId == 14740117)) {
                    fieldValue = this.escalation;
                    return this.escalationFieldSpecified;
                }
                else {
                    return false;
                }
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Unboxes fieldValue to int. A null object throws NullReferenceException, and a boxed
        /// value of another numeric type, such as long, throws InvalidCastException because
        /// unboxing needs the exact type. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 5024663)) {
                    this.alertId = ((int)(fieldValue));
                }
                break;
                case 7:
                if ((fieldId == 14740117)) {
                    this.escalation = ((int)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "escalation")) {
                return 14740117;
            }
            else {
                if ((fieldName == "alertId")) {
                    return 5024663;
                }
                else {
                    return 0;
                }
            }
        }            

        /// <summary>
        /// Both fields use the same type code and the same two false flags; only the name and id
        /// differ.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 5024663)) {
                    return new XmlManagedMsg.Fdef("alertId", ((XmlManagedMsg.PrimitiveType) 1), 5024663, false, false);
                }
                else {
                    return null;
                }
                case 7:
                if ((fieldId == 14740117)) {
                    return new XmlManagedMsg.Fdef("escalation", ((XmlManagedMsg.PrimitiveType) 1), 14740117, false, false);
                }
                else {
                    return null;
                }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call. The order is escalation then alertId, following
        /// declaration order rather than the switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            def.Add(new XmlManagedMsg.Fdef("escalation", ((XmlManagedMsg.PrimitiveType) 1), 14740117, false, false));
            def.Add(new XmlManagedMsg.Fdef("alertId", ((XmlManagedMsg.PrimitiveType) 1), 5024663, false, false));
            return def;
        }
        
        /// <summary>
        /// These fields answer xmlAttribute instead of xmlElement, matching their declared
        /// XmlAttributeAttribute. There is no listAttribute case, so that kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 5024663)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    return null;
                }
                case 7:
                if ((fieldId == 14740117)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    return null;
                }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Answers the same three class-level kinds as the sibling messages, using this class's
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serialize:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertTestReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
