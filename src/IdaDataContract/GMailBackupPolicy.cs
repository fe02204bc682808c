/*
 * Carries six boolean backup options as a serializable message, each paired with a public flag
 * that turns true when its property setter runs. All six start false and unset, because no
 * initializer here sets a value to true. Generic CSMessageBase code reaches the options by numeric
 * id: getNameToFieldId turns a name into an id, and the id-based methods choose a bucket by the
 * id's last decimal digit before comparing the full id. Two ids end in 5, so that bucket tests
 * backupContancts first and then backupMail. The enableContentIndex name and id 3749116 are the
 * same as in GDriveBackupPolicy.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    
    
    /// <summary>
    /// The root element name given here is repeated as a literal in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GMailBackupPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GMailBackupPolicy : CSMessageBase {
        
        /// <summary>
        /// Left at the bool default of false; like every value field here, it changes only through
        /// its property setter.
        /// </summary>
        private bool backupCalendarField;
        
        /// <summary>
        /// Public and writable directly, so code outside the class can change it without going
        /// through backupCalendar; the property setter raises it on each assignment.
        /// </summary>
        public bool backupCalendarFieldSpecified = false;

        /// <summary>
        /// Private backing value for backupContancts, whose id shares the last digit 5 with
        /// backupMail.
        /// </summary>
        private bool backupContanctsField;
        
        public bool backupContanctsFieldSpecified = false;

        /// <summary>
        /// Set to false explicitly, which gives the same result as the default used by the other
        /// five fields.
        /// </summary>
        private bool enableContentIndexField = false;
        
        public bool enableContentIndexFieldSpecified = false;

        private bool backupTrashField;
        
        public bool backupTrashFieldSpecified = false;

        private bool backupSpamField;
        
        public bool backupSpamFieldSpecified = false;

        /// <summary>
        /// Backing value for backupMail, id 5258905, which is tested second in the digit-5 bucket.
        /// </summary>
        private bool backupMailField;
        
        public bool backupMailFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupCalendar {
            get {
                return this.backupCalendarField;
            }
            // Stores the value and raises the flag together, so assigning false still marks the
            // option as chosen rather than unset.
            set {
                this.backupCalendarField = value;
                this.backupCalendarFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag read-only in effect: the setter body is empty, so assigning to this
        /// property discards the value.
        /// </summary>
        public bool isbackupCalendarSet {
            get {
                return this.backupCalendarFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupContancts {
            get {
                return this.backupContanctsField;
            }
            set {
                this.backupContanctsField = value;
                this.backupContanctsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupContancts was assigned; assignments to this property are ignored.
        /// </summary>
        public bool isbackupContanctsSet {
            get {
                return this.backupContanctsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableContentIndex {
            get {
                return this.enableContentIndexField;
            }
            set {
                this.enableContentIndexField = value;
                this.enableContentIndexFieldSpecified = true;
            }
        }

        public bool isenableContentIndexSet {
            get {
                return this.enableContentIndexFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupTrash {
            get {
                return this.backupTrashField;
            }
            set {
                this.backupTrashField = value;
                this.backupTrashFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupTrash was assigned; as with the other is...Set properties, writing
        /// to it has no effect.
        /// </summary>
        public bool isbackupTrashSet {
            get {
                return this.backupTrashFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupSpam {
            get {
                return this.backupSpamField;
            }
            set {
                this.backupSpamField = value;
                this.backupSpamFieldSpecified = true;
            }
        }

        public bool isbackupSpamSet {
            get {
                return this.backupSpamFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupMail {
            get {
                return this.backupMailField;
            }
            set {
                this.backupMailField = value;
                this.backupMailFieldSpecified = true;
            }
        }

        public bool isbackupMailSet {
            get {
                return this.backupMailFieldSpecified;
            }
            set {
            }
        }

        # region Message introspection support
        /// <summary>
        /// Returns the ClassDef for a CSMessageBase
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef each call; the class name, namespace and number are fixed
            // literals.
            return new XmlManagedMsg.Cdef(@"GMailBackupPolicy", @"IdaDataContract", 373916498);
        }
        
        /// <summary>
        /// Returns the value of a field, given the fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 9499424 % 10 is 4, so the id enters case 4 and matches backupCalendar. An
            // id that reaches a bucket but matches none of its ids falls to the break, leaving
            // fieldValue unchanged and returning false.
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 9499424) {
                        fieldValue = this.backupCalendar;
                        return this.backupCalendarFieldSpecified;
                    }
                    break;
                case 5:
                    // The digit-5 bucket holds two ids, so each gets its own test. 5258905 % 10 is
                    // 5, it fails the 9465665 test and matches the next one.
                    if (fieldId == 9465665) {
                        fieldValue = this.backupContancts;
                        // The result reports whether the value was assigned, not what it is; on a
                        // fresh instance fieldValue becomes false and the method returns false.
                        return this.backupContanctsFieldSpecified;
                    }
                    if (fieldId == 5258905) {
                        fieldValue = this.backupMail;
                        return this.backupMailFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3749116) {
                        fieldValue = this.enableContentIndex;
                        return this.enableContentIndexFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2217622) {
                        fieldValue = this.backupTrash;
                        return this.backupTrashFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5451819) {
                        fieldValue = this.backupSpam;
                        return this.backupSpamFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Sets the value of a field, given the fieldId and the value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Writes through the property setters, so the flag of the matched field becomes true.
            // fieldValue must unbox to bool: a null or non-bool value throws. Ids that match
            // nothing are ignored.
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 9499424) {
                        this.backupCalendar = ((bool)fieldValue);
                    }
                    break;
                // The else-if pair resolves the shared digit 5; if a third field's id ended in 5,
                // it would need another branch here and in each of the other id-based methods.
                case 5:
                    if (fieldId == 9465665) {
                        this.backupContancts = ((bool)fieldValue);
                    }
                    else if (fieldId == 5258905) {
                        this.backupMail = ((bool)fieldValue);
                    }
                    break;
                case 6:
                    if (fieldId == 3749116) {
                        this.enableContentIndex = ((bool)fieldValue);
                    }
                    break;
                case 2:
                    if (fieldId == 2217622) {
                        this.backupTrash = ((bool)fieldValue);
                    }
                    break;
                case 9:
                    if (fieldId == 5451819) {
                        this.backupSpam = ((bool)fieldValue);
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // No field is a nested message, so every id returns null.
            switch(fieldId % 10) {
            }
            // no submessages
            return null;
        }
        
        /// <summary>
        /// Retuns the fieldId, given the name of the field
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names map to the ids used by the switch-based methods; an
            // unknown or null name returns 0, and 0 enters no bucket here because no id ends in 0.
            switch(fieldName) {
                case @"backupCalendar":
                    return 9499424;
                case @"backupContancts":
                    return 9465665;
                case @"enableContentIndex":
                    return 3749116;
                case @"backupTrash":
                    return 2217622;
                case @"backupSpam":
                    return 5451819;
                case @"backupMail":
                    return 5258905;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the FieldDef given the FieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a newly built Fdef for a known id or null otherwise; the arguments match the
            // corresponding entry in getAllFields.
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 9499424) {
                        return new XmlManagedMsg.Fdef(@"backupCalendar", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 9499424, false, false);
                    }
                    break;
                // Both ids ending in 5 are checked in order, as in getFieldValue.
                case 5:
                    if (fieldId == 9465665) {
                        return new XmlManagedMsg.Fdef(@"backupContancts", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 9465665, false, false);
                    }
                    if (fieldId == 5258905) {
                        return new XmlManagedMsg.Fdef(@"backupMail", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 5258905, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3749116) {
                        return new XmlManagedMsg.Fdef(@"enableContentIndex", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 3749116, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2217622) {
                        return new XmlManagedMsg.Fdef(@"backupTrash", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 2217622, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5451819) {
                        return new XmlManagedMsg.Fdef(@"backupSpam", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 5451819, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a collection of FieldDefs
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, listing the fields in declaration order; the list
            // order differs from the order of the switch cases.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"backupCalendar", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 9499424, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"backupContancts", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 9465665, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"enableContentIndex", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 3749116, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"backupTrash", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 2217622, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"backupSpam", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 5451819, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"backupMail", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 5258905, false, false));
            return fields;
        }
        
        /// <summary>
        /// Only XmlAttributeAttribute and IMWSDataMember are answered for a known field. Any other
        /// attribute name, or an unknown id, ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 9499424) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    // If the attribute name is unmatched for 9465665, control continues to the
                    // 5258905 test, which fails, and then returns null.
                    if (fieldId == 9465665) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5258905) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3749116) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2217622) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5451819) {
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
        /// Rebuilds the class-level XmlRoot with the same root name and settings, plus Serializable
        /// and IMWSDataContract; other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GMailBackupPolicy") { Namespace = "", IsNullable = false};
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
