/*
 * Request message with seven optional values: a LibrarySummaryReport enum and six ints, one of
 * them a day count that starts at 7. Each value is paired with a public flag that its setter
 * raises and that getFieldValue returns, so a 0 or 7 that nobody assigned reads as unset.
 * Numeric-id access groups fields by fieldId % 10. mountpathId and mediaId both end in 1, so that
 * case tests both ids in turn. A new field whose id ends in a digit already in use must be added
 * as another test in every id switch. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all describe the same seven ids.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace BelriTra { 
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryJobsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LibrarySummaryJobsReq : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value, with its flag false, until it is assigned.
        /// </summary>
        private LibrarySummaryReport reportTypeField;
        
        /// <summary>
        /// Public and writable, so code outside the property can raise or clear it. The reportType
        /// setter only ever raises it.
        /// </summary>
        public bool reportTypeFieldSpecified = false;
        
        private int libIdField;
        
        public bool libIdFieldSpecified = false;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        private int mountpathIdField;
        
        public bool mountpathIdFieldSpecified = false;
        
        private int appIdField;
        
        public bool appIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at 7 while its flag stays false, so reading id 5004923 on a fresh message gives 7
        /// and false.
        /// </summary>
        private int nLastdaysField  = 7;
        
        public bool nLastdaysFieldSpecified = false;
        
        private int mediaIdField;
        
        public bool mediaIdFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute like every field in this class. It is the only field whose
        /// Fdef type is ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibrarySummaryReport reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty and discards writes. The flag is raised only through
        /// reportType, through setFieldValue, or by writing the public field.
        /// </summary>
        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any assignment, including 0, raises libIdFieldSpecified, so getFieldValue afterwards
        /// reports it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libId {
            get {
                return this.libIdField;
            }
            set {
                this.libIdField = value;
                this.libIdFieldSpecified = true;
            }
        }
        
        public bool islibIdSet {
            get {
                return this.libIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any assignment raises clientIdFieldSpecified. Its id 2438726 is the only one here ending
        /// in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 4128121 ends in 1, the same digit as mediaId's 1249311, so both share one case in
        /// every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountpathId {
            get {
                return this.mountpathIdField;
            }
            set {
                this.mountpathIdField = value;
                this.mountpathIdFieldSpecified = true;
            }
        }
        
        public bool ismountpathIdSet {
            get {
                return this.mountpathIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 9142044 is the only one here ending in 4, so case 4 holds a single check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 7 explicitly differs from the default only in that it raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nLastdays {
            get {
                return this.nLastdaysField;
            }
            set {
                this.nLastdaysField = value;
                this.nLastdaysFieldSpecified = true;
            }
        }
        
        public bool isnLastdaysSet {
            get {
                return this.nLastdaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any assignment raises mediaIdFieldSpecified. Its id is checked second within case 1,
        /// after mountpathId's.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call returns a new Cdef naming this class, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LibrarySummaryJobsReq", "BelriTra", 219939677); }

        /// <summary>
        /// Trace: 2006670 % 10 = 0 gives reportType, 9142044 % 10 = 4 gives appId, and 2438726 % 10
        /// = 6 gives clientId. The digit picks the case and the exact comparison picks the field.
        /// The bool returned is that field's flag, and fieldValue is written only for a match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2006670) {
                        // Boxes the enum, so the object holds a LibrarySummaryReport rather than a
                        // plain int.
                        fieldValue = this.reportType;
                        return reportTypeFieldSpecified;
                    }

                    return false;
                case 1:
                    // Case 1 covers two fields: a miss on 4128121 goes on to the 1249311 check
                    // before returning false.
                    if (fieldId == 4128121) {
                        fieldValue = this.mountpathId;
                        return mountpathIdFieldSpecified;
                    }

                    if (fieldId == 1249311) {
                        fieldValue = this.mediaId;
                        return mediaIdFieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 5004923) {
                        fieldValue = this.nLastdays;
                        return nLastdaysFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 2301568) {
                        fieldValue = this.libId;
                        return libIdFieldSpecified;
                    }

                    return false;
                // No field here has an id ending in 2, 5, 7 or 9, so such ids return false
                // straight away.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Routes each write through the properties, so every accepted write raises the field's
        /// flag. Unmatched ids are dropped without error. The int casts unbox, so fieldValue must
        /// be a boxed int, and a null fieldValue throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2006670) {
                        // A null fieldValue throws here as well, because the enum cast unboxes to
                        // a value type.
                        this.reportType = (LibrarySummaryReport)fieldValue;
                    }

                    break;
                case 1:
                    // Both checks in case 1 run in sequence, and at most one can match because an
                    // id equals only one constant.
                    if (fieldId == 4128121) {
                        this.mountpathId = (int)fieldValue;
                    }

                    if (fieldId == 1249311) {
                        this.mediaId = (int)fieldValue;
                    }

                    break;
                case 3:
                    if (fieldId == 5004923) {
                        this.nLastdays = (int)fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 9142044) {
                        this.appId = (int)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = (int)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 2301568) {
                        this.libId = (int)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so nothing is created for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Covers all seven fields. An unknown name gives 0, which lands in case 0 but fails the
        /// 2006670 check, so it reads as unset, writes nothing and has no Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "reportType": return 2006670;case "libId": return 2301568;case "clientId": return 2438726;case "mountpathId": return 4128121;case "appId": return 9142044;case "nLastdays": return 5004923;case "mediaId": return 1249311; default: return 0; } }

        /// <summary>
        /// reportType's Fdef is the only one whose type is ENUM and whose last argument is true.
        /// The other six are INT with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2006670) { return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.ENUM, 2006670, false, true); }

                    return null;
                case 1:
                    if (fieldId == 4128121) { return new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.INT, 4128121, false, false); }

                    if (fieldId == 1249311) { return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.INT, 1249311, false, false); }

                    return null;
                case 3:
                    if (fieldId == 5004923) { return new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.INT, 5004923, false, false); }

                    return null;
                case 4:
                    if (fieldId == 9142044) { return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false); }

                    return null;
                case 6:
                    if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false); }

                    return null;
                case 8:
                    if (fieldId == 2301568) { return new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.INT, 2301568, false, false); }

                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the fields in declaration order: reportType, libId, clientId, mountpathId, appId,
        /// nLastdays, mediaId. Each entry must match what getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

                { fields.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.ENUM, 2006670, false, true)); }
                { fields.Add(new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.INT, 2301568, false, false)); }
                { fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false)); }
                { fields.Add(new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.INT, 4128121, false, false)); }
                { fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false)); }
                { fields.Add(new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.INT, 5004923, false, false)); }
                { fields.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.INT, 1249311, false, false)); }

            return fields;
        }
        /// <summary>
        /// Every field is an XML attribute, so for a known id only XML_ATTRIBUTE and
        /// IMWS_DATA_MEMBER yield an object. Other kinds return null inside the case, and unknown
        /// ids reach the final null through break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2006670) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 4128121) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    // Reached only when the id was not 4128121, because the block above returns
                    // for every attribute kind.
                    if (fieldId == 1249311) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 5004923) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 2301568) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns run-time copies of the class-level attributes. The XmlRoot name must stay equal
        /// to the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryJobsReq") { Namespace = "", IsNullable = false }; default: return null; } }
    }
}
