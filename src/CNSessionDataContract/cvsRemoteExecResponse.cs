/*
 * Holds a response message with four fields: an enum err, an int processRetCode and two strings,
 * processStdErr and processStdOutput. Each property setter marks a public Specified flag, as in
 * the request class. The CSMessageBase overrides reach the same four fields by integer id. A
 * caller can map a name to an id and then read, write or describe the field through it, so each id
 * must stay identical across those overrides.
 */
namespace CNSessionDataContract {
    
    
    /// <summary>
    /// The attributes are in a different order from the request class, but the effect is the same:
    /// an XML root name with an empty namespace, and DataContractSerializer output limited to the
    /// DataMember properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteExecResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsRemoteExecResponse : CSMessageBase {
        
        /// <summary>
        /// No field has an initializer. err starts at its enum's zero value and the strings at
        /// null, and all flags stay false until a setter runs.
        /// </summary>
        private cvsRemoteExecErr errField;
        
        public bool errFieldSpecified;
        
        private string processStdErrField;
        
        public bool processStdErrFieldSpecified;
        
        /// <summary>
        /// The flag separates an unset return code from a real 0. When no code was set,
        /// getFieldValue yields 0 together with false.
        /// </summary>
        private int processRetCodeField;
        
        public bool processRetCodeFieldSpecified;
        
        private string processStdOutputField;
        
        public bool processStdOutputFieldSpecified;

        public cvsRemoteExecResponse() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public cvsRemoteExecErr err {
            get {
                return this.errField;
            }
            // Any assignment sets errFieldSpecified, including err's zero value. Nothing in the
            // class sets a flag back to false.
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            // Empty setter: assigning iserrSet or any other isXSet property below has no effect. A
            // flag can only be cleared through its public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string processStdErr {
            get {
                return this.processStdErrField;
            }
            set {
                this.processStdErrField = value;
                this.processStdErrFieldSpecified = true;
            }
        }
        
        public bool isprocessStdErrSet {
            get {
                return this.processStdErrFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processRetCode {
            get {
                return this.processRetCodeField;
            }
            set {
                this.processRetCodeField = value;
                this.processRetCodeFieldSpecified = true;
            }
        }
        
        public bool isprocessRetCodeSet {
            get {
                return this.processRetCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string processStdOutput {
            get {
                return this.processStdOutputField;
            }
            set {
                this.processStdOutputField = value;
                this.processStdOutputFieldSpecified = true;
            }
        }
        
        public bool isprocessStdOutputSet {
            get {
                return this.processStdOutputFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor built from the type name, namespace name and a fixed number. A new Cdef
        /// is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("cvsRemoteExecResponse", "CNSessionDataContract", 160401880);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue even when the field is unset, and
        /// returns its flag. An unknown id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatches on the last digit. 12957585 and 13249365 both end in 5, so case 5
            // compares both, while 100709 is the only id in case 9. An id ending in 0, 2, 3, 4, 6,
            // 7 or 8, or a negative id, goes straight to false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5427391)
                    {
                        fieldValue = processRetCode;
                        return processRetCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12957585)
                    {
                        fieldValue = processStdErr;
                        return processStdErrFieldSpecified;
                    }
                    if (fieldId == 13249365)
                    {
                        fieldValue = processStdOutput;
                        return processStdOutputFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        fieldValue = err;
                        return errFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each write also sets the matching flag. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5427391)
                    {
                        // The object must be a boxed int. A boxed value of another type, such as
                        // long, throws InvalidCastException, and null throws
                        // NullReferenceException. The string fields accept null and still mark it
                        // as specified.
                        processRetCode = (int)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 12957585)
                    {
                        processStdErr = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 13249365)
                    {
                        processStdOutput = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        err = (cvsRemoteExecErr)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// All three cases only break, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 5:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a name to its id by exact, case-sensitive match. Unknown names give 0, which
        /// matches no id in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "err":
                    return 100709;
                case "processStdErr":
                    return 12957585;
                case "processRetCode":
                    return 5427391;
                case "processStdOutput":
                    return 13249365;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The fifth argument is true only
        /// for the enum field err, and the fourth is false for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5427391)
                    {
                        return new XmlManagedMsg.Fdef("processRetCode", XmlManagedMsg.PrimitiveType.Int, 5427391, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12957585)
                    {
                        return new XmlManagedMsg.Fdef("processStdErr", XmlManagedMsg.PrimitiveType.String, 12957585, false, false);
                    }
                    if (fieldId == 13249365)
                    {
                        return new XmlManagedMsg.Fdef("processStdOutput", XmlManagedMsg.PrimitiveType.String, 13249365, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Enum, 100709, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same four descriptions as getFieldDef in a new list on each call. Keep both
        /// in step when a field changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                
                                new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Enum, 100709, false, true),
                                new XmlManagedMsg.Fdef("processStdErr", XmlManagedMsg.PrimitiveType.String, 12957585, false, false),
                                new XmlManagedMsg.Fdef("processRetCode", XmlManagedMsg.PrimitiveType.Int, 5427391, false, false),
                                new XmlManagedMsg.Fdef("processStdOutput", XmlManagedMsg.PrimitiveType.String, 13249365, false, false)});
        }

        /// <summary>
        /// Each field here is an XML attribute, so each answers only XmlAttribute and
        /// DataMemberAttribute, the latter with an IMWSDataMember. Other roles and unknown ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5427391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12957585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13249365)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 100709)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Answers three class-level roles with new objects and returns null for the rest. The root
        /// attribute must match the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteExecResponse") { 
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
