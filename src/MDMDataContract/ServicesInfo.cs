/*
 * Holds one service entry as a message of five string values, each readable and writable through
 * its property or by numeric field id. Property setters raise a per-field Specified flag, and the
 * id-based methods go through the properties, so both routes agree on which fields are present.
 * getNameToFieldId converts a name to an id, and the id-based methods switch on the id's last
 * digit and then compare the full id. getAllFields, getFieldDef and getFieldAttribute describe the
 * fields without reading instance state.
 */
namespace MDMDataContract {
    /// <summary>
    /// The root name MDM_ServicesInfo appears again as a literal in getClassAttribute, and the two
    /// must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_ServicesInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServicesInfo : CSMessageBase {
        /// <summary>
        /// Presence flags, one per property. Each turns true whenever its setter runs, null values
        /// included, and nothing here resets it. getFieldValue returns these flags as its result.
        /// </summary>
        public bool runningTimeFieldSpecified = false;
        public bool serviceNameFieldSpecified = false;
        public bool applicationIdFieldSpecified = false;
        public bool memoryUsedFieldSpecified = false;
        public bool applicationNameFieldSpecified = false;
        
        /// <summary>
        /// Every backing field is a string, so even runningTime and memoryUsed are kept as text,
        /// and this class does no parsing or range checking on them. Each holds null until
        /// assigned.
        /// </summary>
        private string runningTimeField;
        
        private string serviceNameField;
        
        private string applicationIdField;
        
        private string memoryUsedField;
        
        private string applicationNameField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string runningTime {
            get {
                return this.runningTimeField;
            }
            set {
                this.runningTimeField = value;
                this.runningTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards any assignment, so the flag changes only through the runningTime
        /// setter or the public flag field.
        /// </summary>
        public bool isrunningTimeSet {
            get { return this.runningTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        public bool isserviceNameSet {
            get { return this.serviceNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet {
            get { return this.applicationIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string memoryUsed {
            get {
                return this.memoryUsedField;
            }
            set {
                this.memoryUsedField = value;
                this.memoryUsedFieldSpecified = true;
            }
        }
        public bool ismemoryUsedSet {
            get { return this.memoryUsedFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        public bool isapplicationNameSet {
            get { return this.applicationNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ServicesInfo", "MDMDataContract", 1162337868);
        }
        
        /// <summary>
        /// Writes the value for a known id into fieldValue and returns its presence flag. Ids whose
        /// last digit is not 6, 7, 8 or 9, or that match no full id, leave fieldValue as passed and
        /// return false. For example 807648 % 10 = 8 selects the case shared with runningTime
        /// (8906028), and the full comparison then picks serviceName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if ((fieldId == 5420126)) {
                    fieldValue = this.memoryUsed;
                    return memoryUsedFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 12057227)) {
                    fieldValue = this.applicationId;
                    return applicationIdFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 8906028)) {
                    fieldValue = this.runningTime;
                    return runningTimeFieldSpecified;
                }
                else if ((fieldId == 807648)) {
                    fieldValue = this.serviceName;
                    return serviceNameFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 10865659)) {
                    fieldValue = this.applicationName;
                    return applicationNameFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flag rises even when fieldValue is
        /// null. A non-string object throws InvalidCastException at the cast, and unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if ((fieldId == 5420126)) {
                    this.memoryUsed = ((string)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 12057227)) {
                    this.applicationId = ((string)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 8906028)) {
                    this.runningTime = ((string)(fieldValue));
                }
                else if ((fieldId == 807648)) {
                    this.serviceName = ((string)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 10865659)) {
                    this.applicationName = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Unknown or null names give 0, and since 0 % 10 = 0 has
        /// no case in the id switches, every id-based method treats 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "runningTime":
                return 8906028;
            case "serviceName":
                return 807648;
            case "applicationId":
                return 12057227;
            case "memoryUsed":
                return 5420126;
            case "applicationName":
                return 10865659;
            }
            return 0;
        }
        
        /// <summary>
        /// Each descriptor uses type 8 and false for both flags, the same arguments as its entry in
        /// getAllFields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                if ((fieldId == 5420126)) {
                    return new XmlManagedMsg.Fdef("memoryUsed", ((XmlManagedMsg.PrimitiveType) 8), 5420126, false, false);
                }
                break;
            case 7:
                if ((fieldId == 12057227)) {
                    return new XmlManagedMsg.Fdef("applicationId", ((XmlManagedMsg.PrimitiveType) 8), 12057227, false, false);
                }
                break;
            case 8:
                if ((fieldId == 8906028)) {
                    return new XmlManagedMsg.Fdef("runningTime", ((XmlManagedMsg.PrimitiveType) 8), 8906028, false, false);
                }
                else if ((fieldId == 807648)) {
                    return new XmlManagedMsg.Fdef("serviceName", ((XmlManagedMsg.PrimitiveType) 8), 807648, false, false);
                }
                break;
            case 9:
                if ((fieldId == 10865659)) {
                    return new XmlManagedMsg.Fdef("applicationName", ((XmlManagedMsg.PrimitiveType) 8), 10865659, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, in the same order as the property declarations. A new
        /// field has to be added here as well as in getNameToFieldId and each id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("runningTime", ((XmlManagedMsg.PrimitiveType) 8), 8906028, false, false));
            ret.Add(new XmlManagedMsg.Fdef("serviceName", ((XmlManagedMsg.PrimitiveType) 8), 807648, false, false));
            ret.Add(new XmlManagedMsg.Fdef("applicationId", ((XmlManagedMsg.PrimitiveType) 8), 12057227, false, false));
            ret.Add(new XmlManagedMsg.Fdef("memoryUsed", ((XmlManagedMsg.PrimitiveType) 8), 5420126, false, false));
            ret.Add(new XmlManagedMsg.Fdef("applicationName", ((XmlManagedMsg.PrimitiveType) 8), 10865659, false, false));
            return ret;
        }
        
        /// <summary>
        /// Every field answers XMLATTRIBUTE and IMWSDATAMEMBER with new objects. Any other
        /// attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                if ((fieldId == 5420126)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if ((fieldId == 12057227)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if ((fieldId == 8906028)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if ((fieldId == 807648)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if ((fieldId == 10865659)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds with new objects and returns null for any
        /// other. The XMLROOT values repeat those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("MDM_ServicesInfo") { Namespace=""
                , IsNullable=false};
            }
            return null;
        }
    }
}
