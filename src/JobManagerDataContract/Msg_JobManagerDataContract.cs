/*
 * Defines three message classes that share a set/unset field pattern and table-style metadata
 * overrides from CSMessageBase: a request carrying a list of JmJobOptions, a response carrying
 * that list plus a GenericResp error, and a flat parameter record of six scalar values. Each
 * property setter stores its value and raises a public "FieldSpecified" flag, and the is*Set
 * properties only read that flag back. Generic code can then work on fields by number instead of
 * by name: getNameToFieldId maps a name to a number, and getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute switch first on that number modulo 10 and
 * then on the exact number. getAllFields and getClassAttribute describe the whole class.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request message with a single list field, jobOptions; besides the usual attributes its class
    /// metadata also names a stored procedure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJmJobOptionsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJmJobOptionsReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobOptions; it stays null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<JmJobOptions> jobOptionsField;
        
        /// <summary>
        /// Writing this property, even with null, marks the field as specified; reading it never
        /// changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JmJobOptions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JmJobOptions> jobOptions {
            get {
                return this.jobOptionsField;
            }
            // The flag goes true on every assignment, so assigning null still counts as "set" for
            // isjobOptionsSet, although getFieldValue reports false for a null list.
            set {
                this.jobOptionsField = value;
                this.jobOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: it mirrors jobOptionsFieldSpecified, and the empty setter discards
        /// whatever is assigned, so only the jobOptions setter or a direct write to the public flag
        /// field changes the answer.
        /// </summary>
        public bool isjobOptionsSet {
            get {
                return this.jobOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call that pairs the class name and namespace with a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetJmJobOptionsReq", "JobManagerDataContract", 
                    362811940);
        }
        
        /// <summary>
        /// Returns true only when the field exists, holds a non-null value and its specified flag
        /// is set; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last decimal digit picks a bucket before the exact match, e.g. 476193 % 10
            // = 3 leads to case 3; any id whose last digit is not 3, including the 0 from an
            // unknown name, falls to the default and returns false.
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 476193:
                    // A null list still yields a non-null, fresh empty list to the caller, paired
                    // with false so it is not mistaken for real data.
                    if ((this.jobOptions == null)) {
                        fieldValue = new System.Collections.Generic.List<JmJobOptions>();
                        return false;
                    }
                    else {
                        fieldValue = this.jobOptions;
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it show up in this message.
                        return this.jobOptionsFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Routes through the property setter, so the specified flag turns true; unknown ids are
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 476193:
                    // The cast accepts null, which stores null yet still marks the field as set;
                    // an object of any other type makes the cast throw.
                    this.jobOptions = ((System.Collections.Generic.List<JmJobOptions>)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new element for a list field so a reader can fill it before adding it to the
        /// list; only jobOptions gets one, and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 476193:
                    return new JmJobOptions();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the member name, e.g. "jobOptions" gives 476193
        /// but "JobOptions" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("jobOptions"):
                return 476193;
            default:
                // Zero never matches a field id in the other switches, since 0 % 10 = 0 has no
                // case, so a bad name makes them return false, null or do nothing.
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with name, type, id and two flags, or null for an unknown id; the
        /// values must match the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 476193:
                    return new XmlManagedMsg.Fdef("jobOptions", XmlManagedMsg.PrimitiveType.OBJ, 476193, 
                            true, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change the result without touching later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("jobOptions", XmlManagedMsg.PrimitiveType.OBJ, 476193, 
                            true, false));
            return res;
        }
        
        /// <summary>
        /// Builds on demand the attribute objects that match the declared ones, keyed by field id
        /// and attribute kind; any kind the field lacks gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 476193:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("jobOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.JmJobOptions");
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Public, so it can also be written directly, including back to false, bypassing the
        /// property setter.
        /// </summary>
        public bool jobOptionsFieldSpecified = false;
        
        /// <summary>
        /// Class-level metadata by kind; besides the root, serializable and data-contract markers,
        /// this request also returns a StoredProcedureAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJmJobOptionsReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            // Only the request class answers STORED_PROCEDURE; the response and parameter classes
            // return null for it.
            case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE:
                return new XmlManagedMsg.StoredProcedureAttribute() { name="JMGetJobOptions" };
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Response message with two optional fields: the jobOptions list, using the same field id as
    /// the request, and an error object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJmJobOptionsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJmJobOptionsResp : CSMessageBase {
        
        private System.Collections.Generic.List<JmJobOptions> jobOptionsField;
        
        /// <summary>
        /// Backing store for error; null until assigned.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("jobOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JmJobOptions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JmJobOptions> jobOptions {
            get {
                return this.jobOptionsField;
            }
            set {
                this.jobOptionsField = value;
                this.jobOptionsFieldSpecified = true;
            }
        }
        
        public bool isjobOptionsSet {
            get {
                return this.jobOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given here, so the XML element takes the member name, error; setting
        /// it marks errorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorFieldSpecified; the empty setter discards assignments, as with
        /// isjobOptionsSet.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as the request's Cdef, with its own class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetJmJobOptionsResp", "JobManagerDataContract", 
                    358757130);
        }
        
        /// <summary>
        /// Two buckets apply here: last digit 3 for jobOptions and last digit 4 for error (12898824
        /// % 10 = 4).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 476193:
                    if ((this.jobOptions == null)) {
                        fieldValue = new System.Collections.Generic.List<JmJobOptions>();
                        return false;
                    }
                    else {
                        fieldValue = this.jobOptions;
                        return this.jobOptionsFieldSpecified;
                    }
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 12898824:
                    // As with the list, a null error is reported as a fresh GenericResp with
                    // false, so callers always get a non-null object.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Same dispatch as getFieldValue; each accepted id assigns through its property, so the
        /// matching flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 476193:
                    this.jobOptions = ((System.Collections.Generic.List<JmJobOptions>)(fieldValue));
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 12898824:
                    // A value that is not a GenericResp (and not null) makes this cast throw.
                    this.error = ((GenericResp)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element type, so the error id, like any other, returns null
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 476193:
                    return new JmJobOptions();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps both member names to their ids; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("jobOptions"):
                return 476193;
            case ("error"):
                return 12898824;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 476193:
                    return new XmlManagedMsg.Fdef("jobOptions", XmlManagedMsg.PrimitiveType.OBJ, 476193, 
                            true, false);
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                case 12898824:
                    // The first boolean is false for error and true for jobOptions, matching the
                    // entries in getAllFields.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJ, 12898824, 
                            false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists fields in declaration order, jobOptions first, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("jobOptions", XmlManagedMsg.PrimitiveType.OBJ, 476193, 
                            true, false));
            res.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJ, 12898824, 
                            false, false));
            return res;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 476193:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("jobOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.JmJobOptions");
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 4:
                switch (fieldId) {
                case 12898824:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        // The nameless XmlElementAttribute mirrors the one on the error property,
                        // so its element name also falls back to the member name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Public flags, written by the property setters and readable or writable directly.
        /// </summary>
        public bool jobOptionsFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Has no STORED_PROCEDURE case, so that kind yields null for the response.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJmJobOptionsResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Flat parameter record whose six scalar members are all serialized as XML attributes on the
    /// root element, with no nested elements or lists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_DashReplicatorODSParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DashReplicatorODSParam : CSMessageBase {
        
        /// <summary>
        /// Value-type fields such as this one read as 0 until set; the specified flag, not the
        /// value, tells "unset" apart from an explicit 0.
        /// </summary>
        private int argcField;
        
        private long jobIdField;
        
        /// <summary>
        /// String fields may be null both before and after assignment; only the flag shows whether
        /// a value was given.
        /// </summary>
        private string jobTokenField;
        
        private int jobTypeField;
        
        private string sMAClientNameField;
        
        private string argvField;
        
        /// <summary>
        /// Like every member of this class, it is written as an XML attribute rather than a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int argc {
            get {
                return this.argcField;
            }
            // Any assignment, including 0, raises argcFieldSpecified.
            set {
                this.argcField = value;
                this.argcFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors argcFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool isargcSet {
            get {
                return this.argcFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only 64-bit field; getFieldValue boxes it as a long, which setFieldValue must get
        /// back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobToken {
            get {
                return this.jobTokenField;
            }
            set {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }
        
        public bool isjobTokenSet {
            get {
                return this.jobTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobType is the single id in the last-digit-1 bucket (4946071 % 10 = 1).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sMAClientName shares the last-digit-3 bucket with argc.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sMAClientName {
            get {
                return this.sMAClientNameField;
            }
            set {
                this.sMAClientNameField = value;
                this.sMAClientNameFieldSpecified = true;
            }
        }
        
        public bool issMAClientNameSet {
            get {
                return this.sMAClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string argv {
            get {
                return this.argvField;
            }
            set {
                this.argvField = value;
                this.argvFieldSpecified = true;
            }
        }
        
        public bool isargvSet {
            get {
                return this.argvFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with this class's own fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DashReplicatorODSParam", "JobManagerDataContract", 
                    357029888);
        }
        
        /// <summary>
        /// Unlike the list and object fields elsewhere in this file, there is no null check: an
        /// unset int or long comes back boxed as 0, and an unset string as null, with the flag
        /// deciding the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit: 1 holds jobType; 2 holds jobId (633272), jobToken
            // (2030652) and argv (3002592); 3 holds argc (3002573) and sMAClientName (14740893).
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4946071:
                    fieldValue = this.jobType;
                    return this.jobTypeFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch (fieldId) {
                case 633272:
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                case 2030652:
                    fieldValue = ((string)(this.jobToken));
                    return this.jobTokenFieldSpecified;
                case 3002592:
                    fieldValue = ((string)(this.argv));
                    return this.argvFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 3002573:
                    fieldValue = this.argc;
                    return this.argcFieldSpecified;
                case 14740893:
                    fieldValue = ((string)(this.sMAClientName));
                    return this.sMAClientNameFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The casts unbox exactly, so a caller must pass a boxed int for argc and jobType and a
        /// boxed long for jobId; a boxed int for jobId, or null for any of the three, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4946071:
                    this.jobType = ((int)(fieldValue));
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 633272:
                    this.jobId = ((long)(fieldValue));
                    break;
                case 2030652:
                    // String fields accept null, which stores null and still marks the field as
                    // specified.
                    this.jobToken = ((string)(fieldValue));
                    break;
                case 3002592:
                    this.argv = ((string)(fieldValue));
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 3002573:
                    this.argc = ((int)(fieldValue));
                    break;
                case 14740893:
                    this.sMAClientName = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// No member here is a list or nested object, so the switch has only its default and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// All six names map to their ids in declaration order; any other string, in any case,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("argc"):
                return 3002573;
            case ("jobId"):
                return 633272;
            case ("jobToken"):
                return 2030652;
            case ("jobType"):
                return 4946071;
            case ("sMAClientName"):
                return 14740893;
            case ("argv"):
                return 3002592;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Each Fdef carries the primitive kind that matches the property's C# type: INT for argc
        /// and jobType, LONG for jobId, STRING for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4946071:
                    return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.INT, 4946071, 
                            false, false);
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, 
                            false, false);
                case 2030652:
                    return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.STRING, 2030652, 
                            false, false);
                case 3002592:
                    return new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.STRING, 3002592, 
                            false, false);
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 3002573:
                    return new XmlManagedMsg.Fdef("argc", XmlManagedMsg.PrimitiveType.INT, 3002573, 
                            false, false);
                case 14740893:
                    return new XmlManagedMsg.Fdef("sMAClientName", XmlManagedMsg.PrimitiveType.STRING, 14740893, 
                            false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Order follows the declaration order of the backing fields: argc, jobId, jobToken,
        /// jobType, sMAClientName, argv.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("argc", XmlManagedMsg.PrimitiveType.INT, 3002573, 
                            false, false));
            res.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, 
                            false, false));
            res.Add(new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.STRING, 2030652, 
                            false, false));
            res.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.INT, 4946071, 
                            false, false));
            res.Add(new XmlManagedMsg.Fdef("sMAClientName", XmlManagedMsg.PrimitiveType.STRING, 14740893, 
                            false, false));
            res.Add(new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.STRING, 3002592, 
                            false, false));
            return res;
        }
        
        /// <summary>
        /// Every field answers only XML_ATTRIBUTE and IMWS_DATA_MEMBER; asking any of them for
        /// XML_ELEMENT or LIST returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4946071:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 633272:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 2030652:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 3002592:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 3002573:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 14740893:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// One public flag per member, all false until the matching setter runs or code writes them
        /// directly.
        /// </summary>
        public bool argcFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool jobTokenFieldSpecified = false;
        
        public bool jobTypeFieldSpecified = false;
        
        public bool sMAClientNameFieldSpecified = false;
        
        public bool argvFieldSpecified = false;
        
        /// <summary>
        /// Same class-level answers as the response class: no stored procedure, so that kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_DashReplicatorODSParam") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
