/*
 * Holds eleven boolean restore options as one message, readable and writable through ordinary
 * properties and through the numeric field-id overrides of CSMessageBase. Each property setter
 * stores the value and raises a public *FieldSpecified flag, so an option never assigned can be
 * told apart from one assigned false. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a case by the id's last decimal digit, then compare exact ids.
 * getNameToFieldId turns a property name into that id. A usual path is name to id, then id to
 * value, with reads and writes going through the properties so the flags stay in step.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// getClassAttribute repeats the root element name and empty namespace given here: it builds an
    /// XmlRootAttribute with the same name, Namespace and IsNullable values, so a change to one
    /// should be made to the other. Under DataContractAttribute, a DataContractSerializer writes
    /// only members marked DataMemberAttribute. The is*Set properties and the public
    /// *FieldSpecified flags below are therefore not part of that contract.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ServerOptionsRestore", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class ServerOptionsRestore : CSMessageBase {
        
        /// <summary>
        /// These are the private backing stores for the eleven option properties, and each holds
        /// only the value. Whether the value was ever assigned is tracked by the matching
        /// *FieldSpecified flag declared after the properties, because the bool default of false
        /// cannot show on its own whether false was set on purpose.
        /// </summary>
        private bool fileSystemField;
        
        private bool searchRetrieveToFileField;
        
        private bool oneTouchField;
        
        private bool srRestoreField;
        
        private bool skipRecoveryField;
        
        private bool autoCopyPrecedenceField;
        
        private bool rltTimeField;
        
        private bool useRecoveryStorageGroupField;
        
        private bool killJobExceedsRunningTimeField;
        
        private bool checkInRestoreDocField;
        
        private bool oracleRmanJobField;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element. Every
        /// option property below follows the same pattern: the getter returns the backing field,
        /// and the setter writes it and then sets the specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool fileSystem {
            get {
                return this.fileSystemField;
            }
            // Assigning any value, false included, marks the option as specified. Nothing in this
            // class turns the flag back off, so it stays true unless a caller writes
            // fileSystemFieldSpecified directly.
            set {
                this.fileSystemField = value;
                this.fileSystemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports fileSystemFieldSpecified. The setter body is empty, so assigning to this
        /// property has no effect, and it carries no serialization attributes, so it is not a data
        /// member of the contract. The other is*Set properties below behave the same way for their
        /// own options.
        /// </summary>
        public bool isfileSystemSet {
            get {
                return fileSystemFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool searchRetrieveToFile {
            get {
                return this.searchRetrieveToFileField;
            }
            // getFieldValue and setFieldValue reach this option under id 13237691. Since 13237691
            // % 10 is 1, it falls in the first dispatch bucket.
            set {
                this.searchRetrieveToFileField = value;
                this.searchRetrieveToFileFieldSpecified = true;
            }
        }

        public bool issearchRetrieveToFileSet {
            get {
                return searchRetrieveToFileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool oneTouch {
            get {
                return this.oneTouchField;
            }
            // Reached by id 12406905, which is the only id whose last digit is 5.
            set {
                this.oneTouchField = value;
                this.oneTouchFieldSpecified = true;
            }
        }

        public bool isoneTouchSet {
            get {
                return oneTouchFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool srRestore {
            get {
                return this.srRestoreField;
            }
            // Reached by id 10961711, the second id tried in the last-digit-1 bucket.
            set {
                this.srRestoreField = value;
                this.srRestoreFieldSpecified = true;
            }
        }

        public bool issrRestoreSet {
            get {
                return srRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool skipRecovery {
            get {
                return this.skipRecoveryField;
            }
            // Reached by id 11328052, the first of the two ids ending in 2.
            set {
                this.skipRecoveryField = value;
                this.skipRecoveryFieldSpecified = true;
            }
        }

        public bool isskipRecoverySet {
            get {
                return skipRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool autoCopyPrecedence {
            get {
                return this.autoCopyPrecedenceField;
            }
            // Reached by id 2607854, the only id ending in 4.
            set {
                this.autoCopyPrecedenceField = value;
                this.autoCopyPrecedenceFieldSpecified = true;
            }
        }

        public bool isautoCopyPrecedenceSet {
            get {
                return autoCopyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool rltTime {
            get {
                return this.rltTimeField;
            }
            // Reached by id 6042471, the third id tried in the last-digit-1 bucket.
            set {
                this.rltTimeField = value;
                this.rltTimeFieldSpecified = true;
            }
        }

        public bool isrltTimeSet {
            get {
                return rltTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool useRecoveryStorageGroup {
            get {
                return this.useRecoveryStorageGroupField;
            }
            // Reached by id 11347232, the second of the two ids ending in 2.
            set {
                this.useRecoveryStorageGroupField = value;
                this.useRecoveryStorageGroupFieldSpecified = true;
            }
        }

        public bool isuseRecoveryStorageGroupSet {
            get {
                return useRecoveryStorageGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool killJobExceedsRunningTime {
            get {
                return this.killJobExceedsRunningTimeField;
            }
            // Reached by id 2173516, the only id ending in 6.
            set {
                this.killJobExceedsRunningTimeField = value;
                this.killJobExceedsRunningTimeFieldSpecified = true;
            }
        }

        public bool iskillJobExceedsRunningTimeSet {
            get {
                return killJobExceedsRunningTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool checkInRestoreDoc {
            get {
                return this.checkInRestoreDocField;
            }
            // Reached by id 14218231, the fourth id tried in the last-digit-1 bucket.
            set {
                this.checkInRestoreDocField = value;
                this.checkInRestoreDocFieldSpecified = true;
            }
        }

        public bool ischeckInRestoreDocSet {
            get {
                return checkInRestoreDocFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool oracleRmanJob {
            get {
                return this.oracleRmanJobField;
            }
            // Reached by id 16300951, the last id tried in the last-digit-1 bucket, after the
            // other four ending in 1 have failed to match.
            set {
                this.oracleRmanJobField = value;
                this.oracleRmanJobFieldSpecified = true;
            }
        }

        public bool isoracleRmanJobSet {
            get {
                return oracleRmanJobFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// There is one specified flag per option, and all start false, so a freshly built message
        /// reports every option as unset. The property setters raise these flags, the is*Set
        /// properties read them, and getFieldValue returns them. Because they are public fields,
        /// code can also assign them directly. That changes what getFieldValue reports without
        /// touching the stored value.
        /// </summary>
        public bool fileSystemFieldSpecified = false;
        public bool searchRetrieveToFileFieldSpecified = false;
        public bool oneTouchFieldSpecified = false;
        public bool srRestoreFieldSpecified = false;
        public bool skipRecoveryFieldSpecified = false;
        public bool autoCopyPrecedenceFieldSpecified = false;
        public bool rltTimeFieldSpecified = false;
        public bool useRecoveryStorageGroupFieldSpecified = false;
        public bool killJobExceedsRunningTimeFieldSpecified = false;
        public bool checkInRestoreDocFieldSpecified = false;
        public bool oracleRmanJobFieldSpecified = false;

        /// <summary>
        /// Returns a new class descriptor on every call. It pairs the class name and namespace
        /// string with a fixed numeric class id, which is used exactly as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ServerOptionsRestore", "ValroRen", 206607443);
        }
        /// <summary>
        /// Looks up one option by numeric id, writes its current value into fieldValue and returns
        /// that option's specified flag. A known but never-assigned option still overwrites
        /// fieldValue with a boxed false and returns false. An unknown id leaves fieldValue
        /// untouched and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 13237691 % 10 is 1, which selects case 1, and 2173516 % 10 is 6. In C#,
            // a negative id gives a negative or zero remainder, which no case handles, so it falls
            // through to the final return false. The same happens to 0, the id getNameToFieldId
            // returns for unknown names.
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                // Five ids end in 1, so this bucket holds the longest chain: searchRetrieveToFile,
                // srRestore, rltTime, checkInRestoreDoc and oracleRmanJob are tried in that order.
                // An id ending in 1 that matches none of them, such as 11, returns false.
                case 1:
                    if (fieldId == 13237691) {
                        fieldValue = this.searchRetrieveToFile;
                        // Returning the flag rather than true lets a caller skip options that were
                        // never assigned, while fieldValue still receives the stored value.
                        return this.searchRetrieveToFileFieldSpecified;
                    }
                    else {
                        if (fieldId == 10961711) {
                            fieldValue = this.srRestore;
                            return this.srRestoreFieldSpecified;
                        }
                        else {
                            if (fieldId == 6042471) {
                                fieldValue = this.rltTime;
                                return this.rltTimeFieldSpecified;
                            }
                            else {
                                if (fieldId == 14218231) {
                                    fieldValue = this.checkInRestoreDoc;
                                    return this.checkInRestoreDocFieldSpecified;
                                }
                                else {
                                    if (fieldId == 16300951) {
                                        fieldValue = this.oracleRmanJob;
                                        return this.oracleRmanJobFieldSpecified;
                                    }
                                    else {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                // This bucket holds the ids ending in 2: skipRecovery (11328052) and
                // useRecoveryStorageGroup (11347232). Every branch in this switch returns, so no
                // case falls through into another.
                case 2:
                    if (fieldId == 11328052) {
                        fieldValue = this.skipRecovery;
                        return this.skipRecoveryFieldSpecified;
                    }
                    else {
                        if (fieldId == 11347232) {
                            fieldValue = this.useRecoveryStorageGroup;
                            return this.useRecoveryStorageGroupFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                // Buckets 3 to 6 each hold a single id. An id with the right last digit but a
                // different value, for instance 13 here, returns false.
                case 3:
                    if (fieldId == 11159243) {
                        fieldValue = this.fileSystem;
                        return this.fileSystemFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (fieldId == 2607854) {
                        fieldValue = this.autoCopyPrecedence;
                        return this.autoCopyPrecedenceFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 12406905) {
                        fieldValue = this.oneTouch;
                        return this.oneTouchFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if (fieldId == 2173516) {
                        fieldValue = this.killJobExceedsRunningTime;
                        return this.killJobExceedsRunningTimeFieldSpecified;
                    }
                    else {
                        return false;
                    }
            }
            // Reached for last digits 0, 7, 8 and 9 and for negative ids, none of which any option
            // uses.
            return false;
        }
        /// <summary>
        /// Writes one option by numeric id, using the same dispatch as getFieldValue. The
        /// assignment goes through the property, so a successful write also raises that option's
        /// specified flag. An unknown id is ignored silently, with no exception and no change to
        /// any flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 1:
                    if (fieldId == 13237691) {
                        // The unboxing cast needs a boxed bool. A boxed value of another type
                        // throws InvalidCastException, and null throws NullReferenceException. In
                        // both cases the failure happens before the property setter runs, so
                        // neither the value nor the flag changes. The same cast is used for every
                        // option below.
                        this.searchRetrieveToFile = (bool)fieldValue;
                        return;
                    }
                    else {
                        if (fieldId == 10961711) {
                            this.srRestore = (bool)fieldValue;
                            return;
                        }
                        else {
                            if (fieldId == 6042471) {
                                this.rltTime = (bool)fieldValue;
                                return;
                            }
                            else {
                                if (fieldId == 14218231) {
                                    this.checkInRestoreDoc = (bool)fieldValue;
                                    return;
                                }
                                else {
                                    if (fieldId == 16300951) {
                                        this.oracleRmanJob = (bool)fieldValue;
                                        return;
                                    }
                                    else {
                                        return;
                                    }
                                }
                            }
                        }
                    }
                // These are the same id checks as in case 2 of getFieldValue. This switch, the one
                // in getFieldValue, getFieldDef and getFieldAttribute each hold their own copy of
                // the id list, so all four have to agree.
                case 2:
                    if (fieldId == 11328052) {
                        this.skipRecovery = (bool)fieldValue;
                        return;
                    }
                    else {
                        if (fieldId == 11347232) {
                            this.useRecoveryStorageGroup = (bool)fieldValue;
                            return;
                        }
                        else {
                            return;
                        }
                    }
                case 3:
                    if (fieldId == 11159243) {
                        this.fileSystem = (bool)fieldValue;
                        return;
                    }
                    else {
                        return;
                    }
                case 4:
                    if (fieldId == 2607854) {
                        this.autoCopyPrecedence = (bool)fieldValue;
                        return;
                    }
                    else {
                        return;
                    }
                case 5:
                    if (fieldId == 12406905) {
                        this.oneTouch = (bool)fieldValue;
                        return;
                    }
                    else {
                        return;
                    }
                case 6:
                    if (fieldId == 2173516) {
                        this.killJobExceedsRunningTime = (bool)fieldValue;
                        return;
                    }
                    else {
                        return;
                    }
            }
        }
        /// <summary>
        /// No option is a nested element, so the switch has only a default, and every id, known or
        /// not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison. The
        /// names match the property names and the names passed to the Fdef constructors. For
        /// example, getNameToFieldId("rltTime") gives 6042471, which getFieldValue then routes
        /// through bucket 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileSystem":
                    return 11159243;
                case "searchRetrieveToFile":
                    return 13237691;
                case "oneTouch":
                    return 12406905;
                case "srRestore":
                    return 10961711;
                case "skipRecovery":
                    return 11328052;
                case "autoCopyPrecedence":
                    return 2607854;
                case "rltTime":
                    return 6042471;
                case "useRecoveryStorageGroup":
                    return 11347232;
                case "killJobExceedsRunningTime":
                    return 2173516;
                case "checkInRestoreDoc":
                    return 14218231;
                case "oracleRmanJob":
                    return 16300951;
                // Unknown names, including case variants such as "FileSystem", return 0, and a
                // null name also reaches this default. Since 0 % 10 is 0, which no id-based method
                // handles, passing the result on yields false or null rather than an exception.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new field definition for one id, using the same last-digit dispatch. Each
        /// definition carries the property name, the BOOLEAN primitive type, the id itself and two
        /// false arguments. Unknown ids return null, so callers have to check the result before
        /// using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 1:
                    if (fieldId == 13237691) {
                        return new XmlManagedMsg.Fdef("searchRetrieveToFile", XmlManagedMsg.PrimitiveType.BOOLEAN, 13237691, false, false);
                    }
                    else {
                        if (fieldId == 10961711) {
                            return new XmlManagedMsg.Fdef("srRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 10961711, false, false);
                        }
                        else {
                            if (fieldId == 6042471) {
                                return new XmlManagedMsg.Fdef("rltTime", XmlManagedMsg.PrimitiveType.BOOLEAN, 6042471, false, false);
                            }
                            else {
                                if (fieldId == 14218231) {
                                    return new XmlManagedMsg.Fdef("checkInRestoreDoc", XmlManagedMsg.PrimitiveType.BOOLEAN, 14218231, false, false);
                                }
                                else {
                                    if (fieldId == 16300951) {
                                        return new XmlManagedMsg.Fdef("oracleRmanJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 16300951, false, false);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                case 2:
                    if (fieldId == 11328052) {
                        return new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 11328052, false, false);
                    }
                    else {
                        if (fieldId == 11347232) {
                            return new XmlManagedMsg.Fdef("useRecoveryStorageGroup", XmlManagedMsg.PrimitiveType.BOOLEAN, 11347232, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 3:
                    if (fieldId == 11159243) {
                        return new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.BOOLEAN, 11159243, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 2607854) {
                        return new XmlManagedMsg.Fdef("autoCopyPrecedence", XmlManagedMsg.PrimitiveType.BOOLEAN, 2607854, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 12406905) {
                        return new XmlManagedMsg.Fdef("oneTouch", XmlManagedMsg.PrimitiveType.BOOLEAN, 12406905, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 2173516) {
                        return new XmlManagedMsg.Fdef("killJobExceedsRunningTime", XmlManagedMsg.PrimitiveType.BOOLEAN, 2173516, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Lists all eleven definitions in property declaration order, building a new list and new
        /// objects on each call, so changing the returned list does not affect this class. Each
        /// entry should match what getFieldDef returns for the same id. Adding an option means
        /// adding it here and to every id switch above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.BOOLEAN, 11159243, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchRetrieveToFile", XmlManagedMsg.PrimitiveType.BOOLEAN, 13237691, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oneTouch", XmlManagedMsg.PrimitiveType.BOOLEAN, 12406905, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 10961711, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 11328052, false, false));
            fields.Add(new XmlManagedMsg.Fdef("autoCopyPrecedence", XmlManagedMsg.PrimitiveType.BOOLEAN, 2607854, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rltTime", XmlManagedMsg.PrimitiveType.BOOLEAN, 6042471, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useRecoveryStorageGroup", XmlManagedMsg.PrimitiveType.BOOLEAN, 11347232, false, false));
            fields.Add(new XmlManagedMsg.Fdef("killJobExceedsRunningTime", XmlManagedMsg.PrimitiveType.BOOLEAN, 2173516, false, false));
            fields.Add(new XmlManagedMsg.Fdef("checkInRestoreDoc", XmlManagedMsg.PrimitiveType.BOOLEAN, 14218231, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oracleRmanJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 16300951, false, false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute instance for one option. For any of the eleven ids,
        /// SystemXmlXmlAttributeAttribute yields an XmlAttributeAttribute and
        /// TMXmlVersioningIMWSDataMemberAttribute yields an IMWSDataMember; any other attribute
        /// name yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldTag = fieldId % 10;
            switch (fieldTag) {
                case 1:
                    if (fieldId == 13237691) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TMXmlVersioningIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 10961711) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TMXmlVersioningIMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 6042471) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.TMXmlVersioningIMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if (fieldId == 14218231) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.TMXmlVersioningIMWSDataMemberAttribute:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    if (fieldId == 16300951) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.TMXmlVersioningIMWSDataMemberAttribute:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                    else {
                                    }
                                }
                            }
                        }
                    }
                    // A bucket-1 id that matches none of the five options passes through the empty
                    // else to this break and ends at the final return null. Unmatched ids in the
                    // other buckets take the same route through their own break.
                    break;
                case 2:
                    if (fieldId == 11328052) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TMXmlVersioningIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 11347232) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TMXmlVersioningIMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11159243) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TMXmlVersioningIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                    }
                    break;
                case 4:
                    if (fieldId == 2607854) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TMXmlVersioningIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                    }
                    break;
                case 5:
                    if (fieldId == 12406905) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TMXmlVersioningIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                    }
                    break;
                case 6:
                    if (fieldId == 2173516) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SystemXmlXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TMXmlVersioningIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                    }
                    break;
            }
            // Reached for unmatched ids and for last digits outside 1 to 6, including negative ids
            // and the 0 from getNameToFieldId.
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute, creating a new attribute object on each
        /// call. The XmlRootAttribute it builds uses the same element name, empty namespace and
        /// IsNullable false as the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.TMXmlVersioningIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ServerOptionsRestore") {
                        Namespace="", 
                        IsNullable=false};
            }
            // Any other attribute name, including the field-level ones such as
            // SystemXmlXmlAttributeAttribute, gets null.
            return null;
        }
}
}
