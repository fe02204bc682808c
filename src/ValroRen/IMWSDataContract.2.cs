/*
 * Defines three message classes: a response carrying two lists of user names, a request carrying a
 * list of job ids, and a response carrying one job id and three option objects. All three derive
 * from CSMessageBase and expose their data through typed properties, and also through integer
 * field ids. Each setter raises a public flag so callers can tell an assigned value from a default
 * one. getNameToFieldId turns an element name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the id's last decimal digit, then on the exact
 * id. getAllFields, getClassDef and getClassAttribute repeat the names, types and XML settings
 * written in the member attributes, so both must be edited together.
 */
namespace ValroRen {
    /// <summary>
    /// Message holding two string lists; as an XML root it is written under the element name
    /// TMMsg_VMUsersResp with no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMUsersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMUsersResp: CSMessageBase {
        /// <summary>
        /// Backing store for usersNotFound; it stays null until a value is assigned, and
        /// getFieldValue substitutes an empty list for that null.
        /// </summary>
        private System.Collections.Generic.List<string> usersNotFoundField;

        private System.Collections.Generic.List<string> usersForVMField;

        /// <summary>
        /// Public, so code can change it directly without going through the setter; the property
        /// setter sets it to true on every assignment, including an assignment of null.
        /// </summary>
        public bool usersNotFoundFieldSpecified = false;
        
        public bool usersForVMFieldSpecified = false;

        /// <summary>
        /// Because XmlElement sits on a List, the XmlSerializer writes one unwrapped usersNotFound
        /// element per entry, with no enclosing collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usersNotFound", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> usersNotFound {
            get {
                return this.usersNotFoundField;
            }
            set {
                // The flag is raised after the store and never lowered here, so once assigned the
                // field counts as specified even if the list is later emptied or replaced with
                // null.
                this.usersNotFoundField = value;
                this.usersNotFoundFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: reports whether the setter has run, and the empty setter below
        /// drops any value assigned to it.
        /// </summary>
        public bool isusersNotFoundSet {
            get {
                return this.usersNotFoundFieldSpecified;
            }
            // Left empty, so assigning to isusersNotFoundSet has no effect on the flag.
            set {
            }
        }

        /// <summary>
        /// Serialized the same way as usersNotFound: one usersForVM element per list entry, element
        /// form unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usersForVM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> usersForVM {
            get {
                return this.usersForVMField;
            }
            set {
                this.usersForVMField = value;
                this.usersForVMFieldSpecified = true;
            }
        }

        public bool isusersForVMSet {
            get {
                return this.usersForVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class to the framework by type name, namespace string and a fixed number;
        /// a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMUsersResp", "ValroRen", 212094209);
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps element names to the ids used by the other id-keyed methods; names are matched
        /// case-sensitively, and any other name returns 0, which matches no field because no field
        /// id here is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "usersNotFound":
                    return 13382295;
                case "usersForVM":
                    return 16224280;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the value through the ref parameter and reports whether it was specified.
        /// Dispatch first uses fieldId % 10, then the exact id: 16224280 % 10 is 0 and 13382295 %
        /// 10 is 5, so the two lists land in different cases. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case  0: 
                    if ((fieldId == 16224280)) {
                        // A null list is replaced in the output by a new empty list and reported
                        // as unspecified, even if null was assigned through the setter and the
                        // flag is true.
                        if ((this.usersForVM == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.usersForVM;
                        // A non-null list is passed out as the same instance, not a copy, so
                        // changes to it by the caller show up in this message.
                        return this.usersForVMFieldSpecified;
                    }
                    break;
                case  5: 
                    if ((fieldId == 13382295)) {
                        if ((this.usersNotFound == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.usersNotFound;
                        return this.usersNotFoundFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so the specified flag is raised. An id that matches
        /// neither field is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case  0: 
                    if ((fieldId == 16224280)) {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<string>; null passes the cast and is stored as null.
                        this.usersForVM = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case  5: 
                    if ((fieldId == 13382295)) {
                        this.usersNotFound = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared. Both entries
        /// pass true as the fourth argument; in this file that argument is true only for list-typed
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("usersNotFound", XmlManagedMsg.PrimitiveType.STRING, 13382295, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("usersForVM", XmlManagedMsg.PrimitiveType.STRING, 16224280, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns the same definition that getAllFields lists for that id, as a new object;
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case  0: 
                    if ((fieldId == 16224280)) {
                        return new XmlManagedMsg.Fdef("usersForVM", XmlManagedMsg.PrimitiveType.STRING, 16224280, true, false);
                    }
                    break;
                case  5: 
                    if ((fieldId == 13382295)) {
                        return new XmlManagedMsg.Fdef("usersNotFound", XmlManagedMsg.PrimitiveType.STRING, 13382295, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the attributes that sit on each property so callers can look them up by id
        /// instead of through reflection. DATAMEMBER is answered with IMWSDataMember rather than
        /// the DataMemberAttribute written on the property, and any attribute kind a field does not
        /// carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 16224280)) {
                        switch (attributeName) {
                            // FORM_QUALIFIED returns the field's XmlElement settings, element name
                            // and unqualified form, matching the attribute on the usersForVM
                            // property.
                            case XmlManagedMsg.AttributeEnum.FORM_QUALIFIED:
                                return new System.Xml.Serialization.XmlElementAttribute("usersForVM") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 13382295)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FORM_QUALIFIED:
                                return new System.Xml.Serialization.XmlElementAttribute("usersNotFound") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: IMWS_CONTRACT stands in for the
        /// DataContract attribute, and the XML_ROOT result repeats the root name, empty namespace
        /// and non-nullable setting on the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMUsersResp") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message carrying only a list of job ids, written as root element
    /// TMMsg_GetJobOptionReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetJobOptionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobOptionReq: CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue reports an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;

        /// <summary>
        /// Set to true by the jobIds setter; being public, it can also be written directly,
        /// independently of the list.
        /// </summary>
        public bool jobIdsFieldSpecified = false;

        /// <summary>
        /// Each id in the list becomes its own jobIds element; ListAttribute records the item type
        /// as long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the setter flag only; the empty setter discards writes.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetJobOptionReq", "ValroRen", 214670082);
        }
        
        /// <summary>
        /// No case is listed, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// jobIds maps to 2854331; any other name, including a differently cased one, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobIds":
                    return 2854331;
            }
            return 0;
        }
        
        /// <summary>
        /// 2854331 % 10 is 1, so only case 1 can match the single field; every other id returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case  1: 
                    if ((fieldId == 2854331)) {
                        // When the list is null the caller gets a fresh empty List<long> and
                        // false, whatever the flag says.
                        if ((this.jobIds == null)) {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        fieldValue = this.jobIds;
                        return this.jobIdsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unmatched ids are ignored. A value that is not a List&lt;long&gt; throws
        /// InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case  1: 
                    if ((fieldId == 2854331)) {
                        this.jobIds = ((System.Collections.Generic.List<long>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// One entry, typed LONG, with the fourth argument true as for the other list field in this
        /// file.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.LONG, 2854331, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Mirrors the entry built in getAllFields; ids other than 2854331 give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case  1: 
                    if ((fieldId == 2854331)) {
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.LONG, 2854331, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// FORM_QUALIFIED, LIST and DATAMEMBER are the only kinds answered for jobIds; LIST repeats
        /// the "long" item type from the property attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 2854331)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FORM_QUALIFIED:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level answers as VMUsersResp, with the root name TMMsg_GetJobOptionReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetJobOptionReq") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying one job id and three option objects, written as root element
    /// TMMsg_JobOptionResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOptionResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobOptionResp: CSMessageBase {
        /// <summary>
        /// A value type, so unlike the other fields it is never null; before assignment it reads 0
        /// with the flag false.
        /// </summary>
        private long jobIdField;
        private VMProvisioningOption vmProvOptionField;
        private SendLogFilesOption sendLogFilesOptionField;
        private DiskLevelVMRestoreOption diskLevelVMRestoreOptionField;
        /// <summary>
        /// Each flag turns true only through the matching property setter or a direct write, never
        /// back to false in this class.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool vmProvOptionFieldSpecified = false;
        public bool sendLogFilesOptionFieldSpecified = false;
        public bool diskLevelVMRestoreOptionFieldSpecified = false;

        
        /// <summary>
        /// XmlAttribute makes jobId an attribute on the root element instead of a child element.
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

        /// <summary>
        /// No element name is given, so the XmlSerializer uses the property name vmProvOption; the
        /// setter raises the flag even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMProvisioningOption vmProvOption {
            get {
                return this.vmProvOptionField;
            }
            set {
                this.vmProvOptionField = value;
                this.vmProvOptionFieldSpecified = true;
            }
        }

        public bool isvmProvOptionSet {
            get {
                return this.vmProvOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element named after the property; getFieldValue reports
        /// a new SendLogFilesOption in place of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SendLogFilesOption sendLogFilesOption {
            get {
                return this.sendLogFilesOptionField;
            }
            set {
                this.sendLogFilesOptionField = value;
                this.sendLogFilesOptionFieldSpecified = true;
            }
        }

        public bool issendLogFilesOptionSet {
            get {
                return this.sendLogFilesOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as the other option properties: element named after the property, flag
        /// raised by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiskLevelVMRestoreOption diskLevelVMRestoreOption {
            get {
                return this.diskLevelVMRestoreOptionField;
            }
            set {
                this.diskLevelVMRestoreOptionField = value;
                this.diskLevelVMRestoreOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the only way to change the flag is the property
        /// setter or the public field.
        /// </summary>
        public bool isdiskLevelVMRestoreOptionSet {
            get {
                return this.diskLevelVMRestoreOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Type name, namespace string and fixed number identifying JobOptionResp; built anew each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobOptionResp", "ValroRen", 203617634);
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Four names map to four ids; any other name returns 0, which the id-keyed methods treat
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "vmProvOption":
                    return 10508117;
                case "sendLogFilesOption":
                    return 727440;
                case "diskLevelVMRestoreOption":
                    return 7989349;
            }
            return 0;
        }
        
        /// <summary>
        /// Branches on the id's last digit: 727440 gives 0, 633272 gives 2, 10508117 gives 7 and
        /// 7989349 gives 9, so each field has its own case. Unknown ids return false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case  0: 
                    if ((fieldId == 727440)) {
                        if ((this.sendLogFilesOption == null)) {
                            fieldValue = new SendLogFilesOption();
                            return false;
                        }
                        fieldValue = this.sendLogFilesOption;
                        return this.sendLogFilesOptionFieldSpecified;
                    }
                    break;
                case  2: 
                    // jobId is boxed into fieldValue unconditionally; the return value alone tells
                    // whether it was assigned, so an unset jobId reads as 0 with false.
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case  7: 
                    if ((fieldId == 10508117)) {
                        // Reference-typed options follow the list rule: null is replaced by a new
                        // default instance and reported as unspecified.
                        if ((this.vmProvOption == null)) {
                            fieldValue = new VMProvisioningOption();
                            return false;
                        }
                        fieldValue = this.vmProvOption;
                        return this.vmProvOptionFieldSpecified;
                    }
                    break;
                case  9: 
                    if ((fieldId == 7989349)) {
                        if ((this.diskLevelVMRestoreOption == null)) {
                            fieldValue = new DiskLevelVMRestoreOption();
                            return false;
                        }
                        fieldValue = this.diskLevelVMRestoreOption;
                        return this.diskLevelVMRestoreOptionFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unmatched ids fall through and nothing is stored. Every match assigns through the
        /// property, raising that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case  0: 
                    if ((fieldId == 727440)) {
                        this.sendLogFilesOption = ((SendLogFilesOption)(fieldValue));
                        return;
                    }
                    break;
                case  2: 
                    if ((fieldId == 633272)) {
                        // Unboxing needs a boxed long exactly: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case  7: 
                    if ((fieldId == 10508117)) {
                        this.vmProvOption = ((VMProvisioningOption)(fieldValue));
                        return;
                    }
                    break;
                case  9: 
                    if ((fieldId == 7989349)) {
                        this.diskLevelVMRestoreOption = ((DiskLevelVMRestoreOption)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Fields are listed in declaration order; jobId is typed LONG and the three option objects
        /// ANYTYPE, all with the fourth argument false.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmProvOption", XmlManagedMsg.PrimitiveType.ANYTYPE, 10508117, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sendLogFilesOption", XmlManagedMsg.PrimitiveType.ANYTYPE, 727440, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("diskLevelVMRestoreOption", XmlManagedMsg.PrimitiveType.ANYTYPE, 7989349, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Each case returns a new Fdef identical to the matching getAllFields entry, so the two
        /// must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case  0: 
                    if ((fieldId == 727440)) {
                        return new XmlManagedMsg.Fdef("sendLogFilesOption", XmlManagedMsg.PrimitiveType.ANYTYPE, 727440, false, false);
                    }
                    break;
                case  2: 
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                    }
                    break;
                case  7: 
                    if ((fieldId == 10508117)) {
                        return new XmlManagedMsg.Fdef("vmProvOption", XmlManagedMsg.PrimitiveType.ANYTYPE, 10508117, false, false);
                    }
                    break;
                case  9: 
                    if ((fieldId == 7989349)) {
                        return new XmlManagedMsg.Fdef("diskLevelVMRestoreOption", XmlManagedMsg.PrimitiveType.ANYTYPE, 7989349, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Option fields answer FORM_QUALIFIED and DATAMEMBER; jobId answers XML_ATTRIBUTE and
        /// DATAMEMBER instead, because it is serialized as an attribute. None of these fields
        /// answers LIST, so that request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 727440)) {
                        switch (attributeName) {
                            // The XmlElement has no name set, matching the property attribute, so
                            // the member name is used as the element name.
                            case XmlManagedMsg.AttributeEnum.FORM_QUALIFIED:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2: 
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            // Only jobId returns an XmlAttribute; asking it for FORM_QUALIFIED
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 10508117)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FORM_QUALIFIED:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 7989349)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FORM_QUALIFIED:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other classes, with the root name
        /// TMMsg_JobOptionResp; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOptionResp") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
