/*
 * Holds one report row of eight values for a dedup disk copy and exposes them both as ordinary
 * properties and through the numeric field-id interface inherited from CSMessageBase. Each
 * property setter stores its value in a private backing field and sets a matching public
 * ...FieldSpecified flag to true, so the flags record which values have been assigned, and the
 * is...Set properties read those flags back. The MessageTraits methods let callers work by id
 * instead of by property: getNameToFieldId turns a property name into an id, getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields and the attribute getters
 * describe each field's name, primitive type and serialization attributes. Every id-based method
 * first branches on the id modulo 10 and then compares the full id, so the ids in getNameToFieldId
 * and in each branch must stay in step.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupDiskCopyEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DedupDiskCopyEntity : CSMessageBase {
        
        /// <summary>
        /// Backing store for copyName. Like every backing field here, it is written through its
        /// property, and its paired flag becomes true only when that setter runs or the public flag
        /// field is written directly.
        /// </summary>
        private string copyNameField;
        
        private long applicationField;
        
        private string policyNameField;
        
        /// <summary>
        /// Stored as a float, so setFieldValue needs a boxed float for this field. Each of the
        /// other seven fields is a long or a string.
        /// </summary>
        private float dedupSavingField;
        
        private long dataMovedToSiloField;
        
        private long dataToBeMovedToSiloField;
        
        private long toBeFreedAppBytesField;
        
        private long dataWrittenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                // Marks the value as assigned even when it is null, so the flag can tell a value
                // explicitly set to null apart from one never set.
                this.copyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether copyName has been assigned; the flag starts false and nothing in this
        /// class sets it back. It carries no DataMember attribute, so data-contract serialization
        /// carries the eight values but not this flag.
        /// </summary>
        public bool iscopyNameSet {
            get { return this.copyNameFieldSpecified; }
            // Assigning to this property has no effect; the flag changes only through the copyName
            // setter or a direct write to copyNameFieldSpecified.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                // Example: setting application to 0 leaves the stored value equal to its default
                // but turns isapplicationSet from false to true, which lets getFieldValue report
                // an explicit zero as assigned.
                this.applicationFieldSpecified = true;
            }
        }
        
        public bool isapplicationSet {
            get { return this.applicationFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet {
            get { return this.policyNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float dedupSaving {
            get {
                return this.dedupSavingField;
            }
            set {
                this.dedupSavingField = value;
                this.dedupSavingFieldSpecified = true;
            }
        }
        
        public bool isdedupSavingSet {
            get { return this.dedupSavingFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataMovedToSilo {
            get {
                return this.dataMovedToSiloField;
            }
            set {
                this.dataMovedToSiloField = value;
                this.dataMovedToSiloFieldSpecified = true;
            }
        }
        
        public bool isdataMovedToSiloSet {
            get { return this.dataMovedToSiloFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataToBeMovedToSilo {
            get {
                return this.dataToBeMovedToSiloField;
            }
            set {
                this.dataToBeMovedToSiloField = value;
                this.dataToBeMovedToSiloFieldSpecified = true;
            }
        }
        
        public bool isdataToBeMovedToSiloSet {
            get { return this.dataToBeMovedToSiloFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long toBeFreedAppBytes {
            get {
                return this.toBeFreedAppBytesField;
            }
            set {
                this.toBeFreedAppBytesField = value;
                this.toBeFreedAppBytesFieldSpecified = true;
            }
        }
        
        public bool istoBeFreedAppBytesSet {
            get { return this.toBeFreedAppBytesFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenSet {
            get { return this.dataWrittenFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        public bool copyNameFieldSpecified = false;

        /// <remarks/>
        public bool applicationFieldSpecified = false;

        /// <remarks/>
        public bool policyNameFieldSpecified = false;

        /// <remarks/>
        public bool dedupSavingFieldSpecified = false;

        /// <remarks/>
        public bool dataMovedToSiloFieldSpecified = false;

        /// <remarks/>
        public bool dataToBeMovedToSiloFieldSpecified = false;

        /// <remarks/>
        public bool toBeFreedAppBytesFieldSpecified = false;

        /// <remarks/>
        public bool dataWrittenFieldSpecified = false;

        
        #region MessageTraits_Area
        /// <summary>
        /// Identifies this message type to the framework by class name, namespace and a fixed
        /// numeric code. The code is passed through unchanged and is not used anywhere else in this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DedupDiskCopyEntity", "WebReportDataContract", 1931227795);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field has
        /// been assigned. A known id always overwrites fieldValue, even with a default such as 0 or
        /// null. An unknown id leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit of the id before comparing the full id. For
            // example, 4371981 % 10 = 1 and 10954751 % 10 = 1, so both land in case 1 and are told
            // apart there. A new field must go under the case that matches the last digit of its
            // own id.
            switch (fieldId%10) {
                case 0: {
                    // The full comparison is needed because the digit only narrows the search; any
                    // other id ending in 0 falls through to return false.
                    if (fieldId == 14589560) {
                        fieldValue = dedupSaving;
                        // Returns the flag rather than true, so an unassigned dedupSaving yields 0
                        // in fieldValue together with false.
                        return dedupSavingFieldSpecified;
                    }
                    return false;
                }
                case 1: {
                    if (fieldId == 10954751) {
                        fieldValue = dataToBeMovedToSilo;
                        return dataToBeMovedToSiloFieldSpecified;
                    }
                    else if (fieldId == 4371981) {
                        fieldValue = dataWritten;
                        return dataWrittenFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if (fieldId == 561892) {
                        fieldValue = toBeFreedAppBytes;
                        return toBeFreedAppBytesFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if (fieldId == 10749264) {
                        fieldValue = application;
                        return applicationFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if (fieldId == 16444925) {
                        fieldValue = dataMovedToSilo;
                        return dataMovedToSiloFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 13949856) {
                        fieldValue = copyName;
                        return copyNameFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 16296669) {
                        fieldValue = policyName;
                        return policyNameFieldSpecified;
                    }
                    return false;
                }
            }
            // Reached for ids whose last digit has no case (3, 7 or 8) and for negative ids,
            // because C# % keeps the sign of the dividend and gives a remainder below 0.
            return false;
        }

        /// <summary>
        /// Writes through the public property, so a successful write also sets that field's
        /// Specified flag. An id with no match is ignored without error and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 14589560) {
                        // This is an unboxing cast, so fieldValue must hold a boxed float. A boxed
                        // double or int throws InvalidCastException, and null throws
                        // NullReferenceException.
                        dedupSaving = (float)fieldValue;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 10954751) {
                        // The same unboxing rule applies to long. A boxed int such as the literal
                        // 5 throws, and only a boxed long such as 5L is accepted.
                        dataToBeMovedToSilo = (long)fieldValue;
                    }
                    else if (fieldId == 4371981) {
                        dataWritten = (long)fieldValue;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 561892) {
                        toBeFreedAppBytes = (long)fieldValue;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10749264) {
                        application = (long)fieldValue;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 16444925) {
                        dataMovedToSilo = (long)fieldValue;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 13949856) {
                        // This is a reference cast, so null is accepted and stored and still marks
                        // copyName as set; a value that is not a string throws
                        // InvalidCastException.
                        copyName = (string)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 16296669) {
                        policyName = (string)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new item instance for list-valued fields. This class has no list field, so
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Translates a property name to its field id by an exact, case-sensitive string match.
        /// These are the ids that every other id-based method compares against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyName": {
                    return 13949856;
                }
                case "application": {
                    return 10749264;
                }
                case "policyName": {
                    return 16296669;
                }
                case "dedupSaving": {
                    return 14589560;
                }
                case "dataMovedToSilo": {
                    return 16444925;
                }
                case "dataToBeMovedToSilo": {
                    return 10954751;
                }
                case "toBeFreedAppBytes": {
                    return 561892;
                }
                case "dataWritten": {
                    return 4371981;
                }
            }
            // Unknown names, and null, map to 0. Passing 0 to the other methods finds no field,
            // because 0 % 10 lands in case 0 but 0 does not equal 14589560.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id. dedupSaving
        /// is the only PT_FLOAT, copyName and policyName are PT_STRING, and the rest are PT_LONG.
        /// An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 14589560) {
                        return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.PT_FLOAT, 14589560, false, false));
                    }
                    return null;
                }
                case 1: {
                    if (fieldId == 10954751) {
                        return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("dataToBeMovedToSilo", XmlManagedMsg.PrimitiveType.PT_LONG, 10954751, false, false));
                    }
                    else if (fieldId == 4371981) {
                        return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.PT_LONG, 4371981, false, false));
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 561892) {
                        return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.PT_LONG, 561892, false, false));
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 10749264) {
                        return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.PT_LONG, 10749264, false, false));
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 16444925) {
                        return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("dataMovedToSilo", XmlManagedMsg.PrimitiveType.PT_LONG, 16444925, false, false));
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 13949856) {
                        return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.PT_STRING, 13949856, false, false));
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 16296669) {
                        return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.PT_STRING, 16296669, false, false));
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists all eight definitions in declaration order, creating a new list and new Fdef
        /// objects on every call, so a caller may change the result without affecting later calls.
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fds.Add((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.PT_STRING, 13949856, false, false)));
            fds.Add((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.PT_LONG, 10749264, false, false)));
            fds.Add((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.PT_STRING, 16296669, false, false)));
            fds.Add((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.PT_FLOAT, 14589560, false, false)));
            fds.Add((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("dataMovedToSilo", XmlManagedMsg.PrimitiveType.PT_LONG, 16444925, false, false)));
            fds.Add((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("dataToBeMovedToSilo", XmlManagedMsg.PrimitiveType.PT_LONG, 10954751, false, false)));
            fds.Add((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.PT_LONG, 561892, false, false)));
            fds.Add((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.PT_LONG, 4371981, false, false)));
            return fds;
        }

        /// <summary>
        /// Rebuilds, for each field and attribute kind, the attribute that decorates the property.
        /// Every field here is both an XML attribute and a data member, so XML_ATTRIBUTE and
        /// DATAMEMBER return new instances and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 14589560) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                // A new attribute instance with no name set, matching the bare
                                // XmlAttribute on the property, so the attribute name defaults to
                                // the member name.
                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Leaving the case here means the digit matched but the full id did not;
                    // control then reaches the final return null.
                    break;
                }
                case 1: {
                    if (fieldId == 10954751) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 4371981) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 561892) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10749264) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 16444925) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 13949856) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 16296669) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds, DATACONTRACT, SERIALIZABLE and XML_ROOT;
        /// any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
                    return (System.Attribute)(new XmlManagedMsg.IMWSDataContract());
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return (System.Attribute)(new System.SerializableAttribute());
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class, so the two must be changed together.
                    return (System.Attribute)(new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupDiskCopyEntity") { Namespace = "", IsNullable = false });
                }
            }
            return null;
        }
        #endregion        
    }
}
