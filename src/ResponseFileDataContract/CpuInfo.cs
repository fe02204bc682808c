/*
 * Holds a CPU's architecture and speed for a response-file message and exposes them two ways: as
 * typed properties, and through the id-based lookup methods that CSMessageBase declares. Each
 * property setter raises a public Specified flag, and getFieldValue returns that flag, so callers
 * can tell an assigned value from a default. Every id-based method first branches on the field id
 * modulo 10 and then compares the whole id. getNameToFieldId produces the ids the other methods
 * expect, and no call order is required.
 */
using System;

namespace ResponseFileDataContract {
    
    
    /// <summary>
    /// The XML root element is ResponseFile_CpuInfo with an empty namespace; getClassAttribute
    /// builds an equivalent XmlRootAttribute by hand, so the two must be changed together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_CpuInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CpuInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for cpu_arch; until assigned it holds the enum's default, and only
        /// cpu_archFieldSpecified distinguishes that from a real value.
        /// </summary>
        private Arch cpu_archField;
        
        private int cpu_speedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Arch cpu_arch {
            get {
                return this.cpu_archField;
            }
            set {
                this.cpu_archField = value;
                // Any assignment, including the default value, marks the field present; nothing in
                // this class clears the flag again.
                this.cpu_archFieldSpecified = true;
            }
        }
        
        public bool iscpu_archSet {
            get {
                return this.cpu_archFieldSpecified;
            }
            // The value is discarded, so this property is read-only in effect; the flag changes
            // through the cpu_arch setter or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cpu_speed {
            get {
                return this.cpu_speedField;
            }
            set {
                this.cpu_speedField = value;
                // Same rule as cpu_arch: writing 0 still counts as specified.
                this.cpu_speedFieldSpecified = true;
            }
        }
        
        public bool iscpu_speedSet {
            get {
                return this.cpu_speedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable, so outside code can mark a field absent without touching its value;
        /// getFieldValue and the isXSet properties both read these flags.
        /// </summary>
        public bool cpu_archFieldSpecified = false;

        public bool cpu_speedFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CpuInfo","ResponseFileDataContract",569630294);
        }
        /// <summary>
        /// Finds the field by id, e.g. 14223088 % 10 = 8 selects the cpu_speed branch and the exact
        /// comparison confirms it. fieldValue receives the current value even when unset, and the
        /// return is the flag. An unknown id, such as the 0 that getNameToFieldId gives for an
        /// unknown name, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 14536845) {
                        fieldValue = cpu_arch;
                        return cpu_archFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 14223088) {
                        fieldValue = cpu_speed;
                        return cpu_speedFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a successful call also raises the Specified flag. The
        /// object must be a boxed value matching the field's type; null or another type makes the
        /// cast throw, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 14536845) {
                        cpu_arch = (Arch)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 14223088) {
                        cpu_speed = (Int32)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch is empty and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively; any other name gives 0, which no method here accepts as a
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cpu_arch":
                    return 14536845;
                case "cpu_speed":
                    return 14223088;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Creates a new descriptor on each call; ids and names must stay identical to
        /// getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 14536845) {
                        return new XmlManagedMsg.Fdef("cpu_arch", XmlManagedMsg.PrimitiveType.Enum, 14536845, false,true );
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 14223088) {
                        return new XmlManagedMsg.Fdef("cpu_speed", XmlManagedMsg.PrimitiveType.Int32, 14223088, false,false );
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order cpu_arch then cpu_speed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();

            fieldDefList.Add(new XmlManagedMsg.Fdef("cpu_arch", XmlManagedMsg.PrimitiveType.Enum, 14536845, false,true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("cpu_speed", XmlManagedMsg.PrimitiveType.Int32, 14223088, false,false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Both fields report XmlAttribute and IMWSDataMember, matching their declared attributes;
        /// any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 14536845) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 14223088) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns fresh instances that mirror the class's own attributes, including the XmlRoot
        /// name and settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_CpuInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
