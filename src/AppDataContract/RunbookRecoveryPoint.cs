/*
 * Describes a recovery point with three scalar values: an inherited flag, a RecoveryPointCategory
 * and a time in seconds, all serialized as XML attributes. Each value can be reached through a
 * typed property or through the CSMessageBase overrides keyed by a numeric field id. Each setter
 * raises a public flag that getFieldValue returns, so an explicitly set value can be told from a
 * default. Because the fields are value types, an unset field still reads as false, the enum's
 * default or 0, and only the flag shows whether it was given. Names map to ids in
 * getNameToFieldId, and ids are dispatched on id modulo 10 first.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookRecoveryPoint", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RunbookRecoveryPoint : CSMessageBase {
        
        /// <summary>
        /// Defaults to false. isInheritedFieldSpecified, not this value, shows whether a false was
        /// actually set.
        /// </summary>
        private bool isInheritedField;
        
        /// <summary>
        /// Holds the enum value as given. Nothing here checks that it names a defined
        /// RecoveryPointCategory member.
        /// </summary>
        private RecoveryPointCategory categoryField;
        
        /// <summary>
        /// Plain int with no range check here, so negative values and 0 are stored as given.
        /// </summary>
        private int timeInSecondsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isInherited {
            get {
                return this.isInheritedField;
            }
            // Every assignment marks the field specified, even when the value equals the current
            // default.
            set {
                this.isInheritedField = value;
                this.isInheritedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through isInherited or the
        /// public field.
        /// </summary>
        public bool isisInheritedSet {
            get {
                return this.isInheritedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RecoveryPointCategory category {
            get {
                return this.categoryField;
            }
            // Any value cast to RecoveryPointCategory is stored and flagged, including numbers
            // with no named member, because this class does not validate it.
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int timeInSeconds {
            get {
                return this.timeInSecondsField;
            }
            set {
                // Setting timeInSeconds to 0 still raises the flag, which is the only way to tell
                // an explicit 0 from an unset field.
                this.timeInSecondsField = value;
                this.timeInSecondsFieldSpecified = true;
            }
        }
        
        public bool istimeInSecondsSet {
            get {
                return this.timeInSecondsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookRecoveryPoint", "AppDataContract",517378951);
        }
    
        /// <summary>
        /// Boxes the current value into fieldValue and returns its flag. Example: 179454 % 10 is 4,
        /// 8410445 % 10 is 5 and 6917328 % 10 is 8, so each id has its own bucket. Unlisted ids
        /// leave fieldValue as passed and return false. Unlike object fields, no substitute value
        /// is needed because these fields can never be null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case  4:
                    switch (fieldId) {
                        case 179454:
                            fieldValue = category;
                            return categoryFieldSpecified;
                    } 
                    break;
                case  5:
                    switch (fieldId) {
                        case 8410445:
                            fieldValue = timeInSeconds;
                            return timeInSecondsFieldSpecified;
                    } 
                    break;
                case  8:
                    switch (fieldId) {
                        case 6917328:
                            fieldValue = isInherited;
                            return isInheritedFieldSpecified;
                    } 
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Unboxes fieldValue to the field's type. A null value throws NullReferenceException, and
        /// a boxed value of another type throws InvalidCastException, so a long or a string passed
        /// for timeInSeconds fails instead of converting. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case  4:
                    switch (fieldId) {
                        case 179454:
                            category = ((RecoveryPointCategory)(fieldValue));
                            break;
                    } 
                    break;
                case  5:
                    switch (fieldId) {
                        case 8410445:
                            timeInSeconds = ((int)(fieldValue));
                            break;
                    } 
                    break;
                case  8:
                    switch (fieldId) {
                        case 6917328:
                            isInherited = ((bool)(fieldValue));
                            break;
                    } 
                    break;
            }
        }
        
        /// <summary>
        /// None of the three fields is an object, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive match on the property name. Unknown names return 0, which no field
        /// uses as an id.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "isInherited":
                    return 6917328;
                case "category":
                    return 179454;
                case "timeInSeconds":
                    return 8410445;
            }
            return 0;
        }
        
        /// <summary>
        /// category is the only field created with true as the last Fdef argument, matching its
        /// ENUM type. timeInSeconds is INTEGER and isInherited is BOOLEAN, and unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case  4:
                    switch (fieldId) {
                        case 179454:
                            return new Fdef("category", XmlManagedMsg.PrimitiveType.ENUM, 179454, false, true);
                    } 
                    break;
                case  5:
                    switch (fieldId) {
                        case 8410445:
                            return new Fdef("timeInSeconds", XmlManagedMsg.PrimitiveType.INTEGER, 8410445, false, false);
                    } 
                    break;
                case  8:
                    switch (fieldId) {
                        case 6917328:
                            return new Fdef("isInherited", XmlManagedMsg.PrimitiveType.BOOLEAN, 6917328, false, false);
                    } 
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Lists the fields in declaration order, which differs from the modulo grouping used by
        /// the switches, and builds a new list on each call. Keep the arguments in step with
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new Fdef("isInherited", XmlManagedMsg.PrimitiveType.BOOLEAN, 6917328, false, false));
            result.Add(new Fdef("category", XmlManagedMsg.PrimitiveType.ENUM, 179454, false, true));
            result.Add(new Fdef("timeInSeconds", XmlManagedMsg.PrimitiveType.INTEGER, 8410445, false, false));
            return result;
        }

        /// <summary>
        /// All three fields are XML attributes. XmlAttributeAttribute and IMWSDataMember requests
        /// return new instances, while XmlElementAttribute or any other kind returns null, as does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 179454:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8410445:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6917328:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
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
        /// Returns a new attribute for three kinds and null otherwise. The root name
        /// App_RunbookRecoveryPoint with an empty namespace matches the class's XmlRoot
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookRecoveryPoint") { Namespace="", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These public flags start false, are raised only by the setters above, and are what
        /// getFieldValue reports.
        /// </summary>
        public bool isInheritedFieldSpecified = false;

        public bool categoryFieldSpecified = false;

        public bool timeInSecondsFieldSpecified = false;
    }
}
