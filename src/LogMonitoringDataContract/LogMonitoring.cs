/*
 * Defines four message types on CSMessageBase: a search request holding a list of SearchInfo
 * entries, an operation kind and a flag; a holder for one CommonDataContract.UserPassword value; a
 * per-file upload status; and a per-tag status that groups those file statuses. Each property
 * setter also raises a matching public flag, so a message records which fields were ever assigned,
 * and the is...Set properties read that flag back. Beside the attribute-decorated properties, each
 * class exposes an integer-keyed field interface: name to ID, ID to definition, get and set by ID,
 * list element factories, and field and class attribute instances. Every ID-keyed method switches
 * on the ID's last decimal digit and then compares the full ID, so an unknown ID ends in false,
 * null or no change.
 */
namespace LogMonitoringDataContract {
    using System.Xml.Serialization;
    

    /// <summary>
    /// Search request message. Serialized under the root element LogMonitoring_SearchOperationReq
    /// with an empty namespace. Its three fields can be read and written either through the typed
    /// properties or through the ID-keyed overrides below, and both routes set the same Specified
    /// flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchOperationReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until something assigns it. getFieldValue reports a null list as an empty
        /// list that is not set, and the new list is not stored here.
        /// </summary>
        private System.Collections.Generic.List<SearchInfo> searchInfoField;
        
        /// <summary>
        /// Holds the type's default value until assigned. Because the default is also a legal
        /// value, only operationTypeFieldSpecified shows whether a caller chose it.
        /// </summary>
        private SearchOperation operationTypeField;
        
        /// <summary>
        /// Starts false. The flag is the only way to tell an explicit false from a value that was
        /// never sent.
        /// </summary>
        private bool includeMySearchesOnlyField;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// unqualified searchInfo element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("searchInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SearchInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SearchInfo> searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                // The flag is raised on every assignment, including null. A null list still counts
                // as set here, but getFieldValue reports null as not set.
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads whether searchInfo was ever assigned. The setter body is empty, so assigning this
        /// property has no effect; clearing the state means writing searchInfoFieldSpecified
        /// directly.
        /// </summary>
        public bool issearchInfoSet {
            get {
                return this.searchInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchOperation operationType {
            get {
                return this.operationTypeField;
            }
            set {
                // Setting the type's default value still marks the field as specified.
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded; only the getter reflects state.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Assigning false still raises
        /// includeMySearchesOnlyFieldSpecified, so false and absent remain distinguishable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeMySearchesOnly {
            get {
                return this.includeMySearchesOnlyField;
            }
            set {
                this.includeMySearchesOnlyField = value;
                this.includeMySearchesOnlyFieldSpecified = true;
            }
        }

        public bool isincludeMySearchesOnlySet {
            get {
                return this.includeMySearchesOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These public flags start false and are raised only by the property setters. No method in
        /// this class lowers them again. They are also the bool results that getFieldValue returns.
        /// </summary>
        public bool searchInfoFieldSpecified = false;

        public bool operationTypeFieldSpecified = false;

        public bool includeMySearchesOnlyFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// class number. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("SearchOperationReq","LogMonitoringDataContract",599742367);}
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. For an unknown ID it returns false and leaves fieldValue untouched. For example,
        /// ID 8113473 gives 8113473 % 10 = 3, matches case 3, and yields operationType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){ 
            // The last decimal digit narrows the search before the exact compare. 1588150 ends in
            // 0, 10627702 in 2 and 8113473 in 3, so each digit case holds exactly one field here.
            switch(fieldId%10)
            {
                case 0:
                if (fieldId==1588150)
                {
                    // The bool is boxed and returned even when it was never set (false). The
                    // returned flag tells callers whether to use it.
                    fieldValue = includeMySearchesOnly;
                    return includeMySearchesOnlyFieldSpecified;
                }
                else
                return false;
                case 2:
                if (fieldId==10627702)
                {
                    // A null list is replaced by a fresh empty list and reported as not set, so
                    // callers never receive null for this ID.
                    if(searchInfo==null)
                    {
                        fieldValue = new System.Collections.Generic.List<SearchInfo>();
                        return false;
                    }
                    // This is the message's own list reference, so changes the caller makes to it
                    // are seen by this message.
                    fieldValue = searchInfo;
                    return searchInfoFieldSpecified;
                }
                else
                return false;
                case 3:
                if (fieldId==8113473)
                {
                    fieldValue = operationType;
                    return operationTypeFieldSpecified;
                }
                else
                return false;
                // A negative ID has a negative remainder in C#, so it lands here. ID 0, which
                // getNameToFieldId returns for unknown names, enters case 0 but fails the equality
                // test, so the result is also false.
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised. Unknown
        /// IDs are ignored silently. A value of the wrong runtime type throws InvalidCastException,
        /// and passing null for the bool field throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){ 
            switch(fieldId%10)
            {
                case 0:
                if (fieldId==1588150)
                {
                    // Unboxing needs an actual boxed bool; a boxed int or other type fails here.
                    includeMySearchesOnly = (bool)fieldValue;
                }
                break;
                case 2:
                if (fieldId==10627702)
                {
                    // A null reference cast succeeds, so null is stored and the field is still
                    // marked set.
                    searchInfo = (System.Collections.Generic.List<SearchInfo>)fieldValue;
                }
                break;
                case 3:
                if (fieldId==8113473)
                {
                    operationType = (SearchOperation)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a fresh item for a list field, presumably for a reader to fill before appending.
        /// Only searchInfo (10627702, digit 2) is a list, so every other ID gets null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10)
            {
                case 2:
                if(fieldId==10627702)
                    return new SearchInfo();
                else
                    return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other string returns 0, which no
        /// ID-keyed method in this class recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "searchInfo":
                return 10627702;
                case "operationType":
                return 8113473;
                case "includeMySearchesOnly":
                return 1588150;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef per call. Its arguments are identical to the matching entry in
        /// getAllFields, so both routes describe a field the same way.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10)
            {
            	case 0:
                if(fieldId==1588150)
                    return new XmlManagedMsg.Fdef("includeMySearchesOnly",XmlManagedMsg.PrimitiveType.boolean,1588150,false,false);
                else
              	    return null;
            	// Among this class's definitions, only the list field passes true as the fourth
            	// Fdef argument.
            	case 2:
                if(fieldId==10627702)
                    return new XmlManagedMsg.Fdef("searchInfo",XmlManagedMsg.PrimitiveType.cstmarray,10627702,true,false);
                else
              	    return null;
            	// Only operationType, typed cstm, passes true as the fifth argument.
            	case 3:
                if(fieldId==8113473)
                    return new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.cstm,8113473,false,true);
                else
              	    return null;
            	default:
                return null;
            	}
        }

        /// <summary>
        /// Returns a new list on each call, ordered operationType, includeMySearchesOnly,
        /// searchInfo. This is not the declaration order, so callers that depend on position get
        /// this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.cstm,8113473,false,true));
            fields.Add(new XmlManagedMsg.Fdef("includeMySearchesOnly",XmlManagedMsg.PrimitiveType.boolean,1588150,false,false));
            fields.Add(new XmlManagedMsg.Fdef("searchInfo",XmlManagedMsg.PrimitiveType.cstmarray,10627702,true,false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute instance for the requested kind on the given field.
        /// DataMemberAttribute is answered with IMWSDataMember. A kind the field does not carry, or
        /// an unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10)
            {
            	case 0:
                if(fieldId==1588150){
                    switch(attributeName)
                    {
                        // Both scalar fields answer only to XmlAttribute and DataMember kinds;
                        // asking them for XmlElement returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }else
                    return null;
            	case 2:
                if(fieldId==10627702){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Rebuilds the element name and unqualified form from the property's
                        // declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("searchInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SearchInfo");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }else
                    return null;
            	case 3:
                if(fieldId==8113473){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }else
                    return null;
            	default:
                return null;
            	}
       }
       
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. DataContract maps to IMWSDataContract, and
        /// the root attribute repeats the declared name with an empty namespace and IsNullable
        /// false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchOperationReq"){Namespace="", IsNullable=false};
                default:
                return null;
            }
        }        
    }

    /// <summary>
    /// Message with one optional field holding a CommonDataContract.UserPassword, serialized under
    /// the root LogMonitoring_LogMonitoringODPFileUploadInfoExtendedProp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringODPFileUploadInfoExtendedProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogMonitoringODPFileUploadInfoExtendedProp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Reading it by ID while null gives a new UserPassword and false.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordForUNCField;

        /// <summary>
        /// No element name is given, so XmlSerializer names the unqualified child element after the
        /// property, userPasswordForUNC.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPasswordForUNC {
            get {
                return this.userPasswordForUNCField;
            }
            set {
                this.userPasswordForUNCField = value;
                // Raised on every assignment, null included.
                this.userPasswordForUNCFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are dropped by the empty setter; write
        /// userPasswordForUNCFieldSpecified to change the state.
        /// </summary>
        public bool isuserPasswordForUNCSet {
            get {
                return this.userPasswordForUNCFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false and is raised only by the property setter.
        /// </summary>
        public bool userPasswordForUNCFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("LogMonitoringODPFileUploadInfoExtendedProp","LogMonitoringDataContract",590909238);}
        
        /// <summary>
        /// Only ID 8673927 is known; 8673927 % 10 = 7 selects case 7. Every other digit goes to
        /// default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){ 
            switch(fieldId%10)
            {
                case 7:
                if (fieldId==8673927)
                {
                    // A null value is replaced by a fresh UserPassword and reported as not set, so
                    // callers always receive an object for this ID.
                    if(userPasswordForUNC==null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    // Hands out the stored instance itself, not a copy.
                    fieldValue = userPasswordForUNC;
                    return userPasswordForUNCFieldSpecified;
                }
                else
                return false;
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, so the flag is raised. A value that is not a UserPassword
        /// throws InvalidCastException; null is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){ 
            switch(fieldId%10)
            {
                case 7:
                if (fieldId==8673927)
                {
                    userPasswordForUNC = (CommonDataContract.UserPassword)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch because this class has no list fields, so the
        /// result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// The single known name maps to 8673927; anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "userPasswordForUNC":
                return 8673927;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Declared as a Msg-typed field, with false for both trailing Fdef flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10)
            {
            	case 7:
                if(fieldId==8673927)
                    return new XmlManagedMsg.Fdef("userPasswordForUNC",XmlManagedMsg.PrimitiveType.Msg,8673927,false,false);
                else
              	    return null;
            	default:
                return null;
            	}
        }

        /// <summary>
        /// The list always holds exactly one definition, the same one getFieldDef returns for
        /// 8673927.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("userPasswordForUNC",XmlManagedMsg.PrimitiveType.Msg,8673927,false,false));
            return fields;
        }
        
        /// <summary>
        /// Only field 8673927 has attributes: XmlElement with unqualified form and no explicit
        /// name, plus IMWSDataMember. Other kinds or IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10)
            {
            	case 7:
                if(fieldId==8673927){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }else
                    return null;
            	default:
                return null;
            	}
       }
       
        /// <summary>
        /// Returns fresh class attributes matching the declarations above the class, or null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringODPFileUploadInfoExtendedProp"){Namespace="", IsNullable=false};
                default:
                return null;
            }
        }        
    }

    /// <summary>
    /// Status record for one uploaded file. All six fields are written as XML attributes on the
    /// root element LogMonitoring_LMUploadedFileStatus, and each has its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadedFileStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMUploadedFileStatus : CSMessageBase {
        
        /// <summary>
        /// Also present on LMUploadTagStatus under the same field ID, 14347737.
        /// </summary>
        private string uploadTagField;
        
        private string requestIdField;
        
        private string filePathField;
        
        /// <summary>
        /// An int field; 0 is indistinguishable from unset without errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        
        private int userIdField;
        
        /// <summary>
        /// Starts at the type's default. Its Fdef marks it cstm, with the fifth Fdef argument set
        /// to true.
        /// </summary>
        private LMFileUploadStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uploadTag {
            get {
                return this.uploadTagField;
            }
            set {
                this.uploadTagField = value;
                // Raised for any assignment, including null, so an explicitly nulled uploadTag
                // still reports as set.
                this.uploadTagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the setter discards the value.
        /// </summary>
        public bool isuploadTagSet {
            get {
                return this.uploadTagFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                // The flag is raised even for null; getFieldValue then returns null together with
                // true.
                this.filePathFieldSpecified = true;
            }
        }

        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Setting 0 still marks the field specified.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                // As with errorCode, assigning 0 still marks the field set.
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMFileUploadStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Assigning the type's default value still raises the flag.
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All six flags start false and are raised only by the property setters. They are public,
        /// so outside code may also change them directly.
        /// </summary>
        public bool uploadTagFieldSpecified = false;

        public bool requestIdFieldSpecified = false;

        public bool filePathFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Builds a fresh Cdef with this class's name, namespace string and fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("LMUploadedFileStatus","LogMonitoringDataContract",596274799);}
        
        /// <summary>
        /// Returns the value through the ref parameter and the field's Specified flag as the
        /// result. Unlike the list and message cases elsewhere, null strings are returned as null,
        /// not replaced.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){ 
            switch(fieldId%10)
            {
                // requestId is the only ID here ending in 0: 6067210 % 10 = 0.
                case 0:
                if (fieldId==6067210)
                {
                    fieldValue = requestId;
                    return requestIdFieldSpecified;
                }
                else
                return false;
                case 1:
                if (fieldId==2535361)
                {
                    fieldValue = filePath;
                    return filePathFieldSpecified;
                }
                else
                return false;
                case 3:
                if (fieldId==10268693)
                {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                else
                return false;
                // Digit 4 is shared. 2829894 % 10 = 4 (userId) and 13488114 % 10 = 4 (status), so
                // this case must test both full IDs.
                case 4:
                if (fieldId==2829894)
                {
                    fieldValue = userId;
                    return userIdFieldSpecified;
                }
                // The first test returns when it matches, so reaching here means the ID was not
                // userId. The else below pairs only with this status test.
                if (fieldId==13488114)
                {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                else
                return false;
                case 7:
                // 14347737 % 10 = 7 routes uploadTag here.
                if (fieldId==14347737)
                {
                    fieldValue = uploadTag;
                    return uploadTagFieldSpecified;
                }
                else
                return false;
                // Digits 2, 5, 6, 8 and 9 have no fields in this class, and negative IDs also end
                // here.
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, raising each flag. The int and enum-like casts unbox, so
        /// a null value or a different boxed type throws. Unknown IDs change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){ 
            switch(fieldId%10)
            {
                case 0:
                if (fieldId==6067210)
                {
                    requestId = (string)fieldValue;
                }
                break;
                case 1:
                if (fieldId==2535361)
                {
                    filePath = (string)fieldValue;
                }
                break;
                case 3:
                if (fieldId==10268693)
                {
                    errorCode = (int)fieldValue;
                }
                break;
                // Both IDs ending in 4 are tested. At most one can equal fieldId, so at most one
                // property is written.
                case 4:
                if (fieldId==2829894)
                {
                    userId = (int)fieldValue;
                }
                if (fieldId==13488114)
                {
                    status = (LMFileUploadStatus)fieldValue;
                }
                break;
                case 7:
                if (fieldId==14347737)
                {
                    uploadTag = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// No field in this class is a list, so no element instance is ever produced and the result
        /// is always null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup; unknown names return 0, which every ID-keyed method here treats
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "uploadTag":
                return 14347737;
                case "requestId":
                return 6067210;
                case "filePath":
                return 2535361;
                case "errorCode":
                return 10268693;
                case "userId":
                return 2829894;
                case "status":
                return 13488114;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Builds the same Fdef values that getAllFields lists. Unmatched IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10)
            {
            	case 0:
                if(fieldId==6067210)
                    return new XmlManagedMsg.Fdef("requestId",XmlManagedMsg.PrimitiveType.str,6067210,false,false);
                else
              	    return null;
            	// filePath is the only field declared with the path primitive type; the other
            	// strings use str.
            	case 1:
                if(fieldId==2535361)
                    return new XmlManagedMsg.Fdef("filePath",XmlManagedMsg.PrimitiveType.path,2535361,false,false);
                else
              	    return null;
            	case 3:
                if(fieldId==10268693)
                    return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.int32,10268693,false,false);
                else
              	    return null;
            	// The two digit-4 fields are checked one after the other. The first returns when
            	// it matches, so the else attaches only to the status test.
            	case 4:
                if(fieldId==2829894)
                    return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.int32,2829894,false,false);
                if(fieldId==13488114)
                    return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.cstm,13488114,false,true);
                else
              	    return null;
            	case 7:
                if(fieldId==14347737)
                    return new XmlManagedMsg.Fdef("uploadTag",XmlManagedMsg.PrimitiveType.str,14347737,false,false);
                else
              	    return null;
            	default:
                return null;
            	}
        }

        /// <summary>
        /// Lists the six definitions in declaration order: uploadTag, requestId, filePath,
        /// errorCode, userId, status.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("uploadTag",XmlManagedMsg.PrimitiveType.str,14347737,false,false));
            fields.Add(new XmlManagedMsg.Fdef("requestId",XmlManagedMsg.PrimitiveType.str,6067210,false,false));
            fields.Add(new XmlManagedMsg.Fdef("filePath",XmlManagedMsg.PrimitiveType.path,2535361,false,false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.int32,10268693,false,false));
            fields.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.int32,2829894,false,false));
            fields.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.cstm,13488114,false,true));
            return fields;
        }
        
        /// <summary>
        /// Every field in this class is an XML attribute, so each known ID answers XmlAttribute and
        /// DataMember and returns null for other kinds, including XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10)
            {
            	case 0:
                if(fieldId==6067210){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }else
                    return null;
            	case 1:
                if(fieldId==2535361){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }else
                    return null;
            	case 3:
                if(fieldId==10268693){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }else
                    return null;
            	case 4:
                if(fieldId==2829894){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }if(fieldId==13488114){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }else
                    return null;
            	case 7:
                if(fieldId==14347737){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }else
                    return null;
            	default:
                return null;
            	}
       }
       
        /// <summary>
        /// Returns fresh class-level attributes matching those declared on the class, or null for
        /// kinds it does not carry.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadedFileStatus"){Namespace="", IsNullable=false};
                default:
                return null;
            }
        }        
    }

    /// <summary>
    /// Groups file statuses under one upload tag, together with a RowNum value. Serialized under
    /// the root LogMonitoring_LMUploadTagStatus, with uploadTag and RowNum as attributes and the
    /// statuses as repeated child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadTagStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMUploadTagStatus : CSMessageBase {
        
        /// <summary>
        /// Uses field ID 14347737, the same ID LMUploadedFileStatus gives its uploadTag, so the
        /// same name maps to the same ID in both classes.
        /// </summary>
        private string uploadTagField;
        
        /// <summary>
        /// Null until assigned. Each item is a full LMUploadedFileStatus message.
        /// </summary>
        private System.Collections.Generic.List<LMUploadedFileStatus> uploadedFileStatusField;
        
        /// <summary>
        /// An int that defaults to 0. Only RowNumFieldSpecified shows whether 0 was actually sent.
        /// </summary>
        private int RowNumField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uploadTag {
            get {
                return this.uploadTagField;
            }
            set {
                this.uploadTagField = value;
                this.uploadTagFieldSpecified = true;
            }
        }

        public bool isuploadTagSet {
            get {
                return this.uploadTagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item becomes its own unqualified uploadedFileStatus element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uploadedFileStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.LMUploadedFileStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LMUploadedFileStatus> uploadedFileStatus {
            get {
                return this.uploadedFileStatusField;
            }
            set {
                // Assigning null still raises the flag, while getFieldValue reports a null list as
                // not set.
                this.uploadedFileStatusField = value;
                this.uploadedFileStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this only reports state.
        /// </summary>
        public bool isuploadedFileStatusSet {
            get {
                return this.uploadedFileStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowNum {
            get {
                return this.RowNumField;
            }
            set {
                this.RowNumField = value;
                this.RowNumFieldSpecified = true;
            }
        }

        public bool isRowNumSet {
            get {
                return this.RowNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags start false and only the property setters raise them.
        /// </summary>
        public bool uploadTagFieldSpecified = false;

        public bool uploadedFileStatusFieldSpecified = false;

        public bool RowNumFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef carrying this class's name, namespace string and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("LMUploadTagStatus","LogMonitoringDataContract",594575210);}
        
        /// <summary>
        /// Three IDs, three different last digits: 4251500 % 10 = 0 (RowNum), 8103694 % 10 = 4
        /// (uploadedFileStatus), 14347737 % 10 = 7 (uploadTag). Every other ID returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){ 
            switch(fieldId%10)
            {
                case 0:
                if (fieldId==4251500)
                {
                    fieldValue = RowNum;
                    return RowNumFieldSpecified;
                }
                else
                return false;
                case 4:
                if (fieldId==8103694)
                {
                    // A null list comes back as a new empty list with false. That new list is not
                    // stored, so later reads create another one.
                    if(uploadedFileStatus==null)
                    {
                        fieldValue = new System.Collections.Generic.List<LMUploadedFileStatus>();
                        return false;
                    }
                    // The stored list instance itself is handed out, so additions through it
                    // change this message.
                    fieldValue = uploadedFileStatus;
                    return uploadedFileStatusFieldSpecified;
                }
                else
                return false;
                case 7:
                if (fieldId==14347737)
                {
                    fieldValue = uploadTag;
                    return uploadTagFieldSpecified;
                }
                else
                return false;
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties and raises the matching flag. A boxed non-int for RowNum,
        /// or null for it, throws when unboxed; a wrong list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){ 
            switch(fieldId%10)
            {
                case 0:
                if (fieldId==4251500)
                {
                    RowNum = (int)fieldValue;
                }
                break;
                case 4:
                if (fieldId==8103694)
                {
                    uploadedFileStatus = (System.Collections.Generic.List<LMUploadedFileStatus>)fieldValue;
                }
                break;
                case 7:
                if (fieldId==14347737)
                {
                    uploadTag = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a fresh LMUploadedFileStatus for the list field 8103694. Every other ID yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10)
            {
                case 4:
                if(fieldId==8103694)
                    return new LMUploadedFileStatus();
                else
                    return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Exact-name lookup; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "uploadTag":
                return 14347737;
                case "uploadedFileStatus":
                return 8103694;
                case "RowNum":
                return 4251500;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef per call, matching the entries of getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10)
            {
            	case 0:
                if(fieldId==4251500)
                    return new XmlManagedMsg.Fdef("RowNum",XmlManagedMsg.PrimitiveType.int32,4251500,false,false);
                else
              	    return null;
            	case 4:
                // The list field is typed cstmarray, with true as the fourth Fdef argument.
                if(fieldId==8103694)
                    return new XmlManagedMsg.Fdef("uploadedFileStatus",XmlManagedMsg.PrimitiveType.cstmarray,8103694,true,false);
                else
              	    return null;
            	case 7:
                if(fieldId==14347737)
                    return new XmlManagedMsg.Fdef("uploadTag",XmlManagedMsg.PrimitiveType.str,14347737,false,false);
                else
              	    return null;
            	default:
                return null;
            	}
        }

        /// <summary>
        /// Returns a new list ordered uploadTag, RowNum, uploadedFileStatus. This is not the
        /// declaration order, so the list field comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("uploadTag",XmlManagedMsg.PrimitiveType.str,14347737,false,false));
            fields.Add(new XmlManagedMsg.Fdef("RowNum",XmlManagedMsg.PrimitiveType.int32,4251500,false,false));
            fields.Add(new XmlManagedMsg.Fdef("uploadedFileStatus",XmlManagedMsg.PrimitiveType.cstmarray,8103694,true,false));
            return fields;
        }
        
        /// <summary>
        /// Scalars answer to XmlAttribute and DataMember kinds; the list field answers to
        /// XmlElement, ListAttribute and DataMember. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10)
            {
            	case 0:
                if(fieldId==4251500){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }else
                    return null;
            	case 4:
                if(fieldId==8103694){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Rebuilds the list's element name and unqualified form to match the
                        // property declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("uploadedFileStatus"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMUploadedFileStatus");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }else
                    return null;
            	case 7:
                if(fieldId==14347737){
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }else
                    return null;
            	default:
                return null;
            	}
       }
       
        /// <summary>
        /// Returns new class-level attribute instances mirroring the declarations on
        /// LMUploadTagStatus, or null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadTagStatus"){Namespace="", IsNullable=false};
                default:
                return null;
            }
        }        
    }
}
