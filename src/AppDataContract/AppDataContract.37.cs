/*
 * Defines five message classes that derive from CSMessageBase and that XmlSerializer and
 * DataContractSerializer can read and write. Each class stores its values in private backing
 * fields. Each value is exposed through a property whose setter also raises a public Specified
 * flag, so callers can tell "never assigned" apart from "assigned a default or null". Each class
 * also overrides a set of id-based accessors so generic code can work without reflection:
 * getNameToFieldId turns a member name into an integer id, which getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute then accept. All of these id switches
 * first branch on fieldId % 10 and then compare the exact id. BusinessLogicWorkFlowResponse nests
 * one BusinessLogicWorkFlowOutputs, and GetClientBasicPropertiesResponse holds a list of
 * ClientBasicProperties.
 */
namespace AppDataContract {
    
    /// <summary>
    /// Carries the results of a business-logic workflow as three XML attributes on a root element
    /// named App_BusinessLogicWorkFlowOutputs with an empty namespace. getClassAttribute rebuilds
    /// these same class attributes on request, so any change to the root name here must also be
    /// made there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessLogicWorkFlowOutputs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BusinessLogicWorkFlowOutputs : CSMessageBase {
        
        /// <summary>
        /// Backing store for returnString; it stays null until the property or setFieldValue
        /// assigns it.
        /// </summary>
        private string returnStringField;
        
        private BLReturnCode returnCodeField;
        
        private string outputXMLField;

        
        /// <summary>
        /// The setter raises returnStringFieldSpecified on every assignment, including an
        /// assignment of null. After `returnString = null`, getFieldValue therefore hands back null
        /// with a true flag, not false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string returnString {
            get {
                return this.returnStringField;
            }
            set {
                this.returnStringField = value;
                this.returnStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether returnString has been assigned. The setter throws its value away, so
        /// this flag can change only through the returnString setter or by writing
        /// returnStringFieldSpecified directly.
        /// </summary>
        public bool isreturnStringSet {
            get {
                return this.returnStringFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// returnCode is an enum, so it always holds a value; before any assignment that is the
        /// enum's default. The Specified flag is the only way to tell an assigned default apart
        /// from one that was never set. The flag stays true even if the value is later set back to
        /// the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BLReturnCode returnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
                this.returnCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument; use the returnCode property or the public flag to
        /// change what this reports.
        /// </summary>
        public bool isreturnCodeSet {
            get {
                return this.returnCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// outputXML is serialized as an XML attribute, so any markup it holds is written as
        /// escaped attribute text rather than as nested elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string outputXML {
            get {
                return this.outputXMLField;
            }
            set {
                this.outputXMLField = value;
                this.outputXMLFieldSpecified = true;
            }
        }
        public bool isoutputXMLSet {
            get {
                return this.outputXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The three public flags all start false and are what getFieldValue returns as its
        /// "present" result. Setting one directly changes that result without touching the stored
        /// value.
        /// </summary>
        public bool returnStringFieldSpecified = false;
        
        public bool returnCodeFieldSpecified = false;
        
        public bool outputXMLFieldSpecified = false;
            /// <summary>
            /// Identifies this class to the message framework by its class name, its namespace
            /// string and a fixed number; the number is passed through unchanged.
            /// </summary>
            override public XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("BusinessLogicWorkFlowOutputs", "AppDataContract", 513086325);
            }
        /// <summary>
        /// Looks up one member by id and writes it into fieldValue, returning that member's
        /// Specified flag. Dispatch uses the last decimal digit first: 11407190 % 10 is 0, so case
        /// 0 runs, the exact compare matches and outputXML is returned. An id such as 11407180 also
        /// reaches case 0 but fails the compare, returns false and leaves fieldValue as passed in.
        /// A negative id gives a negative remainder in C#, matches no case and also returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==11407190)) {
                        fieldValue = this.outputXML;
                        return outputXMLFieldSpecified;
                    }
                    return false;
                case 7:
                    // 5367137 % 10 is 7, which is why returnString is tested under case 7.
                    if ((fieldId==5367137)) {
                        fieldValue = this.returnString;
                        return returnStringFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId==11290429)) {
                        // Assigning the enum to an object parameter boxes it, so callers receive a
                        // boxed BLReturnCode, not an integer.
                        fieldValue = this.returnCode;
                        return returnCodeFieldSpecified;
                    }
                    return false;
            }
            // Remainders with no member of this class fall through to false without touching
            // fieldValue.
            return false;
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// set also raises the matching Specified flag. Unknown ids, and ids that share a remainder
        /// but not the exact value, are silently ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==11407190)) {
                        // A non-string value throws InvalidCastException here; null is accepted
                        // and marks outputXML as specified.
                        this.outputXML = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId==5367137)) {
                        this.returnString = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId==11290429)) {
                        // Unboxing requires a boxed BLReturnCode or a boxed value of its
                        // underlying type. A null value throws NullReferenceException, and a value
                        // of another type throws InvalidCastException.
                        this.returnCode = ((BLReturnCode)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// This class has no list members, so the empty switch always falls through and null is
        /// returned for any id.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return default(object);
        }
        /// <summary>
        /// Matches the exact, case-sensitive member name; any other name, including null, returns
        /// 0, which none of the id-based methods in this class accept.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("returnString"):
                    return 5367137;
                case ("returnCode"):
                    return 11290429;
                case ("outputXML"):
                    return 11407190;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one member for the framework; the ids and arguments here must stay in step
        /// with getAllFields and getNameToFieldId. Unknown ids return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==11407190)) {
                        return new XmlManagedMsg.Fdef("outputXML", XmlManagedMsg.PrimitiveType.STRING, 11407190, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId==5367137)) {
                        return new XmlManagedMsg.Fdef("returnString", XmlManagedMsg.PrimitiveType.STRING, 5367137, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId==11290429)) {
                        // returnCode is the only member in this file described as ENUM, and the
                        // only one whose fifth Fdef argument is true.
                        return new XmlManagedMsg.Fdef("returnCode", XmlManagedMsg.PrimitiveType.ENUM, 11290429, false, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The order is
        /// returnString, returnCode, outputXML, and any caller that walks the fields sees them in
        /// that order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("returnString", XmlManagedMsg.PrimitiveType.STRING, 5367137, false, false));
            l.Add(new XmlManagedMsg.Fdef("returnCode", XmlManagedMsg.PrimitiveType.ENUM, 11290429, false, true));
            l.Add(new XmlManagedMsg.Fdef("outputXML", XmlManagedMsg.PrimitiveType.STRING, 11407190, false, false));
            return l;
        }
        /// <summary>
        /// Returns a fresh attribute matching what is declared on the requested property. All three
        /// members are XML attributes, so only XmlAttributeAttribute and IMWSDataMember are
        /// answered.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==11407190)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other attribute kind requested for a known member gives null, just
                        // as an unknown id does.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId==5367137)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId==11290429)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Answers three attribute kinds at class level. The XmlRoot result repeats the root name,
        /// empty namespace and IsNullable false declared on the class; any other kind gives null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BusinessLogicWorkFlowOutputs") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps a BusinessLogicWorkFlowOutputs as the single child element of a root named
    /// App_BusinessLogicWorkFlowResponse.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessLogicWorkFlowResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BusinessLogicWorkFlowResponse : CSMessageBase {
        
        /// <summary>
        /// Holds the nested outputs object by reference; it stays null until assigned.
        /// </summary>
        private BusinessLogicWorkFlowOutputs outputsField;

        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessLogicWorkFlowOutputs outputs {
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
                this.outputsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only the outputs setter or the public flag changes this
        /// result.
        /// </summary>
        public bool isoutputsSet {
            get {
                return this.outputsFieldSpecified;
            }
            set {
            }
        }
        
        public bool outputsFieldSpecified = false;
            /// <summary>
            /// Class identity for the framework; the name and namespace strings match this class
            /// and its namespace.
            /// </summary>
            override public XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("BusinessLogicWorkFlowResponse", "AppDataContract", 513115326);
            }
        /// <summary>
        /// The single member has id 1181586, and 1181586 % 10 is 6, so only case 6 can succeed.
        /// Every other id returns false and leaves fieldValue alone.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId==1181586)) {
                        // When outputs is null, the caller still gets a usable empty
                        // BusinessLogicWorkFlowOutputs, but false is returned so it is not
                        // mistaken for real data. The placeholder is not stored, so changing it
                        // does not affect this object.
                        if ((this.outputs == null)) {
                            fieldValue = new BusinessLogicWorkFlowOutputs();
                            return false;
                        }
                        // Returns the live nested object, not a copy, so changes made through
                        // fieldValue show up in this response.
                        fieldValue = this.outputs;
                        return outputsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Any value that is not a BusinessLogicWorkFlowOutputs throws InvalidCastException; null
        /// is stored and marks the field as specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId==1181586)) {
                        this.outputs = ((BusinessLogicWorkFlowOutputs)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// outputs is a single object, not a list, so no element instance is produced and null is
        /// returned.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return default(object);
        }
        /// <summary>
        /// Only the exact name "outputs" maps to an id; everything else gives 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("outputs"):
                    return 1181586;
                default:
                    return 0;
            }
        }
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId==1181586)) {
                        // CLASS marks outputs as a nested message object rather than a primitive.
                        return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.CLASS, 1181586, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A new one-entry list is built on each call.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.CLASS, 1181586, false, false));
            return l;
        }
        /// <summary>
        /// outputs is an element, so XmlElementAttribute with unqualified form and IMWSDataMember
        /// are the kinds answered; other kinds give null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId==1181586)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Same three class-level kinds as the other classes, with the XmlRoot name taken from this
        /// class's declaration.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BusinessLogicWorkFlowResponse") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Describes one client: a list of IDAEntity elements, operating-system info, a text
    /// description and a client entity. All four members are optional, and each is tracked by its
    /// own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientBasicProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientBasicProperties : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> IdaEntityField;
        
        private OperatingSystem osInfoField;
        
        private string clientDescriptionField;
        
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        
        /// <summary>
        /// Because the list carries XmlElementAttribute, XmlSerializer writes each item as a
        /// repeated IdaEntity element directly under this object, with no wrapping element. The
        /// ListAttribute records the element type by name.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Xml.Serialization.XmlElementAttribute("IdaEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> IdaEntity {
            get {
                return this.IdaEntityField;
            }
            set {
                this.IdaEntityField = value;
                // Replacing the whole list marks it as specified; adding items to the existing
                // list does not touch the flag.
                this.IdaEntityFieldSpecified = true;
            }
        }
        public bool isIdaEntitySet {
            get {
                return this.IdaEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// osInfo is written as a child element with unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientDescription is the only member here written as an XML attribute; the other three
        /// are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientDescription {
            get {
                return this.clientDescriptionField;
            }
            set {
                this.clientDescriptionField = value;
                this.clientDescriptionFieldSpecified = true;
            }
        }
        public bool isclientDescriptionSet {
            get {
                return this.clientDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientEntity is a nested object serialized as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The four public flags start false and are the values getFieldValue reports as "present".
        /// </summary>
        public bool IdaEntityFieldSpecified = false;
        
        public bool osInfoFieldSpecified = false;
        
        public bool clientDescriptionFieldSpecified = false;
        
        public bool clientEntityFieldSpecified = false;
            /// <summary>
            /// Class identity passed to the framework, with its fixed number carried through
            /// unchanged.
            /// </summary>
            override public XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("ClientBasicProperties", "AppDataContract", 507052182);
            }
        /// <summary>
        /// Dispatches on the last digit of the id. 14767282 gives 2 for osInfo, 2390833 gives 3 for
        /// clientDescription, 6586254 gives 4 for clientEntity and 12087817 gives 7 for IdaEntity.
        /// A matching id returns that member's flag; other ids return false with fieldValue
        /// unchanged.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==14767282)) {
                        // A null osInfo yields a fresh empty OperatingSystem and false, so callers
                        // always receive an object, but an absent one is reported as absent.
                        if ((this.osInfo == null)) {
                            fieldValue = new OperatingSystem();
                            return false;
                        }
                        fieldValue = this.osInfo;
                        return osInfoFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId==2390833)) {
                        fieldValue = this.clientDescription;
                        return clientDescriptionFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId==6586254)) {
                        // Same null handling as osInfo: a throwaway ClientEntity that is not
                        // stored on this object.
                        if ((this.clientEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return clientEntityFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId==12087817)) {
                        // A null list yields a new empty list and false. Items added to that list
                        // are lost, because it is never stored.
                        if ((this.IdaEntity == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>();
                            return false;
                        }
                        // Returns the stored list itself, so callers that add to it change this
                        // object directly.
                        fieldValue = this.IdaEntity;
                        return IdaEntityFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties so the matching flag is raised. Casts throw
        /// InvalidCastException for values of the wrong type; null is accepted for all four
        /// members.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==14767282)) {
                        this.osInfo = ((OperatingSystem)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId==2390833)) {
                        this.clientDescription = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId==6586254)) {
                        this.clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId==12087817)) {
                        // The value must be exactly a List of IDAEntity; an array or another
                        // collection type throws InvalidCastException.
                        this.IdaEntity = ((System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new IDAEntity for the IdaEntity list id, presumably so a reader can fill in
        /// one element at a time. Every other id, including the three non-list members, gives null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId==12087817)) {
                        return new CvEntitiesDataContract.IDAEntity();
                    }
                    break;
            }
            return default(object);
        }
        /// <summary>
        /// Exact, case-sensitive name matching; "IdaEntity" must keep its capital letters. Unknown
        /// names return 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("IdaEntity"):
                    return 12087817;
                case ("osInfo"):
                    return 14767282;
                case ("clientDescription"):
                    return 2390833;
                case ("clientEntity"):
                    return 6586254;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Unknown ids, and ids whose last digit matches but whose full value does not, return
        /// null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==14767282)) {
                        return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.CLASS, 14767282, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId==2390833)) {
                        return new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.STRING, 2390833, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId==6586254)) {
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASS, 6586254, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId==12087817)) {
                        // IdaEntity is one of only two members in this file whose fourth Fdef
                        // argument is true; both are List-typed.
                        return new XmlManagedMsg.Fdef("IdaEntity", XmlManagedMsg.PrimitiveType.CLASS, 12087817, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gives a new list each call, in the order clientDescription, IdaEntity, osInfo,
        /// clientEntity. This differs from the declaration order, and callers that walk the fields
        /// follow it.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.STRING, 2390833, false, false));
            l.Add(new XmlManagedMsg.Fdef("IdaEntity", XmlManagedMsg.PrimitiveType.CLASS, 12087817, true, false));
            l.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.CLASS, 14767282, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASS, 6586254, false, false));
            return l;
        }
        /// <summary>
        /// Returns fresh attribute objects mirroring the declarations: XmlElementAttribute for the
        /// three element members and XmlAttributeAttribute for clientDescription. Any kind not
        /// listed for a member gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==14767282)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId==2390833)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId==6586254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId==12087817)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Repeats the explicit element name IdaEntity, so serialization
                                // driven by this method uses the same element name as the declared
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("IdaEntity") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only the list member answers GenericListAttribute; it returns a
                            // ListAttribute naming an element type.
                            case XmlManagedMsg.AttributeEnum.GenericListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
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
        /// Class-level lookups: IMWSDataContract, Serializable and an XmlRoot named
        /// App_ClientBasicProperties; other kinds give null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientBasicProperties") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Response holding any number of ClientBasicProperties, one per repeated clientBasicProperties
    /// element under the root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientBasicPropertiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientBasicPropertiesResponse : CSMessageBase {
        
        private System.Collections.Generic.List<ClientBasicProperties> clientBasicPropertiesField;

        
        /// <summary>
        /// XmlElementAttribute on the list flattens it: each ClientBasicProperties becomes its own
        /// clientBasicProperties element, with no wrapping element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientBasicProperties")]
        [System.Xml.Serialization.XmlElementAttribute("clientBasicProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientBasicProperties> clientBasicProperties {
            get {
                return this.clientBasicPropertiesField;
            }
            set {
                this.clientBasicPropertiesField = value;
                // Only replacing the list raises the flag; adding to the list already stored does
                // not.
                this.clientBasicPropertiesFieldSpecified = true;
            }
        }
        public bool isclientBasicPropertiesSet {
            get {
                return this.clientBasicPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false; getFieldValue reports it as the list's presence.
        /// </summary>
        public bool clientBasicPropertiesFieldSpecified = false;
            /// <summary>
            /// Class identity for the framework, with its fixed number carried through unchanged.
            /// </summary>
            override public XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("GetClientBasicPropertiesResponse", "AppDataContract", 509214593);
            }
        /// <summary>
        /// 5746870 % 10 is 0, so the list is reached only through case 0. Any other id returns
        /// false and leaves fieldValue as given.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==5746870)) {
                        // A null list yields a new empty list that is never stored, and false.
                        if ((this.clientBasicProperties == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.ClientBasicProperties>();
                            return false;
                        }
                        fieldValue = this.clientBasicProperties;
                        return clientBasicPropertiesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Requires exactly a List of ClientBasicProperties; null is stored and marks the list as
        /// specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==5746870)) {
                        this.clientBasicProperties = ((System.Collections.Generic.List<AppDataContract.ClientBasicProperties>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Produces one blank ClientBasicProperties, presumably for a reader to fill in before
        /// adding it to the list; any other id yields null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==5746870)) {
                        return new AppDataContract.ClientBasicProperties();
                    }
                    break;
            }
            return default(object);
        }
        /// <summary>
        /// Only "clientBasicProperties", spelled exactly, maps to 5746870; any other name gives 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("clientBasicProperties"):
                    return 5746870;
                default:
                    return 0;
            }
        }
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==5746870)) {
                        // The fourth argument is true here, as it is for the other List-typed
                        // member in this file.
                        return new XmlManagedMsg.Fdef("clientBasicProperties", XmlManagedMsg.PrimitiveType.CLASS, 5746870, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// One-entry list, new on each call.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("clientBasicProperties", XmlManagedMsg.PrimitiveType.CLASS, 5746870, true, false));
            return l;
        }
        /// <summary>
        /// Answers the element, list and data-member attribute kinds for the single list member;
        /// anything else is null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==5746870)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientBasicProperties") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.GenericListAttribute:
                                // Supplies the ListAttribute that generic code uses to learn the
                                // list's element type by name.
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientBasicProperties");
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
        /// The XmlRoot returned repeats App_GetClientBasicPropertiesResponse with an empty
        /// namespace and IsNullable false.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientBasicPropertiesResponse") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// A small notification message: a numeric tag and a string payload, both written as XML
    /// attributes on the App_PushNotification root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PushNotification", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PushNotification : CSMessageBase {
        
        /// <summary>
        /// Starts at 0; the Specified flag tells an assigned 0 apart from an unassigned one.
        /// </summary>
        private long messageTagIdField;
        
        private string messageDataField;

        
        /// <summary>
        /// Setting any value, including 0, marks messageTagId as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long messageTagId {
            get {
                return this.messageTagIdField;
            }
            set {
                this.messageTagIdField = value;
                this.messageTagIdFieldSpecified = true;
            }
        }
        public bool ismessageTagIdSet {
            get {
                return this.messageTagIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// messageData is carried as attribute text, so XmlSerializer escapes any markup it
        /// contains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string messageData {
            get {
                return this.messageDataField;
            }
            set {
                this.messageDataField = value;
                this.messageDataFieldSpecified = true;
            }
        }
        public bool ismessageDataSet {
            get {
                return this.messageDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both flags start false and change only through the property setters or direct writes to
        /// these fields.
        /// </summary>
        public bool messageTagIdFieldSpecified = false;
        
        public bool messageDataFieldSpecified = false;
            /// <summary>
            /// Class identity for the framework, with its fixed number carried through unchanged.
            /// </summary>
            override public XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("PushNotification", "AppDataContract", 520026437);
            }
        /// <summary>
        /// 11814542 % 10 is 2 for messageTagId and 15599697 % 10 is 7 for messageData. Those two
        /// cases are the only ones that can succeed; everything else returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==11814542)) {
                        // The long is boxed into fieldValue, so callers must unbox it as long, not
                        // as int.
                        fieldValue = this.messageTagId;
                        return messageTagIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId==15599697)) {
                        fieldValue = this.messageData;
                        return messageDataFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Routes through the properties so each successful set also raises the matching flag;
        /// unknown ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==11814542)) {
                        // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.messageTagId = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId==15599697)) {
                        this.messageData = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither member is a list, so null is returned for every id.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return default(object);
        }
        /// <summary>
        /// Exact name matching; an unknown name returns 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("messageTagId"):
                    return 11814542;
                case ("messageData"):
                    return 15599697;
                default:
                    return 0;
            }
        }
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==11814542)) {
                        // messageTagId is the only member in this file typed LONG, which matches
                        // its C# long type.
                        return new XmlManagedMsg.Fdef("messageTagId", XmlManagedMsg.PrimitiveType.LONG, 11814542, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId==15599697)) {
                        return new XmlManagedMsg.Fdef("messageData", XmlManagedMsg.PrimitiveType.STRING, 15599697, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New list on each call, with messageTagId before messageData.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("messageTagId", XmlManagedMsg.PrimitiveType.LONG, 11814542, false, false));
            l.Add(new XmlManagedMsg.Fdef("messageData", XmlManagedMsg.PrimitiveType.STRING, 15599697, false, false));
            return l;
        }
        /// <summary>
        /// Both members are XML attributes, so XmlAttributeAttribute and IMWSDataMember are
        /// answered; any other kind or id returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId==11814542)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId==15599697)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Class-level attributes returned as fresh instances; the XmlRoot one matches the
        /// declaration on this class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PushNotification") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
