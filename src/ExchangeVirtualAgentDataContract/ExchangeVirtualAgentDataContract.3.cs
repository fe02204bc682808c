/*
 * Defines two XML- and data-contract-serializable message types that derive from CSMessageBase:
 * throttling details, and four counters for a mailbox cleanup pass. Each value has a public flag
 * that its property setter turns on, so code can tell a value that was assigned from one left at
 * its default. The overrides give the base class generic access to the same fields by integer id.
 * getNameToFieldId turns a property name into an id. That id then drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. getClassDef, getAllFields and
 * getClassAttribute describe the type as a whole. All these id-based methods first switch on the
 * id's last decimal digit and then compare the full id.
 */
namespace ExchangeVirtualAgentDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Carries three nested complex values and an AppIds string. The string is written as an XML
    /// attribute of the root element, and the three values are written as unqualified child
    /// elements.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("ExchangeVirtualAgent_ThrottlingInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThrottlingInfo : CSMessageBase {
        
        private O365APICallCounter APICallCounterField;
        
        private ThorttlingOccurance lastOccuranceField;
        
        private O365APICallTimeCounters APICallTimeCounterField;
        
        private string AppIdsField;
        
        /// <summary>
        /// Starts false and becomes true whenever the APICallCounter setter runs, even when the
        /// value assigned is null. Because it is a public field, callers can also set or clear it
        /// directly without changing the stored value.
        /// </summary>
        public bool APICallCounterFieldSpecified = false;
        
        public bool lastOccuranceFieldSpecified = false;
        
        public bool APICallTimeCounterFieldSpecified = false;
        
        public bool AppIdsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365APICallCounter APICallCounter {
            get {
                return this.APICallCounterField;
            }
            // Assigning through the property is what marks the value as present. Writing the
            // backing field directly would leave the flag false.
            set {
                this.APICallCounterField = value;
                this.APICallCounterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag. Assignments to this property are discarded, so only the value
        /// setter or a direct write to the public field changes the flag.
        /// </summary>
        public bool isAPICallCounterSet {
            get {
                return this.APICallCounterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThorttlingOccurance lastOccurance {
            get {
                return this.lastOccuranceField;
            }
            set {
                this.lastOccuranceField = value;
                this.lastOccuranceFieldSpecified = true;
            }
        }
        
        public bool islastOccuranceSet {
            get {
                return this.lastOccuranceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365APICallTimeCounters APICallTimeCounter {
            get {
                return this.APICallTimeCounterField;
            }
            set {
                this.APICallTimeCounterField = value;
                this.APICallTimeCounterFieldSpecified = true;
            }
        }
        
        public bool isAPICallTimeCounterSet {
            get {
                return this.APICallTimeCounterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member here serialized as an XML attribute rather than an element.
        /// getFieldAttribute and getFieldDef reflect this with XmlAttribute and
        /// PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppIds {
            get {
                return this.AppIdsField;
            }
            set {
                this.AppIdsField = value;
                this.AppIdsFieldSpecified = true;
            }
        }
        
        public bool isAppIdsSet {
            get {
                return this.AppIdsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThrottlingInfo", "ExchangeVirtualAgentDataContract", 1837113045);
        }
        /// <summary>
        /// Picks a case by the id's last digit, then confirms the full id. For example, 15775045 %
        /// 10 = 5 selects the case shared by lastOccurance and AppIds, and a second comparison
        /// decides between them. The return value is the presence flag. For complex fields it is
        /// true only when the stored value is also non-null. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14333911) {
                        // A missing nested value yields a fresh empty instance with false, so
                        // callers get a non-null object either way. This also happens after the
                        // setter was given null, even though that set the flag to true.
                        if (object.ReferenceEquals(this.APICallTimeCounter, null)) {
                            fieldValue = new O365APICallTimeCounters();
                            return false;
                        }
                        fieldValue = this.APICallTimeCounter;
                        return this.APICallTimeCounterFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 15775045) {
                        if (object.ReferenceEquals(this.lastOccurance, null)) {
                            fieldValue = new ThorttlingOccurance();
                            return false;
                        }
                        fieldValue = this.lastOccurance;
                        return this.lastOccuranceFieldSpecified;
                    }
                    if (fieldId == 4804855) {
                        // Unlike the complex fields, AppIds has no null check. A null string is
                        // passed out as-is, and the result is just the flag.
                        fieldValue = this.AppIds;
                        return this.AppIdsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13023076) {
                        if (object.ReferenceEquals(this.APICallCounter, null)) {
                            fieldValue = new O365APICallCounter();
                            return false;
                        }
                        fieldValue = this.APICallCounter;
                        return this.APICallCounterFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each successful write also marks its field
        /// present. A value of the wrong runtime type throws InvalidCastException at the cast. An
        /// id matching no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14333911) {
                        this.APICallTimeCounter = (O365APICallTimeCounters)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 15775045) {
                        this.lastOccurance = (ThorttlingOccurance)fieldValue;
                    }
                    else if (fieldId == 4804855) {
                        // The string cast accepts null. AppIds is then stored as null but still
                        // counts as set.
                        this.AppIds = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13023076) {
                        this.APICallCounter = (O365APICallCounter)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 matches
        /// no case in the other methods. As a result, getFieldValue returns false and getFieldDef
        /// and getFieldAttribute return null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "APICallCounter":
                    return 13023076;
                case "lastOccurance":
                    return 15775045;
                case "APICallTimeCounter":
                    return 14333911;
                case "AppIds":
                    return 4804855;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Gives the same descriptor as the matching entry in getAllFields. The three nested values
        /// are typed Complex and AppIds is typed String, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14333911) {
                        return new XmlManagedMsg.Fdef("APICallTimeCounter", XmlManagedMsg.PrimitiveType.Complex, 14333911, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 15775045) {
                        return new XmlManagedMsg.Fdef("lastOccurance", XmlManagedMsg.PrimitiveType.Complex, 15775045, false, false);
                    }
                    if (fieldId == 4804855) {
                        return new XmlManagedMsg.Fdef("AppIds", XmlManagedMsg.PrimitiveType.String, 4804855, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 13023076) {
                        return new XmlManagedMsg.Fdef("APICallCounter", XmlManagedMsg.PrimitiveType.Complex, 13023076, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call. The order is AppIds first and then the three complex
        /// fields, which is not the order the properties are declared in, so callers should not
        /// infer declaration order from it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("AppIds", XmlManagedMsg.PrimitiveType.String, 4804855, false, false));
            fields.Add(new XmlManagedMsg.Fdef("APICallCounter", XmlManagedMsg.PrimitiveType.Complex, 13023076, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastOccurance", XmlManagedMsg.PrimitiveType.Complex, 15775045, false, false));
            fields.Add(new XmlManagedMsg.Fdef("APICallTimeCounter", XmlManagedMsg.PrimitiveType.Complex, 14333911, false, false));
            return fields;
        }
        /// <summary>
        /// Mirrors each property's own attributes, with IMWSDataMember returned in place of
        /// DataMemberAttribute. Asking a field for the XML kind it does not use returns null. For
        /// example, AppIds with XmlElement falls to the default case. An unrecognised id breaks out
        /// of the switch and also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14333911) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15775045) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4804855) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13023076) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the class-level attributes, with IMWSDataContract standing in for
        /// DataContractAttribute. The root name, empty namespace and non-nullable setting match the
        /// XmlRootAttribute on the class, and any other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ThrottlingInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds four long counters for one cleanup pass, and each one is serialized as an attribute of
    /// the root element.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("ExchangeVirtualAgent_DifferentialMailboxCleanupStats", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DifferentialMailboxCleanupStats : CSMessageBase {
        
        private long messageDeletedCountField;
        
        private long messageSkippedCountField;
        
        private long messageFailedCountField;
        
        private long messageStubbedCountField;
        
        /// <summary>
        /// The counters default to 0, so these flags are the only way to tell a counter reported as
        /// 0 from one never reported. Like the flags above, they are public fields that callers can
        /// write directly.
        /// </summary>
        public bool messageDeletedCountFieldSpecified = false;
        
        public bool messageSkippedCountFieldSpecified = false;
        
        public bool messageFailedCountFieldSpecified = false;
        
        public bool messageStubbedCountFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long messageDeletedCount {
            get {
                return this.messageDeletedCountField;
            }
            // Marks the counter present on every assignment, including an assignment of 0.
            set {
                this.messageDeletedCountField = value;
                this.messageDeletedCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Values assigned to this property are dropped.
        /// </summary>
        public bool ismessageDeletedCountSet {
            get {
                return this.messageDeletedCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long messageSkippedCount {
            get {
                return this.messageSkippedCountField;
            }
            set {
                this.messageSkippedCountField = value;
                this.messageSkippedCountFieldSpecified = true;
            }
        }
        
        public bool ismessageSkippedCountSet {
            get {
                return this.messageSkippedCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long messageFailedCount {
            get {
                return this.messageFailedCountField;
            }
            set {
                this.messageFailedCountField = value;
                this.messageFailedCountFieldSpecified = true;
            }
        }
        
        public bool ismessageFailedCountSet {
            get {
                return this.messageFailedCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long messageStubbedCount {
            get {
                return this.messageStubbedCountField;
            }
            set {
                this.messageStubbedCountField = value;
                this.messageStubbedCountFieldSpecified = true;
            }
        }
        
        public bool ismessageStubbedCountSet {
            get {
                return this.messageStubbedCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding this class's name, its namespace and its
        /// own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DifferentialMailboxCleanupStats", "ExchangeVirtualAgentDataContract", 1843569556);
        }
        /// <summary>
        /// All four ids end in different digits: 13425181 → 1, 9341283 → 3, 2193766 → 6 and
        /// 14424139 → 9. So each case holds exactly one candidate, and the full comparison only
        /// rejects unknown ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13425181) {
                        // The counter is boxed and written out even when it was never set, in
                        // which case it is 0 with a false result. Callers must go by the return
                        // value, not by fieldValue.
                        fieldValue = this.messageDeletedCount;
                        return this.messageDeletedCountFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9341283) {
                        fieldValue = this.messageStubbedCount;
                        return this.messageStubbedCountFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2193766) {
                        fieldValue = this.messageSkippedCount;
                        return this.messageSkippedCountFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14424139) {
                        fieldValue = this.messageFailedCount;
                        return this.messageFailedCountFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The (long) unboxing needs a boxed long exactly. A boxed int throws InvalidCastException
        /// and null throws NullReferenceException, and in both cases nothing is stored and the flag
        /// stays unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13425181) {
                        this.messageDeletedCount = (long)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9341283) {
                        this.messageStubbedCount = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2193766) {
                        this.messageSkippedCount = (long)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14424139) {
                        this.messageFailedCount = (long)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Returns the id that the other methods compare against. An unknown or differently cased
        /// name yields 0, which every digit switch here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "messageDeletedCount":
                    return 13425181;
                case "messageSkippedCount":
                    return 2193766;
                case "messageFailedCount":
                    return 14424139;
                case "messageStubbedCount":
                    return 9341283;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Every counter is described as PrimitiveType.Long, matching the boxed long that
        /// getFieldValue produces and setFieldValue expects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13425181) {
                        return new XmlManagedMsg.Fdef("messageDeletedCount", XmlManagedMsg.PrimitiveType.Long, 13425181, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 9341283) {
                        return new XmlManagedMsg.Fdef("messageStubbedCount", XmlManagedMsg.PrimitiveType.Long, 9341283, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2193766) {
                        return new XmlManagedMsg.Fdef("messageSkippedCount", XmlManagedMsg.PrimitiveType.Long, 2193766, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 14424139) {
                        return new XmlManagedMsg.Fdef("messageFailedCount", XmlManagedMsg.PrimitiveType.Long, 14424139, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// A new list is built per call. Here the order matches the order the properties are
        /// declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("messageDeletedCount", XmlManagedMsg.PrimitiveType.Long, 13425181, false, false));
            fields.Add(new XmlManagedMsg.Fdef("messageSkippedCount", XmlManagedMsg.PrimitiveType.Long, 2193766, false, false));
            fields.Add(new XmlManagedMsg.Fdef("messageFailedCount", XmlManagedMsg.PrimitiveType.Long, 14424139, false, false));
            fields.Add(new XmlManagedMsg.Fdef("messageStubbedCount", XmlManagedMsg.PrimitiveType.Long, 9341283, false, false));
            return fields;
        }
        /// <summary>
        /// All four counters are XML attributes. A request for XmlElement, or for any kind other
        /// than XmlAttribute or IMWSDataMember, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13425181) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9341283) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2193766) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14424139) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        /// Mirrors the class attributes with this type's own root element name, with the same empty
        /// namespace and non-nullable setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DifferentialMailboxCleanupStats") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
