/*
 * Holds three boolean backup options as a serializable message, using the same value-and-flag
 * pattern as the other policy messages. Assigning a property stores the value and marks it as set,
 * and a fresh instance holds false and unset for all three. The introspection overrides expose the
 * options to generic CSMessageBase code by numeric id. Each id-based method first branches on the
 * id's last decimal digit, which here is 1, 5 or 8 with one field each, and then compares the full
 * id. Names reach those ids through getNameToFieldId, and an unmatched name or id yields 0, false
 * or null.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    
    
    /// <summary>
    /// The root name declared here is repeated as a literal in getClassAttribute and must be kept
    /// identical.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PowerPlatformBackupPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PowerPlatformBackupPolicy : CSMessageBase {
        
        /// <summary>
        /// Private backing value, starting at the bool default of false; it changes only through
        /// the backupPowerApps setter.
        /// </summary>
        private bool backupPowerAppsField;
        
        /// <summary>
        /// Raised by the backupPowerApps setter and never cleared in this class; getFieldValue
        /// returns it as its result.
        /// </summary>
        public bool backupPowerAppsFieldSpecified = false;

        private bool backupPowerBiField;
        
        public bool backupPowerBiFieldSpecified = false;

        private bool backupPowerAutomateField;
        
        public bool backupPowerAutomateFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupPowerApps {
            get {
                return this.backupPowerAppsField;
            }
            // Any assignment, including false, marks backupPowerApps as specified.
            set {
                this.backupPowerAppsField = value;
                this.backupPowerAppsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag.
        /// </summary>
        public bool isbackupPowerAppsSet {
            get {
                return this.backupPowerAppsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupPowerBi {
            get {
                return this.backupPowerBiField;
            }
            set {
                this.backupPowerBiField = value;
                this.backupPowerBiFieldSpecified = true;
            }
        }

        public bool isbackupPowerBiSet {
            get {
                return this.backupPowerBiFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupPowerAutomate {
            get {
                return this.backupPowerAutomateField;
            }
            set {
                this.backupPowerAutomateField = value;
                this.backupPowerAutomateFieldSpecified = true;
            }
        }

        public bool isbackupPowerAutomateSet {
            get {
                return this.backupPowerAutomateFieldSpecified;
            }
            set {
            }
        }

        # region Message introspection support
        /// <summary>
        /// Returns the ClassDef for a CSMessageBase
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Creates a new Cdef on each call from fixed literals.
            return new XmlManagedMsg.Cdef(@"PowerPlatformBackupPolicy", @"IdaDataContract", 371277356);
        }
        
        /// <summary>
        /// Returns the value of a field, given the fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 8316938 % 10 is 8, so that id enters case 8 and matches backupPowerBi. An
            // id ending in any other digit, or a negative id, falls through to return false with
            // fieldValue unchanged.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 14299831) {
                        fieldValue = this.backupPowerAutomate;
                        // Gives the value in fieldValue but returns whether it was assigned, so a
                        // caller must check the result to tell an explicit false from an untouched
                        // default.
                        return this.backupPowerAutomateFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6603125) {
                        fieldValue = this.backupPowerApps;
                        return this.backupPowerAppsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8316938) {
                        fieldValue = this.backupPowerBi;
                        return this.backupPowerBiFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Sets the value of a field, given the fieldId and the value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Writes through the property setters, so the matched field also becomes specified. A
            // null or non-bool fieldValue throws on the unboxing cast, and an unknown id is
            // ignored.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 14299831) {
                        this.backupPowerAutomate = ((bool)fieldValue);
                    }
                    break;
                case 5:
                    if (fieldId == 6603125) {
                        this.backupPowerApps = ((bool)fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == 8316938) {
                        this.backupPowerBi = ((bool)fieldValue);
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Every field is a bool, so there is no nested message to create and the method always
            // returns null.
            switch(fieldId % 10) {
            }
            // no submessages
            return null;
        }
        
        /// <summary>
        /// Retuns the fieldId, given the name of the field
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive lookup from property name to the ids used by the switch-based
            // methods; other names and null return 0, which ends in a digit with no case here.
            switch(fieldName) {
                case @"backupPowerApps":
                    return 6603125;
                case @"backupPowerBi":
                    return 8316938;
                case @"backupPowerAutomate":
                    return 14299831;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the FieldDef given the FieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef matching the corresponding getAllFields entry for a known id, and
            // null otherwise.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 14299831) {
                        return new XmlManagedMsg.Fdef(@"backupPowerAutomate", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 14299831, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6603125) {
                        return new XmlManagedMsg.Fdef(@"backupPowerApps", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 6603125, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8316938) {
                        return new XmlManagedMsg.Fdef(@"backupPowerBi", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 8316938, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a collection of FieldDefs
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"backupPowerApps", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 6603125, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"backupPowerBi", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 8316938, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"backupPowerAutomate", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 14299831, false, false));
            return fields;
        }
        
        /// <summary>
        /// For each known id, answers only XmlAttributeAttribute and IMWSDataMember; every other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 14299831) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6603125) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8316938) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration's XmlRoot settings and also answers Serializable and
        /// IMWSDataContract; other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PowerPlatformBackupPolicy") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        # endregion
    }
}
#pragma warning restore 1591
