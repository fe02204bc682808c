/*
 * Defines four message classes for XML and data-contract serialization: a response holding a list
 * of Container items, a client item, a client error-log request and a column configuration, each
 * deriving from CSMessageBase. Every property setter stores its value and raises a matching public
 * Specified flag, so an explicitly assigned value, even null or zero, can be told apart from an
 * untouched default. Each class also answers the same overrides keyed by integer field ids:
 * getNameToFieldId turns a field name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance dispatch on that id. Dispatch switches on the id's last
 * decimal digit and then compares the full id, so unknown names (id 0) and unknown ids end in
 * false, null or no action.
 */
namespace MireRel {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Response message whose only field is a list of Container entries; the root element name
    /// declared here is written out again in getClassAttribute, so a rename has to change both
    /// places to keep them consistent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainersResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetContainersResp : CSMessageBase {
        
        /// <summary>
        /// Starts as null and is never created on demand inside this class, so readers must expect
        /// null; getFieldValue handles that case by handing out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<Container> containersField;

        /// <summary>
        /// Because XmlElement rather than XmlArray is applied to a list, XmlSerializer writes each
        /// entry as its own unqualified containers element with no wrapping parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.Container")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Container> containers {
            get {
                return this.containersField;
            }
            set {
                this.containersField = value;
                // The flag is raised even when the assigned list is null; getFieldValue still
                // reports false in that case because it tests for null before consulting the flag.
                this.containersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A public field, so callers can write it directly; inside this class only the containers
        /// setter changes it, and only ever to true.
        /// </summary>
        public bool containersFieldSpecified = false;

        /// <summary>
        /// Behaves as read-only: the empty setter discards any assigned value, so the flag can
        /// change only through the containers setter or by writing the public field.
        /// </summary>
        public bool iscontainersSet {
            get {
                return this.containersFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each call allocates a new descriptor carrying the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetContainersResp", "MireRel", 241616856);
        }
        
        /// <summary>
        /// Copies a field's value into fieldValue and returns whether it was explicitly set. The
        /// last digit picks the case and the full id is then compared: 11027474 % 10 is 4, so only
        /// case 4 can match. Any other id returns false and leaves fieldValue as it was; a negative
        /// id gives a negative remainder in C#, for example -14 % 10 is -4, and so lands in
        /// default.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11027474)) {
                        // A null list yields a fresh empty list and false, even if the setter was
                        // called with null, so this method never hands out null for this field.
                        if ((this.containers == null)) {
                            fieldValue = new System.Collections.Generic.List<Container>();
                            return false;
                        }
                        else {
                            fieldValue = this.containers;
                            // Returns the flag rather than a constant true, so a non-null list is
                            // still handed out with false if a caller has cleared the public flag.
                            return this.containersFieldSpecified;
                        }
                    }
                    else {
                        // Reached by any other id ending in 4; fieldValue is left unchanged.
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property so the Specified flag is raised. The cast throws
        /// InvalidCastException when fieldValue is not a List&lt;Container&gt;, while null passes
        /// the cast and stores null with the flag set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11027474)) {
                        this.containers = ((System.Collections.Generic.List<Container>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty Container for the list field id, a separate object on every call,
        /// and null for every other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11027474)) {
                        return new Container();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The string switch matches exactly and is case-sensitive, so "Containers" is not found.
        /// Unknown names map to 0; 0 % 10 is 0 and there is no case 0, so every dispatch method
        /// treats that id as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "containers":
                    return 11027474;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call. Its name, T_MESSAGE type code, id and two
        /// flags (true, false) are the same values that getAllFields lists, so a change to this
        /// field needs both places edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11027474)) {
                        return new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.T_MESSAGE, 11027474, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list is built on every call, so a caller can add to or remove from it without
        /// affecting later results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.T_MESSAGE, 11027474, true, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds the attributes that describe the containers field as new objects: the element
        /// name with unqualified form, a list attribute naming the element type, and IMWSDataMember
        /// standing in for DataMemberAttribute. Any other kind, such as XML_ATTRIBUTE, returns null
        /// because this field is written as elements, and so does any other id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11027474)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("containers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Container");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new object for each of the three class-level attributes when asked:
        /// IMWSDataContract stands in for DataContractAttribute, and the root name, empty namespace
        /// and IsNullable false repeat the declaration on the class. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("DM2ContentIndexing_GetContainersResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
    }
    
    /// <summary>
    /// Message carrying a name, a numeric id and a host name as three optional XML attributes, each
    /// with its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientItem", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientItem : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Unsigned, so an unset id reads as 0; only idFieldSpecified tells that apart from an
        /// explicit 0.
        /// </summary>
        private uint idField;
        
        private string clientHostNameField;

        /// <summary>
        /// Written as an XML attribute; XmlSerializer leaves out a string attribute whose value is
        /// null, so a null name produces no name attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raised on every assignment, including null, so the flag records that a value was
                // given, not that it is non-empty.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and false by default; within this class only the name setter changes it, and only
        /// to true.
        /// </summary>
        public bool nameFieldSpecified = false;

        /// <summary>
        /// The empty setter discards assignments, so this reports the flag and cannot change it.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Set even for 0, which is how an explicit 0 differs from the untouched default of
                // 0.
                this.idFieldSpecified = true;
            }
        }

        public bool idFieldSpecified = false;

        /// <summary>
        /// The empty setter makes assignments here have no effect; use the id property to raise the
        /// flag.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientHostName {
            get {
                return this.clientHostNameField;
            }
            set {
                this.clientHostNameField = value;
                // Raised on every assignment, including null or an empty string.
                this.clientHostNameFieldSpecified = true;
            }
        }

        public bool clientHostNameFieldSpecified = false;

        /// <summary>
        /// The empty setter discards assignments, so this only reports
        /// clientHostNameFieldSpecified.
        /// </summary>
        public bool isclientHostNameSet {
            get {
                return this.clientHostNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each call allocates a new descriptor with the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientItem", "MireRel", 243458462);
        }
        
        /// <summary>
        /// The three ids end in different digits, so each case holds exactly one field: 3355 % 10
        /// is 5 (id), 3373707 % 10 is 7 (name) and 10562878 % 10 is 8 (clientHostName). Any other
        /// remainder returns false without touching fieldValue.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        // The uint is boxed, so a caller must unbox it as uint. If id was never
                        // set, this still writes a boxed 0 and returns false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 10562878)) {
                        fieldValue = this.clientHostName;
                        return this.clientHostNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxing to uint requires a boxed uint or a uint-based enum: a boxed int such as 5
        /// throws InvalidCastException, and null throws NullReferenceException. The string fields
        /// accept null, and the matching Specified flag is still raised.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10562878)) {
                        this.clientHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so the switch has only its default branch and every id, known
        /// or not, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive matching; any other name returns 0, which has remainder 0 and
        /// falls to default in every dispatch method of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "clientHostName":
                    return 10562878;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// id is described as T_UINT32 to match its uint property, and name and clientHostName as
        /// T_STRING; all three end in two false flags, the same values getAllFields uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_UINT32, 3355, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 10562878)) {
                        return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.T_STRING, 10562878, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in property declaration order (name, id, clientHostName), not in id
        /// order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_UINT32, 3355, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.T_STRING, 10562878, false, false));
            return result;
        }
        
        /// <summary>
        /// Each of the three fields reports only XML_ATTRIBUTE and DATA_MEMBER, with IMWSDataMember
        /// standing in for DataMemberAttribute. Asking for XmlElement or any other kind returns
        /// null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 10562878)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new attribute object for DATA_CONTRACT, SERIALIZABLE or XML_ROOT, the last
        /// repeating the class's declared root name, empty namespace and IsNullable false; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("DM2ContentIndexing_ClientItem") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
    }
    
    /// <summary>
    /// Request message carrying a function name and an error message as two optional string XML
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientErrLogReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientErrLogReq : CSMessageBase {
        
        private string functionNameField;
        
        private string errorMessageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string functionName {
            get {
                return this.functionNameField;
            }
            set {
                // The flag is raised for any assignment, null included, so a set-but-null function
                // name reads as specified.
                this.functionNameField = value;
                this.functionNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and false until the functionName setter runs; nothing in this class lowers it
        /// again.
        /// </summary>
        public bool functionNameFieldSpecified = false;

        /// <summary>
        /// The empty setter discards assignments; only the functionName property or the public
        /// field changes the reported value.
        /// </summary>
        public bool isfunctionNameSet {
            get {
                return this.functionNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Raised for every assignment, including null or an empty message.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// The empty setter discards assignments, so this only reports errorMessageFieldSpecified.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each call allocates a new descriptor with the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientErrLogReq", "MireRel", 244888788);
        }
        
        /// <summary>
        /// 6731395 % 10 is 5 and 12053727 % 10 is 7, so each field sits alone in its case. Both
        /// values are strings and can come back as null while the flag returns true, if null was
        /// assigned through the property.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 6731395)) {
                        fieldValue = this.functionName;
                        return this.functionNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A non-string fieldValue throws InvalidCastException at the cast, while null passes and
        /// is stored with the flag raised. An id that matches neither field leaves both fields and
        /// flags unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 6731395)) {
                        this.functionName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive matching; unknown names give 0, whose remainder 0 has no case in
        /// this class's dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "functionName":
                    return 6731395;
                case "errorMessage":
                    return 12053727;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are T_STRING with both trailing flags false, the same values listed by
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 6731395)) {
                        return new XmlManagedMsg.Fdef("functionName", XmlManagedMsg.PrimitiveType.T_STRING, 6731395, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.T_STRING, 12053727, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Declaration order, functionName then errorMessage, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("functionName", XmlManagedMsg.PrimitiveType.T_STRING, 6731395, false, false));
            result.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.T_STRING, 12053727, false, false));
            return result;
        }
        
        /// <summary>
        /// Both fields report only XML_ATTRIBUTE and DATA_MEMBER; any other kind or any unknown id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 6731395)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new attribute object for DATA_CONTRACT, SERIALIZABLE or XML_ROOT, matching the
        /// class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("DM2ContentIndexing_ClientErrLogReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
    }
    
    /// <summary>
    /// Column display settings held as nine optional XML attributes: renderer, resource key,
    /// property name, display order, width, default visibility, alignment, panel type and column
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ColumnConfig", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ColumnConfig : CSMessageBase {
        
        /// <summary>
        /// Starts at RendererType.NONE; reading renderer before any assignment returns NONE while
        /// rendererFieldSpecified is still false.
        /// </summary>
        private RendererType rendererField = RendererType.NONE;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RendererType renderer {
            get {
                return this.rendererField;
            }
            set {
                this.rendererField = value;
                // An assignment of NONE still raises the flag, so an explicit NONE differs from
                // the untouched default.
                this.rendererFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and false until the renderer setter runs; nothing in this class lowers it.
        /// </summary>
        public bool rendererFieldSpecified = false;

        /// <summary>
        /// The empty setter discards assignments, so this only reports rendererFieldSpecified.
        /// </summary>
        public bool isrendererSet {
            get {
                return this.rendererFieldSpecified;
            }
            set {}
        }
        
        private string resourceKeyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceKey {
            get {
                return this.resourceKeyField;
            }
            set {
                this.resourceKeyField = value;
                // Raised on any assignment, null included.
                this.resourceKeyFieldSpecified = true;
            }
        }

        public bool resourceKeyFieldSpecified = false;

        public bool isresourceKeySet {
            get {
                return this.resourceKeyFieldSpecified;
            }
            set {}
        }
        
        private string propertyNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
                // Raised on any assignment, null included.
                this.propertyNameFieldSpecified = true;
            }
        }

        public bool propertyNameFieldSpecified = false;

        public bool ispropertyNameSet {
            get {
                return this.propertyNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No range check is applied anywhere in this class: zero and negative orders are stored
        /// and marked specified like any other value.
        /// </summary>
        private int displayOrderField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
                // Raised even for 0, which is also the unset value, so only the flag separates the
                // two.
                this.displayOrderFieldSpecified = true;
            }
        }

        public bool displayOrderFieldSpecified = false;

        public bool isdisplayOrderSet {
            get {
                return this.displayOrderFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Any int is accepted, including zero or negative widths; nothing here validates the
        /// range.
        /// </summary>
        private int widthField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.widthFieldSpecified = true;
            }
        }

        public bool widthFieldSpecified = false;

        public bool iswidthSet {
            get {
                return this.widthFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The initialiser repeats the bool default, so an unset value and an explicit false both
        /// read false and differ only in defaultHiddenFieldSpecified.
        /// </summary>
        private bool defaultHiddenField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool defaultHidden {
            get {
                return this.defaultHiddenField;
            }
            set {
                this.defaultHiddenField = value;
                this.defaultHiddenFieldSpecified = true;
            }
        }

        public bool defaultHiddenFieldSpecified = false;

        public bool isdefaultHiddenSet {
            get {
                return this.defaultHiddenFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Plain text; the value is not checked against any set of alignments.
        /// </summary>
        private string alignmentField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alignment {
            get {
                return this.alignmentField;
            }
            set {
                this.alignmentField = value;
                this.alignmentFieldSpecified = true;
            }
        }

        public bool alignmentFieldSpecified = false;

        public bool isalignmentSet {
            get {
                return this.alignmentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Has no initialiser, so until assigned it holds default(UIPanelType), the enum's zero
        /// value, with the flag false.
        /// </summary>
        private UIPanelType panelTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UIPanelType panelType {
            get {
                return this.panelTypeField;
            }
            set {
                this.panelTypeField = value;
                // Raised on every assignment, including the zero value.
                this.panelTypeFieldSpecified = true;
            }
        }

        public bool panelTypeFieldSpecified = false;

        public bool ispanelTypeSet {
            get {
                return this.panelTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Raised flag and null handling follow the same pattern as the other string fields.
        /// </summary>
        private string columnNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }

        public bool columnNameFieldSpecified = false;

        public bool iscolumnNameSet {
            get {
                return this.columnNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each call allocates a new descriptor with the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ColumnConfig", "MireRel", 240926296);
        }
        
        /// <summary>
        /// Nine ids share six last digits, so cases 3 and 4 hold several fields and compare the
        /// full id in turn: 6267363 % 10 is 3, the checks against 8470723 and 10742603 fail, and
        /// the third check matches alignment. Remainders 2, 6, 7 and 9 have no case and return
        /// false.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7723520)) {
                        fieldValue = this.propertyName;
                        return this.propertyNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if ((fieldId == 8267521)) {
                        fieldValue = this.columnName;
                        return this.columnNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 8470723)) {
                        // The enum is boxed as RendererType, not as int; value-type fields come
                        // back boxed even when unset, with the flag false.
                        fieldValue = this.renderer;
                        return this.rendererFieldSpecified;
                    }
                    else {
                        // Second field whose id ends in 3, defaultHidden, returned as a boxed
                        // bool.
                        if ((fieldId == 10742603)) {
                            fieldValue = this.defaultHidden;
                            return this.defaultHiddenFieldSpecified;
                        }
                        else {
                            if ((fieldId == 6267363)) {
                                fieldValue = this.alignment;
                                return this.alignmentFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                    }
                case 4:
                    if ((fieldId == 6596524)) {
                        fieldValue = this.displayOrder;
                        return this.displayOrderFieldSpecified;
                    }
                    else {
                        // Second field whose id ends in 4, panelType, returned as a boxed
                        // UIPanelType.
                        if ((fieldId == 10709854)) {
                            fieldValue = this.panelType;
                            return this.panelTypeFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 5:
                    if ((fieldId == 9781105)) {
                        fieldValue = this.resourceKey;
                        return this.resourceKeyFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 12463558)) {
                        fieldValue = this.width;
                        return this.widthFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxing casts need a compatible boxed type: displayOrder and width need a boxed int, so
        /// a boxed long such as 5L throws InvalidCastException, and null throws
        /// NullReferenceException for renderer, defaultHidden, displayOrder, width and panelType.
        /// String fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7723520)) {
                        this.propertyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8267521)) {
                        this.columnName = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Three fields share remainder 3 and are tried in the same order as in
                // getFieldValue; an id ending in 3 that matches none reaches the break and changes
                // nothing.
                case 3:
                    if ((fieldId == 8470723)) {
                        this.renderer = ((RendererType)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 10742603)) {
                            this.defaultHidden = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 6267363)) {
                                this.alignment = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                // Two fields share remainder 4; an id ending in 4 that matches neither falls
                // through to the break and is ignored.
                case 4:
                    if ((fieldId == 6596524)) {
                        this.displayOrder = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 10709854)) {
                            this.panelType = ((UIPanelType)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9781105)) {
                        this.resourceKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12463558)) {
                        this.width = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the nine fields is a list, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive matching. An unknown name gives 0, and 0 % 10 is 0, so case 0 is
        /// entered; 0 does not equal 7723520, so the result is still false, null or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "renderer":
                    return 8470723;
                case "resourceKey":
                    return 9781105;
                case "propertyName":
                    return 7723520;
                case "displayOrder":
                    return 6596524;
                case "width":
                    return 12463558;
                case "defaultHidden":
                    return 10742603;
                case "alignment":
                    return 6267363;
                case "panelType":
                    return 10709854;
                case "columnName":
                    return 8267521;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// renderer and panelType are T_ENUM with the last flag true, unlike the seven other fields
        /// whose two flags are both false; getAllFields repeats exactly these values, so both need
        /// editing together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7723520)) {
                        return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.T_STRING, 7723520, false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 8267521)) {
                        return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.T_STRING, 8267521, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 8470723)) {
                        return new XmlManagedMsg.Fdef("renderer", XmlManagedMsg.PrimitiveType.T_ENUM, 8470723, false, true);
                    }
                    else {
                        if ((fieldId == 10742603)) {
                            return new XmlManagedMsg.Fdef("defaultHidden", XmlManagedMsg.PrimitiveType.T_BOOL, 10742603, false, false);
                        }
                        else {
                            if ((fieldId == 6267363)) {
                                return new XmlManagedMsg.Fdef("alignment", XmlManagedMsg.PrimitiveType.T_STRING, 6267363, false, false);
                            }
                            else {
                                return null;
                            }
                        }
                    }
                case 4:
                    if ((fieldId == 6596524)) {
                        return new XmlManagedMsg.Fdef("displayOrder", XmlManagedMsg.PrimitiveType.T_INT32, 6596524, false, false);
                    }
                    else {
                        if ((fieldId == 10709854)) {
                            return new XmlManagedMsg.Fdef("panelType", XmlManagedMsg.PrimitiveType.T_ENUM, 10709854, false, true);
                        }
                        else {
                            return null;
                        }
                    }
                case 5:
                    if ((fieldId == 9781105)) {
                        return new XmlManagedMsg.Fdef("resourceKey", XmlManagedMsg.PrimitiveType.T_STRING, 9781105, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 12463558)) {
                        return new XmlManagedMsg.Fdef("width", XmlManagedMsg.PrimitiveType.T_INT32, 12463558, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Nine entries in property declaration order, not grouped by id or remainder, in a new
        /// list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("renderer", XmlManagedMsg.PrimitiveType.T_ENUM, 8470723, false, true));
            result.Add(new XmlManagedMsg.Fdef("resourceKey", XmlManagedMsg.PrimitiveType.T_STRING, 9781105, false, false));
            result.Add(new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.T_STRING, 7723520, false, false));
            result.Add(new XmlManagedMsg.Fdef("displayOrder", XmlManagedMsg.PrimitiveType.T_INT32, 6596524, false, false));
            result.Add(new XmlManagedMsg.Fdef("width", XmlManagedMsg.PrimitiveType.T_INT32, 12463558, false, false));
            result.Add(new XmlManagedMsg.Fdef("defaultHidden", XmlManagedMsg.PrimitiveType.T_BOOL, 10742603, false, false));
            result.Add(new XmlManagedMsg.Fdef("alignment", XmlManagedMsg.PrimitiveType.T_STRING, 6267363, false, false));
            result.Add(new XmlManagedMsg.Fdef("panelType", XmlManagedMsg.PrimitiveType.T_ENUM, 10709854, false, true));
            result.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.T_STRING, 8267521, false, false));
            return result;
        }
        
        /// <summary>
        /// Every field reports only XML_ATTRIBUTE and DATA_MEMBER, using the same remainder cases
        /// and full-id chains as getFieldValue; any other kind, or an id that misses every
        /// comparison, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7723520)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 8267521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 8470723)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // Second id in the remainder-3 chain, defaultHidden; alignment is tried
                        // only after this fails.
                        if ((fieldId == 10742603)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 6267363)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                return null;
                            }
                        }
                    }
                case 4:
                    if ((fieldId == 6596524)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // Second id in the remainder-4 chain, panelType.
                        if ((fieldId == 10709854)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 5:
                    if ((fieldId == 9781105)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 12463558)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new attribute object for DATA_CONTRACT, SERIALIZABLE or XML_ROOT, matching the
        /// class declaration's root name, empty namespace and IsNullable false; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("DM2ContentIndexing_ColumnConfig") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
    }
}
