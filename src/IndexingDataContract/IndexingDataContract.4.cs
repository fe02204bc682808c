/*
 * Defines six indexing messages that derive from CSMessageBase. Each message keeps its values in
 * private fields paired with public bool flags, and the property setters raise those flags, so a
 * value counts as present only once it has been assigned. Besides the XML and data-contract
 * attributes on the members, every class answers the same metadata calls in code. getNameToFieldId
 * turns a field name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact match.
 * getClassDef, getClassAttribute and getAllFields describe the class as a whole, and unknown names
 * map to 0, which no lookup accepts.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message carrying a log file name, a StreamInfo object and a sendJobChunkCommit flag,
    /// serialized under the root element Indexing_HandleLogFile with an empty namespace. logFile
    /// and sendJobChunkCommit are written as attributes of that root element, and streamInfo is
    /// written as a child element. The three field ids used by the lookup methods below are
    /// 5753568, 12871758 and 7668655.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_HandleLogFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HandleLogFile : CSMessageBase {
        
        /// <summary>
        /// Backing value for logFile. It is null until the property is assigned, and it can still
        /// be null after assignment, because the setter stores whatever it is given without
        /// checking.
        /// </summary>
        private string logFileField;
        
        /// <summary>
        /// Becomes true once the logFile setter has run, even when the value was null, and
        /// getFieldValue returns it as its presence result. As a public field without DataMember,
        /// it is skipped by the data-contract serializer. Nothing in this class sets it back to
        /// false, so writing false here directly is the only way to mark logFile absent again.
        /// </summary>
        public bool logFileFieldSpecified;
        
        /// <summary>
        /// Backing object for streamInfo, null until it is assigned.
        /// </summary>
        private StreamInfo streamInfoField;
        
        /// <summary>
        /// Set to true by the streamInfo setter even when the assigned object is null.
        /// getFieldValue checks for null before it consults this flag, so a null object still reads
        /// as absent.
        /// </summary>
        public bool streamInfoFieldSpecified;
        
        /// <summary>
        /// Backing value for sendJobChunkCommit. Its default of false looks the same as an assigned
        /// false; only sendJobChunkCommitFieldSpecified tells the two apart.
        /// </summary>
        private bool sendJobChunkCommitField;
        
        /// <summary>
        /// Separates an explicitly assigned false from the default false held in
        /// sendJobChunkCommitField.
        /// </summary>
        public bool sendJobChunkCommitFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element and as a data-contract member. The
        /// setter marks the value present as a side effect, so assigning the same value a second
        /// time still counts as setting it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logFile {
            get {
                return this.logFileField;
            }
            set {
                this.logFileField = value;
                // Because presence is recorded here rather than by callers, every write counts as
                // setting the field, whether it comes through the property directly or through
                // setFieldValue.
                this.logFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors logFileFieldSpecified, and the setter throws away whatever it is
        /// given. As a result, islogFileSet = false leaves the flag unchanged.
        /// </summary>
        public bool islogFileSet {
            get {
                return this.logFileFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Holds an object, so it is serialized as an unqualified child element named streamInfo
        /// rather than as an attribute. The setter raises streamInfoFieldSpecified for a null value
        /// too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StreamInfo streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors streamInfoFieldSpecified. Because the setter is empty, this property cannot be
        /// used to clear the flag.
        /// </summary>
        public bool isstreamInfoSet {
            get {
                return this.streamInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Boolean written as an XML attribute. The flag is raised on every assignment, including
        /// an assignment of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendJobChunkCommit {
            get {
                return this.sendJobChunkCommitField;
            }
            set {
                this.sendJobChunkCommitField = value;
                this.sendJobChunkCommitFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports whether sendJobChunkCommit has been assigned; assignments to this
        /// property are ignored.
        /// </summary>
        public bool issendJobChunkCommitSet {
            get {
                return this.sendJobChunkCommitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by its simple name, its namespace string
        /// and a fixed number. A new Cdef is built on every call, so two calls never return the
        /// same object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
                                                        {
                                                        return new XmlManagedMsg.Cdef("HandleLogFile", "IndexingDataContract", 811886456);
                                                    }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was assigned. The
        /// switch on fieldId % 10 narrows the search to ids ending in that digit, and an exact
        /// comparison then picks the field. For example, 7668655 % 10 is 5, which leads to the
        /// sendJobChunkCommit branch, while 5753568 and 12871758 both end in 8 and share one case.
        /// Any other id, including 0 from an unknown name, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
                                                                                {
                                                                                // In C# the remainder keeps the sign of the
                                                                                // dividend. A negative id such as -7668655 therefore
                                                                                // gives -5, matches no case, and falls through to
                                                                                // return false.
                                                                                switch (fieldId % 10) {
                                                                                    case 5: // sendJobChunkCommit
                                                                                        if (fieldId == 7668655)
                                                                                        {
                                                                                        // The bool is boxed into fieldValue. When nothing
                                                                                        // was assigned, this is the default false, and the
                                                                                        // false return value tells the caller to ignore it.
                                                                                        fieldValue = sendJobChunkCommit;
                                                                                        return sendJobChunkCommitFieldSpecified;
                                                                                        }
                                                                                        break;
                                                                                    case 8: // logFile or streamInfo
                                                                                        if (fieldId == 5753568)
                                                                                        {
                                                                                        // The string is handed back exactly as stored. An
                                                                                        // unassigned logFile gives null with false, while a
                                                                                        // logFile assigned null gives null with true.
                                                                                        fieldValue = logFile;
                                                                                        return logFileFieldSpecified;
                                                                                        }
                                                                                        if (fieldId == 12871758)
                                                                                        {
                                                                                        // Checked before the flag is read. If streamInfo was
                                                                                        // assigned null, streamInfoFieldSpecified is true,
                                                                                        // but this branch still runs and reports the field
                                                                                        // as absent.
                                                                                        if (streamInfo == null)
                                                                                        {
                                                                                        // Substitutes a new, empty StreamInfo so that a
                                                                                        // caller reading this id never receives null. Each
                                                                                        // call creates its own instance, and that instance
                                                                                        // is not stored back into the message.
                                                                                        fieldValue = new StreamInfo();
                                                                                        return false;
                                                                                        }
                                                                                        // Only a non-null object reaches this point. It
                                                                                        // reports its flag, which is true unless code
                                                                                        // cleared streamInfoFieldSpecified directly after
                                                                                        // the assignment.
                                                                                        fieldValue = streamInfo;
                                                                                        return streamInfoFieldSpecified;
                                                                                        }
                                                                                        break;
                                                                                }
                                                                                // Reached either when the last digit matched but the
                                                                                // exact id did not, or when no case matched at all.
                                                                                return false;
                                                                            }
        
        /// <summary>
        /// Writes a field by id through its property, so every successful write marks the field
        /// present. The boxed value must match the field's exact type: a string or null for
        /// logFile, a StreamInfo or null for streamInfo, and a boxed bool for sendJobChunkCommit.
        /// Unknown ids, including 0, are ignored without error and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
                                                                        {
                                                                        switch (fieldId % 10) {
                                                                            case 5: // sendJobChunkCommit
                                                                                if (fieldId == 7668655)
                                                                                {
                                                                                // Unboxing needs a boxed bool exactly. A boxed int
                                                                                // such as 1 throws InvalidCastException instead of
                                                                                // converting, and null throws
                                                                                // NullReferenceException, both before the setter
                                                                                // runs.
                                                                                sendJobChunkCommit = ((bool)(fieldValue));
                                                                                }
                                                                                break;
                                                                            case 8: // logFile or streamInfo
                                                                                if (fieldId == 5753568)
                                                                                {
                                                                                // A reference cast accepts null, so logFile = null
                                                                                // is stored and logFileFieldSpecified still becomes
                                                                                // true.
                                                                                logFile = ((string)(fieldValue));
                                                                                }
                                                                                else if (fieldId == 12871758)
                                                                                {
                                                                                // An object of the wrong type throws
                                                                                // InvalidCastException before the property setter
                                                                                // runs, so neither the field nor its flag changes.
                                                                                streamInfo = ((StreamInfo)(fieldValue));
                                                                                }
                                                                                break;
                                                                        }
                                                                    }
        
        /// <summary>
        /// Returns null for every id, including the object field streamInfo. In this class,
        /// getFieldValue is the member that supplies an empty StreamInfo when the field is null.
        /// </summary>
        public override object getElementInstance(int fieldId)
                                                            {
                                                            return null;
                                                        }
        
        /// <summary>
        /// Maps a property name to the id that the other lookups take. The match is exact and
        /// case-sensitive, so LogFile or logfile returns 0. A null name also returns 0, because a
        /// switch on a null string matches no case. Passing 0 on to getFieldValue, setFieldValue,
        /// getFieldDef or getFieldAttribute does nothing harmful, since 0 % 10 is 0 and no case
        /// handles it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
                                                                {
                                                                switch (fieldName) {
                                                                    case "logFile":
                                                                        return 5753568;
                                                                    case "sendJobChunkCommit":
                                                                        return 7668655;
                                                                    case "streamInfo":
                                                                        return 12871758;
                                                                }
                                                                return 0;
                                                            }
        
        /// <summary>
        /// Builds the definition of one field from its id: the name, the primitive type, the same
        /// id, and two flags that are false for every field in this class. Scalar fields report
        /// BOOL or STRING, and streamInfo reports OBJECT. Unknown ids give null, so callers must
        /// check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                                                                    {
                                                                    switch (fieldId % 10) {
                                                                        case 5: // sendJobChunkCommit
                                                                            if (fieldId == 7668655)
                                                                            {
                                                                            // The BOOL type matches the bool unboxing in
                                                                            // setFieldValue and the boxed bool that
                                                                            // getFieldValue produces.
                                                                            return new XmlManagedMsg.Fdef("sendJobChunkCommit", XmlManagedMsg.PrimitiveType.BOOL, 7668655, false, false);
                                                                            }
                                                                            break;
                                                                     case 8: // logFile or streamInfo
                                                                            if (fieldId == 5753568)
                                                                            {
                                                                            return new XmlManagedMsg.Fdef("logFile", XmlManagedMsg.PrimitiveType.STRING, 5753568, false, false);
                                                                            }
                                                                            if (fieldId == 12871758)
                                                                            {
                                                                            // OBJECT is the type reported for a field whose
                                                                            // value is a nested message object rather than a
                                                                            // primitive.
                                                                            return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12871758, false, false);
                                                                            }
                                                                            break;
                                                                    }
                                                                    // Also reached for an id that passes the digit test
                                                                    // but matches neither exact id. For example, 8 gives
                                                                    // 8 % 10 = 8, fails both comparisons, and gets null.
                                                                    return null;
                                                                }
        
        /// <summary>
        /// Returns a new list on every call, so callers may change it without affecting later
        /// calls. It holds one definition per field, built with the same arguments getFieldDef
        /// uses, so the two methods must be kept in step when a field is added or renamed. The
        /// order is logFile, sendJobChunkCommit, streamInfo, which is not the order in which the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                                                                                        {
                                                                                        System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                                                                                            
                                                                                        f.Add(new XmlManagedMsg.Fdef("logFile", XmlManagedMsg.PrimitiveType.STRING, 5753568, false, false));
                                                                                        f.Add(new XmlManagedMsg.Fdef("sendJobChunkCommit", XmlManagedMsg.PrimitiveType.BOOL, 7668655, false, false));
                                                                                        f.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12871758, false, false));
                                                                                        return f;
                                                                                    }

        /// <summary>
        /// Rebuilds, as fresh attribute objects, the metadata declared on each property. Scalar
        /// fields answer XmlAttribute with a plain XmlAttributeAttribute, and object fields answer
        /// XmlElement with unqualified form. DataMember returns IMWSDataMember rather than the
        /// framework DataMemberAttribute. Any attribute kind the field does not carry, such as
        /// XmlElement for logFile, returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5: // sendJobChunkCommit
                    if (fieldId == 7668655)
                    {
                        // The inner switch is reached only after the exact id has matched, so its
                        // default case covers attribute kinds this field does not have, not
                        // unknown fields.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: // logFile or streamInfo
                    if (fieldId == 5753568)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // streamInfo answers XmlElement rather than XmlAttribute, matching its
                    // declaration. Asking it for XmlAttribute falls to the default case and
                    // returns null.
                    if (fieldId == 12871758)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The unqualified form set here repeats the Form given in the
                                // XmlElement attribute on the streamInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Returns class-level attributes by kind. DataContract gives IMWSDataContract,
        /// Serializible gives the framework SerializableAttribute, and XmlRoot gives an
        /// XmlRootAttribute. Every other kind returns null, and each call creates new attribute
        /// objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                                                                                                    {
                                                                                                    switch (attributeName) {
                                                                                                            case XmlManagedMsg.AttributeEnum.DataContract:
                                                                                                                return new XmlManagedMsg.IMWSDataContract();
                                                                                                            case XmlManagedMsg.AttributeEnum.Serializible:
                                                                                                                return new System.SerializableAttribute();
                                                                                                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                                                                                                                // Repeats the XmlRoot attribute on the class
                                                                                                                // declaration: same name, empty namespace and
                                                                                                                // IsNullable false. Changing one without the other
                                                                                                                // would make the two descriptions of the root
                                                                                                                // element disagree.
                                                                                                                return new System.Xml.Serialization.XmlRootAttribute("Indexing_HandleLogFile") { Namespace = "", IsNullable = false};
                                                                                                            default:
                                                                                                                return null;
                                                                                                        }
                                                                                                    ;
                                                                                            }
    }
    
    /// <summary>
    /// Message with a single optional error string, written as an attribute of the root element
    /// Indexing_HandleLogFileAck. It uses the same presence flags and id dispatch as HandleLogFile,
    /// with one field whose id is 12898824.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_HandleLogFileAck", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HandleLogFileAck : CSMessageBase {
        
        /// <summary>
        /// Backing store for error, null until it is assigned.
        /// </summary>
        private string errorField;
        
        /// <summary>
        /// Raised by the error setter on any assignment, including null. errorField is null both
        /// when unassigned and when assigned null, and only this flag tells the two apart.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// error is serialized as an XML attribute and as a data-contract member, and its setter
        /// raises errorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors errorFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name string matches the C# class name, not the XML root name, which carries the
        /// Indexing_ prefix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
                                                        {
                                                        return new XmlManagedMsg.Cdef("HandleLogFileAck", "IndexingDataContract", 807781873);
                                                    }
        
        /// <summary>
        /// Only ids ending in 4 are examined, and within that case only 12898824 is accepted, since
        /// 12898824 % 10 is 4. CommitItemsAck uses the same id for its error field, so reading the
        /// error by id works the same way for both messages.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
                                                                                {
                                                                                switch (fieldId % 10) {
                                                                                    case 4: // error
                                                                                        if (fieldId == 12898824)
                                                                                        {
                                                                                        // Gives null with false when error was never
                                                                                        // assigned, and the stored string with true after
                                                                                        // any assignment, including null.
                                                                                        fieldValue = error;
                                                                                        return errorFieldSpecified;
                                                                                        }
                                                                                        break;
                                                                                }
                                                                                return false;
                                                                            }
        
        /// <summary>
        /// Casts the boxed value to string. Null is accepted and marks error present, while a
        /// non-string throws InvalidCastException and leaves the message unchanged. Ids other than
        /// 12898824 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
                                                                        {
                                                                        switch (fieldId % 10) {
                                                                            case 4: // error
                                                                                if (fieldId == 12898824)
                                                                                {
                                                                                error = ((string)(fieldValue));
                                                                                }
                                                                                break;
                                                                        }
                                                                    }
        
        /// <summary>
        /// This class has no object field, and the method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
                                                            {
                                                            return null;
                                                        }
        
        /// <summary>
        /// Only the exact name error maps to 12898824; every other name, and null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
                                                                {
                                                                switch (fieldName) {
                                                                    case "error":
                                                                        return 12898824;
                                                                }
                                                                return 0;
                                                            }
        
        /// <summary>
        /// Returns a STRING definition for 12898824 and null for anything else, such as 4, which
        /// passes the digit test but fails the exact comparison.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                                                                    {
                                                                    switch (fieldId % 10) {
                                                                        case 4: // error
                                                                            if (fieldId == 12898824)
                                                                            {
                                                                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRING, 12898824, false, false);
                                                                            }
                                                                            break;
                                                                    }
                                                                    return null;
                                                                }
        
        /// <summary>
        /// Builds a new single-entry list whose contents match what getFieldDef(12898824) returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                                                                                        {
                                                                                        System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                                                                                            
                                                                                        f.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRING, 12898824, false, false));
                                                                                        return f;
                                                                                    }

        /// <summary>
        /// error is a scalar in attribute form, so XmlAttribute and DataMember return attributes,
        /// while XmlElement or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4: // error
                    if (fieldId == 12898824)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Offers the same three class-level kinds as the other messages; only the XmlRoot name,
        /// Indexing_HandleLogFileAck, differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                                                                                                    {
                                                                                                    switch (attributeName) {
                                                                                                            case XmlManagedMsg.AttributeEnum.DataContract:
                                                                                                                return new XmlManagedMsg.IMWSDataContract();
                                                                                                            case XmlManagedMsg.AttributeEnum.Serializible:
                                                                                                                return new System.SerializableAttribute();
                                                                                                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                                                                                                                return new System.Xml.Serialization.XmlRootAttribute("Indexing_HandleLogFileAck") { Namespace = "", IsNullable = false};
                                                                                                            default:
                                                                                                                return null;
                                                                                                        }
                                                                                                    ;
                                                                                            }
    }
    
    /// <summary>
    /// Message holding a job id, a stream id string and an IdxCommandList object, under the root
    /// element Indexing_HandleLogItem. jobId and streamId are XML attributes, and cmdList is an
    /// unqualified child element. Two of its ids, 633272 and 11434232, end in the same digit, which
    /// the lookups below resolve in a fixed order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_HandleLogItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HandleLogItem : CSMessageBase {
        
        /// <summary>
        /// 64-bit job id. It holds 0 when unassigned, and only jobIdFieldSpecified separates that
        /// from an assigned 0.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Raised by the jobId setter and returned by getFieldValue as the presence result.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Backing store for streamId, null until it is assigned.
        /// </summary>
        private string streamIdField;
        
        /// <summary>
        /// Raised on every streamId assignment, including null.
        /// </summary>
        public bool streamIdFieldSpecified;
        
        /// <summary>
        /// Backing object for cmdList, which stays null until it is assigned.
        /// </summary>
        private IdxCommandList cmdListField;
        
        /// <summary>
        /// Raised by the cmdList setter even for null. getFieldValue still reports a null list as
        /// absent, whatever this flag says.
        /// </summary>
        public bool cmdListFieldSpecified;
        
        /// <summary>
        /// jobId is written as an XML attribute and as a data-contract member, and setting it marks
        /// it present.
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
        /// <summary>
        /// Mirrors jobIdFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The streamId setter records presence together with the value, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streamId {
            get {
                return this.streamIdField;
            }
            set {
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects streamIdFieldSpecified; writes are discarded.
        /// </summary>
        public bool isstreamIdSet {
            get {
                return this.streamIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// cmdList is this message's only object field, and it is serialized as an unqualified
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxCommandList cmdList {
            get {
                return this.cmdListField;
            }
            set {
                this.cmdListField = value;
                this.cmdListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects cmdListFieldSpecified; the empty setter cannot clear the flag.
        /// </summary>
        public bool iscmdListSet {
            get {
                return this.cmdListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes HandleLogItem to the XmlManagedMsg layer by name, namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
                                                        {
                                                        return new XmlManagedMsg.Cdef("HandleLogItem", "IndexingDataContract", 811986191);
                                                    }
        
        /// <summary>
        /// Two ids share one case here: 633272 and 11434232 both end in 2, so the jobId test runs
        /// first and the cmdList test second. 12548283 ends in 3 and has a case of its own. jobId
        /// and streamId use the same ids as in CommitItems.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
                                                                                {
                                                                                switch (fieldId % 10) {
                                                                                    case 2: // jobId or cmdList
                                                                                        if (fieldId == 633272)
                                                                                        {
                                                                                        // jobId is boxed as a long, so readers must unbox it
                                                                                        // as long; unboxing it as int throws
                                                                                        // InvalidCastException.
                                                                                        fieldValue = jobId;
                                                                                        return jobIdFieldSpecified;
                                                                                        }
                                                                                        if (fieldId == 11434232)
                                                                                        {
                                                                                        // A null list is replaced by a new, empty
                                                                                        // IdxCommandList and the method returns false. So a
                                                                                        // cmdList assigned null reads as absent, even though
                                                                                        // cmdListFieldSpecified is true.
                                                                                        if (cmdList == null)
                                                                                        {
                                                                                        fieldValue = new IdxCommandList();
                                                                                        return false;
                                                                                        }
                                                                                        fieldValue = cmdList;
                                                                                        return cmdListFieldSpecified;
                                                                                        }
                                                                                        break;
                                                                                    case 3: // streamId
                                                                                        if (fieldId == 12548283)
                                                                                        {
                                                                                        // streamId is returned as stored; null with true
                                                                                        // means it was explicitly assigned null.
                                                                                        fieldValue = streamId;
                                                                                        return streamIdFieldSpecified;
                                                                                        }
                                                                                        break;
                                                                                }
                                                                                return false;
                                                                            }
        
        /// <summary>
        /// Routes a boxed value to jobId, cmdList or streamId by id, going through each property so
        /// that its presence flag is raised. For ids ending in 2, jobId is checked before cmdList,
        /// and an id such as 2 that matches neither does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
                                                                        {
                                                                        switch (fieldId % 10) {
                                                                            case 2: // jobId or cmdList
                                                                                if (fieldId == 633272)
                                                                                {
                                                                                // The value must be a boxed long. A boxed int such
                                                                                // as 5 throws InvalidCastException and null throws
                                                                                // NullReferenceException, in both cases before jobId
                                                                                // changes.
                                                                                jobId = ((long)(fieldValue));
                                                                                }
                                                                                else if (fieldId == 11434232)
                                                                                {
                                                                                // Null is accepted and stored. This marks cmdList
                                                                                // present, yet getFieldValue will still report it
                                                                                // absent.
                                                                                cmdList = ((IdxCommandList)(fieldValue));
                                                                                }
                                                                                break;
                                                                            case 3: // streamId
                                                                                if (fieldId == 12548283)
                                                                                {
                                                                                // Accepts a string or null; any other type throws
                                                                                // InvalidCastException.
                                                                                streamId = ((string)(fieldValue));
                                                                                }
                                                                                break;
                                                                        }
                                                                    }
        
        /// <summary>
        /// Returns null for every id, including cmdList.
        /// </summary>
        public override object getElementInstance(int fieldId)
                                                            {
                                                            return null;
                                                        }
        
        /// <summary>
        /// Exact, case-sensitive mapping of the three property names, with 0 for anything else.
        /// jobId and streamId map to the same ids as in CommitItems.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
                                                                {
                                                                switch (fieldName) {
                                                                    case "jobId":
                                                                        return 633272;
                                                                    case "streamId":
                                                                        return 12548283;
                                                                    case "cmdList":
                                                                        return 11434232;
                                                                }
                                                                return 0;
                                                            }
        
        /// <summary>
        /// jobId reports INT64, streamId STRING and cmdList OBJECT, in line with the long and
        /// string casts in setFieldValue and the object held in cmdList.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                                                                    {
                                                                    switch (fieldId % 10) {
                                                                        case 2: // jobId or cmdList
                                                                            if (fieldId == 633272)
                                                                            {
                                                                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                                                                            }
                                                                            if (fieldId == 11434232)
                                                                            {
                                                                            return new XmlManagedMsg.Fdef("cmdList", XmlManagedMsg.PrimitiveType.OBJECT, 11434232, false, false);
                                                                            }
                                                                            break;
                                                                     case 3: // streamId
                                                                            if (fieldId == 12548283)
                                                                            {
                                                                            return new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.STRING, 12548283, false, false);
                                                                            }
                                                                            break;
                                                                    }
                                                                    return null;
                                                                }
        
        /// <summary>
        /// Builds a new list on each call, in the order jobId, streamId, cmdList. Its entries
        /// repeat the arguments used in getFieldDef and must change along with them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                                                                                        {
                                                                                        System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                                                                                            
                                                                                        f.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
                                                                                        f.Add(new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.STRING, 12548283, false, false));
                                                                                        f.Add(new XmlManagedMsg.Fdef("cmdList", XmlManagedMsg.PrimitiveType.OBJECT, 11434232, false, false));
                                                                                        return f;
                                                                                    }

        /// <summary>
        /// jobId and streamId answer XmlAttribute, and cmdList answers XmlElement with unqualified
        /// form. All three answer DataMember, and a kind the field does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2: // jobId or cmdList
                    if (fieldId == 633272)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Checked only after the jobId test has failed, since both ids end in 2.
                    if (fieldId == 11434232)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: // streamId
                    if (fieldId == 12548283)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Class-level attributes for HandleLogItem; the XmlRoot entry repeats
        /// Indexing_HandleLogItem from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                                                                                                    {
                                                                                                    switch (attributeName) {
                                                                                                            case XmlManagedMsg.AttributeEnum.DataContract:
                                                                                                                return new XmlManagedMsg.IMWSDataContract();
                                                                                                            case XmlManagedMsg.AttributeEnum.Serializible:
                                                                                                                return new System.SerializableAttribute();
                                                                                                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                                                                                                                return new System.Xml.Serialization.XmlRootAttribute("Indexing_HandleLogItem") { Namespace = "", IsNullable = false};
                                                                                                            default:
                                                                                                                return null;
                                                                                                        }
                                                                                                    ;
                                                                                            }
    }
    
    /// <summary>
    /// Message with a job id, a stream id and an unsigned interval in seconds, all written as
    /// attributes of the root element Indexing_CommitItems. It has no object field and no child
    /// element, and every field id ends in a different digit.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CommitItems", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommitItems : CSMessageBase {
        
        /// <summary>
        /// Job id stored as a long. It shares field id 633272 with HandleLogItem.jobId.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Raised when jobId is assigned.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Stream id string, null until it is assigned.
        /// </summary>
        private string streamIdField;
        
        /// <summary>
        /// Raised on any streamId assignment, including null.
        /// </summary>
        public bool streamIdFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit interval, so negative values cannot be stored. 0 is also the default, so
        /// only the flag shows whether 0 was assigned.
        /// </summary>
        private uint updateIntervalSecsField;
        
        /// <summary>
        /// Raised when updateIntervalSecs is assigned, including with 0.
        /// </summary>
        public bool updateIntervalSecsFieldSpecified;
        
        /// <summary>
        /// Job id in attribute form; the setter records presence.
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
        /// <summary>
        /// Mirrors jobIdFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stream id in attribute form; the setter records presence, even for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streamId {
            get {
                return this.streamIdField;
            }
            set {
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors streamIdFieldSpecified and cannot be used to clear it.
        /// </summary>
        public bool isstreamIdSet {
            get {
                return this.streamIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Interval in attribute form; assigning any uint, including 0, marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint updateIntervalSecs {
            get {
                return this.updateIntervalSecsField;
            }
            set {
                this.updateIntervalSecsField = value;
                this.updateIntervalSecsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors updateIntervalSecsFieldSpecified and cannot be used to clear it.
        /// </summary>
        public bool isupdateIntervalSecsSet {
            get {
                return this.updateIntervalSecsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class identity for CommitItems, with its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
                                                        {
                                                        return new XmlManagedMsg.Cdef("CommitItems", "IndexingDataContract", 810655913);
                                                    }
        
        /// <summary>
        /// Each of the three ids ends in its own digit, 2, 3 or 6 (for example, 8709136 % 10 is 6),
        /// so every case holds a single comparison. An unknown id leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
                                                                                {
                                                                                switch (fieldId % 10) {
                                                                                    case 2: // jobId
                                                                                        if (fieldId == 633272)
                                                                                        {
                                                                                        fieldValue = jobId;
                                                                                        return jobIdFieldSpecified;
                                                                                        }
                                                                                        break;
                                                                                    case 3: // streamId
                                                                                        if (fieldId == 12548283)
                                                                                        {
                                                                                        fieldValue = streamId;
                                                                                        return streamIdFieldSpecified;
                                                                                        }
                                                                                        break;
                                                                                    case 6: // updateIntervalSecs
                                                                                        if (fieldId == 8709136)
                                                                                        {
                                                                                        // updateIntervalSecs is boxed as a uint, so a reader
                                                                                        // must unbox it as uint, not as int or long.
                                                                                        fieldValue = updateIntervalSecs;
                                                                                        return updateIntervalSecsFieldSpecified;
                                                                                        }
                                                                                        break;
                                                                                 }
                                                                                return false;
                                                                            }
        
        /// <summary>
        /// Writes through the properties, raising the matching flag for each. Ids that match no
        /// case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
                                                                        {
                                                                        switch (fieldId % 10) {
                                                                            case 2: // jobId
                                                                                if (fieldId == 633272)
                                                                                {
                                                                                // Needs a boxed long exactly, as in HandleLogItem.
                                                                                // Other numeric types throw InvalidCastException.
                                                                                jobId = ((long)(fieldValue));
                                                                                }
                                                                                break;
                                                                            case 3: // streamId
                                                                                if (fieldId == 12548283)
                                                                                {
                                                                                streamId = ((string)(fieldValue));
                                                                                }
                                                                                break;
                                                                            case 6: // updateIntervalSecs
                                                                                if (fieldId == 8709136)
                                                                                {
                                                                                // Requires a boxed uint exactly. A boxed int such as
                                                                                // 30 throws InvalidCastException, so a value held as
                                                                                // int has to be converted to uint before it is
                                                                                // boxed.
                                                                                updateIntervalSecs = ((uint)(fieldValue));
                                                                                }
                                                                                break;
                                                                        }
                                                                    }
        
        /// <summary>
        /// This message has no object field, and the method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
                                                            {
                                                            return null;
                                                        }
        
        /// <summary>
        /// Case-sensitive mapping of the three names; unknown names and null give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
                                                                {
                                                                switch (fieldName) {
                                                                    case "jobId":
                                                                        return 633272;
                                                                    case "streamId":
                                                                        return 12548283;
                                                                    case "updateIntervalSecs":
                                                                        return 8709136;
                                                                }
                                                                return 0;
                                                            }
        
        /// <summary>
        /// Reports INT64, STRING and UINT32, matching the long, string and uint casts in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                                                                    {
                                                                    switch (fieldId % 10) {
                                                                        case 2: // jobId
                                                                            if (fieldId == 633272)
                                                                            {
                                                                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                                                                            }
                                                                            break;
                                                                        case 3: // streamId
                                                                            if (fieldId == 12548283)
                                                                            {
                                                                            return new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.STRING, 12548283, false, false);
                                                                            }
                                                                            break;
                                                                        case 6: // updateIntervalSecs
                                                                            if (fieldId == 8709136)
                                                                            {
                                                                            return new XmlManagedMsg.Fdef("updateIntervalSecs", XmlManagedMsg.PrimitiveType.UINT32, 8709136, false, false);
                                                                            }
                                                                            break;
                                                                     }
                                                                    return null;
                                                                }
        
        /// <summary>
        /// New list on each call, in the order jobId, streamId, updateIntervalSecs, mirroring the
        /// arguments in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                                                                                        {
                                                                                        System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                                                                                            
                                                                                        f.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
                                                                                        f.Add(new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.STRING, 12548283, false, false));
                                                                                        f.Add(new XmlManagedMsg.Fdef("updateIntervalSecs", XmlManagedMsg.PrimitiveType.UINT32, 8709136, false, false));
                                                                                        return f;
                                                                                    }

        /// <summary>
        /// All three fields are scalars in attribute form. Each one answers XmlAttribute and
        /// DataMember and returns null for XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2: // jobId
                    if (fieldId == 633272)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: // streamId
                    if (fieldId == 12548283)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: // updateIntervalSecs
                    if (fieldId == 8709136)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Class-level attributes; the XmlRoot entry repeats Indexing_CommitItems.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                                                                                                    {
                                                                                                    switch (attributeName) {
                                                                                                            case XmlManagedMsg.AttributeEnum.DataContract:
                                                                                                                return new XmlManagedMsg.IMWSDataContract();
                                                                                                            case XmlManagedMsg.AttributeEnum.Serializible:
                                                                                                                return new System.SerializableAttribute();
                                                                                                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                                                                                                                return new System.Xml.Serialization.XmlRootAttribute("Indexing_CommitItems") { Namespace = "", IsNullable = false};
                                                                                                            default:
                                                                                                                return null;
                                                                                                        }
                                                                                                    ;
                                                                                            }
    }
    
    /// <summary>
    /// Message with one optional error string under the root element Indexing_CommitItemsAck. Its
    /// layout, field id and behaviour match HandleLogFileAck; only the class name, the root name
    /// and the class number differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CommitItemsAck", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommitItemsAck : CSMessageBase {
        
        /// <summary>
        /// Backing store for error, null until it is assigned.
        /// </summary>
        private string errorField;
        
        /// <summary>
        /// Raised on any error assignment, including null.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Error string in attribute form; the setter records presence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors errorFieldSpecified; writes are ignored.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class identity, with a fixed number that differs from the one HandleLogFileAck passes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
                                                        {
                                                        return new XmlManagedMsg.Cdef("CommitItemsAck", "IndexingDataContract", 806892320);
                                                    }
        
        /// <summary>
        /// Accepts only 12898824. If error was never assigned, it writes null and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
                                                                                {
                                                                                switch (fieldId % 10) {
                                                                                    case 4: // error
                                                                                        if (fieldId == 12898824)
                                                                                        {
                                                                                        fieldValue = error;
                                                                                        return errorFieldSpecified;
                                                                                        }
                                                                                        break;
                                                                                }
                                                                                return false;
                                                                            }
        
        /// <summary>
        /// String cast: null is accepted and marked present, and other types throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
                                                                        {
                                                                        switch (fieldId % 10) {
                                                                            case 4: // error
                                                                                if (fieldId == 12898824)
                                                                                {
                                                                                error = ((string)(fieldValue));
                                                                                }
                                                                                break;
                                                                        }
                                                                    }
        
        /// <summary>
        /// Returns null for every id; there is no object field.
        /// </summary>
        public override object getElementInstance(int fieldId)
                                                            {
                                                            return null;
                                                        }
        
        /// <summary>
        /// error is the only name recognised; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
                                                                {
                                                                switch (fieldName) {
                                                                    case "error":
                                                                        return 12898824;
                                                                }
                                                                return 0;
                                                            }
        
        /// <summary>
        /// Returns a STRING definition for 12898824 and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                                                                    {
                                                                    switch (fieldId % 10) {
                                                                        case 4: // error
                                                                            if (fieldId == 12898824)
                                                                            {
                                                                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRING, 12898824, false, false);
                                                                            }
                                                                            break;
                                                                    }
                                                                    return null;
                                                                }
        
        /// <summary>
        /// Single-entry list, rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                                                                                        {
                                                                                        System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                                                                                            
                                                                                        f.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRING, 12898824, false, false));
                                                                                        return f;
                                                                                    }

        /// <summary>
        /// Scalar in attribute form: XmlAttribute and DataMember return attributes, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4: // error
                    if (fieldId == 12898824)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// The XmlRoot entry repeats Indexing_CommitItemsAck.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                                                                                                    {
                                                                                                    switch (attributeName) {
                                                                                                            case XmlManagedMsg.AttributeEnum.DataContract:
                                                                                                                return new XmlManagedMsg.IMWSDataContract();
                                                                                                            case XmlManagedMsg.AttributeEnum.Serializible:
                                                                                                                return new System.SerializableAttribute();
                                                                                                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                                                                                                                return new System.Xml.Serialization.XmlRootAttribute("Indexing_CommitItemsAck") { Namespace = "", IsNullable = false};
                                                                                                            default:
                                                                                                                return null;
                                                                                                        }
                                                                                                    ;
                                                                                            }
    }
    
    /// <summary>
    /// Message carrying one unsigned item count, written as an attribute of the root element
    /// Indexing_pendingItems. The class name and root name both start with a lowercase letter, and
    /// getClassDef and getClassAttribute use the same spelling.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_pendingItems", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class pendingItems : CSMessageBase {
        
        /// <summary>
        /// Unsigned count, 0 by default.
        /// </summary>
        private uint numItemsField;
        
        /// <summary>
        /// Separates an assigned 0 from the default 0.
        /// </summary>
        public bool numItemsFieldSpecified;
        
        /// <summary>
        /// Count in attribute form; the setter records presence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numItems {
            get {
                return this.numItemsField;
            }
            set {
                this.numItemsField = value;
                this.numItemsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors numItemsFieldSpecified; writes are ignored.
        /// </summary>
        public bool isnumItemsSet {
            get {
                return this.numItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by its lowercase name, exactly matching the C# type name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
                                                        {
                                                        return new XmlManagedMsg.Cdef("pendingItems", "IndexingDataContract", 813945961);
                                                    }
        
        /// <summary>
        /// 3510234 % 10 is 4, so only that case is checked, and numItems comes back boxed as a
        /// uint.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
                                                                                {
                                                                                switch (fieldId % 10) {
                                                                                    case 4: // numItems
                                                                                        if (fieldId == 3510234)
                                                                                        {
                                                                                        fieldValue = numItems;
                                                                                        return numItemsFieldSpecified;
                                                                                        }
                                                                                        break;
                                                                                }
                                                                                return false;
                                                                            }
        
        /// <summary>
        /// Needs a boxed uint. Boxed int or long values throw InvalidCastException, and null throws
        /// NullReferenceException, in each case leaving numItems unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
                                                                        {
                                                                        switch (fieldId % 10) {
                                                                            case 4: // numItems
                                                                                if (fieldId == 3510234)
                                                                                {
                                                                                numItems = ((uint)(fieldValue));
                                                                                }
                                                                                break;
                                                                        }
                                                                    }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
                                                            {
                                                            return null;
                                                        }
        
        /// <summary>
        /// Only the exact name numItems maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
                                                                {
                                                                switch (fieldName) {
                                                                    case "numItems":
                                                                        return 3510234;
                                                                }
                                                                return 0;
                                                            }
        
        /// <summary>
        /// Returns a UINT32 definition for 3510234 and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                                                                    {
                                                                    switch (fieldId % 10) {
                                                                        case 4: // numItems
                                                                            if (fieldId == 3510234)
                                                                            {
                                                                            return new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.UINT32, 3510234, false, false);
                                                                            }
                                                                            break;
                                                                    }
                                                                    return null;
                                                                }
        
        /// <summary>
        /// Single-entry list, rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                                                                                        {
                                                                                        System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                                                                                            
                                                                                        f.Add(new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.UINT32, 3510234, false, false));
                                                                                        return f;
                                                                                    }

        /// <summary>
        /// Scalar in attribute form; only XmlAttribute and DataMember return a result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4: // numItems
                    if (fieldId == 3510234)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// The XmlRoot entry repeats Indexing_pendingItems, including its lowercase letter.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                                                                                                    {
                                                                                                    switch (attributeName) {
                                                                                                            case XmlManagedMsg.AttributeEnum.DataContract:
                                                                                                                return new XmlManagedMsg.IMWSDataContract();
                                                                                                            case XmlManagedMsg.AttributeEnum.Serializible:
                                                                                                                return new System.SerializableAttribute();
                                                                                                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                                                                                                                return new System.Xml.Serialization.XmlRootAttribute("Indexing_pendingItems") { Namespace = "", IsNullable = false};
                                                                                                            default:
                                                                                                                return null;
                                                                                                        }
                                                                                                    ;
                                                                                            }
    }
}
