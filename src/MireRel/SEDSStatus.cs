/*
 * Holds thirteen values: long counters, two int times, a message and a job id string, an Error
 * object and an SEJobState value. Each can be read and written either through its property or by
 * numeric field id. Every property setter also raises a matching public flag, and those flags are
 * what the is...Set properties and getFieldValue report as present. getNameToFieldId turns a name
 * into an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then find the field
 * by switching on the id's last decimal digit and comparing the whole id. getAllFields,
 * getClassDef and getClassAttribute repeat the type's shape and attributes as data.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// XmlSerializer writes an instance as a DM2ContentIndexing_SEDSStatus root element with no
    /// namespace. Every scalar member becomes an XML attribute of that element, and error alone
    /// becomes a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDSStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEDSStatus : CSMessageBase
    {
        /// <summary>
        /// Each backing field below is paired with a ...FieldSpecified flag declared near the end
        /// of the class. A field holding 0 or null is not by that alone unset; only its flag tells
        /// the id-based accessors whether a value was assigned.
        /// </summary>
        private long totalcountField;
        
        private int endUTCTimeField;
        
        private long eeNumPartialSuccessField;
        
        private long numAccessDeniedField;
        
        private long numAddedField;
        
        private long eeNumFailureField;
        
        private int startUTCTimeField;
        
        private string messageField;
        
        /// <summary>
        /// This is the only backing field of class type, so it is the only one that can be null.
        /// getFieldValue treats a null value here specially.
        /// </summary>
        private Error errorField;
        
        private long numFailedField;
        
        private string jobIdField;
        
        private long eeNumSuccessField;
        
        /// <summary>
        /// The enum state is the one field whose descriptors pass true as the last Fdef argument,
        /// in both getFieldDef and getAllFields.
        /// </summary>
        private SEJobState stateField;
        
        /// <summary>
        /// The property attributes here must stay in step with the hand-written answers in
        /// getFieldAttribute, which return the same attribute kinds for id 2809931.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalcount
        {
            get
            {
                return this.totalcountField;
            }
            set
            {
                this.totalcountField = value;
                // The flag is raised on every assignment, including 0. That lets getFieldValue
                // tell an explicit zero from a field never assigned. No property ever lowers the
                // flag again.
                this.totalcountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This only reports the flag. Because the setter body is empty, assigning false here
        /// leaves the flag as it is; to mark the field unset, write totalcountFieldSpecified
        /// directly.
        /// </summary>
        public bool istotalcountSet
        {
            get
            {
                return this.totalcountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is an int, unlike the long counters. setFieldValue unboxes with an int cast, so a
        /// value passed by id 16222518 must be a boxed int and not a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endUTCTime
        {
            get
            {
                return this.endUTCTimeField;
            }
            set
            {
                this.endUTCTimeField = value;
                this.endUTCTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, assigning this property is ignored and only the
        /// getter has an effect.
        /// </summary>
        public bool isendUTCTimeSet
        {
            get
            {
                return this.endUTCTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 4876200 is the only field id whose last digit is 0. It is the single candidate in
        /// case 0 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eeNumPartialSuccess
        {
            get
            {
                return this.eeNumPartialSuccessField;
            }
            set
            {
                this.eeNumPartialSuccessField = value;
                this.eeNumPartialSuccessFieldSpecified = true;
            }
        }
        
        public bool iseeNumPartialSuccessSet
        {
            get
            {
                return this.eeNumPartialSuccessFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long counter. Its id 12675269 shares last digit 9 with eeNumSuccess and state, so case 9
        /// of each switch tests all three ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numAccessDenied
        {
            get
            {
                return this.numAccessDeniedField;
            }
            set
            {
                this.numAccessDeniedField = value;
                this.numAccessDeniedFieldSpecified = true;
            }
        }
        
        public bool isnumAccessDeniedSet
        {
            get
            {
                return this.numAccessDeniedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long counter with id 12421402. It shares last digit 2 with jobId, so case 2
        /// distinguishes them by the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numAdded
        {
            get
            {
                return this.numAddedField;
            }
            set
            {
                this.numAddedField = value;
                this.numAddedFieldSpecified = true;
            }
        }
        
        public bool isnumAddedSet
        {
            get
            {
                return this.numAddedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long counter with id 5037028. It shares bucket 8 with endUTCTime, so case 8 tests both
        /// ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eeNumFailure
        {
            get
            {
                return this.eeNumFailureField;
            }
            set
            {
                this.eeNumFailureField = value;
                this.eeNumFailureFieldSpecified = true;
            }
        }
        
        public bool iseeNumFailureSet
        {
            get
            {
                return this.eeNumFailureFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is an int like endUTCTime. Its id 6592463 is alone in bucket 3, and setFieldValue
        /// requires a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startUTCTime
        {
            get
            {
                return this.startUTCTimeField;
            }
            set
            {
                this.startUTCTimeField = value;
                this.startUTCTimeFieldSpecified = true;
            }
        }
        
        public bool isstartUTCTimeSet
        {
            get
            {
                return this.startUTCTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string attribute. Assigning null through this setter still raises
        /// messageFieldSpecified, so the field then counts as set while holding null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet
        {
            get
            {
                return this.messageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified form makes the error child element carry no namespace qualification. This is
        /// the one member serialized as an element, and getFieldAttribute answers XmlElement rather
        /// than XmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Assigning null still raises errorFieldSpecified. getFieldValue nonetheless
                // reports a null error as unset, whatever the flag says.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long counter with id 5500771, which shares bucket 1 with totalcount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numFailed
        {
            get
            {
                return this.numFailedField;
            }
            set
            {
                this.numFailedField = value;
                this.numFailedFieldSpecified = true;
            }
        }
        
        public bool isnumFailedSet
        {
            get
            {
                return this.numFailedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string attribute with id 633272, whose last digit is 2. Like message, assigning null
        /// marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long counter with id 12970589, in bucket 9 together with numAccessDenied and state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long eeNumSuccess
        {
            get
            {
                return this.eeNumSuccessField;
            }
            set
            {
                this.eeNumSuccessField = value;
                this.eeNumSuccessFieldSpecified = true;
            }
        }
        
        public bool iseeNumSuccessSet
        {
            get
            {
                return this.eeNumSuccessFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this enum as an attribute holding the member's name. setFieldValue
        /// expects the value boxed as SEJobState.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEJobState state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace name and a fixed
        /// number. Callers get a fresh object every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SEDSStatus", "MireRel", 250181043);
        }
        
        /// <summary>
        /// Returns whether the field counts as set and writes its current value into fieldValue.
        /// For a known id, the value is written even when the flag is false, so callers must check
        /// the return value before trusting it. For an unknown id, fieldValue keeps whatever the
        /// caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small bucket of candidate ids before the full
            // comparison. Example: 5500771 % 10 = 1, so case 1 runs; it fails the 2809931 test and
            // matches numFailed. Negative ids give negative remainders and fall to default.
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                case 0:
                    if (fieldId == 4876200) {
                        fieldValue = this.eeNumPartialSuccess;
                        // Because value types are boxed into fieldValue, a caller always gets a
                        // fresh boxed long here. Changing it does not change this instance.
                        return this.eeNumPartialSuccessFieldSpecified;
                    }
                    // This path is reached when an id has the right last digit but matches no
                    // field, such as 10 or 0. The method returns false without touching
                    // fieldValue.
                    return false;
                case 1:
                    if (fieldId == 2809931) {
                        fieldValue = this.totalcount;
                        return this.totalcountFieldSpecified;
                    }
                    if (fieldId == 5500771) {
                        fieldValue = this.numFailed;
                        return this.numFailedFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 12421402) {
                        fieldValue = this.numAdded;
                        return this.numAddedFieldSpecified;
                    }
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 6592463) {
                        fieldValue = this.startUTCTime;
                        return this.startUTCTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824) {
                        // A null error is reported as not set even if errorFieldSpecified is true.
                        // The caller receives a new empty Error instead of null, so a non-null
                        // object comes back in every case for this id.
                        if (this.error == null) {
                            fieldValue = new Error();
                            return false;
                        }
                        // Here the caller receives the same Error reference this instance holds,
                        // so changes made through it are visible in this object.
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15400967) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 16222518) {
                        fieldValue = this.endUTCTime;
                        return this.endUTCTimeFieldSpecified;
                    }
                    if (fieldId == 5037028) {
                        fieldValue = this.eeNumFailure;
                        return this.eeNumFailureFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12675269) {
                        fieldValue = this.numAccessDenied;
                        return this.numAccessDeniedFieldSpecified;
                    }
                    if (fieldId == 12970589) {
                        fieldValue = this.eeNumSuccess;
                        return this.eeNumSuccessFieldSpecified;
                    }
                    if (fieldId == 9094289) {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    return false;
                // No field id ends in 5 or 6. Ids with those digits, and negative ids, end here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assignments go through the properties, so each one also raises the field's Specified
        /// flag. The casts are unboxing conversions and need the exact boxed type: a boxed int sent
        /// to a long field throws InvalidCastException, and null sent to a value-type field throws
        /// NullReferenceException. Unknown ids are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                case 0:
                    if (fieldId == 4876200) {
                        // For example, setFieldValue(4876200, 5L) stores 5 and marks it set, while
                        // setFieldValue(4876200, 5) throws, because the boxed value is an int.
                        this.eeNumPartialSuccess = ((long) fieldValue);
                    }
                    break;
                case 1:
                    if (fieldId == 2809931) {
                        this.totalcount = ((long) fieldValue);
                    }
                    else if (fieldId == 5500771) {
                        this.numFailed = ((long) fieldValue);
                    }
                    break;
                case 2:
                    if (fieldId == 12421402) {
                        this.numAdded = ((long) fieldValue);
                    }
                    else if (fieldId == 633272) {
                        // A null string passes this cast, so jobId becomes null and
                        // jobIdFieldSpecified still becomes true.
                        this.jobId = ((string) fieldValue);
                    }
                    break;
                case 3:
                    if (fieldId == 6592463) {
                        this.startUTCTime = ((int) fieldValue);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // This is a reference cast: null is accepted and marks error as set, and
                        // an object of an unrelated type throws InvalidCastException.
                        this.error = ((Error) fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 15400967) {
                        this.message = ((string) fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == 16222518) {
                        this.endUTCTime = ((int) fieldValue);
                    }
                    else if (fieldId == 5037028) {
                        this.eeNumFailure = ((long) fieldValue);
                    }
                    break;
                case 9:
                    if (fieldId == 12675269) {
                        this.numAccessDenied = ((long) fieldValue);
                    }
                    else if (fieldId == 12970589) {
                        this.eeNumSuccess = ((long) fieldValue);
                    }
                    else if (fieldId == 9094289) {
                        // The value must be a boxed SEJobState. A string holding an enum name is
                        // not converted and throws InvalidCastException.
                        this.state = ((SEJobState) fieldValue);
                    }
                    // If a bucket holds none of its ids, nothing changes and no flag is raised.
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including error's, so callers cannot get a new element
        /// instance of any field through this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive on the property names. Any other string, including
        /// null, yields 0. Since 0 % 10 is 0 and case 0 only accepts 4876200, an id of 0 makes
        /// getFieldValue return false, getFieldDef return null and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalcount":
                    return 2809931;
            
                case "endUTCTime":
                    return 16222518;
            
                case "eeNumPartialSuccess":
                    return 4876200;
            
                case "numAccessDenied":
                    return 12675269;
            
                case "numAdded":
                    return 12421402;
            
                case "eeNumFailure":
                    return 5037028;
            
                case "startUTCTime":
                    return 6592463;
            
                case "message":
                    return 15400967;
            
                case "error":
                    return 12898824;
            
                case "numFailed":
                    return 5500771;
            
                case "jobId":
                    return 633272;
            
                case "eeNumSuccess":
                    return 12970589;
            
                case "state":
                    return 9094289;
            
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for one field, using the same last-digit bucketing as
        /// getFieldValue. The type tag is LONG for the counters, INT for the two times, STRING for
        /// message and jobId, CLASS for error and ENUM for state. An unknown id returns null, so
        /// callers must check for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                case 0:
                    if (fieldId == 4876200) {
                        return new XmlManagedMsg.Fdef("eeNumPartialSuccess", XmlManagedMsg.PrimitiveType.LONG, 4876200, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 2809931) {
                        return new XmlManagedMsg.Fdef("totalcount", XmlManagedMsg.PrimitiveType.LONG, 2809931, false, false);
                    }
                    if (fieldId == 5500771) {
                        return new XmlManagedMsg.Fdef("numFailed", XmlManagedMsg.PrimitiveType.LONG, 5500771, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 12421402) {
                        return new XmlManagedMsg.Fdef("numAdded", XmlManagedMsg.PrimitiveType.LONG, 12421402, false, false);
                    }
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.STRING, 633272, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 6592463) {
                        return new XmlManagedMsg.Fdef("startUTCTime", XmlManagedMsg.PrimitiveType.INT, 6592463, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15400967) {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 16222518) {
                        return new XmlManagedMsg.Fdef("endUTCTime", XmlManagedMsg.PrimitiveType.INT, 16222518, false, false);
                    }
                    if (fieldId == 5037028) {
                        return new XmlManagedMsg.Fdef("eeNumFailure", XmlManagedMsg.PrimitiveType.LONG, 5037028, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12675269) {
                        return new XmlManagedMsg.Fdef("numAccessDenied", XmlManagedMsg.PrimitiveType.LONG, 12675269, false, false);
                    }
                    if (fieldId == 12970589) {
                        return new XmlManagedMsg.Fdef("eeNumSuccess", XmlManagedMsg.PrimitiveType.LONG, 12970589, false, false);
                    }
                    if (fieldId == 9094289) {
                        // This is the only descriptor here whose last argument is true. The same
                        // arguments appear for state in getAllFields.
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.ENUM, 9094289, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of thirteen descriptors on each call, so a caller may change it
        /// without affecting later calls. The order matches the backing-field declarations except
        /// that error comes last. Every entry must agree with getFieldDef and getNameToFieldId. A
        /// new field needs an entry here, a case in each id switch, a name in getNameToFieldId and
        /// its own Specified flag.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("totalcount", XmlManagedMsg.PrimitiveType.LONG, 2809931, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("endUTCTime", XmlManagedMsg.PrimitiveType.INT, 16222518, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("eeNumPartialSuccess", XmlManagedMsg.PrimitiveType.LONG, 4876200, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("numAccessDenied", XmlManagedMsg.PrimitiveType.LONG, 12675269, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("numAdded", XmlManagedMsg.PrimitiveType.LONG, 12421402, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("eeNumFailure", XmlManagedMsg.PrimitiveType.LONG, 5037028, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("startUTCTime", XmlManagedMsg.PrimitiveType.INT, 6592463, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("numFailed", XmlManagedMsg.PrimitiveType.LONG, 5500771, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.STRING, 633272, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("eeNumSuccess", XmlManagedMsg.PrimitiveType.LONG, 12970589, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.ENUM, 9094289, false, true));
            // error is listed after state here, although its backing field is declared between
            // messageField and numFailedField. Code walking this list sees it last.
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Gives, per field, the attribute kind that is also written on its property. For the
        /// twelve scalar fields, XmlAttribute yields an XmlAttributeAttribute; for error,
        /// XmlElement yields an unqualified XmlElementAttribute. DataMember yields an
        /// IMWSDataMember for every field. Any other pairing returns null: for example, id 12898824
        /// asked for XmlAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldCode = fieldId % 10;
            switch (fieldCode) {
                case 0:
                    if (fieldId == 4876200) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known field asked for an attribute kind it does not carry returns null
                        // here, without falling through to the next id test.
                        return null;
                    }
                    // An id in this bucket that matches nothing breaks out of the switch to the
                    // final return null, with the same result as digits 5 and 6.
                    break;
                case 1:
                    if (fieldId == 2809931) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5500771) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 12421402) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 633272) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 6592463) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // The Form set here copies the Unqualified form written on the error
                        // property. Changing one without the other makes the two descriptions
                        // differ.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 16222518) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5037028) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12675269) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12970589) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9094289) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // This is reached by unknown ids, by ids ending in 5 or 6, by negative ids and by
            // every id that breaks out of its bucket.
            return null;
        }
        
        /// <summary>
        /// Repeats the three class-level attributes as data. DataContract maps to IMWSDataContract,
        /// CsSerializable to SerializableAttribute and XmlRoot to the root settings. Any other kind
        /// returns null. A new attribute object is built on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.CsSerializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
                // The root name, empty namespace and IsNullable false copy the XmlRoot attribute
                // on the class. Both places must change together.
                return new XmlRootAttribute("DM2ContentIndexing_SEDSStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// The Specified flags are public fields that start false. Code may write them directly,
        /// which changes what getFieldValue and the is...Set properties report without touching the
        /// stored value. Example: after totalcount = 5, setting totalcountFieldSpecified = false
        /// makes getFieldValue(2809931, ref v) put 5 in v and still return false.
        /// </summary>
        public bool totalcountFieldSpecified = false;
        
        public bool endUTCTimeFieldSpecified = false;
        
        public bool eeNumPartialSuccessFieldSpecified = false;
        
        public bool numAccessDeniedFieldSpecified = false;
        
        public bool numAddedFieldSpecified = false;
        
        public bool eeNumFailureFieldSpecified = false;
        
        public bool startUTCTimeFieldSpecified = false;
        
        public bool messageFieldSpecified = false;
        
        /// <summary>
        /// Even when this is true, getFieldValue reports error as unset while errorField is null.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        public bool numFailedFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool eeNumSuccessFieldSpecified = false;
        
        /// <summary>
        /// The state flag is the only way to tell an assigned enum value from the default one,
        /// since the default also reads back as a valid SEJobState.
        /// </summary>
        public bool stateFieldSpecified = false;
        
        /// <summary>
        /// Nothing is initialized beyond the field defaults, so a new instance reports every field
        /// as unset. getFieldValue returns false for all thirteen ids until a property or
        /// setFieldValue assigns them.
        /// </summary>
        public SEDSStatus() {
        }
    }
}
