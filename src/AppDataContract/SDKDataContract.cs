/*
 * Holds three message classes that follow the same id-based field protocol of CSMessageBase. One
 * is a recovery response with a status component and a list of log file paths. One is a per-client
 * log entry with an int client id and its own path list. The third is a container with a list of
 * those per-client entries. Each field keeps a private backing value and a public Specified flag
 * raised by its setter. Callers turn a name into an integer id with getNameToFieldId, then read,
 * write, describe or fetch attributes with that id; each method buckets it by its last decimal
 * digit.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// XmlSerializer writes this class under App_MongoDBRecoveryResponse with an empty namespace.
    /// Only the two DataMember properties take part in data contract serialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBRecoveryResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class MongoDBRecoveryResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null status as absent.
        /// </summary>
        private DINameValue recoveryStatusField;

        /// <summary>
        /// The setter stores the list by reference and does not copy it. Adding items to the list
        /// later does not touch logFilePathsFieldSpecified, which changes only when the whole list
        /// is replaced.
        /// </summary>
        private System.Collections.Generic.List<string> logFilePathsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DINameValue recoveryStatus {
            get {
                return this.recoveryStatusField;
            }
            set {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusSet {
            get {
                return this.recoveryStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each string as its own repeated
        /// logFilePaths element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logFilePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> logFilePaths {
            get {
                return this.logFilePathsField;
            }
            set {
                this.logFilePathsField = value;
                this.logFilePathsFieldSpecified = true;
            }
        }
        
        public bool islogFilePathsSet {
            get {
                return this.logFilePathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed integer,
        /// in the same shape as the other messages.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoDBRecoveryResponse", "AppDataContract", 516114280);
        }
        
        /// If fieldId does not exist, returns false.
        /// 
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 7763943 % 10 = 3 and 13185518 % 10 = 8, so each bucket in this class holds exactly
            // one id.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 7763943) {
                        if ((this.recoveryStatus == null)) {
                            fieldValue = new DINameValue();
                            return false;
                        }
                        fieldValue = this.recoveryStatus;
                        return this.recoveryStatusFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13185518) {
                        // A null list yields a new empty list and false. An assigned empty list is
                        // non-null, so it is returned as is together with true.
                        if ((this.logFilePaths == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.logFilePaths;
                        return this.logFilePathsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// If fieldId does not exist, nothing
        /// is done.
        /// 
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // A value of another type makes the cast throw InvalidCastException. Null is accepted
            // for both fields and still raises their flags through the setters.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 7763943) {
                        this.recoveryStatus = ((DINameValue)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 13185518) {
                        this.logFilePaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, logFilePaths included. That list holds strings, and this
        /// method creates no item for it.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int offset = fieldId % 10;
            /* Unreferenced */ offset = offset;
            return null;
        }
        
        /// If the the fieldname does not exist, it
        /// returns 0 .. otherwise it returns fieldId
        /// 
        public override int getNameToFieldId(string fieldName) {
            // Unknown or differently cased names return 0, which is not one of this class's ids.
            switch (fieldName) {
                case "recoveryStatus":
                    return 7763943;
                case "logFilePaths":
                    return 13185518;
            }
            return 0;
        }
        
        /// <summary>
        /// logFilePaths is described with the STRING element type and a true fourth argument. That
        /// argument is true only for the List-typed fields in these classes. recoveryStatus is a
        /// COMPONENT with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 7763943) {
                        return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.COMPONENT, 7763943, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13185518) {
                        return new XmlManagedMsg.Fdef("logFilePaths", XmlManagedMsg.PrimitiveType.STRING, 13185518, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh definitions on each call, in declaration order, identical to those built
        /// by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempFieldDefs.Add(new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.COMPONENT, 7763943, false, false));
            tempFieldDefs.Add(new XmlManagedMsg.Fdef("logFilePaths", XmlManagedMsg.PrimitiveType.STRING, 13185518, true, false));
            return tempFieldDefs;
        }
        
        /// <summary>
        /// The list field also answers ListAttribute with "String", matching its property
        /// declaration. Asking a field for a kind it does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 7763943) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13185518) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("logFilePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers only IMWSDataContract, Serializable and XmlRootAttribute, and returns null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBRecoveryResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// XmlSerializer ignores these flags. Only the property setters, or direct writes to the
        /// fields, change them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recoveryStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logFilePathsFieldSpecified = false;
    }
    
    /// <summary>
    /// Per-client log entry that is the item type of DistributedApplicationLogs.appLogs. When
    /// serialized on its own, it uses the root element App_DistributedClientApplicationLogs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedClientApplicationLogs", Namespace="", IsNullable=false)]
    [DataContract]
    public class DistributedClientApplicationLogs : CSMessageBase {
        
        /// <summary>
        /// An int default of 0 looks the same as an explicit 0, except through
        /// clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;

        private System.Collections.Generic.List<string> logFilePathsField;

        /// <summary>
        /// Written as an XML attribute. The setter raises the flag for any value, 0 and negatives
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards every assignment, so this property only reports
        /// clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated logFilePaths elements in the same way as in MongoDBRecoveryResponse.
        /// Ids are resolved per class, so the identical id 13185518 refers to this class's own list
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logFilePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> logFilePaths {
            get {
                return this.logFilePathsField;
            }
            set {
                this.logFilePathsField = value;
                this.logFilePathsFieldSpecified = true;
            }
        }
        
        public bool islogFilePathsSet {
            get {
                return this.logFilePathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, naming this class, its namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DistributedClientApplicationLogs", "AppDataContract", 507100433);
        }
        
        /// If fieldId does not exist, returns false.
        /// 
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 2438726 % 10 = 6, the only id ending in 6 in this class. The list id falls into
            // bucket 8.
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 2438726) {
                        // An unset clientId hands back a boxed 0 together with false.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13185518) {
                        // A null list yields a new empty list and false, so callers never receive
                        // null from this method for a known id.
                        if ((this.logFilePaths == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.logFilePaths;
                        return this.logFilePathsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// If fieldId does not exist, nothing
        /// is done.
        /// 
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // clientId must arrive as a boxed int. A boxed long throws InvalidCastException on
            // unboxing, and null throws NullReferenceException.
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 13185518) {
                        this.logFilePaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null. Neither field here has an element type that this method creates.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int offset = fieldId % 10;
            /* Unreferenced */ offset = offset;
            return null;
        }
        
        /// If the the fieldname does not exist, it
        /// returns 0 .. otherwise it returns fieldId
        /// 
        public override int getNameToFieldId(string fieldName) {
            // Returns 0 for any name other than the two exact property names.
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "logFilePaths":
                    return 13185518;
            }
            return 0;
        }
        
        /// <summary>
        /// clientId is an INT with both flags false. The list field is STRING with the fourth
        /// argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13185518) {
                        return new XmlManagedMsg.Fdef("logFilePaths", XmlManagedMsg.PrimitiveType.STRING, 13185518, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the two definitions in declaration order, newly built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempFieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            tempFieldDefs.Add(new XmlManagedMsg.Fdef("logFilePaths", XmlManagedMsg.PrimitiveType.STRING, 13185518, true, false));
            return tempFieldDefs;
        }
        
        /// <summary>
        /// clientId answers XmlAttributeAttribute and IMWSDataMember. The list answers
        /// XmlElementAttribute, ListAttribute and IMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13185518) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("logFilePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the three listed kinds are answered. The root name differs from the element name
        /// this class gets when it appears inside appLogs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DistributedClientApplicationLogs") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// XmlSerializer ignores these flags. The property setters raise them, and getFieldValue
        /// returns them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logFilePathsFieldSpecified = false;
    }
    
    /// <summary>
    /// Container message whose single field is a list of per-client log entries. XmlSerializer
    /// writes it under App_DistributedApplicationLogs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedApplicationLogs", Namespace="", IsNullable=false)]
    [DataContract]
    public class DistributedApplicationLogs : CSMessageBase {
        
        /// <summary>
        /// The setter stores the list by reference. Adding entries afterwards leaves
        /// appLogsFieldSpecified unchanged.
        /// </summary>
        private System.Collections.Generic.List<DistributedClientApplicationLogs> appLogsField;

        /// <summary>
        /// Each entry becomes a repeated appLogs element holding that entry's own attribute and
        /// elements. The entry class's XmlRoot name applies only when an entry is serialized at the
        /// top level.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appLogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DistributedClientApplicationLogs")]
        [DataMember]
        public System.Collections.Generic.List<DistributedClientApplicationLogs> appLogs {
            get {
                return this.appLogsField;
            }
            set {
                this.appLogsField = value;
                this.appLogsFieldSpecified = true;
            }
        }
        
        public bool isappLogsSet {
            get {
                return this.appLogsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DistributedApplicationLogs", "AppDataContract", 505698844);
        }
        
        /// If fieldId does not exist, returns false.
        /// 
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 11123568 % 10 = 8, the only bucket this class uses.
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 11123568) {
                        // A null list yields a new empty list of entries and false. An assigned
                        // empty list returns true.
                        if ((this.appLogs == null)) {
                            fieldValue = new System.Collections.Generic.List<DistributedClientApplicationLogs>();
                            return false;
                        }
                        fieldValue = this.appLogs;
                        return this.appLogsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// If fieldId does not exist, nothing
        /// is done.
        /// 
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Anything other than a List of DistributedClientApplicationLogs makes the cast throw.
            // Null is stored and still raises the flag.
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 11123568) {
                        this.appLogs = ((System.Collections.Generic.List<DistributedClientApplicationLogs>)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The only method in these classes that creates an element for a list. For the appLogs id
        /// it returns a new, empty DistributedClientApplicationLogs on each call, and for any other
        /// id it returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int offset = fieldId % 10;
            switch (offset) {
                case 8:
                    if (fieldId == 11123568) {
                        return new DistributedClientApplicationLogs();
                    }
                    return null;
            }
            return null;
        }
        
        /// If the the fieldname does not exist, it
        /// returns 0 .. otherwise it returns fieldId
        /// 
        public override int getNameToFieldId(string fieldName) {
            // The one known name maps to 11123568. Every other name returns 0.
            switch (fieldName) {
                case "appLogs":
                    return 11123568;
            }
            return 0;
        }
        
        /// <summary>
        /// appLogs is described as a COMPONENT with the fourth argument true, the combination used
        /// here for a list of component objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 11123568) {
                        return new XmlManagedMsg.Fdef("appLogs", XmlManagedMsg.PrimitiveType.COMPONENT, 11123568, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a single-entry list that is built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempFieldDefs.Add(new XmlManagedMsg.Fdef("appLogs", XmlManagedMsg.PrimitiveType.COMPONENT, 11123568, true, false));
            return tempFieldDefs;
        }
        
        /// <summary>
        /// For appLogs it answers XmlElementAttribute named "appLogs", a ListAttribute and
        /// IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 11123568) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("appLogs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DistributedClientApplicationLogs");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers only the three listed kinds, with the root name matching the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DistributedApplicationLogs") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// XmlSerializer ignores this flag. The appLogs setter or a direct write changes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appLogsFieldSpecified = false;
    }
}
