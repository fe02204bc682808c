/*
 * Holds a schedule as two optional numbers, an int day and a ulong date-and-time, with property
 * and integer-id access. Each setter raises a public Specified flag that getFieldValue returns. Id
 * methods split on fieldId % 10 and then on the exact id. getNameToFieldId gives those ids from
 * names, and the metadata methods describe both fields as XML attributes.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// getClassAttribute returns a matching root of App_UpdateSchedule with an empty namespace and
    /// IsNullable false, so changes must be made in both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSchedule", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute]
    public class UpdateSchedule : CSMessageBase {
        
        /// <summary>
        /// No range is checked, so any int, negative or large, is stored and marked specified.
        /// </summary>
        private int DayOfWeekField;
        
        [XmlAttribute()]
        [DataMember()]
        public int DayOfWeek {
            get {
                return this.DayOfWeekField;
            }
            set {
                // Sets the flag on every assignment, so an explicit 0 counts as specified while
                // the 0 default does not.
                this.DayOfWeekField = value;
                this.DayOfWeekFieldSpecified = true;
            }
        }
        
        public bool DayOfWeekFieldSpecified = false;
        
        public bool isDayOfWeekSet {
            get {
                return this.DayOfWeekFieldSpecified;
            }
            // The empty setter ignores writes to isDayOfWeekSet.
            set {
            }
        }
        
        /// <summary>
        /// A ulong, so setFieldValue needs a boxed ulong for this field; a boxed int is not
        /// accepted.
        /// </summary>
        private ulong DateAndTimeField;
        
        [XmlAttribute()]
        [DataMember()]
        public ulong DateAndTime {
            get {
                return this.DateAndTimeField;
            }
            set {
                this.DateAndTimeField = value;
                this.DateAndTimeFieldSpecified = true;
            }
        }
        
        public bool DateAndTimeFieldSpecified = false;
        
        public bool isDateAndTimeSet {
            get {
                return this.DateAndTimeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef each call with the class name, namespace and a fixed number.
            return new XmlManagedMsg.Cdef("UpdateSchedule", "AppDataContract", 512434848);
        }
        
        /// <summary>
        /// 4156822 % 10 is 2 and 15124743 % 10 is 3, so each bucket has one field. Unset fields
        /// still come back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 2:
                    switch (fieldId) {
                        case 4156822:
                            fieldValue = this.DateAndTime;
                            return this.DateAndTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 15124743:
                            fieldValue = this.DayOfWeek;
                            return this.DayOfWeekFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the setters, so matched ids become specified. Other ids leave the object
        /// untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 2:
                    switch (fieldId) {
                        case 4156822:
                            // Unboxing to ulong throws InvalidCastException for a boxed int or
                            // long, and NullReferenceException for null.
                            this.DateAndTime = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15124743:
                            this.DayOfWeek = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; unknown names return 0, which every other method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "DayOfWeek":
                    return 15124743;
                case "DateAndTime":
                    return 4156822;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// DateAndTime is typed uintValue and DayOfWeek integer. Any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 2:
                    switch (fieldId) {
                        case 4156822:
                            return new XmlManagedMsg.Fdef("DateAndTime", XmlManagedMsg.PrimitiveType.uintValue, 4156822, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 15124743:
                            return new XmlManagedMsg.Fdef("DayOfWeek", XmlManagedMsg.PrimitiveType.integer, 15124743, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list per call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("DayOfWeek", XmlManagedMsg.PrimitiveType.integer, 15124743, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("DateAndTime", XmlManagedMsg.PrimitiveType.uintValue, 4156822, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember are
        /// returned for them; every other request gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 2:
                    switch (fieldId) {
                        case 4156822:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 15124743:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, returning null for kinds not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSchedule") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
