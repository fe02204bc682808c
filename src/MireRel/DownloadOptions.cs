/*
 * A message type that carries five download settings and maps them to XML attributes on a root
 * element named DM2ContentIndexing_DownloadOptions. Each property setter stores its value and also
 * raises a matching Specified flag, which the is...Set properties report. The overridden
 * base-class methods let generic code reach the same fields by number. getNameToFieldId turns a
 * name into a number, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. Lookups by number first branch on fieldId % 10 and then
 * compare the exact id, and the value read back comes paired with its Specified flag.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// These class attributes give the XML root element an empty namespace and make it
    /// non-nullable. getClassAttribute builds matching instances on request, so the two places must
    /// be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DownloadOptions : CSMessageBase {
        
        /// <summary>
        /// Backing fields keep the C# defaults (false, 0, null) until a setter runs, so on their
        /// own they cannot show whether a value was ever supplied.
        /// </summary>
        private bool folderHierarchyField;
        
        private int retentionInDaysField;
        
        private string downloadLinkField;
        
        private bool zipEMLField;
        
        private bool restrictExportSizeField;
        
        /// <summary>
        /// Any assignment marks the field as specified, including one that writes the default.
        /// Setting folderHierarchy = false still makes isfolderHierarchySet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool folderHierarchy {
            get {
                return this.folderHierarchyField;
            }
            set {
                this.folderHierarchyField = value;
                this.folderHierarchyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value, so assigning this property never clears or sets the flag.
        /// Only the folderHierarchy setter or a direct write to folderHierarchyFieldSpecified
        /// changes it.
        /// </summary>
        public bool isfolderHierarchySet {
            get {
                return this.folderHierarchyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other setters, this one also sets retentionInDaysFieldSpecified. The value is
        /// not range-checked, so 0 or a negative count is stored and reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionInDays {
            get {
                return this.retentionInDaysField;
            }
            set {
                this.retentionInDaysField = value;
                this.retentionInDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionInDaysSet {
            get {
                return this.retentionInDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still counts as specified, so isdownloadLinkSet becomes true while
        /// downloadLink stays null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadLink {
            get {
                return this.downloadLinkField;
            }
            set {
                this.downloadLinkField = value;
                this.downloadLinkFieldSpecified = true;
            }
        }
        
        public bool isdownloadLinkSet {
            get {
                return this.downloadLinkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool zipEML {
            get {
                return this.zipEMLField;
            }
            set {
                this.zipEMLField = value;
                this.zipEMLFieldSpecified = true;
            }
        }
        
        public bool iszipEMLSet {
            get {
                return this.zipEMLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restrictExportSize {
            get {
                return this.restrictExportSizeField;
            }
            set {
                this.restrictExportSizeField = value;
                this.restrictExportSizeFieldSpecified = true;
            }
        }

        public bool isrestrictExportSizeSet {
            get {
                return this.restrictExportSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags are public fields that start false. Callers can write them directly without
        /// touching the value, and getFieldValue returns whatever they hold.
        /// </summary>
        public bool folderHierarchyFieldSpecified = false;
        
        public bool retentionInDaysFieldSpecified = false;
        
        public bool downloadLinkFieldSpecified = false;
        
        public bool zipEMLFieldSpecified = false;
        
        public bool restrictExportSizeFieldSpecified = false;
        
        /// <summary>
        /// The class definition pairs the type name and namespace with a fixed number that the base
        /// class uses. It should not change without matching changes to whatever consumes it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("DownloadOptions","MireRel",245753046);
        }
        
        /// <summary>
        /// Returns true only when the id matches a field that has been set, and it writes
        /// fieldValue even when it returns false. For example, 10015706 % 10 = 6 selects case 6,
        /// the exact id matches, fieldValue receives retentionInDays, and the result is
        /// retentionInDaysFieldSpecified.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    // The remainder alone is not enough, because any id ending in 1 reaches this
                    // case. An id such as 21 fails the exact match and returns false.
                    if (fieldId == 11907431)  {
                        fieldValue = this.folderHierarchy;
                        return this.folderHierarchyFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if (fieldId == 1534114)  {
                        fieldValue = this.downloadLink;
                        return this.downloadLinkFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if (fieldId == 838065)  {
                        fieldValue = this.restrictExportSize;
                        return this.restrictExportSizeFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 10015706)  {
                        fieldValue = this.retentionInDays;
                        return this.retentionInDaysFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 2807267)  {
                        fieldValue = this.zipEML;
                        return this.zipEMLFieldSpecified;
                    }
                    return false;
                }
                // Ids ending in 0, 2, 3, 8 or 9 land here, as do negative ids, because C# % keeps
                // the sign of the dividend. Id 0, returned by getNameToFieldId for unknown names,
                // also lands here.
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch, and an unknown id is ignored without error. The casts
        /// unbox, so a value of the wrong type throws InvalidCastException, and null for a bool or
        /// int field throws NullReferenceException. Because it goes through the property setters,
        /// each successful write also marks the field as specified.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11907431) {
                        this.folderHierarchy = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 1534114) {
                        // A null value casts cleanly to string, so this stores null and still sets
                        // downloadLinkFieldSpecified.
                        this.downloadLink = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 838065) {
                        this.restrictExportSize = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 10015706) {
                        this.retentionInDays = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 2807267) {
                        this.zipEML = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// All five fields are scalars or strings with no nested element type, so null is returned
        /// for every id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name returns 0, which every
        /// id-based method in this class treats as an unknown field.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "folderHierarchy": {
                    return 11907431;
                }
                case "retentionInDays": {
                    return 10015706;
                }
                case "downloadLink": {
                    return 1534114;
                }
                case "zipEML": {
                    return 2807267;
                }
                case "restrictExportSize": {
                    return 838065;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Each descriptor repeats the name, primitive type and id used in getAllFields and
        /// getNameToFieldId. A new field has to be added consistently in all three places and in
        /// the switch statements of getFieldValue and setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 11907431)  {
                        return new XmlManagedMsg.Fdef("folderHierarchy", XmlManagedMsg.PrimitiveType.BOOLEAN, 11907431, false, false);
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 1534114)  {
                        return new XmlManagedMsg.Fdef("downloadLink", XmlManagedMsg.PrimitiveType.STRING, 1534114, false, false);
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 838065)  {
                        return new XmlManagedMsg.Fdef("restrictExportSize", XmlManagedMsg.PrimitiveType.BOOLEAN, 838065, false, false);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 10015706)  {
                        return new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.INTEGER, 10015706, false, false);
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 2807267)  {
                        return new XmlManagedMsg.Fdef("zipEML", XmlManagedMsg.PrimitiveType.BOOLEAN, 2807267, false, false);
                    }
                    return null;
                }
                // Unmatched remainders and unmatched exact ids both produce null rather than
                // throwing, so callers must check for null.
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order and regardless of which fields are
        /// set. Callers therefore receive all five descriptors even for an empty message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("folderHierarchy", XmlManagedMsg.PrimitiveType.BOOLEAN, 11907431, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.INTEGER, 10015706, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("downloadLink", XmlManagedMsg.PrimitiveType.STRING, 1534114, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("zipEML", XmlManagedMsg.PrimitiveType.BOOLEAN, 2807267, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("restrictExportSize", XmlManagedMsg.PrimitiveType.BOOLEAN, 838065, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Every known field answers XmlAttribute and IMWSDataMember with a fresh attribute
        /// instance. This mirrors the XmlAttribute and DataMember attributes on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 11907431)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Other attribute kinds fall through to the null at the end instead of
                            // being reported as errors.
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 1534114)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 838065)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 10015706)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 2807267)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for unknown ids, mismatched exact ids and unsupported attribute kinds alike,
            // so a null result cannot tell these cases apart.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand. IMWSDataContract stands in for the
        /// DataContract attribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // The root name, empty namespace and IsNullable=false must stay identical to
                    // the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadOptions") { Namespace="", IsNullable=false };
                }
                default: {
                    break;
                }
            }
            return null;
        }
    }
}
