/*
 * Holds eleven optional settings, nine ulong and two bool, as a message object that records for
 * each one whether it has been assigned. Each property setter stores its value and raises a
 * matching public ...FieldSpecified flag, and the is...Set properties report that flag. The
 * override methods give a second, id-based route to the same data. getNameToFieldId maps a member
 * name to an integer id. getFieldValue, setFieldValue and getFieldDef then pick a switch case by
 * the id's last decimal digit and compare the full id inside it. Writes through setFieldValue go
 * through the properties, so they raise the flags too.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
#pragma warning disable 1591
namespace AppDataContract {
    /// <summary>
    /// The root element is App_FSDataRulesMigratorInfo with an empty namespace. getClassAttribute
    /// builds the same XmlRoot values by hand, so a change here has to be made there as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_FSDataRulesMigratorInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSDataRulesMigratorInfo : CSMessageBase {
        /// <summary>
        /// These backing fields start at 0 or false, and getFieldValue still hands out those
        /// defaults. Only the matching ...FieldSpecified flag, never the stored value, tells
        /// whether a setting was actually supplied.
        /// </summary>
        private ulong stubRetentionTimeField;
        private ulong contentIndexWordCountField;
        private ulong lowDiskSpaceWatermarkField;
        private ulong highDiskSpaceWatermarkField;
        private bool stubbingEnabledTurboModeField;
        private ulong messageRetentionTimeField;
        private ulong createIndexIntervalTimeField;
        private ulong messageMaximumSizeField;
        private ulong messageMinimumSizeField;
        private ulong messageRetentionModifiedTimeField;
        private bool isTurboSubclientField;
        /// <summary>
        /// The property is written as an XML attribute and marked as a data contract member.
        /// getFieldAttribute reports the same two attributes for id 12392701, so any change to
        /// these attributes must be mirrored there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong stubRetentionTime {
            get {
                return this.stubRetentionTimeField;
            }
            set {
                this.stubRetentionTimeField = value;
                // The flag is raised on every assignment, an assignment of 0 included, so an
                // explicit zero can be told apart from a value never set. Nothing in this class
                // lowers the flag again.
                stubRetentionTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads stubRetentionTimeFieldSpecified. The empty setter discards whatever is assigned,
        /// so this property cannot mark the setting as set or unset; only the value setter or the
        /// public field can change the flag.
        /// </summary>
        public bool isstubRetentionTimeSet {
            get {
                return stubRetentionTimeFieldSpecified;
            }
			set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong contentIndexWordCount {
            get {
                return this.contentIndexWordCountField;
            }
            set {
                this.contentIndexWordCountField = value;
                contentIndexWordCountFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexWordCountSet {
            get {
                return contentIndexWordCountFieldSpecified;
            }
			set { }
        }
        /// <summary>
        /// No check ties this value to highDiskSpaceWatermark. Any pair is stored as given,
        /// including a low mark above the high one, and either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lowDiskSpaceWatermark {
            get {
                return this.lowDiskSpaceWatermarkField;
            }
            set {
                this.lowDiskSpaceWatermarkField = value;
                lowDiskSpaceWatermarkFieldSpecified = true;
            }
        }
        
        public bool islowDiskSpaceWatermarkSet {
            get {
                return lowDiskSpaceWatermarkFieldSpecified;
            }
			set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong highDiskSpaceWatermark {
            get {
                return this.highDiskSpaceWatermarkField;
            }
            set {
                this.highDiskSpaceWatermarkField = value;
                highDiskSpaceWatermarkFieldSpecified = true;
            }
        }
        
        public bool ishighDiskSpaceWatermarkSet {
            get {
                return highDiskSpaceWatermarkFieldSpecified;
            }
			set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool stubbingEnabledTurboMode {
            get {
                return this.stubbingEnabledTurboModeField;
            }
            set {
                this.stubbingEnabledTurboModeField = value;
                stubbingEnabledTurboModeFieldSpecified = true;
            }
        }
        
        public bool isstubbingEnabledTurboModeSet {
            get {
                return stubbingEnabledTurboModeFieldSpecified;
            }
			set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong messageRetentionTime {
            get {
                return this.messageRetentionTimeField;
            }
            set {
                this.messageRetentionTimeField = value;
                messageRetentionTimeFieldSpecified = true;
            }
        }
        
        public bool ismessageRetentionTimeSet {
            get {
                return messageRetentionTimeFieldSpecified;
            }
			set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong createIndexIntervalTime {
            get {
                return this.createIndexIntervalTimeField;
            }
            set {
                this.createIndexIntervalTimeField = value;
                createIndexIntervalTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateIndexIntervalTimeSet {
            get {
                return createIndexIntervalTimeFieldSpecified;
            }
			set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong messageMaximumSize {
            get {
                return this.messageMaximumSizeField;
            }
            set {
                this.messageMaximumSizeField = value;
                messageMaximumSizeFieldSpecified = true;
            }
        }
        
        public bool ismessageMaximumSizeSet {
            get {
                return messageMaximumSizeFieldSpecified;
            }
			set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong messageMinimumSize {
            get {
                return this.messageMinimumSizeField;
            }
            set {
                this.messageMinimumSizeField = value;
                messageMinimumSizeFieldSpecified = true;
            }
        }
        
        public bool ismessageMinimumSizeSet {
            get {
                return messageMinimumSizeFieldSpecified;
            }
			set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong messageRetentionModifiedTime {
            get {
                return this.messageRetentionModifiedTimeField;
            }
            set {
                this.messageRetentionModifiedTimeField = value;
                messageRetentionModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool ismessageRetentionModifiedTimeSet {
            get {
                return messageRetentionModifiedTimeFieldSpecified;
            }
			set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTurboSubclient {
            get {
                return this.isTurboSubclientField;
            }
            set {
                this.isTurboSubclientField = value;
                isTurboSubclientFieldSpecified = true;
            }
        }
        
        public bool isisTurboSubclientSet {
            get {
                return isTurboSubclientFieldSpecified;
            }
			set { }
        }
        //
        // Get Class Definition representation of current class
        //
        public override Cdef getClassDef() {
            // Returns a new Cdef on each call, carrying this type's name, its namespace and a
            // fixed class id.
            return new Cdef("FSDataRulesMigratorInfo", "AppDataContract", 504674539) ;
        }
        /// <summary>
        /// Copies one field into fieldValue by id and returns that field's specified flag, so true
        /// means the value was assigned, not that it is nonzero. Ids are bucketed by fieldId % 10
        /// and then matched exactly. For example, 12392701 % 10 = 1 selects case 1, and 12392701 is
        /// the first of that case's three candidates, so stubRetentionTime is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# % keeps the sign of the dividend, so a negative id gives a negative remainder.
            // That remainder matches no case and ends at return false.
            switch(fieldId % 10) {
                case 0 :    // contentIndexWordCount
                        // 5008460 is the only id in this class ending in 0, so case 0 has a single
                        // candidate.
                        if(fieldId == 5008460) {
                            fieldValue = this.contentIndexWordCount;
                            // fieldValue receives the boxed current value even when the flag is
                            // false, so callers must check the return value before trusting it.
                            return contentIndexWordCountFieldSpecified;
                        }
                        break;
                case 1 :    // stubRetentionTime
                        // 12392701, 4084591 and 14425431 all end in 1, so this case tests three
                        // ids in turn. The first exact match wins.
                        if(fieldId == 12392701) {
                            fieldValue = this.stubRetentionTime;
                            return stubRetentionTimeFieldSpecified;
                        }
                        // lowDiskSpaceWatermark
                        if(fieldId == 4084591) {
                            fieldValue = this.lowDiskSpaceWatermark;
                            return lowDiskSpaceWatermarkFieldSpecified;
                        }
                        // isTurboSubclient
                        if(fieldId == 14425431) {
                            fieldValue = this.isTurboSubclient;
                            return isTurboSubclientFieldSpecified;
                        }
                        break;
                case 3 :    // highDiskSpaceWatermark
                        if(fieldId == 12375613) {
                            fieldValue = this.highDiskSpaceWatermark;
                            return highDiskSpaceWatermarkFieldSpecified;
                        }
                        break;
                case 4 :    // createIndexIntervalTime
                        // 2148744 and 9591464 both leave remainder 4, so createIndexIntervalTime
                        // and messageMinimumSize share this case.
                        if(fieldId == 2148744) {
                            fieldValue = this.createIndexIntervalTime;
                            return createIndexIntervalTimeFieldSpecified;
                        }
                        // messageMinimumSize
                        if(fieldId == 9591464) {
                            fieldValue = this.messageMinimumSize;
                            return messageMinimumSizeFieldSpecified;
                        }
                        break;
                case 6 :    // messageRetentionTime
                        if(fieldId == 2923076) {
                            fieldValue = this.messageRetentionTime;
                            return messageRetentionTimeFieldSpecified;
                        }
                        break;
                case 7 :    // messageRetentionModifiedTime
                        if(fieldId == 4595117) {
                            fieldValue = this.messageRetentionModifiedTime;
                            return messageRetentionModifiedTimeFieldSpecified;
                        }
                        break;
                case 8 :    // stubbingEnabledTurboMode
                        // 12417198 and 15935418 both end in 8, so this case holds one bool field
                        // and one ulong field. Each value is boxed as its own type.
                        if(fieldId == 12417198) {
                            fieldValue = this.stubbingEnabledTurboMode;
                            return stubbingEnabledTurboModeFieldSpecified;
                        }
                        // messageMaximumSize
                        if(fieldId == 15935418) {
                            fieldValue = this.messageMaximumSize;
                            return messageMaximumSizeFieldSpecified;
                        }
                        break;
            }
            // Reached when the remainder has no case or no candidate in the case matches.
            // fieldValue is then left exactly as the caller passed it.
            return false;
        }
        //
        // Set member value of IMessage object given field Id
        // 
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the public properties, so the matching flag is raised just as with a
            // direct assignment. Each cast is an unboxing conversion, so fieldValue must hold a
            // boxed value of exactly the field's type. A boxed int or long sent to a ulong field
            // throws InvalidCastException, and null throws NullReferenceException.
            switch(fieldId % 10) {
                case 0 :    // contentIndexWordCount
                        if(fieldId == 5008460) {
                            this.contentIndexWordCount = (ulong)fieldValue;
                            // This break leaves the whole switch, so once one id matches, the
                            // later candidates in the case are not tested.
                            break;
                        }
                        break;
                case 1 :    // stubRetentionTime
                        if(fieldId == 12392701) {
                            this.stubRetentionTime = (ulong)fieldValue;
                            break;
                        }
                        // lowDiskSpaceWatermark
                        if(fieldId == 4084591) {
                            this.lowDiskSpaceWatermark = (ulong)fieldValue;
                            break;
                        }
                        // isTurboSubclient
                        if(fieldId == 14425431) {
                            // Field 14425431 is a bool, so here fieldValue must be a boxed bool
                            // rather than a ulong.
                            this.isTurboSubclient = (bool)fieldValue;
                            break;
                        }
                        break;
                case 3 :    // highDiskSpaceWatermark
                        if(fieldId == 12375613) {
                            this.highDiskSpaceWatermark = (ulong)fieldValue;
                            break;
                        }
                        break;
                case 4 :    // createIndexIntervalTime
                        if(fieldId == 2148744) {
                            this.createIndexIntervalTime = (ulong)fieldValue;
                            break;
                        }
                        // messageMinimumSize
                        if(fieldId == 9591464) {
                            this.messageMinimumSize = (ulong)fieldValue;
                            break;
                        }
                        break;
                case 6 :    // messageRetentionTime
                        if(fieldId == 2923076) {
                            this.messageRetentionTime = (ulong)fieldValue;
                            break;
                        }
                        break;
                case 7 :    // messageRetentionModifiedTime
                        if(fieldId == 4595117) {
                            this.messageRetentionModifiedTime = (ulong)fieldValue;
                            break;
                        }
                        break;
                case 8 :    // stubbingEnabledTurboMode
                        if(fieldId == 12417198) {
                            this.stubbingEnabledTurboMode = (bool)fieldValue;
                            break;
                        }
                        // messageMaximumSize
                        if(fieldId == 15935418) {
                            this.messageMaximumSize = (ulong)fieldValue;
                            break;
                        }
                        // An id with no match falls out of the switch, and the call returns
                        // without any change or error. This covers unused remainders such as 2, 5
                        // or 9.
                        break;
            }
        }
        //
        // Get inner typed element instance
        //
        public override object getElementInstance(int fieldId) {
            // Every field here is a ulong or a bool, and the switch has no cases, so null is
            // returned for every id.
            int whichEntry = fieldId % 10;
            switch(whichEntry) {
            }
            return null;
        }
        //
        // Get field name and field ids if 'fieldName' is not a value member name, return 0
        //
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so a name must be spelled the way the property
            // is. Any other string, null included, reaches default and yields 0, which no field
            // here uses as an id.
            switch(fieldName) {
                case "stubRetentionTime" :
                    return 12392701;
                case "contentIndexWordCount" :
                    return 5008460;
                case "lowDiskSpaceWatermark" :
                    return 4084591;
                case "highDiskSpaceWatermark" :
                    return 12375613;
                case "stubbingEnabledTurboMode" :
                    return 12417198;
                case "messageRetentionTime" :
                    return 2923076;
                case "createIndexIntervalTime" :
                    return 2148744;
                case "messageMaximumSize" :
                    return 15935418;
                case "messageMinimumSize" :
                    return 9591464;
                case "messageRetentionModifiedTime" :
                    return 4595117;
                case "isTurboSubclient" :
                    return 14425431;
                default :
                    return 0;
            }
        }
        //
        // Get Field Definition
        //
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef for one field, using the same remainder bucketing as
            // getFieldValue. An unknown id returns null, so callers must check before use. The
            // name, type and id in each branch must agree with getAllFields and getNameToFieldId
            // for the same field.
            switch(fieldId % 10) {
                case 0 :    // contentIndexWordCount
                        if(fieldId == 5008460) {
                            return new XmlManagedMsg.Fdef("contentIndexWordCount", XmlManagedMsg.PrimitiveType.ulongType, 5008460, false, false); // ulong
                        }
                        break;
                case 1 :    // stubRetentionTime
                        if(fieldId == 12392701) {
                            return new XmlManagedMsg.Fdef("stubRetentionTime", XmlManagedMsg.PrimitiveType.ulongType, 12392701, false, false); // ulong
                        }
                        // lowDiskSpaceWatermark
                        if(fieldId == 4084591) {
                            return new XmlManagedMsg.Fdef("lowDiskSpaceWatermark", XmlManagedMsg.PrimitiveType.ulongType, 4084591, false, false); // ulong
                        }
                        // isTurboSubclient
                        if(fieldId == 14425431) {
                            // Only this descriptor and stubbingEnabledTurboMode use boolType,
                            // which matches their bool properties. The other nine use ulongType.
                            return new XmlManagedMsg.Fdef("isTurboSubclient", XmlManagedMsg.PrimitiveType.boolType, 14425431, false, false); // bool
                        }
                        break;
                case 3 :    // highDiskSpaceWatermark
                        if(fieldId == 12375613) {
                            return new XmlManagedMsg.Fdef("highDiskSpaceWatermark", XmlManagedMsg.PrimitiveType.ulongType, 12375613, false, false); // ulong
                        }
                        break;
                case 4 :    // createIndexIntervalTime
                        if(fieldId == 2148744) {
                            return new XmlManagedMsg.Fdef("createIndexIntervalTime", XmlManagedMsg.PrimitiveType.ulongType, 2148744, false, false); // ulong
                        }
                        // messageMinimumSize
                        if(fieldId == 9591464) {
                            return new XmlManagedMsg.Fdef("messageMinimumSize", XmlManagedMsg.PrimitiveType.ulongType, 9591464, false, false); // ulong
                        }
                        break;
                case 6 :    // messageRetentionTime
                        if(fieldId == 2923076) {
                            return new XmlManagedMsg.Fdef("messageRetentionTime", XmlManagedMsg.PrimitiveType.ulongType, 2923076, false, false); // ulong
                        }
                        break;
                case 7 :    // messageRetentionModifiedTime
                        if(fieldId == 4595117) {
                            return new XmlManagedMsg.Fdef("messageRetentionModifiedTime", XmlManagedMsg.PrimitiveType.ulongType, 4595117, false, false); // ulong
                        }
                        break;
                case 8 :    // stubbingEnabledTurboMode
                        if(fieldId == 12417198) {
                            return new XmlManagedMsg.Fdef("stubbingEnabledTurboMode", XmlManagedMsg.PrimitiveType.boolType, 12417198, false, false); // bool
                        }
                        // messageMaximumSize
                        if(fieldId == 15935418) {
                            return new XmlManagedMsg.Fdef("messageMaximumSize", XmlManagedMsg.PrimitiveType.ulongType, 15935418, false, false); // ulong
                        }
                        break;
            }
            return null;
        }
        //
        // Get all fields
        //
        public override List<Fdef> getAllFields() {
            // Builds a fresh list on each call, so a caller may change it without affecting later
            // calls. Entries follow the declaration order of the properties, not the order of the
            // switch cases elsewhere.
            List<Fdef> fdl = new List<Fdef>();
            fdl.Add(new XmlManagedMsg.Fdef("stubRetentionTime", XmlManagedMsg.PrimitiveType.ulongType, 12392701, false, false)); // ulong
            fdl.Add(new XmlManagedMsg.Fdef("contentIndexWordCount", XmlManagedMsg.PrimitiveType.ulongType, 5008460, false, false)); // ulong
            fdl.Add(new XmlManagedMsg.Fdef("lowDiskSpaceWatermark", XmlManagedMsg.PrimitiveType.ulongType, 4084591, false, false)); // ulong
            fdl.Add(new XmlManagedMsg.Fdef("highDiskSpaceWatermark", XmlManagedMsg.PrimitiveType.ulongType, 12375613, false, false)); // ulong
            fdl.Add(new XmlManagedMsg.Fdef("stubbingEnabledTurboMode", XmlManagedMsg.PrimitiveType.boolType, 12417198, false, false)); // bool
            fdl.Add(new XmlManagedMsg.Fdef("messageRetentionTime", XmlManagedMsg.PrimitiveType.ulongType, 2923076, false, false)); // ulong
            fdl.Add(new XmlManagedMsg.Fdef("createIndexIntervalTime", XmlManagedMsg.PrimitiveType.ulongType, 2148744, false, false)); // ulong
            fdl.Add(new XmlManagedMsg.Fdef("messageMaximumSize", XmlManagedMsg.PrimitiveType.ulongType, 15935418, false, false)); // ulong
            fdl.Add(new XmlManagedMsg.Fdef("messageMinimumSize", XmlManagedMsg.PrimitiveType.ulongType, 9591464, false, false)); // ulong
            fdl.Add(new XmlManagedMsg.Fdef("messageRetentionModifiedTime", XmlManagedMsg.PrimitiveType.ulongType, 4595117, false, false)); // ulong
            fdl.Add(new XmlManagedMsg.Fdef("isTurboSubclient", XmlManagedMsg.PrimitiveType.boolType, 14425431, false, false)); // bool
            return fdl;
        }
        //
        // Get custom attribute
        //
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Compares ids directly, without remainder bucketing. All eleven fields carry both
            // XmlAttribute and IMWSDataMember, so each case lists every id. Any other attribute
            // kind, or an id outside the eleven, returns null.
            switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute :
                    if(fieldId == 12392701) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(fieldId == 5008460) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(fieldId == 4084591) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(fieldId == 12375613) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(fieldId == 12417198) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(fieldId == 2923076) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(fieldId == 2148744) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(fieldId == 15935418) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(fieldId == 9591464) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(fieldId == 4595117) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(fieldId == 14425431) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                // Each property carries DataMemberAttribute, and this case reports IMWSDataMember
                // for the same eleven ids.
                case AttributeEnum.IMWSDataMemberAttribute :
                    if(fieldId == 12392701) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    if(fieldId == 5008460) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    if(fieldId == 4084591) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    if(fieldId == 12375613) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    if(fieldId == 12417198) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    if(fieldId == 2923076) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    if(fieldId == 2148744) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    if(fieldId == 15935418) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    if(fieldId == 9591464) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    if(fieldId == 4595117) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    if(fieldId == 14425431) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        //
        // Get custom attribute
        //
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers by attribute kind and returns a new attribute object on each call. Any
            // AttributeEnum value not listed gives null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttribute :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute :
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    // The root name, namespace and nullability must stay equal to the XmlRoot
                    // attribute on the class declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_FSDataRulesMigratorInfo"){ 
                                                                Namespace="", IsNullable=false
                                                                };
            }
            return null;
        }
        /// <summary>
        /// These flags are public, so outside code can read them or reset one to false to mark a
        /// setting unset while keeping its stored value. All start false, so a new instance reports
        /// every field as not set.
        /// </summary>
        public bool stubRetentionTimeFieldSpecified = false;
        public bool contentIndexWordCountFieldSpecified = false;
        public bool lowDiskSpaceWatermarkFieldSpecified = false;
        public bool highDiskSpaceWatermarkFieldSpecified = false;
        public bool stubbingEnabledTurboModeFieldSpecified = false;
        public bool messageRetentionTimeFieldSpecified = false;
        public bool createIndexIntervalTimeFieldSpecified = false;
        public bool messageMaximumSizeFieldSpecified = false;
        public bool messageMinimumSizeFieldSpecified = false;
        public bool messageRetentionModifiedTimeFieldSpecified = false;
        public bool isTurboSubclientFieldSpecified = false;
        
    }
    
}
#pragma warning restore 1591
