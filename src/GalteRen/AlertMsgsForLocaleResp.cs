/*
 * Carries three lists (alert messages, alert tokens and supported notification types). It exposes
 * them both as ordinary properties and through a field-id based accessor surface inherited from
 * CSMessageBase. Each list setter raises a matching Specified flag, and getFieldValue returns that
 * flag so a caller can tell an assigned list from one never set. getNameToFieldId turns a field
 * name into an id; every other accessor switches on the id's last decimal digit and then compares
 * the full id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * same three fields and the class's XML root at run time.
 */
namespace GalteRen {

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertMsgsForLocaleResp", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AlertMsgsForLocaleResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for msgs; it stays null until assigned, and within this class only the
        /// msgs setter writes it.
        /// </summary>
        private System.Collections.Generic.List<AlertNotifMsg> msgsField;

        /// <summary>
        /// Becomes true on any assignment to msgs, including an assignment of null, and nothing
        /// shown here resets it to false. Because it is public, it can also be written directly
        /// without touching the list.
        /// </summary>
        public bool msgsFieldSpecified = false;

        private System.Collections.Generic.List<AlertNotifToken> tokenListField;

        /// <summary>
        /// Follows the same rule as msgsFieldSpecified, but for tokenList.
        /// </summary>
        public bool tokenListFieldSpecified = false;

        private System.Collections.Generic.List<NotificationType> notifTypesSupportedField;

        /// <summary>
        /// Follows the same rule as msgsFieldSpecified, but for notifTypesSupported.
        /// </summary>
        public bool notifTypesSupportedFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("msgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertNotifMsg")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertNotifMsg> msgs {
            get {
                return this.msgsField;
            }
            set {
                // Assigning through this property is the only path in this class that raises the
                // flag, which is why setFieldValue goes through the property instead of writing
                // the field.
                this.msgsField = value;
                this.msgsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so this always reports
        /// msgsFieldSpecified.
        /// </summary>
        public bool ismsgsSet {
            get {
                return this.msgsFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tokenList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertNotifToken")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertNotifToken> tokenList {
            get {
                return this.tokenListField;
            }
            set {
                this.tokenListField = value;
                this.tokenListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports tokenListFieldSpecified; assignments are discarded.
        /// </summary>
        public bool istokenListSet {
            get {
                return this.tokenListFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notifTypesSupported", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NotificationType")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NotificationType> notifTypesSupported {
            get {
                return this.notifTypesSupportedField;
            }
            set {
                this.notifTypesSupportedField = value;
                this.notifTypesSupportedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports notifTypesSupportedFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isnotifTypesSupportedSet {
            get {
                return this.notifTypesSupportedFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a
        /// numeric class id, which is passed through as-is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertMsgsForLocaleResp", "GalteRen",16778240);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The last digit selects the candidate: 3361042 % 10 is 2, so id 3361042 lands in case 2
        /// and passes the exact check. Unknown ids, including the 0 returned by getNameToFieldId,
        /// fall to default or an else branch, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                if ((fieldId == 3361042)) {
                    // A null list is reported as a fresh empty list paired with false, so the
                    // caller never receives null, even when the flag was raised by assigning null.
                    if ((this.msgs == null)) {
                        fieldValue = new System.Collections.Generic.List<AlertNotifMsg>();
                        return false;
                    }
                    fieldValue = this.msgs;
                    // A non-null list returns the flag rather than a literal true. This reads true
                    // whenever the list is non-null, unless the public flag was cleared directly.
                    return this.msgsFieldSpecified;
                }
                else {
                    return false;
                }
                case 5:
                if ((fieldId == 7027255)) {
                    if ((this.tokenList == null)) {
                        fieldValue = new System.Collections.Generic.List<AlertNotifToken>();
                        return false;
                    }
                    fieldValue = this.tokenList;
                    return this.tokenListFieldSpecified;
                }
                else {
                    return false;
                }
                case 9:
                if ((fieldId == 10017669)) {
                    if ((this.notifTypesSupported == null)) {
                        fieldValue = new System.Collections.Generic.List<NotificationType>();
                        return false;
                    }
                    fieldValue = this.notifTypesSupported;
                    return this.notifTypesSupportedFieldSpecified;
                }
                else {
                    return false;
                }
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Routes a boxed value to the matching property so the Specified flag is raised. The cast
        /// throws InvalidCastException if the object is not the exact list type, while a null
        /// object is accepted and stored as null. Ids that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                if ((fieldId == 3361042)) {
                    this.msgs = ((System.Collections.Generic.List<AlertNotifMsg>)(fieldValue));
                }
                break;
                case 5:
                if ((fieldId == 7027255)) {
                    this.tokenList = ((System.Collections.Generic.List<AlertNotifToken>)(fieldValue));
                }
                break;
                case 9:
                if ((fieldId == 10017669)) {
                    this.notifTypesSupported = ((System.Collections.Generic.List<NotificationType>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new element for filling one entry of a list field. For example, id 7027255
        /// (7027255 % 10 = 5) yields a new AlertNotifToken; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                if ((fieldId == 3361042)) {
                    return new AlertNotifMsg();
                }
                else {
                    return null;
                }
                case 5:
                if ((fieldId == 7027255)) {
                    return new AlertNotifToken();
                }
                else {
                    return null;
                }
                case 9:
                if ((fieldId == 10017669)) {
                    return new NotificationType();
                }
                else {
                    return null;
                }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive comparison. Any other name,
        /// including null, yields 0, which lands in the default branch of every switch here because
        /// 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "msgs")) {
                return 3361042;
            }
            else {
                if ((fieldName == "tokenList")) {
                    return 7027255;
                }
                else {
                    if ((fieldName == "notifTypesSupported")) {
                        return 10017669;
                    }
                    else {
                        return 0;
                    }
                }
            }
        }            

        /// <summary>
        /// Builds a new Fdef from the field's name, type code and id. Its arguments match the
        /// entries getAllFields produces, so a change to one must be repeated in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                if ((fieldId == 3361042)) {
                    return new XmlManagedMsg.Fdef("msgs", ((XmlManagedMsg.PrimitiveType) 13), 3361042, true, false);
                }
                else {
                    return null;
                }
                case 5:
                if ((fieldId == 7027255)) {
                    return new XmlManagedMsg.Fdef("tokenList", ((XmlManagedMsg.PrimitiveType) 13), 7027255, true, false);
                }
                else {
                    return null;
                }
                case 9:
                if ((fieldId == 10017669)) {
                    return new XmlManagedMsg.Fdef("notifTypesSupported", ((XmlManagedMsg.PrimitiveType) 17), 10017669, true, true);
                }
                else {
                    return null;
                }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in the order the properties are declared, so callers
        /// may modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            def.Add(new XmlManagedMsg.Fdef("msgs", ((XmlManagedMsg.PrimitiveType) 13), 3361042, true, false));
            def.Add(new XmlManagedMsg.Fdef("tokenList", ((XmlManagedMsg.PrimitiveType) 13), 7027255, true, false));
            def.Add(new XmlManagedMsg.Fdef("notifTypesSupported", ((XmlManagedMsg.PrimitiveType) 17), 10017669, true, true));
            return def;
        }
        
        /// <summary>
        /// Builds attribute objects on demand for one field, selected by field id and attribute
        /// kind. Each field answers xmlElement, listAttribute and imwsDataMember; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                if ((fieldId == 3361042)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("msgs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.listAttribute:
                        return new XmlManagedMsg.ListAttribute("VelraTro.AlertNotifMsg");
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    return null;
                }
                case 5:
                if ((fieldId == 7027255)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("tokenList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.listAttribute:
                        return new XmlManagedMsg.ListAttribute("VelraTro.AlertNotifToken");
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    return null;
                }
                case 9:
                if ((fieldId == 10017669)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("notifTypesSupported") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.listAttribute:
                        return new XmlManagedMsg.ListAttribute("VelraTro.NotificationType");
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
        /// Answers three class-level attribute kinds with new instances; the xmlRoot result repeats
        /// the root name, empty namespace and IsNullable=false declared on the class itself. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serialize:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertMsgsForLocaleResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
