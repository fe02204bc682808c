/*
 * Holds log-monitoring results as three message classes: FilteredInfo carries a list of
 * FilteredMessage records, each a flat set of scalar values about one match, and LinesBefore
 * carries a list of MessageAdditionalInfo entries. Each property setter also raises a public flag,
 * so a caller can tell an assigned value from a default one. Besides the normal properties, each
 * class overrides the CSMessageBase methods to reach fields by number. getNameToFieldId turns a
 * name into an id, and the value, definition and attribute methods first branch on id % 10 and
 * then compare the exact id. An id that matches nothing gives false, null or no change.
 */
namespace LogMonitoringDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Wraps a single list of MessageAdditionalInfo entries under the XML root
    /// LogMonitoring_LinesBefore; its only field id is 6178076, which every switch below handles
    /// under case 6 because 6178076 % 10 = 6.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LinesBefore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LinesBefore : CSMessageBase {
        
        /// <summary>
        /// Turns true the first time linesBeforeList is assigned, an assignment of null included,
        /// and nothing here sets it back to false; being a public field, it can also be written
        /// directly.
        /// </summary>
        public bool linesBeforeListFieldSpecified;
        
        /// <summary>
        /// Stays null until something assigns a list; neither the getter nor any constructor
        /// creates one, so readers of the property must handle null.
        /// </summary>
        private System.Collections.Generic.List<MessageAdditionalInfo> linesBeforeListField;
        
        /// <summary>
        /// Under DataContractSerializer only members marked DataMember, such as this property,
        /// belong to the contract, so the flag is not carried; deserializing a present element runs
        /// the setter below, which raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("linesBeforeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringDataContract.MessageAdditionalInfo")]
        [DataMember()]
        public System.Collections.Generic.List<MessageAdditionalInfo> linesBeforeList {
            get {
                return this.linesBeforeListField;
            }
            set {
                this.linesBeforeListField = value;
                // Raised even when value is null, so getFieldValue can tell an explicit assignment
                // from a field that was never touched.
                this.linesBeforeListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works as a read-only view of the flag, because the setter discards its value: writing
        /// false here leaves the flag true, so clear linesBeforeListFieldSpecified itself instead.
        /// </summary>
        public bool islinesBeforeListSet {
            get {
                return this.linesBeforeListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number
        /// that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LinesBefore", "LogMonitoringDataContract", 588162878);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns the assignment flag. For an
        /// unknown id, including the 0 that getNameToFieldId gives for unknown names, fieldValue is
        /// left as the caller passed it and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id leaves a negative remainder in C#, so it matches no case and falls
            // through to the final false.
            switch (fieldId % 10)
            {
                case 6:

                    if (fieldId == 6178076)
                    {
                        // A null list is reported as a fresh empty list with false, even when the
                        // flag was raised by assigning null, so this method never hands a null
                        // list to its caller.
                        if (this.linesBeforeList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MessageAdditionalInfo>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy, so elements the caller adds
                        // or removes show up in this message.
                        fieldValue = this.linesBeforeList;
                        return this.linesBeforeListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised. If fieldValue is not a
        /// List&lt;MessageAdditionalInfo&gt; the cast throws InvalidCastException; null passes the
        /// cast and stores null with the flag true. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:

                    if (fieldId == 6178076)
                    {
                        this.linesBeforeList = ((System.Collections.Generic.List<MessageAdditionalInfo>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty MessageAdditionalInfo for the list field, so a reader can fill list
        /// elements one at a time; for any other id the result is null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:

                    if (fieldId == 6178076)
                    {
                        return new MessageAdditionalInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, null included, reaches
        /// default and yields 0, which no switch in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "linesBeforeList":
                    return 6178076;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Describes the list as a Container with its name and id; the fourth argument is true here
        /// and for the other list field in FilteredInfo, and false for each scalar field. Unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:

                    if (fieldId == 6178076)
                    {
                        return new XmlManagedMsg.Fdef("linesBeforeList", XmlManagedMsg.PrimitiveType.Container, 6178076, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call. Its single entry repeats the getFieldDef result for
        /// 6178076 by hand, so a change to one must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("linesBeforeList", XmlManagedMsg.PrimitiveType.Container, 6178076, true, false));
            return fields;
        }

        /// <summary>
        /// Builds, on request, the attribute that matches the requested kind for the list field:
        /// ELEMENT, LIST or DATAMEMBER. Any other kind returns null, and so does an unknown id.
        /// Each call creates new attribute objects, so callers cannot rely on reference equality
        /// between results.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:

                    if (fieldId == 6178076)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ELEMENT:
                                // Form Unqualified matches the XmlElement attribute on the
                                // property, so elements named linesBeforeList carry no namespace
                                // prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("linesBeforeList") { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MessageAdditionalInfo");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                // DATAMEMBER is answered with XmlManagedMsg.IMWSDataMember rather
                                // than with the DataMember attribute declared on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level kinds and returns null for any other; IMWSDATACONTRACT yields
        /// an IMWSDataContract object rather than the DataContract attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name, empty namespace and IsNullable false must stay in step with
                    // the XmlRoot attribute on the class declaration, because either may be what a
                    // serializer reads.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LinesBefore") {
                        Namespace = "", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Records one filtered log match as eleven scalar members under the root
    /// LogMonitoring_FilteredMessage: six strings, four ints and the ulong jobId. Each member is
    /// written as an XML attribute and has its own flag, is...Set view and numeric id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_FilteredMessage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilteredMessage : CSMessageBase {
        
        /// <summary>
        /// Each ...FieldSpecified flag below pairs with the property of the same stem and turns
        /// true in that property's setter. For the int and ulong members the flag is the only way
        /// to tell an assigned 0 from a default 0.
        /// </summary>
        public bool monitoringPolicyNameFieldSpecified;
        
        public bool jobIdFieldSpecified;
        
        public bool clientIdFieldSpecified;
        
        public bool monitoringPoilcyIdFieldSpecified;
        
        public bool matchedTextFieldSpecified;
        
        public bool linesAfterXMLFieldSpecified;
        
        public bool attachmentFieldSpecified;
        
        public bool criteriaIdFieldSpecified;
        
        public bool filePathFieldSpecified;
        
        public bool linesBeforeXMLFieldSpecified;
        
        public bool lineNumberFieldSpecified;
        
        private string monitoringPolicyNameField;
        
        /// <summary>
        /// jobId is the only 64-bit unsigned member; getFieldValue returns it boxed as ulong, and
        /// setFieldValue will only unbox a boxed ulong.
        /// </summary>
        private ulong jobIdField;
        
        private int clientIdField;
        
        private int monitoringPoilcyIdField;
        
        private string matchedTextField;
        
        private string linesAfterXMLField;
        
        private string attachmentField;
        
        private int criteriaIdField;
        
        private string filePathField;
        
        private string linesBeforeXMLField;
        
        private int lineNumberField;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this member as an attribute of the root element;
        /// a null string is left out rather than written as empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string monitoringPolicyName {
            get {
                return this.monitoringPolicyNameField;
            }
            set {
                this.monitoringPolicyNameField = value;
                this.monitoringPolicyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property in this document, its setter ignores the assigned value;
        /// only the flag field can be cleared.
        /// </summary>
        public bool ismonitoringPolicyNameSet {
            get {
                return this.monitoringPolicyNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong jobId {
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set {}
        }
        
        /// <summary>
        /// The spelling monitoringPoilcyId is repeated in getNameToFieldId, getFieldDef and
        /// getAllFields, and lookup by name only works while all of them use the same text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int monitoringPoilcyId {
            get {
                return this.monitoringPoilcyIdField;
            }
            set {
                this.monitoringPoilcyIdField = value;
                this.monitoringPoilcyIdFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPoilcyIdSet {
            get {
                return this.monitoringPoilcyIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string matchedText {
            get {
                return this.matchedTextField;
            }
            set {
                this.matchedTextField = value;
                this.matchedTextFieldSpecified = true;
            }
        }
        
        public bool ismatchedTextSet {
            get {
                return this.matchedTextFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string linesAfterXML {
            get {
                return this.linesAfterXMLField;
            }
            set {
                this.linesAfterXMLField = value;
                this.linesAfterXMLFieldSpecified = true;
            }
        }
        
        public bool islinesAfterXMLSet {
            get {
                return this.linesAfterXMLFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
                this.attachmentFieldSpecified = true;
            }
        }
        
        public bool isattachmentSet {
            get {
                return this.attachmentFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int criteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }
        
        public bool iscriteriaIdSet {
            get {
                return this.criteriaIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string linesBeforeXML {
            get {
                return this.linesBeforeXMLField;
            }
            set {
                this.linesBeforeXMLField = value;
                this.linesBeforeXMLFieldSpecified = true;
            }
        }
        
        public bool islinesBeforeXMLSet {
            get {
                return this.linesBeforeXMLFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int lineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
                this.lineNumberFieldSpecified = true;
            }
        }
        
        public bool islineNumberSet {
            get {
                return this.lineNumberFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as the other getClassDef overrides: a new Cdef with the class name,
        /// namespace and a fixed number passed through.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FilteredMessage", "LogMonitoringDataContract", 600063440);
        }

        /// <summary>
        /// Int and ulong members come back boxed, so a caller that unboxes must use the exact type.
        /// Example: for 6402141, 6402141 % 10 = 1, the fourth test in case 1 matches, and an
        /// untouched lineNumber returns boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            // Ids ending in 1 belong to monitoringPolicyName, attachment, filePath and lineNumber.
            // The tests inside a case cannot overlap, so their order does not change the result.
            case 1:

                    if (fieldId == 291141) {
                        fieldValue = this.monitoringPolicyName;
                        return this.monitoringPolicyNameFieldSpecified;
                    }

                    if (fieldId == 16210211) {
                        fieldValue = this.attachment;
                        return this.attachmentFieldSpecified;
                    }

                    if (fieldId == 2535361) {
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;
                    }

                    if (fieldId == 6402141) {
                        fieldValue = this.lineNumber;
                        return this.lineNumberFieldSpecified;
                    }
                    break;
            case 2:

                    // 633272 % 10 = 2, so jobId shares case 2 with linesAfterXML (12481722).
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    if (fieldId == 12481722) {
                        fieldValue = this.linesAfterXML;
                        return this.linesAfterXMLFieldSpecified;
                    }
                    break;
            case 6:

                    // clientId is the only id ending in 6 in this class, so case 6 holds a single
                    // test.
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            case 7:

                    if (fieldId == 4138747) {
                        fieldValue = this.monitoringPoilcyId;
                        return this.monitoringPoilcyIdFieldSpecified;
                    }

                    if (fieldId == 13963377) {
                        fieldValue = this.matchedText;
                        return this.matchedTextFieldSpecified;
                    }
                    break;
            case 8:

                    if (fieldId == 6261978) {
                        fieldValue = this.criteriaId;
                        return this.criteriaIdFieldSpecified;
                    }
                    break;
            case 9:

                    if (fieldId == 15904729) {
                        fieldValue = this.linesBeforeXML;
                        return this.linesBeforeXMLFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing needs the exact type: a boxed int passed for jobId, or a boxed long for
        /// lineNumber, throws InvalidCastException, and null for any int or ulong member throws
        /// NullReferenceException. A null string is accepted, stored as null, and still raises the
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 291141)
                    {
                        this.monitoringPolicyName = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 16210211)
                    {
                        this.attachment = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 2535361)
                    {
                        this.filePath = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 6402141)
                    {
                        // Branches that end in break rather than return also leave the method,
                        // because nothing follows the switch, so both forms behave the same.
                        this.lineNumber = ((int)(fieldValue));
                    }
                    break;
                case 2:

                    if (fieldId == 633272)
                    {
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }

                    if (fieldId == 12481722)
                    {
                        this.linesAfterXML = ((string)(fieldValue));
                    }
                    break;
                case 6:

                    if (fieldId == 2438726)
                    {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                case 7:

                    if (fieldId == 4138747)
                    {
                        this.monitoringPoilcyId = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 13963377)
                    {
                        this.matchedText = ((string)(fieldValue));
                    }
                    break;
                case 8:

                    if (fieldId == 6261978)
                    {
                        this.criteriaId = ((int)(fieldValue));
                    }
                    break;
                case 9:

                    if (fieldId == 15904729)
                    {
                        this.linesBeforeXML = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No member here is a list, so there is no element to create and the result is null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// These ids are the keys every other field method matches on. A new member needs an id
        /// here, a test under id % 10 in each switch, and an entry in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "monitoringPolicyName":
                    return 291141;
                case "jobId":
                    return 633272;
                case "clientId":
                    return 2438726;
                case "monitoringPoilcyId":
                    return 4138747;
                case "matchedText":
                    return 13963377;
                case "linesAfterXML":
                    return 12481722;
                case "attachment":
                    return 16210211;
                case "criteriaId":
                    return 6261978;
                case "filePath":
                    return 2535361;
                case "linesBeforeXML":
                    return 15904729;
                case "lineNumber":
                    return 6402141;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// The PrimitiveType follows each C# type: String for strings, Int for int and UInt64 for
        /// jobId. Keep these in step with the property types, because setFieldValue casts by the C#
        /// type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:

                    if (fieldId == 291141) {
                        return new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.String, 291141, false, false);
                    }

                    if (fieldId == 16210211) {
                        return new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.String, 16210211, false, false);
                    }

                    if (fieldId == 2535361) {
                        return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.String, 2535361, false, false);
                    }

                    if (fieldId == 6402141) {
                        return new XmlManagedMsg.Fdef("lineNumber", XmlManagedMsg.PrimitiveType.Int, 6402141, false, false);
                    }
                    break;
            case 2:

                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false);
                    }

                    if (fieldId == 12481722) {
                        return new XmlManagedMsg.Fdef("linesAfterXML", XmlManagedMsg.PrimitiveType.String, 12481722, false, false);
                    }
                    break;
            case 6:

                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                    break;
            case 7:

                    if (fieldId == 4138747) {
                        return new XmlManagedMsg.Fdef("monitoringPoilcyId", XmlManagedMsg.PrimitiveType.Int, 4138747, false, false);
                    }

                    if (fieldId == 13963377) {
                        return new XmlManagedMsg.Fdef("matchedText", XmlManagedMsg.PrimitiveType.String, 13963377, false, false);
                    }
                    break;
            case 8:

                    if (fieldId == 6261978) {
                        return new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.Int, 6261978, false, false);
                    }
                    break;
            case 9:

                    if (fieldId == 15904729) {
                        return new XmlManagedMsg.Fdef("linesBeforeXML", XmlManagedMsg.PrimitiveType.String, 15904729, false, false);
                    }
                    break;
                }
            return null;
        }

        /// <summary>
        /// Lists the members in declaration order, which differs from the grouping by last digit
        /// used in the switches; each entry must match the getFieldDef result for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.String, 291141, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("monitoringPoilcyId", XmlManagedMsg.PrimitiveType.Int, 4138747, false, false));
            fields.Add(new XmlManagedMsg.Fdef("matchedText", XmlManagedMsg.PrimitiveType.String, 13963377, false, false));
            fields.Add(new XmlManagedMsg.Fdef("linesAfterXML", XmlManagedMsg.PrimitiveType.String, 12481722, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.String, 16210211, false, false));
            fields.Add(new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.Int, 6261978, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.String, 2535361, false, false));
            fields.Add(new XmlManagedMsg.Fdef("linesBeforeXML", XmlManagedMsg.PrimitiveType.String, 15904729, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lineNumber", XmlManagedMsg.PrimitiveType.Int, 6402141, false, false));
            return fields;
        }

        /// <summary>
        /// Each member gives the same pair: XMLATTRIBUTE yields a new XmlAttributeAttribute and
        /// DATAMEMBER an IMWSDataMember. Any other kind, ELEMENT or LIST included, returns null for
        /// a known id, since no member here is an element or a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:

                    if (fieldId == 291141) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 16210211) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 2535361) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 6402141) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:

                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 12481722) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:

                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:

                    if (fieldId == 4138747) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 13963377) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:

                    if (fieldId == 6261978) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:

                    if (fieldId == 15904729) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new objects for the same three kinds as the other classes. The XMLROOT values
        /// mirror the class declaration's root name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_FilteredMessage") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps the list of FilteredMessage records under the root LogMonitoring_FilteredInfo. Its
    /// only field id is 4272814, handled under case 4 because 4272814 % 10 = 4.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_FilteredInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilteredInfo : CSMessageBase {
        
        /// <summary>
        /// Raised by the filteredMessageList setter, a null assignment included; the is...Set view
        /// below cannot lower it.
        /// </summary>
        public bool filteredMessageListFieldSpecified;
        
        /// <summary>
        /// Null until assigned, as nothing creates a list by default.
        /// </summary>
        private System.Collections.Generic.List<FilteredMessage> filteredMessageListField;
        
        [System.Xml.Serialization.XmlElementAttribute("filteredMessageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringDataContract.FilteredMessage")]
        [DataMember()]
        public System.Collections.Generic.List<FilteredMessage> filteredMessageList {
            get {
                return this.filteredMessageListField;
            }
            set {
                this.filteredMessageListField = value;
                this.filteredMessageListFieldSpecified = true;
            }
        }
        
        public bool isfilteredMessageListSet {
            get {
                return this.filteredMessageListFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FilteredInfo", "LogMonitoringDataContract", 599335813);
        }

        /// <summary>
        /// Same contract as the LinesBefore version: the stored list with its flag, or a new empty
        /// list with false when the list is null; unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:

                    if (fieldId == 4272814) {
                        if (this.filteredMessageList == null) {
                            fieldValue = new System.Collections.Generic.List<FilteredMessage>();
                            return false;
                        }
                        // The caller gets the same list object this message holds, so changes made
                        // through it change this message.
                        fieldValue = this.filteredMessageList;
                        return this.filteredMessageListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property, so the flag turns true even for null; any value that is not a
        /// List&lt;FilteredMessage&gt; makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 4272814)
                    {
                        this.filteredMessageList = ((System.Collections.Generic.List<FilteredMessage>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new FilteredMessage whose flags are all false and whose members hold their
        /// defaults, ready to be filled through its own setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 4272814)
                    {
                        return new FilteredMessage();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive name match; unknown names and null give 0, which the other
        /// methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filteredMessageList":
                    return 4272814;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Container type with the fourth argument true, as for the LinesBefore list; null for any
        /// other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 4272814)
                    {
                        return new XmlManagedMsg.Fdef("filteredMessageList", XmlManagedMsg.PrimitiveType.Container, 4272814, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// One entry, built by hand to match getFieldDef for 4272814, on a new list each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("filteredMessageList", XmlManagedMsg.PrimitiveType.Container, 4272814, true, false));
            return fields;
        }

        /// <summary>
        /// ELEMENT, LIST and DATAMEMBER are answered for the list field; other kinds and unknown
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:

                    if (fieldId == 4272814) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("filteredMessageList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.FilteredMessage");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other classes, with the root name
        /// LogMonitoring_FilteredInfo matching the XmlRoot attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_FilteredInfo") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
