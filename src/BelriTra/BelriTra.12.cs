/*
 * Defines three XML message classes built on CSMessageBase: a data-collection policy record with
 * fourteen optional attribute values, a request that carries no fields, and a response that
 * carries a list of those records. Each value property stores its value in a private field and
 * raises a public ...FieldSpecified flag, so code can tell "assigned" apart from "left at
 * default". The overrides let generic code work with a message by numeric field id instead of by
 * property. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, and the attribute methods rebuild
 * the attributes declared on the class and its properties. Id lookups first pick a bucket by id %
 * 10 and then compare the exact id.
 */
namespace BelriTra {
    using System.Xml.Serialization;

    #pragma warning disable 1591

    /// <summary>
    /// On its own, a record is written under the root element EVGui_CN2DataCollectionPolicyInfo,
    /// and every value is an XML attribute rather than a child element. A new instance has all
    /// fourteen flags false. A stored 0 or null therefore means "never set" only when the matching
    /// flag is also false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CN2DataCollectionPolicyInfo : CSMessageBase {

        /// <summary>
        /// The backing fields start at the type defaults, 0 for the numbers and null for the
        /// strings. Code in this class reaches them only through the matching property.
        /// </summary>
        private uint configurationIntervalField;

        private uint fileRepsIntervalField;

        /// <summary>
        /// ccNumber is the only signed numeric field here. getFieldValue boxes it as int, and
        /// setFieldValue expects a boxed int, while every other number uses uint.
        /// </summary>
        private int ccNumberField;

        private uint vtActionIntervalField;

        private uint mediaIntervalField;

        private uint jobsIntervalField;

        private uint resourceViewIntervalField;

        /// <summary>
        /// isDCEnabled is a uint, not a bool, and getFieldDef describes it as UINT. Any value
        /// passes through unchanged, not just 0 and 1.
        /// </summary>
        private uint isDCEnabledField;

        /// <summary>
        /// interfaceName may hold null. Assigning null through the property still raises its flag.
        /// </summary>
        private string interfaceNameField;

        private uint srmIntervalField;

        private string ccClientNameField;

        private uint eventsIntervalField;

        private uint dcStartingAtField;

        private uint historyIntervalField;

        /// <summary>
        /// Every value property in this class follows this pattern. The getter returns the stored
        /// value whatever the flag says, and the setter stores the value and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint configurationInterval {
            get {
                return this.configurationIntervalField;
            }
            set {
                this.configurationIntervalField = value;
                // The flag is raised even when the value equals the default. For example, setting
                // configurationInterval = 0 makes isconfigurationIntervalSet true, and
                // getFieldValue(1861595, ...) then returns true with 0. Nothing in this class
                // lowers a flag again except a direct write to the public field.
                this.configurationIntervalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, never the value, so a caller can check for presence before
        /// trusting configurationInterval.
        /// </summary>
        public bool isconfigurationIntervalSet {
            get {
                return this.configurationIntervalFieldSpecified;
            }
            // The setter discards whatever is assigned. The flag changes only through the value
            // property or the public ...FieldSpecified field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint fileRepsInterval {
            get {
                return this.fileRepsIntervalField;
            }
            set {
                this.fileRepsIntervalField = value;
                this.fileRepsIntervalFieldSpecified = true;
            }
        }
        
        public bool isfileRepsIntervalSet {
            get {
                return this.fileRepsIntervalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccNumber {
            get {
                return this.ccNumberField;
            }
            set {
                this.ccNumberField = value;
                this.ccNumberFieldSpecified = true;
            }
        }
        
        public bool isccNumberSet {
            get {
                return this.ccNumberFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint vtActionInterval {
            get {
                return this.vtActionIntervalField;
            }
            set {
                this.vtActionIntervalField = value;
                this.vtActionIntervalFieldSpecified = true;
            }
        }
        
        public bool isvtActionIntervalSet {
            get {
                return this.vtActionIntervalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mediaInterval {
            get {
                return this.mediaIntervalField;
            }
            set {
                this.mediaIntervalField = value;
                this.mediaIntervalFieldSpecified = true;
            }
        }
        
        public bool ismediaIntervalSet {
            get {
                return this.mediaIntervalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobsInterval {
            get {
                return this.jobsIntervalField;
            }
            set {
                this.jobsIntervalField = value;
                this.jobsIntervalFieldSpecified = true;
            }
        }
        
        public bool isjobsIntervalSet {
            get {
                return this.jobsIntervalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint resourceViewInterval {
            get {
                return this.resourceViewIntervalField;
            }
            set {
                this.resourceViewIntervalField = value;
                this.resourceViewIntervalFieldSpecified = true;
            }
        }
        
        public bool isresourceViewIntervalSet {
            get {
                return this.resourceViewIntervalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint isDCEnabled {
            get {
                return this.isDCEnabledField;
            }
            set {
                this.isDCEnabledField = value;
                this.isDCEnabledFieldSpecified = true;
            }
        }
        
        public bool isisDCEnabledSet {
            get {
                return this.isDCEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string interfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
                this.interfaceNameFieldSpecified = true;
            }
        }
        
        public bool isinterfaceNameSet {
            get {
                return this.interfaceNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint srmInterval {
            get {
                return this.srmIntervalField;
            }
            set {
                this.srmIntervalField = value;
                this.srmIntervalFieldSpecified = true;
            }
        }
        
        public bool issrmIntervalSet {
            get {
                return this.srmIntervalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ccClientName {
            get {
                return this.ccClientNameField;
            }
            set {
                this.ccClientNameField = value;
                this.ccClientNameFieldSpecified = true;
            }
        }
        
        public bool isccClientNameSet {
            get {
                return this.ccClientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint eventsInterval {
            get {
                return this.eventsIntervalField;
            }
            set {
                this.eventsIntervalField = value;
                this.eventsIntervalFieldSpecified = true;
            }
        }
        
        public bool iseventsIntervalSet {
            get {
                return this.eventsIntervalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dcStartingAt {
            get {
                return this.dcStartingAtField;
            }
            set {
                this.dcStartingAtField = value;
                this.dcStartingAtFieldSpecified = true;
            }
        }
        
        public bool isdcStartingAtSet {
            get {
                return this.dcStartingAtFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint historyInterval {
            get {
                return this.historyIntervalField;
            }
            set {
                this.historyIntervalField = value;
                this.historyIntervalFieldSpecified = true;
            }
        }
        
        public bool ishistoryIntervalSet {
            get {
                return this.historyIntervalFieldSpecified;
            }
            set {
            }
        }

        //---- DO NOT DELETE THIS COMMENT ---- Do not put any hand written code or comments below this line
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CN2DataCollectionPolicyInfo", "BelriTra", 231244111);}
        //---- DO NOT DELETE THIS COMMENT ---- Do not put any hand written code or comments above this line


        //---- DO NOT DELETE THIS COMMENT ---- Do not put any hand written code or comments below this line
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket by the last decimal digit, then exact comparisons find
            // the field. For example, 7242168 % 10 = 8 leads to case 8, and the first test there
            // matches resourceViewInterval. C# keeps the sign of the remainder, so a negative id
            // such as -5 gives -5, matches no case, and ends in return false.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3112920)) {
                        // The value is written out before the flag is returned. For a field that
                        // was never set, the caller still receives 0 or null, so it must check the
                        // returned bool before using fieldValue.
                        fieldValue = this.isDCEnabled;
                        return this.isDCEnabledFieldSpecified;
                    }
                    // The id falls in this bucket but matches no field. fieldValue is left as the
                    // caller passed it, and the result is false.
                    return false;
                case 1:
                    if ((fieldId == 14355401)) {
                        // The value is boxed as int here, unlike the uint fields. A caller that
                        // unboxes the result must use the matching type.
                        fieldValue = this.ccNumber;
                        return this.ccNumberFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 1938633)) {
                        fieldValue = this.mediaInterval;
                        return this.mediaIntervalFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12523364)) {
                        fieldValue = this.interfaceName;
                        return this.interfaceNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 1861595)) {
                        fieldValue = this.configurationInterval;
                        return this.configurationIntervalFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 11072886)) {
                        // Bucket 6 holds two fields, which are tested in turn. An id ending in 6
                        // that matches neither reaches return false.
                        fieldValue = this.ccClientName;
                        return this.ccClientNameFieldSpecified;
                    }
                    if ((fieldId == 2097406)) {
                        fieldValue = this.eventsInterval;
                        return this.eventsIntervalFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 7223507)) {
                        fieldValue = this.srmInterval;
                        return this.srmIntervalFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 7242168)) {
                        fieldValue = this.resourceViewInterval;
                        return this.resourceViewIntervalFieldSpecified;
                    }
                    if ((fieldId == 7171698)) {
                        fieldValue = this.dcStartingAt;
                        return this.dcStartingAtFieldSpecified;
                    }
                    return false;
                case 9:
                    // Bucket 9 is the largest, with four candidate ids checked one after another.
                    if ((fieldId == 3849719)) {
                        fieldValue = this.fileRepsInterval;
                        return this.fileRepsIntervalFieldSpecified;
                    }
                    if ((fieldId == 681849)) {
                        fieldValue = this.vtActionInterval;
                        return this.vtActionIntervalFieldSpecified;
                    }
                    if ((fieldId == 7171899)) {
                        fieldValue = this.jobsInterval;
                        return this.jobsIntervalFieldSpecified;
                    }
                    if ((fieldId == 8804729)) {
                        fieldValue = this.historyInterval;
                        return this.historyIntervalFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainder 2, which no field id here ends in, and for negative
            // remainders.
            return false;
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue, but assigns through the properties, so every
        /// successful write also raises the field's flag. Each cast is an unboxing conversion. A
        /// boxed int given for a uint field throws InvalidCastException, and null given for a
        /// numeric field throws NullReferenceException. For the two string fields, null is accepted
        /// and stored. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3112920)) {
                        this.isDCEnabled = ((uint)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 14355401)) {
                        // ccNumber needs a boxed int. A boxed uint would throw here.
                        this.ccNumber = ((int)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 1938633)) {
                        this.mediaInterval = ((uint)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 12523364)) {
                        // A null or string value is stored as given. A value of any other type
                        // throws InvalidCastException.
                        this.interfaceName = ((string)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 1861595)) {
                        this.configurationInterval = ((uint)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 11072886)) {
                        this.ccClientName = ((string)(fieldValue));
                    }
                    // These tests do not return after a match, but the two ids differ, so at most
                    // one assignment runs.
                    if ((fieldId == 2097406)) {
                        this.eventsInterval = ((uint)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 7223507)) {
                        this.srmInterval = ((uint)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 7242168)) {
                        this.resourceViewInterval = ((uint)(fieldValue));
                    }
                    if ((fieldId == 7171698)) {
                        this.dcStartingAt = ((uint)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 3849719)) {
                        this.fileRepsInterval = ((uint)(fieldValue));
                    }
                    if ((fieldId == 681849)) {
                        this.vtActionInterval = ((uint)(fieldValue));
                    }
                    // The four bucket-9 tests run in sequence. Only the one whose id equals
                    // fieldId assigns anything.
                    if ((fieldId == 7171899)) {
                        this.jobsInterval = ((uint)(fieldValue));
                    }
                    if ((fieldId == 8804729)) {
                        this.historyInterval = ((uint)(fieldValue));
                    }
                    return;
            }
            return;
        }

        /// <summary>
        /// The switch has no cases, so this always returns null. None of this class's fields is a
        /// list or a nested message; compare the response class below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. A null name matches no case in a C# string switch,
        /// so an unknown or null name yields 0. Because 0 % 10 = 0 and bucket 0 accepts only
        /// 3112920, the id 0 is rejected by every id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configurationInterval": return 1861595;
                case "fileRepsInterval": return 3849719;
                case "ccNumber": return 14355401;
                case "vtActionInterval": return 681849;
                case "mediaInterval": return 1938633;
                case "jobsInterval": return 7171899;
                case "resourceViewInterval": return 7242168;
                case "isDCEnabled": return 3112920;
                case "interfaceName": return 12523364;
                case "srmInterval": return 7223507;
                case "ccClientName": return 11072886;
                case "eventsInterval": return 2097406;
                case "dcStartingAt": return 7171698;
                case "historyInterval": return 8804729;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, holding the name, the type tag and the id again. Both
        /// trailing flags are false for every field of this class. An unknown id returns null, so
        /// callers must check for null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3112920)) {
                        // isDCEnabled is described as UINT, which matches the uint property rather
                        // than a boolean type.
                        return new XmlManagedMsg.Fdef("isDCEnabled", XmlManagedMsg.PrimitiveType.UINT, 3112920, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 14355401)) {
                        // ccNumber is the one INT entry, in line with its int property and the int
                        // cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("ccNumber", XmlManagedMsg.PrimitiveType.INT, 14355401, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 1938633)) {
                        return new XmlManagedMsg.Fdef("mediaInterval", XmlManagedMsg.PrimitiveType.UINT, 1938633, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12523364)) {
                        // The two string fields, interfaceName and ccClientName, are the only ones
                        // described as STRING.
                        return new XmlManagedMsg.Fdef("interfaceName", XmlManagedMsg.PrimitiveType.STRING, 12523364, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 1861595)) {
                        return new XmlManagedMsg.Fdef("configurationInterval", XmlManagedMsg.PrimitiveType.UINT, 1861595, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 11072886)) {
                        return new XmlManagedMsg.Fdef("ccClientName", XmlManagedMsg.PrimitiveType.STRING, 11072886, false, false);
                    }
                    if ((fieldId == 2097406)) {
                        return new XmlManagedMsg.Fdef("eventsInterval", XmlManagedMsg.PrimitiveType.UINT, 2097406, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 7223507)) {
                        return new XmlManagedMsg.Fdef("srmInterval", XmlManagedMsg.PrimitiveType.UINT, 7223507, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 7242168)) {
                        return new XmlManagedMsg.Fdef("resourceViewInterval", XmlManagedMsg.PrimitiveType.UINT, 7242168, false, false);
                    }
                    if ((fieldId == 7171698)) {
                        return new XmlManagedMsg.Fdef("dcStartingAt", XmlManagedMsg.PrimitiveType.UINT, 7171698, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3849719)) {
                        return new XmlManagedMsg.Fdef("fileRepsInterval", XmlManagedMsg.PrimitiveType.UINT, 3849719, false, false);
                    }
                    if ((fieldId == 681849)) {
                        return new XmlManagedMsg.Fdef("vtActionInterval", XmlManagedMsg.PrimitiveType.UINT, 681849, false, false);
                    }
                    if ((fieldId == 7171899)) {
                        return new XmlManagedMsg.Fdef("jobsInterval", XmlManagedMsg.PrimitiveType.UINT, 7171899, false, false);
                    }
                    if ((fieldId == 8804729)) {
                        return new XmlManagedMsg.Fdef("historyInterval", XmlManagedMsg.PrimitiveType.UINT, 8804729, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call with all fourteen descriptors in property declaration
        /// order. Changes a caller makes to the list do not affect later calls. Each entry carries
        /// the same name, type and id that getFieldDef returns for that field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("configurationInterval", XmlManagedMsg.PrimitiveType.UINT, 1861595, false, false));
            res.Add(new XmlManagedMsg.Fdef("fileRepsInterval", XmlManagedMsg.PrimitiveType.UINT, 3849719, false, false));
            res.Add(new XmlManagedMsg.Fdef("ccNumber", XmlManagedMsg.PrimitiveType.INT, 14355401, false, false));
            res.Add(new XmlManagedMsg.Fdef("vtActionInterval", XmlManagedMsg.PrimitiveType.UINT, 681849, false, false));
            res.Add(new XmlManagedMsg.Fdef("mediaInterval", XmlManagedMsg.PrimitiveType.UINT, 1938633, false, false));
            res.Add(new XmlManagedMsg.Fdef("jobsInterval", XmlManagedMsg.PrimitiveType.UINT, 7171899, false, false));
            res.Add(new XmlManagedMsg.Fdef("resourceViewInterval", XmlManagedMsg.PrimitiveType.UINT, 7242168, false, false));
            res.Add(new XmlManagedMsg.Fdef("isDCEnabled", XmlManagedMsg.PrimitiveType.UINT, 3112920, false, false));
            res.Add(new XmlManagedMsg.Fdef("interfaceName", XmlManagedMsg.PrimitiveType.STRING, 12523364, false, false));
            res.Add(new XmlManagedMsg.Fdef("srmInterval", XmlManagedMsg.PrimitiveType.UINT, 7223507, false, false));
            res.Add(new XmlManagedMsg.Fdef("ccClientName", XmlManagedMsg.PrimitiveType.STRING, 11072886, false, false));
            res.Add(new XmlManagedMsg.Fdef("eventsInterval", XmlManagedMsg.PrimitiveType.UINT, 2097406, false, false));
            res.Add(new XmlManagedMsg.Fdef("dcStartingAt", XmlManagedMsg.PrimitiveType.UINT, 7171698, false, false));
            res.Add(new XmlManagedMsg.Fdef("historyInterval", XmlManagedMsg.PrimitiveType.UINT, 8804729, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds a property's declared attributes as new instances. Every field of this class
        /// gives the same answers: an XmlAttributeAttribute, an IMWSDataMember for the data-member
        /// request, and null for any other attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3112920)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A break out of a bucket whose ids did not match leads to the final return
                    // null. This has the same effect as the explicit return null used in the other
                    // methods.
                    break;
                case 1:
                    if ((fieldId == 14355401)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1938633)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12523364)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1861595)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11072886)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2097406)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7223507)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7242168)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7171698)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3849719)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 681849)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7171899)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8804729)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for unmatched ids and for buckets with no fields.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot is rebuilt with the same element name,
        /// an empty namespace and IsNullable false, as declared on the class. Any other attribute
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
        //---- DO NOT DELETE THIS COMMENT ---- Do not put any hand written code or comments above this line

        public bool configurationIntervalFieldSpecified = false;

        /// <summary>
        /// These flags start false and become true only through the property setters, so
        /// setFieldValue also raises them. Because they are public fields, outside code can set
        /// them directly, which changes what the is...Set properties and getFieldValue report
        /// without touching the values.
        /// </summary>
        public bool fileRepsIntervalFieldSpecified = false;

        public bool ccNumberFieldSpecified = false;

        public bool vtActionIntervalFieldSpecified = false;

        public bool mediaIntervalFieldSpecified = false;

        public bool jobsIntervalFieldSpecified = false;

        public bool resourceViewIntervalFieldSpecified = false;

        public bool isDCEnabledFieldSpecified = false;

        public bool interfaceNameFieldSpecified = false;

        public bool srmIntervalFieldSpecified = false;

        public bool ccClientNameFieldSpecified = false;

        public bool eventsIntervalFieldSpecified = false;

        public bool dcStartingAtFieldSpecified = false;

        public bool historyIntervalFieldSpecified = false;
    }

    /// <summary>
    /// The request message has no data fields. Only its class identity and its root element name,
    /// EVGui_CN2DataCollectionPolicyInfoReq, set it apart from other messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CN2DataCollectionPolicyInfoReq : CSMessageBase {

        //---- DO NOT DELETE THIS COMMENT ---- Do not put any hand written code or comments below this line
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CN2DataCollectionPolicyInfoReq", "BelriTra", 218171599);}
        //---- DO NOT DELETE THIS COMMENT ---- Do not put any hand written code or comments above this line


        //---- DO NOT DELETE THIS COMMENT ---- Do not put any hand written code or comments below this line
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // With no cases, every id returns false, and fieldValue is left as the caller passed
            // it.
            switch(fieldId % 10) {
            }
            return false;
        }

        /// <summary>
        /// Every id is ignored, so this never changes the object or throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            }
            return;
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Every name, including a valid property name of another class, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// A new empty list on each call, since the request defines no fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as the record, with the request's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfoReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
        //---- DO NOT DELETE THIS COMMENT ---- Do not put any hand written code or comments above this line

    }

    /// <summary>
    /// The response message holds a single field: the list of policy records.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CN2DataCollectionPolicyInfoResp : CSMessageBase {

        /// <summary>
        /// Stays null until the property is assigned. No empty list is created here.
        /// </summary>
        private System.Collections.Generic.List<CN2DataCollectionPolicyInfo> dcPoliciesField;

        /// <summary>
        /// XmlSerializer writes each list item as its own dcPolicies element directly under the
        /// root, with no wrapper element around them. Each item's values appear as attributes on
        /// its element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dcPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CN2DataCollectionPolicyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CN2DataCollectionPolicyInfo> dcPolicies {
            get {
                return this.dcPoliciesField;
            }
            set {
                // Stores the caller's list reference as is, so later changes to that list show
                // through the message. Assigning null also raises the flag.
                this.dcPoliciesField = value;
                this.dcPoliciesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dcPolicies was assigned, even if the list assigned was null or empty.
        /// </summary>
        public bool isdcPoliciesSet {
            get {
                return this.dcPoliciesFieldSpecified;
            }
            set {
            }
        }

        //---- DO NOT DELETE THIS COMMENT ---- Do not put any hand written code or comments below this line
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CN2DataCollectionPolicyInfoResp", "BelriTra", 220205503);}
        //---- DO NOT DELETE THIS COMMENT ---- Do not put any hand written code or comments above this line


        //---- DO NOT DELETE THIS COMMENT ---- Do not put any hand written code or comments below this line
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10121967 % 10 = 7, so only bucket 7 can hold the list field.
            switch(fieldId % 10) {
                case 7:
                    if ((fieldId == 10121967)) {
                        // A null list never reaches the caller. Instead the caller gets a new
                        // empty list and false. For example, after setFieldValue(10121967, null)
                        // the flag is true but dcPolicies is null, so this branch still returns an
                        // empty list with false.
                        if (this.dcPolicies == null)
                        {
                           fieldValue = new System.Collections.Generic.List<CN2DataCollectionPolicyInfo>();
                           return false;
                        }
                        else
                        {
                           // Hands back the stored list itself, not a copy, so changes a caller
                           // makes to it change the message.
                           fieldValue = this.dcPolicies;
                           return this.dcPoliciesFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if ((fieldId == 10121967)) {
                        // null is accepted and stored. An object that is not a
                        // List<CN2DataCollectionPolicyInfo> throws InvalidCastException.
                        this.dcPolicies = ((System.Collections.Generic.List<CN2DataCollectionPolicyInfo>)(fieldValue));
                    }
                    return;
            }
            return;
        }

        /// <summary>
        /// For the list field, this gives a new, empty CN2DataCollectionPolicyInfo with every flag
        /// false, ready to be filled field by field. Any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 10121967)) {
                        return new CN2DataCollectionPolicyInfo();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Only the exact name "dcPolicies" maps to a non-zero id. Everything else gives 0,
                // which no method in this class accepts.
                case "dcPolicies": return 10121967;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if ((fieldId == 10121967)) {
                        // The list field is tagged DATAOBJECT, and its first boolean is true,
                        // unlike the record's scalar fields, where both booleans are false.
                        return new XmlManagedMsg.Fdef("dcPolicies", XmlManagedMsg.PrimitiveType.DATAOBJECT, 10121967, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A single descriptor, identical to the one getFieldDef returns for 10121967.
            res.Add(new XmlManagedMsg.Fdef("dcPolicies", XmlManagedMsg.PrimitiveType.DATAOBJECT, 10121967, true, false));
            return res;
        }

        /// <summary>
        /// For the list field, this returns an XmlElementAttribute named dcPolicies with
        /// unqualified form, a ListAttribute, or an IMWSDataMember, depending on the kind
        /// requested. Other kinds and other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    if ((fieldId == 10121967)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("dcPolicies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CN2DataCollectionPolicyInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class attribute set as the other two classes, with the response's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfoResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
        //---- DO NOT DELETE THIS COMMENT ---- Do not put any hand written code or comments above this line

        public bool dcPoliciesFieldSpecified = false;
    }

    #pragma warning restore 1591

}
