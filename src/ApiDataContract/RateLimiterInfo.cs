/*
 * Defines a message type with three optional attribute fields: a float rps, an int burst and a
 * bool enabled. Each field is serialized as an XML attribute under the root Api_RateLimiterInfo.
 * Each property setter raises its own specified flag, so a field left at its default (0, 0 or
 * false) can be told apart from one explicitly set to that value. The override methods use three
 * parallel tables: name to id, id to value, and id to definition or attribute. These tables let
 * generic code read, write and describe the fields without reflection. Adding or renaming a field
 * means updating every one of these switches consistently.
 */
namespace ApiDataContract {
    using System;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RateLimiterInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RateLimiterInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; rpsFieldSpecified distinguishes this default from an explicit 0.
        /// </summary>
        private float rpsField;
        
        private int burstField;
        
        private bool enabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float rps {
            get {
                return this.rpsField;
            }
            // Setting any value, 0 included, marks the field present; nothing in this class clears
            // the flag again except writing the public field.
            set {
                this.rpsField = value;
                this.rpsFieldSpecified = true;
            }
        }
        
        public bool isrpsSet {
            get {
                return this.rpsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each of the three fields has its own independent flag, so any subset of them can be
        /// present.
        /// </summary>
        public bool rpsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int burst {
            get {
                return this.burstField;
            }
            set {
                this.burstField = value;
                this.burstFieldSpecified = true;
            }
        }
        
        public bool isburstSet {
            get {
                return this.burstFieldSpecified;
            }
            set {
            }
        }
        
        public bool burstFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        public bool enabledFieldSpecified = false;
        
        /// <summary>
        /// Supplies the type name, namespace and a fixed numeric identifier used by the base
        /// class's metadata lookups.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("RateLimiterInfo", "ApiDataContract", 1985962326);
        }
        
        /// <summary>
        /// The switch key is the id's last digit: 10217760 → 0 (burst), 113141 → 1 (rps), 1018689 →
        /// 9 (enabled). Each case then checks the exact id, so an id that shares a digit but not
        /// the full value, such as 20, returns false. The value is boxed into fieldValue even when
        /// its flag is false. For example, an untouched rps yields 0f with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10217760) {
                        fieldValue = this.burst;
                        return this.burstFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 113141) {
                        fieldValue = this.rps;
                        return this.rpsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1018689) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The casts unbox exactly: a boxed double passed for rps or a boxed long for burst throws
        /// InvalidCastException. A null for any of the three throws NullReferenceException. A
        /// successful set goes through the property, so it also raises the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10217760) {
                        this.burst = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 113141) {
                        this.rps = ((float)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 1018689) {
                        this.enabled = ((bool)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns 0 for an unrecognized name. In getFieldValue, 0 lands in case 0, fails the burst
        /// id check and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rps":
                    return 113141;
                case "burst":
                    return 10217760;
                case "enabled":
                    return 1018689;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each definition pairs a name and id with the primitive type that matches the C#
        /// property: xmlFloat for rps, xmlInt for burst and xmlBool for enabled. These must agree
        /// with the casts in setFieldValue.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10217760) {
                        return new global::XmlManagedMsg.Fdef("burst", global::XmlManagedMsg.PrimitiveType.xmlInt, 10217760, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 113141) {
                        return new global::XmlManagedMsg.Fdef("rps", global::XmlManagedMsg.PrimitiveType.xmlFloat, 113141, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1018689) {
                        return new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.xmlBool, 1018689, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The order of the list follows the property declarations, and a fresh list is built on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fields.Add(new global::XmlManagedMsg.Fdef("rps", global::XmlManagedMsg.PrimitiveType.xmlFloat, 113141, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("burst", global::XmlManagedMsg.PrimitiveType.xmlInt, 10217760, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.xmlBool, 1018689, false, false));
            return fields;
        }
        
        /// <summary>
        /// The same two attribute kinds are returned for all three fields, because each property
        /// carries the same XmlAttribute declaration. An id that matches its digit but not its
        /// exact value breaks out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10217760) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 113141) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1018689) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// These must stay in step with the attributes on the class declaration, including the root
        /// name Api_RateLimiterInfo. Any attribute kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RateLimiterInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
