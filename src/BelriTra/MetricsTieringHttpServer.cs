/*
 * Carries four settings as XML attributes of the "EVGui_MetricsTieringHttpServer" root: three
 * strings and one bool, each with a public flag raised by its property setter. The CSMessageBase
 * overrides give generic code the class and field definitions and let it read, write and query
 * attributes by numeric field id or map a name to its id. Each id lookup picks a bucket by the
 * id's last decimal digit; here every bucket holds exactly one id. Reads return the flag, so
 * callers can tell an assigned value from a default. Warning 1591 is off for this file and
 * restored at its end.
 */
#pragma warning disable 1591

namespace BelriTra {
    
    
    /// <summary>
    /// Root name, empty namespace and IsNullable=false are repeated in getClassAttribute; keep both
    /// in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MetricsTieringHttpServer", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MetricsTieringHttpServer: CSMessageBase {
        
        /// <summary>
        /// These fields hold the values; assignment is tracked separately in the public flags at
        /// the bottom of the class.
        /// </summary>
        private string urlUserField;
        
        private string urlPwdField;
        
        private bool isPublicField;
        
        private string httpServerURLField;
        
        [System.Xml.Serialization.XmlAttributeAttribute ]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string urlUser {
            get {
                return this.urlUserField;
            }
            set {
                this.urlUserField = value;
                // The flag is raised for any value, including null.
                this.urlUserFieldSpecified = true;
            }
        }
        
        public bool isurlUserSet {           // not in original xsd/xml;
            
            get {
                
                return urlUserFieldSpecified;
                
            }
            
            // The setter discards its value; the flag changes only through the urlUser setter or a
            // direct write to urlUserFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute ]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string urlPwd {
            get {
                return this.urlPwdField;
            }
            set {
                this.urlPwdField = value;
                // As with the other strings, null or empty input still marks the field as
                // specified.
                this.urlPwdFieldSpecified = true;
            }
        }
        
        public bool isurlPwdSet {           // not in original xsd/xml;
            
            get {
                
                return urlPwdFieldSpecified;
                
            }
            
            set {
            }
        }
        
        /// <summary>
        /// The backing bool starts false, so reading false cannot tell an unset field from one set
        /// to false; isPublicFieldSpecified makes the difference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isPublic {
            get {
                return this.isPublicField;
            }
            set {
                this.isPublicField = value;
                // Assigning false still raises the flag.
                this.isPublicFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name is isisPublicSet; the setter discards its value.
        /// </summary>
        public bool isisPublicSet {           // not in original xsd/xml;
            
            get {
                
                return isPublicFieldSpecified;
                
            }
            
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute ]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string httpServerURL {
            get {
                return this.httpServerURLField;
            }
            set {
                this.httpServerURLField = value;
                // Raises the flag for any value, null included.
                this.httpServerURLFieldSpecified = true;
            }
        }
        
        public bool ishttpServerURLSet {           // not in original xsd/xml;
            
            get {
                
                return httpServerURLFieldSpecified;
                
            }
            
            set {
            }
        }
        /* not in original xsd/xml;*/
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef per call, from the class name, namespace name and a fixed class id.
            return new XmlManagedMsg.Cdef("MetricsTieringHttpServer", "BelriTra", 224153192);
        }
        /* not in original xsd/xml;*/
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list per call, in declaration order; isPublic is the one E_Bool field. Ids
            // here must match the other id-based methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("urlUser", XmlManagedMsg.PrimitiveType.E_String, 14407130, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("urlPwd", XmlManagedMsg.PrimitiveType.E_String, 2083662, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isPublic", XmlManagedMsg.PrimitiveType.E_Bool, 15377459, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("httpServerURL", XmlManagedMsg.PrimitiveType.E_String, 2711428, false, false));
            return fdefList;
        }
        /* not in original xsd/xml;*/
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // 14407130 ends in 0, 2083662 in 2, 2711428 in 8 and 15377459 in 9, so each case holds
            // one id. A new field whose id ends in one of these digits must be added as a further
            // check in that case, in this method and in getFieldValue and getFieldAttribute.
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 14407130)) {
                        return new XmlManagedMsg.Fdef("urlUser", XmlManagedMsg.PrimitiveType.E_String, 14407130, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2083662)) {
                        return new XmlManagedMsg.Fdef("urlPwd", XmlManagedMsg.PrimitiveType.E_String, 2083662, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2711428)) {
                        return new XmlManagedMsg.Fdef("httpServerURL", XmlManagedMsg.PrimitiveType.E_String, 2711428, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15377459)) {
                        return new XmlManagedMsg.Fdef("isPublic", XmlManagedMsg.PrimitiveType.E_Bool, 15377459, false, false);
                    }
                    break;
            }

            return null;

        }
        /* not in original xsd/xml;*/
        public override object getElementInstance(int fieldId) {
            // Returns null for any id; all four fields are primitive kinds.
            return null;
        }
        /* not in original xsd/xml;*/
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Writes the value only on a matching id, with isPublic boxed as bool, and returns the
            // flag. An unknown id returns false and leaves fieldValue as passed.
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 14407130)) {
                        fieldValue = this.urlUser;
                        return this.urlUserFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2083662)) {
                        fieldValue = this.urlPwd;
                        return this.urlPwdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2711428)) {
                        fieldValue = this.httpServerURL;
                        return this.httpServerURLFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15377459)) {
                        fieldValue = this.isPublic;
                        return this.isPublicFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /* not in original xsd/xml;*/
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties, so flags are raised. The string fields take null, but
            // any non-string throws InvalidCastException. isPublic needs a boxed bool: the string
            // "true" throws InvalidCastException and null throws NullReferenceException. Unknown
            // ids are ignored.
            switch (fieldId) {
                case 14407130:
                    this.urlUser = (string)fieldValue;
                    return;
                case 2083662:
                    this.urlPwd = (string)fieldValue;
                    return;
                case 2711428:
                    this.httpServerURL = (string)fieldValue;
                    return;
                case 15377459:
                    this.isPublic = (bool)fieldValue;
                    return;
            }
        }
        /* not in original xsd/xml;*/
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds a new instance; other AttributeEnum values return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.E_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.E_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.E_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MetricsTieringHttpServer") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        /* not in original xsd/xml;*/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each of the four ids only XmlAttribute and IMWSDataMember are answered; any
            // other kind or id returns null.
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 14407130)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2083662)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2711428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15377459)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.E_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /* not in original xsd/xml;*/
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names; "IsPublic", any unknown name or null returns 0, which
            // matches no field.
            switch (fieldName) {
                case "urlUser":
                    return 14407130;
                case "urlPwd":
                    return 2083662;
                case "isPublic":
                    return 15377459;
                case "httpServerURL":
                    return 2711428;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Public flags starting false; raised by the setters above or written directly.
        /// </summary>
        public bool urlUserFieldSpecified = false;
        
        public bool urlPwdFieldSpecified = false;
        
        public bool isPublicFieldSpecified = false;
        
        public bool httpServerURLFieldSpecified = false;
    }
}

#pragma warning restore 1591
