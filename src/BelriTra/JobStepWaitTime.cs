/*
 * Carries four optional integer values in a message whose fields can be read, written and
 * described by numeric id. An int cannot be null, so each value is paired with a public flag that
 * starts false and is set by the property setter. Without the flag, an unset value and an explicit
 * 0 would look the same. Callers map a name to its id with getNameToFieldId, then use the id-based
 * methods. Each of those switches on the id's last digit and then compares the full id.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra {
    
    
    [XmlRoot("EVGui_JobStepWaitTime", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class JobStepWaitTime : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, which is why snapshotReadyFieldSpecified is needed to tell a
        /// real 0 from no value.
        /// </summary>
        private int snapshotReadyField;
        
        private int agentShutdownField;
        
        private int agentStartupField;
        
        private int snapshotCleanupField;
        
        /// <summary>
        /// This is a public field, so outside code can set or clear it without touching the value,
        /// and getFieldValue returns it as is.
        /// </summary>
        public bool snapshotReadyFieldSpecified = false;
        
        public bool agentShutdownFieldSpecified = false;
        
        public bool agentStartupFieldSpecified = false;
        
        public bool snapshotCleanupFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int snapshotReady {
            get {
                return this.snapshotReadyField;
            }
            set {
                // Any assignment, 0 included, sets the flag; nothing in this class turns it back
                // to false.
                this.snapshotReadyField = value;
                this.snapshotReadyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this property only reports the flag that the
        /// snapshotReady setter controls.
        /// </summary>
        public Boolean issnapshotReadySet {
            get {
                return this.snapshotReadyFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int agentShutdown {
            get {
                return this.agentShutdownField;
            }
            set {
                // Setting agentShutdown to its default 0 still marks it specified.
                this.agentShutdownField = value;
                this.agentShutdownFieldSpecified = true;
            }
        }
        
        public Boolean isagentShutdownSet {
            get {
                return this.agentShutdownFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int agentStartup {
            get {
                return this.agentStartupField;
            }
            set {
                this.agentStartupField = value;
                this.agentStartupFieldSpecified = true;
            }
        }
        
        public Boolean isagentStartupSet {
            get {
                return this.agentStartupFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int snapshotCleanup {
            get {
                return this.snapshotCleanupField;
            }
            set {
                this.snapshotCleanupField = value;
                this.snapshotCleanupFieldSpecified = true;
            }
        }
        
        public Boolean issnapshotCleanupSet {
            get {
                return this.snapshotCleanupFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef() {
            // Returns a new Cdef on each call with the type name, namespace and a fixed class
            // number.
            return new Cdef("JobStepWaitTime", "BelriTra", 224225547);
        }
        
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // Each id sits in its own remainder bucket: 11327611 % 10 = 1, 14751672 % 10 = 2,
            // 11210303 % 10 = 3 and 13358144 % 10 = 4. One comparison therefore confirms the
            // match. Digits 0 and 5 to 9 go straight to default and return false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11327611)) {
                        // The int is boxed into fieldValue before the flag is returned, so a
                        // matched id always overwrites fieldValue, with 0 and false when the field
                        // was never set.
                        fieldValue = this.agentShutdown;
                        return this.agentShutdownFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 14751672)) {
                        fieldValue = this.agentStartup;
                        return this.agentStartupFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 11210303)) {
                        fieldValue = this.snapshotReady;
                        return this.snapshotReadyFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13358144)) {
                        fieldValue = this.snapshotCleanup;
                        return this.snapshotCleanupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The (int) cast unboxes and needs a boxed int exactly. A null throws
            // NullReferenceException, and a boxed long or short throws InvalidCastException. An id
            // that matches no field leaves the object untouched.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11327611)) {
                        // Going through the property rather than the backing field is what sets
                        // agentShutdownFieldSpecified.
                        this.agentShutdown = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14751672)) {
                        this.agentStartup = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 11210303)) {
                        this.snapshotReady = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13358144)) {
                        this.snapshotCleanup = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // No field holds nested elements, so this returns null for every id.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive. An unknown name returns 0, and 0 % 10 = 0 lands in
            // default everywhere, so a misspelt name reads as unset and writes nothing.
            switch (fieldName) {
                case "snapshotReady":
                    return 11210303;
                case "agentShutdown":
                    return 11327611;
                case "agentStartup":
                    return 14751672;
                case "snapshotCleanup":
                    return 13358144;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same digit buckets as getFieldValue. An unmatched id returns null rather
            // than throwing.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11327611)) {
                        return new Fdef("agentShutdown", PrimitiveType.Int, 11327611, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14751672)) {
                        return new Fdef("agentStartup", PrimitiveType.Int, 14751672, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11210303)) {
                        return new Fdef("snapshotReady", PrimitiveType.Int, 11210303, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13358144)) {
                        return new Fdef("snapshotCleanup", PrimitiveType.Int, 13358144, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override List<Fdef> getAllFields() {
            // Lists fields in declaration order, which differs from the remainder order used by
            // the switches, so callers should not expect the list sorted by id. Each call builds a
            // new list.
            List<Fdef> ll = new List<Fdef>();
            ll.Add(new Fdef("snapshotReady", PrimitiveType.Int, 11210303, false, false));
            ll.Add(new Fdef("agentShutdown", PrimitiveType.Int, 11327611, false, false));
            ll.Add(new Fdef("agentStartup", PrimitiveType.Int, 14751672, false, false));
            ll.Add(new Fdef("snapshotCleanup", PrimitiveType.Int, 13358144, false, false));
            return ll;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // All four ints are serialized as XML attributes, so each offers only XmlAttribute and
            // DataMember. Asking for XmlElement, ListAttribute or any other kind returns null.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11327611)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 14751672)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 11210303)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 13358144)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Recreates the class-level attributes on request. IMWSDataContract stands in the
            // DataContract slot, and XmlRoot keeps the same element name, empty namespace and
            // IsNullable false.
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_JobStepWaitTime") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
