/*
 * Carries nine message-queue settings, eight integers and one string, as XML attributes and
 * data-contract members of a CSMessageBase message. Each property setter stores its value and
 * raises a companion flag, so a consumer can tell a supplied 0 from one never given. Generic
 * callers reach the fields by numeric id: getNameToFieldId converts a name, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last decimal digit,
 * then test full ids in a fixed order within that branch. Only digits 2, 6, 7 and 9 are used, and
 * getAllFields returns all nine definitions in declaration order.
 */
namespace WeldaBex {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_MessageQueue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MessageQueue : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned, and the getter returns it whether or not the flag is set.
        /// </summary>
        private int messagequeueMaxJvmField;
        
        private int messagequeueWSPortField;
        
        private int messagequeueMQTTPortField;
        
        /// <summary>
        /// Stored independently of messagequeueMaxJvm. Neither setter looks at the other, so any
        /// pair of ints is accepted, including a minimum above the maximum.
        /// </summary>
        private int messagequeueMinJvmField;
        
        private int messagequeueTCPPortField;
        
        private int messagequeueWebconsolePortField;
        
        /// <summary>
        /// The only string field. It may hold null, and assigning null through the property still
        /// marks it as set.
        /// </summary>
        private string messagequeueDataDirField;
        
        private int messagequeueStompPortField;
        
        private int messagequeueAMQPPortField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messagequeueMaxJvm {
            get {
                return this.messagequeueMaxJvmField;
            }
            set {
                this.messagequeueMaxJvmField = value;
                // The flag is raised on every assignment, even of the default 0. So a value of 0
                // alone does not show whether the setting was supplied.
                this.messagequeueMaxJvmFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same flag that getFieldValue returns for id 4624039.
        /// </summary>
        public bool ismessagequeueMaxJvmSet {
            get {
                return this.messagequeueMaxJvmFieldSpecified;
            }
            // Setter bodies on all the is...Set properties are empty, so assigning true or false
            // changes nothing. The flag follows only the value setter or a direct write to the
            // public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messagequeueWSPort {
            get {
                return this.messagequeueWSPortField;
            }
            set {
                this.messagequeueWSPortField = value;
                this.messagequeueWSPortFieldSpecified = true;
            }
        }
        
        public bool ismessagequeueWSPortSet {
            get {
                return this.messagequeueWSPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messagequeueMQTTPort {
            get {
                return this.messagequeueMQTTPortField;
            }
            set {
                this.messagequeueMQTTPortField = value;
                this.messagequeueMQTTPortFieldSpecified = true;
            }
        }
        
        public bool ismessagequeueMQTTPortSet {
            get {
                return this.messagequeueMQTTPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messagequeueMinJvm {
            get {
                return this.messagequeueMinJvmField;
            }
            set {
                this.messagequeueMinJvmField = value;
                this.messagequeueMinJvmFieldSpecified = true;
            }
        }
        
        public bool ismessagequeueMinJvmSet {
            get {
                return this.messagequeueMinJvmFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messagequeueTCPPort {
            get {
                return this.messagequeueTCPPortField;
            }
            set {
                // Port setters store any int, including negative numbers or values above 65535,
                // with no range check.
                this.messagequeueTCPPortField = value;
                this.messagequeueTCPPortFieldSpecified = true;
            }
        }
        
        public bool ismessagequeueTCPPortSet {
            get {
                return this.messagequeueTCPPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messagequeueWebconsolePort {
            get {
                return this.messagequeueWebconsolePortField;
            }
            set {
                this.messagequeueWebconsolePortField = value;
                this.messagequeueWebconsolePortFieldSpecified = true;
            }
        }
        
        public bool ismessagequeueWebconsolePortSet {
            get {
                return this.messagequeueWebconsolePortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string messagequeueDataDir {
            get {
                return this.messagequeueDataDirField;
            }
            set {
                // Any string, empty or null, is stored as given, with no path check.
                this.messagequeueDataDirField = value;
                this.messagequeueDataDirFieldSpecified = true;
            }
        }
        
        public bool ismessagequeueDataDirSet {
            get {
                return this.messagequeueDataDirFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messagequeueStompPort {
            get {
                return this.messagequeueStompPortField;
            }
            set {
                this.messagequeueStompPortField = value;
                this.messagequeueStompPortFieldSpecified = true;
            }
        }
        
        public bool ismessagequeueStompPortSet {
            get {
                return this.messagequeueStompPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messagequeueAMQPPort {
            get {
                return this.messagequeueAMQPPortField;
            }
            set {
                this.messagequeueAMQPPortField = value;
                this.messagequeueAMQPPortFieldSpecified = true;
            }
        }
        
        public bool ismessagequeueAMQPPortSet {
            get {
                return this.messagequeueAMQPPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All three arguments are constants, so every call returns an equivalent new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MessageQueue", "WeldaBex", 140405098);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 598486 % 10 = 6, so the AMQP port is found in case 6 after the TCP and
            // web console ids fail their exact tests. 6620712 ends in 2 and is the only id in case
            // 2.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6620712)) {
                        fieldValue = messagequeueStompPort;
                        // As in every branch, fieldValue is overwritten even for an unset field.
                        // Only the returned flag tells whether the value was supplied.
                        return this.messagequeueStompPortFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 7632696)) {
                        fieldValue = messagequeueTCPPort;
                        return this.messagequeueTCPPortFieldSpecified;
                    }
                    if ((fieldId == 8525486)) {
                        fieldValue = messagequeueWebconsolePort;
                        return this.messagequeueWebconsolePortFieldSpecified;
                    }
                    if ((fieldId == 598486)) {
                        fieldValue = messagequeueAMQPPort;
                        return this.messagequeueAMQPPortFieldSpecified;
                    }
                    // A different full id in a used branch is not an error. It returns false, just
                    // like an id whose last digit has no case.
                    return false;
                case 7:
                    // Case 7 mixes types: 11714297 yields a boxed int and 4492217 yields a string.
                    // Callers must check the type of fieldValue or consult getFieldDef.
                    if ((fieldId == 11714297)) {
                        fieldValue = messagequeueMinJvm;
                        return this.messagequeueMinJvmFieldSpecified;
                    }
                    if ((fieldId == 4492217)) {
                        fieldValue = messagequeueDataDir;
                        return this.messagequeueDataDirFieldSpecified;
                    }
                    return false;
                case 9:
                    // Case 9 holds three ints, tested in the order 4624039, 8394599, 8851759.
                    // Because the ids are distinct, the order changes which comparisons run, not
                    // the result.
                    if ((fieldId == 4624039)) {
                        fieldValue = messagequeueMaxJvm;
                        return this.messagequeueMaxJvmFieldSpecified;
                    }
                    if ((fieldId == 8394599)) {
                        fieldValue = messagequeueWSPort;
                        return this.messagequeueWSPortFieldSpecified;
                    }
                    if ((fieldId == 8851759)) {
                        fieldValue = messagequeueMQTTPort;
                        return this.messagequeueMQTTPortFieldSpecified;
                    }
                    return false;
                default:
                    // Ids ending in 0, 1, 3, 4, 5 or 8 land here, including the 0 that
                    // getNameToFieldId returns for unknown names.
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are dropped silently rather than reported. So a misspelled name mapped
            // to 0 leaves the message unchanged.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6620712)) {
                        // Unboxing needs exactly a boxed int. A null, a string or a boxed long
                        // throws before the setter runs, leaving the field and its flag untouched.
                        messagequeueStompPort = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    // The nested else chain tests the three case-6 ids in turn and writes at most
                    // one field per call.
                    if ((fieldId == 7632696)) {
                        messagequeueTCPPort = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8525486)) {
                            messagequeueWebconsolePort = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 598486)) {
                                messagequeueAMQPPort = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11714297)) {
                        messagequeueMinJvm = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4492217)) {
                            // The only string cast in this method. A null fieldValue is accepted
                            // and marks the data directory as set with a null value.
                            messagequeueDataDir = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4624039)) {
                        // All three fields in this branch are ints, so the same unboxing rule
                        // applies to each.
                        messagequeueMaxJvm = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8394599)) {
                            messagequeueWSPort = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 8851759)) {
                                messagequeueMQTTPort = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // Every field is a primitive or a string, so no id has a nested element to create, and
            // all ids yield null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            // The string switch is exact and case-sensitive: messagequeueTCPPort maps to 7632696,
            // while a differently cased spelling returns 0.
            switch (fieldName) {
                case "messagequeueMaxJvm":
                    return 4624039;
                case "messagequeueWSPort":
                    return 8394599;
                case "messagequeueMQTTPort":
                    return 8851759;
                case "messagequeueMinJvm":
                    return 11714297;
                case "messagequeueTCPPort":
                    return 7632696;
                case "messagequeueWebconsolePort":
                    return 8525486;
                case "messagequeueDataDir":
                    return 4492217;
                case "messagequeueStompPort":
                    return 6620712;
                case "messagequeueAMQPPort":
                    return 598486;
                default:
                    // 0 is no field's id, and 0 % 10 = 0 has no case in the id switches, so it
                    // never matches a field.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef built from the same name, type and id as the matching
            // getAllFields entry, or null for unknown ids. When a field is added, both methods
            // need the new entry.
            switch (fieldId % 10) {
                case 2:
                    // Bucket 2 has one entry. getFieldValue, setFieldValue, getFieldDef and
                    // getFieldAttribute each repeat this same branch layout, and they must agree.
                    if ((fieldId == 6620712)) {
                        return new XmlManagedMsg.Fdef("messagequeueStompPort", XmlManagedMsg.PrimitiveType.PrimInt, 6620712, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7632696)) {
                        return new XmlManagedMsg.Fdef("messagequeueTCPPort", XmlManagedMsg.PrimitiveType.PrimInt, 7632696, false, false);
                    }
                    if ((fieldId == 8525486)) {
                        return new XmlManagedMsg.Fdef("messagequeueWebconsolePort", XmlManagedMsg.PrimitiveType.PrimInt, 8525486, false, false);
                    }
                    if ((fieldId == 598486)) {
                        return new XmlManagedMsg.Fdef("messagequeueAMQPPort", XmlManagedMsg.PrimitiveType.PrimInt, 598486, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 11714297)) {
                        return new XmlManagedMsg.Fdef("messagequeueMinJvm", XmlManagedMsg.PrimitiveType.PrimInt, 11714297, false, false);
                    }
                    if ((fieldId == 4492217)) {
                        // The only PrimString definition here; the other eight fields are PrimInt.
                        return new XmlManagedMsg.Fdef("messagequeueDataDir", XmlManagedMsg.PrimitiveType.PrimString, 4492217, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4624039)) {
                        return new XmlManagedMsg.Fdef("messagequeueMaxJvm", XmlManagedMsg.PrimitiveType.PrimInt, 4624039, false, false);
                    }
                    if ((fieldId == 8394599)) {
                        return new XmlManagedMsg.Fdef("messagequeueWSPort", XmlManagedMsg.PrimitiveType.PrimInt, 8394599, false, false);
                    }
                    if ((fieldId == 8851759)) {
                        return new XmlManagedMsg.Fdef("messagequeueMQTTPort", XmlManagedMsg.PrimitiveType.PrimInt, 8851759, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Built fresh on every call in property declaration order, which differs from the
            // branch order used by the id lookups.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("messagequeueMaxJvm", XmlManagedMsg.PrimitiveType.PrimInt, 4624039, false, false));
            fields.Add(new XmlManagedMsg.Fdef("messagequeueWSPort", XmlManagedMsg.PrimitiveType.PrimInt, 8394599, false, false));
            fields.Add(new XmlManagedMsg.Fdef("messagequeueMQTTPort", XmlManagedMsg.PrimitiveType.PrimInt, 8851759, false, false));
            fields.Add(new XmlManagedMsg.Fdef("messagequeueMinJvm", XmlManagedMsg.PrimitiveType.PrimInt, 11714297, false, false));
            fields.Add(new XmlManagedMsg.Fdef("messagequeueTCPPort", XmlManagedMsg.PrimitiveType.PrimInt, 7632696, false, false));
            fields.Add(new XmlManagedMsg.Fdef("messagequeueWebconsolePort", XmlManagedMsg.PrimitiveType.PrimInt, 8525486, false, false));
            fields.Add(new XmlManagedMsg.Fdef("messagequeueDataDir", XmlManagedMsg.PrimitiveType.PrimString, 4492217, false, false));
            fields.Add(new XmlManagedMsg.Fdef("messagequeueStompPort", XmlManagedMsg.PrimitiveType.PrimInt, 6620712, false, false));
            fields.Add(new XmlManagedMsg.Fdef("messagequeueAMQPPort", XmlManagedMsg.PrimitiveType.PrimInt, 598486, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each of the nine known ids gives a new XmlAttributeAttribute for xo and a new
            // IMWSDataMember for dm. Any other kind returns null from inside its branch.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 6620712)) {
                        // The inner switch is keyed on the requested attribute kind, not on the
                        // field, so every field answers the same way.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xo:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dm:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7632696)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xo:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dm:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 8525486)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xo:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dm:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 598486)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xo:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dm:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    // A case-6 id that matches none of its three ids breaks out to the final
                    // return null.
                    break;
                case 7:
                    if ((fieldId == 11714297)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xo:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dm:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 4492217)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xo:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dm:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4624039)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xo:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dm:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 8394599)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xo:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dm:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    // 8851759 is the last id checked in case 9. Any other id ending in 9 reaches
                    // the break and then the final null.
                    if ((fieldId == 8851759)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xo:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dm:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids in every used branch and for last digits that have no case.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These answers depend on no field. dc and se give new attribute instances, and xr
            // repeats the root element name, empty namespace and non-nullable setting declared on
            // the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dc:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.se:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xr:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_MessageQueue") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// All nine flags start false and are raised only by the matching property setter or by
        /// direct writes, since they are public. XmlSerializer skips them, and without DataMember
        /// they are left out of the data contract.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messagequeueMaxJvmFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messagequeueWSPortFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messagequeueMQTTPortFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messagequeueMinJvmFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messagequeueTCPPortFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messagequeueWebconsolePortFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messagequeueDataDirFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messagequeueStompPortFieldSpecified = false;
        
        /// <summary>
        /// Adding a field needs its own flag here as well as entries in every id-based method and
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messagequeueAMQPPortFieldSpecified = false;
    }
}
