/*
 * Holds one throttle schedule entry as a message object: ten scalar values (send and receive rates
 * and percentages, two enable switches, days, start and end times, and isAbsolute), each paired
 * with a public flag that records whether it was ever assigned. XML serialization writes every
 * value as an attribute of the EVGui_ThrottleScheduleOption root element. The CSMessageBase
 * overrides expose the same values by integer field ID, so generic code can read, write and
 * describe fields by number. Each ID-based method first switches on fieldId % 10 and then compares
 * the full ID. getNameToFieldId turns a property name into that ID, so callers working by name
 * look it up first.
 */
#pragma warning disable 1591

namespace BelriTra {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Every value here is a scalar, so no field of this class holds a nested message or a list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ThrottleScheduleOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class ThrottleScheduleOption : CSMessageBase {
        
        /// <summary>
        /// The backing fields start at the type default except the three bool fields set to true
        /// below. A value read before any assignment is that default, and its Specified flag stays
        /// false.
        /// </summary>
        private long sendRateField;

        /// <summary>
        /// This defaults to true, unlike the numeric fields. sendEnabled therefore reads true on a
        /// new instance, while getFieldValue still reports it as unspecified.
        /// </summary>
        private bool sendEnabledField = true;

        private bool receiveEnabledField = true;

        private long recvRateField;

        private ulong daysField;

        private bool isAbsoluteField = true;

        private ulong startTimeField;

        private ulong endTimeField;

        private long sendRatePercentField;

        private long recvRatePercentField;

        /// <summary>
        /// Each flag turns true only through its property's setter, or by direct assignment since
        /// it is public. Nothing in this class ever sets a flag back to false.
        /// </summary>
        public bool sendRateFieldSpecified = false;

        public bool sendEnabledFieldSpecified = false;

        public bool receiveEnabledFieldSpecified = false;

        public bool recvRateFieldSpecified = false;

        public bool daysFieldSpecified = false;

        public bool isAbsoluteFieldSpecified = false;

        public bool startTimeFieldSpecified = false;

        public bool endTimeFieldSpecified = false;

        public bool sendRatePercentFieldSpecified = false;

        public bool recvRatePercentFieldSpecified = false;

        /// <summary>
        /// The setter pattern repeats for all ten properties. It stores the value and marks it
        /// specified, so even assigning the default (for example sendRate = 0) counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long sendRate {
            get {
                return this.sendRateField;
            }
            set {
                this.sendRateField = value;
                this.sendRateFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the matching Specified flag and gives callers a
        /// property-style check for whether sendRate was assigned.
        /// </summary>
        public bool issendRateSet {
            get {
                return this.sendRateFieldSpecified;
            }
            // The setter discards its value. The flag changes only through sendRate's setter or a
            // direct write to sendRateFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendEnabled {
            get {
                return this.sendEnabledField;
            }
            set {
                this.sendEnabledField = value;
                this.sendEnabledFieldSpecified = true;
            }
        }

        public bool issendEnabledSet {
            get {
                return this.sendEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool receiveEnabled {
            get {
                return this.receiveEnabledField;
            }
            set {
                this.receiveEnabledField = value;
                this.receiveEnabledFieldSpecified = true;
            }
        }

        public bool isreceiveEnabledSet {
            get {
                return this.receiveEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long recvRate {
            get {
                return this.recvRateField;
            }
            set {
                this.recvRateField = value;
                this.recvRateFieldSpecified = true;
            }
        }

        public bool isrecvRateSet {
            get {
                return this.recvRateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// days, startTime and endTime are unsigned 64-bit values. setFieldValue and getFieldDef
        /// treat them as UInt64, so a boxed signed long does not fit them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

        public bool isdaysSet {
            get {
                return this.daysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAbsolute {
            get {
                return this.isAbsoluteField;
            }
            set {
                this.isAbsoluteField = value;
                this.isAbsoluteFieldSpecified = true;
            }
        }

        public bool isisAbsoluteSet {
            get {
                return this.isAbsoluteFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long sendRatePercent {
            get {
                return this.sendRatePercentField;
            }
            set {
                this.sendRatePercentField = value;
                this.sendRatePercentFieldSpecified = true;
            }
        }

        public bool issendRatePercentSet {
            get {
                return this.sendRatePercentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long recvRatePercent {
            get {
                return this.recvRatePercentField;
            }
            set {
                this.recvRatePercentField = value;
                this.recvRatePercentFieldSpecified = true;
            }
        }

        public bool isrecvRatePercentSet {
            get {
                return this.recvRatePercentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This returns a new Cdef with the class name, namespace and a fixed class number on every
        /// call; equal results come from equal arguments, not a shared instance.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("ThrottleScheduleOption", "BelriTra", 219720662);
        }

        /// <summary>
        /// fieldValue is written whenever the ID matches, even if the field was never assigned, so
        /// callers must test the returned bool. For an unknown ID, fieldValue is left untouched and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The last decimal digit of the ID picks the bucket. For example, 5868680 % 10 is 0,
            // so sendRate is found in case 0, and 3369544 % 10 is 4, so endTime is found in case
            // 4.
            switch (fieldId % 10) { 

              case 0: 
                if (fieldId == 5868680) { // sendRate (sendRate)
                    fieldValue = this.sendRate;
                    return this.sendRateFieldSpecified;
                }
                return false;

              // Four IDs end in 3 and share this bucket, so they are compared one after another. A
              // new field whose ID ends in 3 must be added here and in the same bucket of every
              // other ID-based method.
              case 3: 
                if (fieldId == 5982873) { // sendEnabled (sendEnabled)
                    fieldValue = this.sendEnabled;
                    return this.sendEnabledFieldSpecified;
                }
                if (fieldId == 3076183) { // days (days)
                    fieldValue = this.days;
                    return this.daysFieldSpecified;
                }
                if (fieldId == 1411663) { // startTime (startTime)
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                if (fieldId == 7456413) { // sendRatePercent (sendRatePercent)
                    fieldValue = this.sendRatePercent;
                    return this.sendRatePercentFieldSpecified;
                }
                return false;

              case 4: 
                if (fieldId == 2898654) { // receiveEnabled (receiveEnabled)
                    fieldValue = this.receiveEnabled;
                    return this.receiveEnabledFieldSpecified;
                }
                if (fieldId == 11581414) { // recvRate (recvRate)
                    fieldValue = this.recvRate;
                    return this.recvRateFieldSpecified;
                }
                if (fieldId == 3369544) { // endTime (endTime)
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                return false;

              // isAbsolute reads true on a new instance because of its field initializer, yet it
              // returns false here until something assigns it.
              case 7: 
                if (fieldId == 12104897) { // isAbsolute (isAbsolute)
                    fieldValue = this.isAbsolute;
                    return this.isAbsoluteFieldSpecified;
                }
                if (fieldId == 7517567) { // recvRatePercent (recvRatePercent)
                    fieldValue = this.recvRatePercent;
                    return this.recvRatePercentFieldSpecified;
                }
                return false;

              // No ID of this class ends in 1 or 2. These cases answer false, the same as the
              // default branch, for digits 5, 6, 8 and 9.
              case 1: 
                return false;


              case 2: 
                return false;

              default:
                return false;
            }
        }

        /// <summary>
        /// This writes through the public properties, so each successful call also marks the field
        /// as specified. An ID that matches no field is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            // It uses the same last-digit dispatch as getFieldValue, so both methods must keep the
            // same ID-to-bucket layout.
            switch (fieldId % 10) { 

              case 0: 
                if (fieldId == 5868680) { // sendRate (sendRate)
                    // This is an unboxing cast. fieldValue must be a boxed long, since a boxed int
                    // throws InvalidCastException and null throws NullReferenceException.
                    this.sendRate = (Int64) fieldValue;
                    return;
                }
                break;

              case 3: 
                if (fieldId == 5982873) { // sendEnabled (sendEnabled)
                    // The value must be a boxed bool here and for the other two bool fields.
                    this.sendEnabled = (bool)fieldValue;
                    return;
                }
                if (fieldId == 3076183) { // days (days)
                    // This needs a boxed ulong, as do startTime and endTime below.
                    this.days = (UInt64) fieldValue;
                    return;
                }
                if (fieldId == 1411663) { // startTime (startTime)
                    this.startTime = (UInt64) fieldValue;
                    return;
                }
                if (fieldId == 7456413) { // sendRatePercent (sendRatePercent)
                    this.sendRatePercent = (Int64) fieldValue;
                    return;
                }
                break;

              case 4: 
                if (fieldId == 2898654) { // receiveEnabled (receiveEnabled)
                    this.receiveEnabled = (bool)fieldValue;
                    return;
                }
                if (fieldId == 11581414) { // recvRate (recvRate)
                    this.recvRate = (Int64) fieldValue;
                    return;
                }
                if (fieldId == 3369544) { // endTime (endTime)
                    this.endTime = (UInt64) fieldValue;
                    return;
                }
                break;

              case 7: 
                if (fieldId == 12104897) { // isAbsolute (isAbsolute)
                    this.isAbsolute = (bool)fieldValue;
                    return;
                }
                if (fieldId == 7517567) { // recvRatePercent (recvRatePercent)
                    this.recvRatePercent = (Int64) fieldValue;
                    return;
                }
                break;

              case 1: 
                break;

              case 2: 
                break;
            }
            // This is reached for unmatched IDs in any bucket. The object is left unchanged, and
            // the caller gets no signal that the write was skipped.
            return;
        }

        /// <summary>
        /// This returns null for every ID because no field here holds a list or nested message that
        /// would need an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 

              case 0: 
                break;

              case 3: 
                break;

              case 4: 
                break;

              case 7: 
                break;

              case 1: 
                break;

              case 2: 
                break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property name, for example "sendRate" gives
        /// 5868680 while "SendRate" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

              case "sendRate":
                return 5868680;

              case "sendEnabled":
                return 5982873;

              case "receiveEnabled":
                return 2898654;

              case "recvRate":
                return 11581414;

              case "days":
                return 3076183;

              case "isAbsolute":
                return 12104897;

              case "startTime":
                return 1411663;

              case "endTime":
                return 3369544;

              case "sendRatePercent":
                return 7456413;

              case "recvRatePercent":
                return 7517567;
            }
            // 0 marks an unknown name. If it is passed on, 0 % 10 selects case 0, fails the
            // sendRate comparison, and so getFieldValue returns false and setFieldValue does
            // nothing.
            return 0;
        }

        /// <summary>
        /// This builds a new descriptor on each call with the name, primitive type and ID matching
        /// the property. It returns null for any ID that is not one of the ten.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 

              case 0: 
                if (fieldId == 5868680) { // sendRate (sendRate)
                    // The two trailing false arguments are the same for every field of this class.
                    return new Fdef("sendRate", PrimitiveType.Int64, 5868680, false, false);
                }
                return null;

              case 3: 
                if (fieldId == 5982873) { // sendEnabled (sendEnabled)
                    return new Fdef("sendEnabled", PrimitiveType.BoolType, 5982873, false, false);
                }
                if (fieldId == 3076183) { // days (days)
                    return new Fdef("days", PrimitiveType.UInt64, 3076183, false, false);
                }
                if (fieldId == 1411663) { // startTime (startTime)
                    return new Fdef("startTime", PrimitiveType.UInt64, 1411663, false, false);
                }
                if (fieldId == 7456413) { // sendRatePercent (sendRatePercent)
                    return new Fdef("sendRatePercent", PrimitiveType.Int64, 7456413, false, false);
                }
                return null;

              case 4: 
                if (fieldId == 2898654) { // receiveEnabled (receiveEnabled)
                    return new Fdef("receiveEnabled", PrimitiveType.BoolType, 2898654, false, false);
                }
                if (fieldId == 11581414) { // recvRate (recvRate)
                    return new Fdef("recvRate", PrimitiveType.Int64, 11581414, false, false);
                }
                if (fieldId == 3369544) { // endTime (endTime)
                    return new Fdef("endTime", PrimitiveType.UInt64, 3369544, false, false);
                }
                return null;

              case 7: 
                if (fieldId == 12104897) { // isAbsolute (isAbsolute)
                    return new Fdef("isAbsolute", PrimitiveType.BoolType, 12104897, false, false);
                }
                if (fieldId == 7517567) { // recvRatePercent (recvRatePercent)
                    return new Fdef("recvRatePercent", PrimitiveType.Int64, 7517567, false, false);
                }
                return null;

              case 1: 
                return null;

              case 2: 
                return null;
            }
            return null;
        }

        /// <summary>
        /// This lists all ten field descriptors in property declaration order. A new list and new
        /// Fdef objects are built on every call, so callers may change the result freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fs.Add(new Fdef("sendRate", PrimitiveType.Int64, 5868680, false, false));
            fs.Add(new Fdef("sendEnabled", PrimitiveType.BoolType, 5982873, false, false));
            fs.Add(new Fdef("receiveEnabled", PrimitiveType.BoolType, 2898654, false, false));
            fs.Add(new Fdef("recvRate", PrimitiveType.Int64, 11581414, false, false));
            fs.Add(new Fdef("days", PrimitiveType.UInt64, 3076183, false, false));
            fs.Add(new Fdef("isAbsolute", PrimitiveType.BoolType, 12104897, false, false));
            fs.Add(new Fdef("startTime", PrimitiveType.UInt64, 1411663, false, false));
            fs.Add(new Fdef("endTime", PrimitiveType.UInt64, 3369544, false, false));
            fs.Add(new Fdef("sendRatePercent", PrimitiveType.Int64, 7456413, false, false));
            fs.Add(new Fdef("recvRatePercent", PrimitiveType.Int64, 7517567, false, false));
            return fs;
        }

        /// <summary>
        /// Returns attribute for given field of type of the given attributeName
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field of this class answers the same way. XmlAttributeAttribute and
            // IMWSDataMember each come back as a new instance, and any other attribute kind or
            // unknown ID gives null.
            switch (fieldId % 10) { 

              case 0: 
                if (fieldId == 5868680) { // sendRate (sendRate)
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                }
                return null;

              case 3: 
                if (fieldId == 5982873) { // sendEnabled (sendEnabled)
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                }
                if (fieldId == 3076183) { // days (days)
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                }
                if (fieldId == 1411663) { // startTime (startTime)
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                }
                if (fieldId == 7456413) { // sendRatePercent (sendRatePercent)
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                }
                return null;

              case 4: 
                if (fieldId == 2898654) { // receiveEnabled (receiveEnabled)
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                }
                if (fieldId == 11581414) { // recvRate (recvRate)
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                }
                if (fieldId == 3369544) { // endTime (endTime)
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                }
                return null;

              case 7: 
                if (fieldId == 12104897) { // isAbsolute (isAbsolute)
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                }
                if (fieldId == 7517567) { // recvRatePercent (recvRatePercent)
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: return null;
                    }
                }
                return null;

              case 1: 
                return null;


              case 2: 
                return null;

              default:
                return null;
            }
        }

        /// <summary>
        /// This reports class-level attributes as new instances on each call. Any kind other than
        /// the three below gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
              // The element name and the Namespace and IsNullable settings match the XmlRoot
              // attribute on the class, so both routes describe the same root element.
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_ThrottleScheduleOption") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
