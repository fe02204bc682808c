/*
 * Defines four message classes on a common CSMessageBase: a list of OracleRacInstInfo entries, a
 * command-run result, a modified-file-list request and its string-list reply. Each data value sits
 * in a private backing field and has a public bool flag that the property setter raises. Each
 * value is reachable two ways: through its typed property, or through a numeric field id. A caller
 * turns a name into an id with getNameToFieldId, then passes that id to getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute or getElementInstance. Each of those switches
 * first on the id's last decimal digit and then compares the full id.
 */
namespace AppDataContract {

    /// <summary>
    /// Carries one value, a list of OracleRacInstInfo, under the XML root
    /// App_OracleRacInstanceList. Every override in the class knows only the single field id
    /// 203491.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleRacInstanceList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleRacInstanceList : CSMessageBase {
        
        /// <summary>
        /// Starts null and stays null until something assigns it. The accessor methods below turn a
        /// null list into an empty one instead of returning null.
        /// </summary>
        private System.Collections.Generic.List<OracleRacInstInfo> instanceInfoField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own unqualified
        /// instanceInfo element directly under the root, with no wrapping element. ListAttribute
        /// names the element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.OracleRacInstInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OracleRacInstInfo> instanceInfo {
            get {
                return this.instanceInfoField;
            }
            set {
                // Assigning null also raises the flag. After instanceInfo = null,
                // isinstanceInfoSet is true, yet getFieldValue still returns false because its
                // null check runs before the flag is read.
                this.instanceInfoField = value;
                this.instanceInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works as read-only: the empty setter throws away whatever is assigned. To clear the
        /// flag, write instanceInfoFieldSpecified directly.
        /// </summary>
        public bool isinstanceInfoSet {
            get {
                return this.instanceInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A public field, not a property, so any code can change it. It is false by default, and
        /// in the code shown only the instanceInfo setter writes it.
        /// </summary>
        public bool instanceInfoFieldSpecified = false;

        //--------------------------------------------------
        // Returns the class definition for this class
        //--------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace text and a fixed
            // integer. Keep the name in step with the class name and the XmlRoot.
            return new XmlManagedMsg.Cdef("OracleRacInstanceList",
                                          "AppDataContract",
                                          507614089);
        }

        //--------------------------------------------------
        // Returns the true of false(set or not) for this 
        // field, also changes the fieldValue passed in.
        //--------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the bucket and the exact compare picks the field. For example,
            // 203491 % 10 = 1 reaches case 1 and matches. 203481 also reaches case 1 but fails the
            // compare and returns false. A negative id has a negative remainder in C#, so it lands
            // in default.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 203491) {                    
                        // A null list yields a new empty list and false, so callers can loop over
                        // the result without a null check. The empty list is not stored, so adding
                        // items to it leaves this object unchanged.
                        if(this.instanceInfo == null) {
                            fieldValue = new System.Collections.Generic.List<OracleRacInstInfo>();
                            return false;
                        }
                        // Hands out the stored list itself, so a caller that adds to or removes
                        // from it changes this message.
                        fieldValue = this.instanceInfo;
                        return instanceInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        //--------------------------------------------------
        // Set the field with the passed value
        //--------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue) {
            // An id it does not know is ignored without error. The cast throws
            // InvalidCastException if the value is not a List<OracleRacInstInfo>. A null passes
            // the cast, goes through the property setter and so raises the flag.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 203491) {                    
                        this.instanceInfo = (System.Collections.Generic.List<OracleRacInstInfo>)fieldValue;
                    }
                break;
            }
        }


        // Returns element instance by fieldId
        public override object getElementInstance(int fieldId) {
            // For the list field it returns a new, empty OracleRacInstInfo, so a caller can get an
            // element of the right type from the id alone. Every other id gives null.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 203491) {                    
                        return new OracleRacInstInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        // Returns the fieldID for the passed fieldName
        public override int getNameToFieldId(string fieldName) {
            // This is the only name-to-id map in the class. The C# string switch compares
            // case-sensitively. An unknown name returns 0; 0 % 10 = 0 reaches the default arm of
            // every switch here, so the other methods answer false or null.
            switch(fieldName) {
                case "instanceInfo":
                    return 203491;
                default:
                    return 0;
            }
        }    

        // Returns the fieldDef for passed fieldID.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 203491) {                    
                        // The descriptor must match the entry in getAllFields: same name, XrList
                        // type, same id, fourth argument true and fifth false.
                        return new XmlManagedMsg.Fdef("instanceInfo",
                                                      XmlManagedMsg.PrimitiveType.XrList,
                                                      203491,
                                                      true,
                                                      false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        // Get all the fields for this class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so callers may change it freely. This class has one
            // entry; adding a field needs an entry here as well as in each switch.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("instanceInfo",
                                                  XmlManagedMsg.PrimitiveType.XrList,
                                                  203491,
                                                  true,
                                                  false));
            return retList;
        }

        // Returns the field attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The outer switch picks the field and the inner switch picks the kind of attribute.
            // Only xmlElement, list and dataMember give a result; any other kind gives null. The
            // attributes are built new on each call rather than read from the property by
            // reflection. Listing default first does not change how C# matches the cases.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 203491) {
                        switch(attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("instanceInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.OracleRacInstInfo");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        // Returns the class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The class-level counterpart of getFieldAttribute. It answers only dataContract,
            // serializable and xmlRoot; the xmlRoot result repeats the class's root name, empty
            // namespace and IsNullable false.
            switch(attributeName) {
                default:
                    return null;
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleRacInstanceList") {
                                                                         Namespace="",
                                                                         IsNullable=false };
            }
        }
    }

    /// <summary>
    /// Holds five scalar values, all written as XML attributes of the App_QuickRunResp root:
    /// command output text, an error message, an error code, a process id and an exit code.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_QuickRunResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QuickRunResp : CSMessageBase {
        
        private string commandLineOutputField;
        
        /// <summary>
        /// Starts as the empty string with its flag false, so a fresh object reports "" together
        /// with false from getFieldValue.
        /// </summary>
        private string errorMessageField = "";
        
        /// <summary>
        /// Starts at 0 with its flag false; 0 therefore does not mean an error code was set.
        /// </summary>
        private int errorCodeField = 0;
        
        /// <summary>
        /// The capital P is part of the name: getNameToFieldId matches "ProcessID" exactly, and
        /// "processID" returns 0.
        /// </summary>
        private int ProcessIDField;
        
        private int processExitCodeField;
        
        /// <summary>
        /// Written as an XML attribute, not an element. XmlSerializer leaves out an attribute whose
        /// string value is null, so an unset commandLineOutput does not appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commandLineOutput {
            get {
                return this.commandLineOutputField;
            }
            set {
                this.commandLineOutputField = value;
                // The same rule holds for all five setters: any assignment raises the flag,
                // including null for the two string fields.
                this.commandLineOutputFieldSpecified = true;
            }
        }
        
        public bool iscommandLineOutputSet {
            get {
                return this.commandLineOutputFieldSpecified;
            }
            // The empty setter ignores assignment; only the public ...FieldSpecified field can
            // lower the flag.
            set {
            }
        }
        public bool commandLineOutputFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        public bool errorMessageFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        public bool errorCodeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProcessID {
            get {
                return this.ProcessIDField;
            }
            set {
                this.ProcessIDField = value;
                this.ProcessIDFieldSpecified = true;
            }
        }
        
        public bool isProcessIDSet {
            get {
                return this.ProcessIDFieldSpecified;
            }
            set {
            }
        }
        public bool ProcessIDFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processExitCode {
            get {
                return this.processExitCodeField;
            }
            set {
                this.processExitCodeField = value;
                this.processExitCodeFieldSpecified = true;
            }
        }
        
        public bool isprocessExitCodeSet {
            get {
                return this.processExitCodeFieldSpecified;
            }
            set {
            }
        }
        
        public bool processExitCodeFieldSpecified = false;

        //--------------------------------------------------
        // Returns the class definition for this class
        //--------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QuickRunResp",
                                          "AppDataContract",
                                          503971438);
        }

        //--------------------------------------------------
        // Returns the true of false(set or not) for this 
        // field, also changes the fieldValue passed in.
        //--------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // This class's id buckets are 477120 in 0, 12053727 in 7, 10268693 in 3, and both
            // 3237802 and 8896442 in 2. A new field must go under the case equal to its id % 10,
            // next to any id that already shares that digit.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 477120) {                    
                        // The value is copied out even when the flag is false. On a new object,
                        // commandLineOutput gives null and false.
                        fieldValue = this.commandLineOutput;
                        return commandLineOutputFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 12053727) {                    
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 10268693) {                    
                        // The int is boxed into the object reference, so the caller must unbox it
                        // as int.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 2:
                    // 3237802 and 8896442 both end in 2, so this case tests each in turn and
                    // returns false only if neither matches.
                    if(fieldId == 3237802) {                    
                        fieldValue = this.ProcessID;
                        return ProcessIDFieldSpecified;
                    }
                    if(fieldId == 8896442) {                    
                        fieldValue = this.processExitCode;
                        return processExitCodeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        //--------------------------------------------------
        // Set the field with the passed value
        //--------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The int fields need a boxed int exactly. A boxed long or short throws
            // InvalidCastException, and null throws NullReferenceException when unboxed. The
            // string fields accept null. Ids that match nothing are ignored.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 477120) {                    
                        this.commandLineOutput = (string)fieldValue;
                    }
                break;
                case 7:
                    if(fieldId == 12053727) {                    
                        this.errorMessage = (string)fieldValue;
                    }
                break;
                case 3:
                    if(fieldId == 10268693) {                    
                        this.errorCode = (int)fieldValue;
                    }
                break;
                case 2:
                    // These are two separate ifs, not an else-if chain. The ids differ, so at most
                    // one assignment runs.
                    if(fieldId == 3237802) {                    
                        this.ProcessID = (int)fieldValue;
                    }
                    if(fieldId == 8896442) {                    
                        this.processExitCode = (int)fieldValue;
                    }
                break;
            }
        }


        // Returns element instance by fieldId
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so every id, known or not, returns null.
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        // Returns the fieldID for the passed fieldName
        public override int getNameToFieldId(string fieldName) {
            // Each name is the exact property name; returning 0 for other names keeps them from
            // reaching any field.
            switch(fieldName) {
                case "commandLineOutput":
                    return 477120;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "ProcessID":
                    return 3237802;
                case "processExitCode":
                    return 8896442;
                default:
                    return 0;
            }
        }    

        // Returns the fieldDef for passed fieldID.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The two strings are described as XrString and the three ints as XrInt32. All five
            // pass false for the fourth argument, as every scalar field in these classes does.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 477120) {                    
                        return new XmlManagedMsg.Fdef("commandLineOutput",
                                                      XmlManagedMsg.PrimitiveType.XrString,
                                                      477120,
                                                      false,
                                                      false);
                    }
                    return null;
                case 7:
                    if(fieldId == 12053727) {                    
                        return new XmlManagedMsg.Fdef("errorMessage",
                                                      XmlManagedMsg.PrimitiveType.XrString,
                                                      12053727,
                                                      false,
                                                      false);
                    }
                    return null;
                case 3:
                    if(fieldId == 10268693) {                    
                        return new XmlManagedMsg.Fdef("errorCode",
                                                      XmlManagedMsg.PrimitiveType.XrInt32,
                                                      10268693,
                                                      false,
                                                      false);
                    }
                    return null;
                case 2:
                    if(fieldId == 3237802) {                    
                        return new XmlManagedMsg.Fdef("ProcessID",
                                                      XmlManagedMsg.PrimitiveType.XrInt32,
                                                      3237802,
                                                      false,
                                                      false);
                    }
                    if(fieldId == 8896442) {                    
                        return new XmlManagedMsg.Fdef("processExitCode",
                                                      XmlManagedMsg.PrimitiveType.XrInt32,
                                                      8896442,
                                                      false,
                                                      false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        // Get all the fields for this class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries follow declaration order, not id or bucket order. Callers that walk this
            // list see commandLineOutput first and processExitCode last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("commandLineOutput",
                                                  XmlManagedMsg.PrimitiveType.XrString,
                                                  477120,
                                                  false,
                                                  false));
            retList.Add(new XmlManagedMsg.Fdef("errorMessage",
                                                  XmlManagedMsg.PrimitiveType.XrString,
                                                  12053727,
                                                  false,
                                                  false));
            retList.Add(new XmlManagedMsg.Fdef("errorCode",
                                                  XmlManagedMsg.PrimitiveType.XrInt32,
                                                  10268693,
                                                  false,
                                                  false));
            retList.Add(new XmlManagedMsg.Fdef("ProcessID",
                                                  XmlManagedMsg.PrimitiveType.XrInt32,
                                                  3237802,
                                                  false,
                                                  false));
            retList.Add(new XmlManagedMsg.Fdef("processExitCode",
                                                  XmlManagedMsg.PrimitiveType.XrInt32,
                                                  8896442,
                                                  false,
                                                  false));
            return retList;
        }

        // Returns the field attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field here is an XML attribute, so only xmlAttribute and dataMember return
            // anything. Asking for xmlElement or list gives null.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 477120) {
                        switch(attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if(fieldId == 12053727) {
                        switch(attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if(fieldId == 10268693) {
                        switch(attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if(fieldId == 3237802) {
                        switch(attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 8896442) {
                        switch(attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        // Returns the class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Same three class-level kinds as the other classes; only the root name
            // App_QuickRunResp differs.
            switch(attributeName) {
                default:
                    return null;
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_QuickRunResp") {
                                                                         Namespace="",
                                                                         IsNullable=false };
            }
        }
    }

    /// <summary>
    /// Five scalar request values written as attributes of the App_GetModifiedFileListReq root: a
    /// timestamp, a subclientId, a start and end job id, and a currentBkupLevel.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetModifiedFileListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetModifiedFileListReq : CSMessageBase {
        
        /// <summary>
        /// A plain int. Nothing here converts it or checks its range.
        /// </summary>
        private int timeStampField;
        
        private int subclientIdField;
        
        /// <summary>
        /// fromJobId and toJobId are long, unlike the other three ints, and that affects the casts
        /// in setFieldValue.
        /// </summary>
        private long fromJobIdField;
        
        private long toJobIdField;
        
        private int currentBkupLevelField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public and false by default; the empty setter on istimeStampSet cannot change it.
        /// </summary>
        public bool timeStampFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        public bool subclientIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fromJobId {
            get {
                return this.fromJobIdField;
            }
            set {
                this.fromJobIdField = value;
                this.fromJobIdFieldSpecified = true;
            }
        }
        
        public bool isfromJobIdSet {
            get {
                return this.fromJobIdFieldSpecified;
            }
            set {
            }
        }
        public bool fromJobIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long toJobId {
            get {
                return this.toJobIdField;
            }
            set {
                this.toJobIdField = value;
                this.toJobIdFieldSpecified = true;
            }
        }
        
        public bool istoJobIdSet {
            get {
                return this.toJobIdFieldSpecified;
            }
            set {
            }
        }
        public bool toJobIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int currentBkupLevel {
            get {
                return this.currentBkupLevelField;
            }
            set {
                this.currentBkupLevelField = value;
                this.currentBkupLevelFieldSpecified = true;
            }
        }
        
        public bool iscurrentBkupLevelSet {
            get {
                return this.currentBkupLevelFieldSpecified;
            }
            set {
            }
        }
        public bool currentBkupLevelFieldSpecified = false;

        //--------------------------------------------------
        // Returns the class definition for this class
        //--------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef() {
            // New Cdef per call, with this class's name, the namespace text and its own fixed
            // integer.
            return new XmlManagedMsg.Cdef("GetModifiedFileListReq",
                                          "AppDataContract",
                                          509405285);
        }

        //--------------------------------------------------
        // Returns the true of false(set or not) for this 
        // field, also changes the fieldValue passed in.
        //--------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The buckets are 10804270 in 0, 229373 in 3, 8796406 in 6, 10794118 in 8 and 15220679
            // in 9, one id per bucket. Ids ending in 1, 2, 4, 5 or 7 go straight to default.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 10804270) {                    
                        // Boxes a long, so the caller must unbox it as long; unboxing it as int
                        // throws InvalidCastException.
                        fieldValue = this.fromJobId;
                        return fromJobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 229373) {                    
                        fieldValue = this.toJobId;
                        return toJobIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 8796406) {                    
                        fieldValue = this.timeStamp;
                        return timeStampFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 10794118) {                    
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 15220679) {                    
                        // The value is returned even when unset: a fresh request gives 0 and
                        // false.
                        fieldValue = this.currentBkupLevel;
                        return currentBkupLevelFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        //--------------------------------------------------
        // Set the field with the passed value
        //--------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The job-id casts need a boxed long. For example, setFieldValue(10804270, 5) throws
            // InvalidCastException because 5 is a boxed int, while 5L works. The three int fields
            // need a boxed int in the same way. Ids that match nothing do nothing.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 10804270) {                    
                        this.fromJobId = (long)fieldValue;
                    }
                break;
                case 3:
                    if(fieldId == 229373) {                    
                        // 229373 is the only id in bucket 3, so a number that fails this compare
                        // changes nothing.
                        this.toJobId = (long)fieldValue;
                    }
                break;
                case 6:
                    if(fieldId == 8796406) {                    
                        this.timeStamp = (int)fieldValue;
                    }
                break;
                case 8:
                    if(fieldId == 10794118) {                    
                        this.subclientId = (int)fieldValue;
                    }
                break;
                case 9:
                    if(fieldId == 15220679) {                    
                        this.currentBkupLevel = (int)fieldValue;
                    }
                break;
            }
        }


        // Returns element instance by fieldId
        public override object getElementInstance(int fieldId) {
            // Every field is scalar, so there is no element type to create and the result is
            // always null.
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        // Returns the fieldID for the passed fieldName
        public override int getNameToFieldId(string fieldName) {
            // Names map to ids with no pattern to derive them from, so a renamed field needs its
            // literal changed here and in every switch.
            switch(fieldName) {
                case "timeStamp":
                    return 8796406;
                case "subclientId":
                    return 10794118;
                case "fromJobId":
                    return 10804270;
                case "toJobId":
                    return 229373;
                case "currentBkupLevel":
                    return 15220679;
                default:
                    return 0;
            }
        }    

        // Returns the fieldDef for passed fieldID.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each bucket holds one id; a number that ends in a matching digit but is not the
            // exact id returns null.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 10804270) {                    
                        return new XmlManagedMsg.Fdef("fromJobId",
                                                      XmlManagedMsg.PrimitiveType.XrUInt64,
                                                      10804270,
                                                      false,
                                                      false);
                    }
                    return null;
                case 3:
                    if(fieldId == 229373) {                    
                        return new XmlManagedMsg.Fdef("toJobId",
                                                      XmlManagedMsg.PrimitiveType.XrUInt64,
                                                      229373,
                                                      false,
                                                      false);
                    }
                    return null;
                case 6:
                    if(fieldId == 8796406) {                    
                        return new XmlManagedMsg.Fdef("timeStamp",
                                                      XmlManagedMsg.PrimitiveType.XrInt32,
                                                      8796406,
                                                      false,
                                                      false);
                    }
                    return null;
                case 8:
                    if(fieldId == 10794118) {                    
                        return new XmlManagedMsg.Fdef("subclientId",
                                                      XmlManagedMsg.PrimitiveType.XrInt32,
                                                      10794118,
                                                      false,
                                                      false);
                    }
                    return null;
                case 9:
                    if(fieldId == 15220679) {                    
                        return new XmlManagedMsg.Fdef("currentBkupLevel",
                                                      XmlManagedMsg.PrimitiveType.XrInt32,
                                                      15220679,
                                                      false,
                                                      false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        // Get all the fields for this class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Declaration order: timeStamp, subclientId, fromJobId, toJobId, currentBkupLevel.
            // Each descriptor must match the one getFieldDef builds for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("timeStamp",
                                                  XmlManagedMsg.PrimitiveType.XrInt32,
                                                  8796406,
                                                  false,
                                                  false));
            retList.Add(new XmlManagedMsg.Fdef("subclientId",
                                                  XmlManagedMsg.PrimitiveType.XrInt32,
                                                  10794118,
                                                  false,
                                                  false));
            retList.Add(new XmlManagedMsg.Fdef("fromJobId",
                                                  XmlManagedMsg.PrimitiveType.XrUInt64,
                                                  10804270,
                                                  false,
                                                  false));
            retList.Add(new XmlManagedMsg.Fdef("toJobId",
                                                  XmlManagedMsg.PrimitiveType.XrUInt64,
                                                  229373,
                                                  false,
                                                  false));
            retList.Add(new XmlManagedMsg.Fdef("currentBkupLevel",
                                                  XmlManagedMsg.PrimitiveType.XrInt32,
                                                  15220679,
                                                  false,
                                                  false));
            return retList;
        }

        // Returns the field attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same pattern as the other scalar classes: only xmlAttribute and dataMember answer,
            // and each call builds new attribute objects.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 10804270) {
                        switch(attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if(fieldId == 229373) {
                        switch(attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if(fieldId == 8796406) {
                        switch(attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if(fieldId == 10794118) {
                        switch(attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if(fieldId == 15220679) {
                        switch(attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        // Returns the class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns the three class-level attributes, with the root named
            // App_GetModifiedFileListReq.
            switch(attributeName) {
                default:
                    return null;
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetModifiedFileListReq") {
                                                                         Namespace="",
                                                                         IsNullable=false };
            }
        }
    }

    /// <summary>
    /// Holds one list of strings, written as repeated files elements under the
    /// App_GetModifiedFileListResp root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetModifiedFileListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetModifiedFileListResp : CSMessageBase {
        
        /// <summary>
        /// Starts null; getFieldValue turns a null list into an empty one instead of returning
        /// null.
        /// </summary>
        private System.Collections.Generic.List<string> filesField;
        
        /// <summary>
        /// Each string becomes its own unqualified files element with no wrapping element.
        /// ListAttribute records the element type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                // Assigning null still raises the flag, the same as for instanceInfo.
                this.filesFieldSpecified = true;
            }
        }

        public bool isfilesSet {
            get {
                return this.filesFieldSpecified;
            }
            // The empty setter ignores assignment; write filesFieldSpecified directly to change
            // the flag.
            set {
            }
        }
        public bool filesFieldSpecified = false;

        //--------------------------------------------------
        // Returns the class definition for this class
        //--------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetModifiedFileListResp",
                                          "AppDataContract",
                                          507520233);
        }

        //--------------------------------------------------
        // Returns the true of false(set or not) for this 
        // field, also changes the fieldValue passed in.
        //--------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13548151 % 10 = 1, so only case 1 can match; every other digit returns false.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 13548151) {                    
                        // A null list gives a new, unstored empty list and false. Otherwise the
                        // stored list itself is returned, so a caller's edits reach this object.
                        if(this.files == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.files;
                        return filesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        //--------------------------------------------------
        // Set the field with the passed value
        //--------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 13548151) {                    
                        // The value must be a List<string>; any other list type throws
                        // InvalidCastException, while null is accepted and raises the flag.
                        this.files = (System.Collections.Generic.List<string>)fieldValue;
                    }
                break;
            }
        }


        // Returns element instance by fieldId
        public override object getElementInstance(int fieldId) {
            // Unlike OracleRacInstanceList, no element instance is made even for the list id
            // 13548151, so every id returns null.
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        // Returns the fieldID for the passed fieldName
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "files":
                    return 13548151;
                default:
                    return 0;
            }
        }    

        // Returns the fieldDef for passed fieldID.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 13548151) {                    
                        // The fourth argument is true here and for instanceInfo, and false for
                        // every scalar field in this document. This descriptor must match the one
                        // in getAllFields.
                        return new XmlManagedMsg.Fdef("files",
                                                      XmlManagedMsg.PrimitiveType.XrString,
                                                      13548151,
                                                      true,
                                                      false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        // Get all the fields for this class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // One descriptor, built fresh on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("files",
                                                  XmlManagedMsg.PrimitiveType.XrString,
                                                  13548151,
                                                  true,
                                                  false));
            return retList;
        }

        // Returns the field attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For the list field, the xmlElement, list and dataMember kinds answer; the list
            // result names String as the element type.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 13548151) {
                        switch(attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        // Returns the class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns the three class-level attributes, with the root named
            // App_GetModifiedFileListResp.
            switch(attributeName) {
                default:
                    return null;
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetModifiedFileListResp") {
                                                                         Namespace="",
                                                                         IsNullable=false };
            }
        }
    }
}
