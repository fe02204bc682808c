/*
 * Holds four boolean backup-policy options as a serializable message. Each value is paired with a
 * public flag that records whether it was explicitly assigned. Each property setter stores its
 * value and raises that flag, but the field initializers set defaults without raising it, so
 * backupComputers and failSDBackupWithInvalidMembers start true yet count as unset. The
 * introspection overrides let generic CSMessageBase code handle the message by numeric field id:
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id. Each id-based method first switches on the id's last
 * decimal digit, then compares the full id, and returns false or null when nothing matches.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    
    
    /// <summary>
    /// The XmlRoot name and settings declared here are rebuilt by hand in getClassAttribute, so a
    /// change to one must be copied to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GDriveBackupPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GDriveBackupPolicy : CSMessageBase {
        
        /// <summary>
        /// Private backing value for backupLabels; within this class it is read and written only
        /// through the property, which keeps the paired flag in step with assignments.
        /// </summary>
        private bool backupLabelsField;
        
        /// <summary>
        /// Becomes true the first time the backupLabels setter runs, including a call through
        /// setFieldValue; no code in this class sets it back to false. getFieldValue returns this
        /// flag as its result.
        /// </summary>
        public bool backupLabelsFieldSpecified = false;

        /// <summary>
        /// Starts true, but the initializer bypasses the property setter, so
        /// backupComputersFieldSpecified stays false: a new instance reads true from
        /// backupComputers while isbackupComputersSet and getFieldValue report the option as unset.
        /// </summary>
        private bool backupComputersField = true;
        
        public bool backupComputersFieldSpecified = false;

        /// <summary>
        /// Explicitly false, which is also the bool default; it counts as unset until something
        /// assigns enableContentIndex.
        /// </summary>
        private bool enableContentIndexField = false;
        
        public bool enableContentIndexFieldSpecified = false;

        /// <summary>
        /// Like backupComputers, starts true without marking itself as specified.
        /// </summary>
        private bool failSDBackupWithInvalidMembersField = true;
        
        public bool failSDBackupWithInvalidMembersFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupLabels {
            get {
                return this.backupLabelsField;
            }
            // Every assignment raises the flag, even one that writes false or the current value,
            // so this property offers no way to return the option to the unset state.
            set {
                this.backupLabelsField = value;
                this.backupLabelsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of backupLabelsFieldSpecified: the empty setter discards whatever is
        /// assigned, so the flag changes only through the backupLabels setter.
        /// </summary>
        public bool isbackupLabelsSet {
            get {
                return this.backupLabelsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupComputers {
            get {
                return this.backupComputersField;
            }
            set {
                this.backupComputersField = value;
                this.backupComputersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isbackupLabelsSet; assigning to it has no effect on
        /// backupComputersFieldSpecified.
        /// </summary>
        public bool isbackupComputersSet {
            get {
                return this.backupComputersFieldSpecified;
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
        public bool failSDBackupWithInvalidMembers {
            get {
                return this.failSDBackupWithInvalidMembersField;
            }
            set {
                this.failSDBackupWithInvalidMembersField = value;
                this.failSDBackupWithInvalidMembersFieldSpecified = true;
            }
        }

        public bool isfailSDBackupWithInvalidMembersSet {
            get {
                return this.failSDBackupWithInvalidMembersFieldSpecified;
            }
            set {
            }
        }

        # region Message introspection support
        /// <summary>
        /// Returns the ClassDef for a CSMessageBase
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from string literals and a fixed number, so renaming
            // the class or its namespace does not update these values.
            return new XmlManagedMsg.Cdef(@"GDriveBackupPolicy", @"IdaDataContract", 375394999);
        }
        
        /// <summary>
        /// Returns the value of a field, given the fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 3749116 % 10 is 6, so that id enters case 6 and matches enableContentIndex. A
            // negative id gives a negative remainder and matches no case. For an unknown id,
            // fieldValue is left untouched and the method returns false.
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 3749116) {
                        fieldValue = this.enableContentIndex;
                        // Returns the flag, not the value: fieldValue receives the boxed bool on
                        // every match, but the result is true only if the option was assigned. A
                        // fresh instance therefore returns false for backupComputers even though
                        // the value it yields is true.
                        return this.enableContentIndexFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 15952150) {
                        fieldValue = this.backupComputers;
                        return this.backupComputersFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 16770041) {
                        fieldValue = this.failSDBackupWithInvalidMembers;
                        return this.failSDBackupWithInvalidMembersFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8579169) {
                        fieldValue = this.backupLabels;
                        return this.backupLabelsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Sets the value of a field, given the fieldId and the value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Uses the same dispatch as getFieldValue and writes through the property setters, so
            // a successful set also marks the field as specified. The cast unboxes fieldValue: it
            // must be a boxed bool, any other type throws InvalidCastException, and null throws
            // NullReferenceException. An unknown id is ignored without error.
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 3749116) {
                        this.enableContentIndex = ((bool)fieldValue);
                    }
                    break;
                case 0:
                    if (fieldId == 15952150) {
                        this.backupComputers = ((bool)fieldValue);
                    }
                    break;
                case 1:
                    if (fieldId == 16770041) {
                        this.failSDBackupWithInvalidMembers = ((bool)fieldValue);
                    }
                    break;
                case 9:
                    if (fieldId == 8579169) {
                        this.backupLabels = ((bool)fieldValue);
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // The switch is empty because every field is a bool, so no id names a nested message
            // and the method returns null for all ids.
            switch(fieldId % 10) {
            }
            // no submessages
            return null;
        }
        
        /// <summary>
        /// Retuns the fieldId, given the name of the field
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches names case-sensitively, and each returned id must equal the one tested in
            // the id-based methods. Any other name, a null name or a different casing returns 0,
            // which no field uses. 0 % 10 enters case 0, but it fails the 15952150 comparison, so
            // lookups with 0 yield false or null.
            switch(fieldName) {
                case @"backupLabels":
                    return 8579169;
                case @"backupComputers":
                    return 15952150;
                case @"enableContentIndex":
                    return 3749116;
                case @"failSDBackupWithInvalidMembers":
                    return 16770041;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the FieldDef given the FieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call for a known id, describing the field as IDA_TYPE_BOOL
            // with its own id; these entries match the ones in getAllFields. Any other id returns
            // null.
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 3749116) {
                        return new XmlManagedMsg.Fdef(@"enableContentIndex", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 3749116, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 15952150) {
                        return new XmlManagedMsg.Fdef(@"backupComputers", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 15952150, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 16770041) {
                        return new XmlManagedMsg.Fdef(@"failSDBackupWithInvalidMembers", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 16770041, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8579169) {
                        return new XmlManagedMsg.Fdef(@"backupLabels", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 8579169, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a collection of FieldDefs
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list on each call, in declaration order rather than switch order, so
            // a caller may change the list without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"backupLabels", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 8579169, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"backupComputers", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 15952150, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"enableContentIndex", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 3749116, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"failSDBackupWithInvalidMembers", XmlManagedMsg.PrimitiveType.IDA_TYPE_BOOL, 16770041, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id, answers only XmlAttributeAttribute and IMWSDataMember, each as a new
        /// instance. Any other attribute name leaves the inner switch, reaches the outer break and
        /// returns null, as an unknown id does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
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
                case 0:
                    if (fieldId == 15952150) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 16770041) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8579169) {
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
        /// Answers XmlRoot with the same root name and settings as the class declaration, plus
        /// Serializable and IMWSDataContract; any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GDriveBackupPolicy") { Namespace = "", IsNullable = false};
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
