/*
 * Two message types, AppIdxAccessPath and ISArrayInfo, hold optional values. Each value can be
 * read and written through a typed property or through a generic field-id interface that overrides
 * CSMessageBase. Every property setter stores the value and raises a matching Specified flag. The
 * generic getFieldValue returns that flag as its result, so callers can tell an assigned value
 * from a default. Field ids are routed by a switch on fieldId % 10 and then an exact comparison,
 * and the same ids recur in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * which must stay in agreement. getFieldAttribute and getClassAttribute return fresh attribute
 * objects that describe how each member and the class map to XML.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Message with ten optional members. path, idxAccessPathId, password, softState,
    /// offlineReason, idxCacheId, userName, priority and enabled are XML attributes, while
    /// mediaAgent is an unqualified child element. The root element is named App_AppIdxAccessPath.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AppIdxAccessPath", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppIdxAccessPath : CSMessageBase {
        /// <summary>
        /// Backing stores for the ten values. Each is paired below with a Specified flag, and the
        /// property setters are the only code in this class that writes a value and its flag
        /// together; setFieldValue goes through those setters.
        /// </summary>
        private string pathField;
        private uint idxAccessPathIdField;
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        private byte[] passwordField;
        private uint softStateField;
        private string offlineReasonField;
        private uint idxCacheIdField;
        private string userNameField;
        private uint priorityField;
        private uint enabledField;
        /// <summary>
        /// Presence flags start false and turn true on the first assignment through the matching
        /// property, even when the assigned value is null or 0. This class never resets them, but
        /// as public fields they can be cleared or set by direct assignment without touching the
        /// value.
        /// </summary>
        public bool pathFieldSpecified = false;
        public bool idxAccessPathIdFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool softStateFieldSpecified = false;
        public bool offlineReasonFieldSpecified = false;
        public bool idxCacheIdFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool priorityFieldSpecified = false;
        public bool enabledFieldSpecified = false;
        
        /// <summary>
        /// Assigning path, including assigning null, marks it present. getFieldValue with id
        /// 3433509 then returns true together with the stored string, which may be null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter exposes the presence flag and the setter discards
        /// whatever is assigned. The flag can only change through the path setter or a direct write
        /// to pathFieldSpecified. Every is...Set property in both classes has this same shape.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// A uint member reads as 0 when never assigned, so use isidxAccessPathIdSet rather than a
        /// zero check to tell an assigned value from an absent one. The same holds for softState,
        /// idxCacheId, priority and enabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint idxAccessPathId {
            get {
                return this.idxAccessPathIdField;
            }
            set {
                this.idxAccessPathIdField = value;
                this.idxAccessPathIdFieldSpecified = true;
            }
        }
        public bool isidxAccessPathIdSet {
            get {
                return this.idxAccessPathIdFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute. Assigning null still sets the
        /// presence flag, but getFieldValue checks for null before it reads the flag and reports
        /// the member as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// Raw bytes, described as PrimitiveType.Bin in the field definitions. The getter hands out
        /// the stored array reference itself, so a caller that edits its contents changes this
        /// message without going through the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// Stored and reported as given: the class applies no range check, so any value from 0 to
        /// 4294967295 is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint softState {
            get {
                return this.softStateField;
            }
            set {
                this.softStateField = value;
                this.softStateFieldSpecified = true;
            }
        }
        public bool issoftStateSet {
            get {
                return this.softStateFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// Plain string attribute; null and an empty string are both stored as given, and each
        /// marks the member present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string offlineReason {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        public bool isofflineReasonSet {
            get {
                return this.offlineReasonFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint idxCacheId {
            get {
                return this.idxCacheIdField;
            }
            set {
                this.idxCacheIdField = value;
                this.idxCacheIdFieldSpecified = true;
            }
        }
        public bool isidxCacheIdSet {
            get {
                return this.idxCacheIdFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// Described as PrimitiveType.Str, like path and offlineReason; the class does no
        /// validation of its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// A uint rather than a bool, so values other than 0 and 1 are kept and returned unchanged
        /// by both the property and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// Identifies this message type to the framework by class name, namespace string and a
        /// numeric class id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("AppIdxAccessPath", "AppDataContract", 516120005);
        }
        
        /// <summary>
        /// Writes the value into the ref parameter and returns whether that member was explicitly
        /// assigned. The switch on fieldId % 10 narrows the search to at most two candidates before
        /// the exact match; for example, 10728961 % 10 is 1, so that id is tested in case 1
        /// alongside 15937921. Any id that matches no member leaves fieldValue untouched and
        /// returns false. This includes negative ids, because the C# remainder keeps the sign: -3 %
        /// 10 is -3, which reaches default.
        /// </summary>
        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1 :
                    
                    if (fieldId == 10728961) { // idxAccessPathId
                        // The uint is boxed into fieldValue even when never assigned. In that case
                        // the value is 0 and the method returns false.
                        fieldValue = this.idxAccessPathId;
                        return this.idxAccessPathIdFieldSpecified;
                    }
                    else if (fieldId == 15937921) { // mediaAgent
                        // A null mediaAgent is replaced in the output by a freshly constructed
                        // empty MediaAgentEntity and reported absent, even if the flag is set.
                        // Callers therefore receive an object for this class-typed member rather
                        // than null, while the stored field stays null.
                        if (@mediaAgent == null) { fieldValue = new CvEntitiesDataContract.MediaAgentEntity(); return false; } 
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    // The remainder matched but neither id did, for example 11, whose remainder is
                    // 1. Nothing is written to fieldValue.
                    return false;
                case 3 :
                    
                    // 9026203 % 10 is 3, as is 349703, so password and offlineReason share this
                    // bucket.
                    if (fieldId == 9026203) { // password
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    else if (fieldId == 349703) { // offlineReason
                        fieldValue = this.offlineReason;
                        return this.offlineReasonFieldSpecified;
                    }
                    return false;
                case 4 :
                    
                    // 13845184 and 1768694 both end in 4, so idxCacheId and userName are tested
                    // here in turn.
                    if (fieldId == 13845184) { // idxCacheId
                        fieldValue = this.idxCacheId;
                        return this.idxCacheIdFieldSpecified;
                    }
                    else if (fieldId == 1768694) { // userName
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 6 :
                    
                    if (fieldId == 8944036) { // priority
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    return false;
                case 7 :
                    
                    if (fieldId == 14019207) { // softState
                        fieldValue = this.softState;
                        return this.softStateFieldSpecified;
                    }
                    return false;
                case 9 :
                    
                    // 3433509 and 1018689 both end in 9, so path and enabled share this bucket;
                    // cases 6 and 7 each hold a single id.
                    if (fieldId == 3433509) { // path
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    else if (fieldId == 1018689) { // enabled
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also sets that member's
        /// presence flag. The method does no type checking of its own: an object of the wrong type
        /// throws InvalidCastException, and null sent for a uint member throws
        /// NullReferenceException on unboxing. Null is accepted for the string, byte[] and class
        /// members. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1 :
                    
                    if (fieldId == 10728961) { // idxAccessPathId
                        // Unboxing with (uint) requires a boxed uint exactly. A boxed int such as
                        // 5 throws InvalidCastException even though the value would fit.
                        this.idxAccessPathId = (uint)fieldValue;
                    }
                    else if (fieldId == 15937921) { // mediaAgent
                        this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    }
                    break;
                case 3 :
                    
                    if (fieldId == 9026203) { // password
                        this.password = (byte[])fieldValue;
                    }
                    else if (fieldId == 349703) { // offlineReason
                        this.offlineReason = (string)fieldValue;
                    }
                    break;
                case 4 :
                    
                    if (fieldId == 13845184) { // idxCacheId
                        this.idxCacheId = (uint)fieldValue;
                    }
                    else if (fieldId == 1768694) { // userName
                        this.userName = (string)fieldValue;
                    }
                    break;
                case 6 :
                    
                    if (fieldId == 8944036) { // priority
                        this.priority = (uint)fieldValue;
                    }
                    break;
                case 7 :
                    
                    if (fieldId == 14019207) { // softState
                        this.softState = (uint)fieldValue;
                    }
                    break;
                case 9 :
                    
                    if (fieldId == 3433509) { // path
                        this.path = (string)fieldValue;
                    }
                    else if (fieldId == 1018689) { // enabled
                        this.enabled = (uint)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to its field id; matching is exact and case-sensitive. Any other
        /// name, including null, gives 0. That 0 then makes getFieldValue return false and
        /// getFieldDef return null, because no member's id is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "path": return 3433509;
                case "idxAccessPathId": return 10728961;
                case "mediaAgent": return 15937921;
                case "password": return 9026203;
                case "softState": return 14019207;
                case "offlineReason": return 349703;
                case "idxCacheId": return 13845184;
                case "userName": return 1768694;
                case "priority": return 8944036;
                case "enabled": return 1018689;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id and two false flags.
        /// The type follows the property: Uint32 for the uint members, Str for the strings, Bin for
        /// the byte array and Class for mediaAgent.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1 :
                    
                    if (fieldId == 10728961) return new global::XmlManagedMsg.Fdef("idxAccessPathId", global::XmlManagedMsg.PrimitiveType.Uint32, 10728961, false, false);
                    else if (fieldId == 15937921) return new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.Class, 15937921, false, false);
                    // A bucket hit with no exact match breaks out of the switch to the final
                    // return null. That is the same result as an unmatched bucket.
                    break;
                case 3 :
                    
                    if (fieldId == 9026203) return new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.Bin, 9026203, false, false);
                    else if (fieldId == 349703) return new global::XmlManagedMsg.Fdef("offlineReason", global::XmlManagedMsg.PrimitiveType.Str, 349703, false, false);
                    break;
                case 4 :
                    
                    if (fieldId == 13845184) return new global::XmlManagedMsg.Fdef("idxCacheId", global::XmlManagedMsg.PrimitiveType.Uint32, 13845184, false, false);
                    else if (fieldId == 1768694) return new global::XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.Str, 1768694, false, false);
                    break;
                case 6 :
                    
                    if (fieldId == 8944036) return new global::XmlManagedMsg.Fdef("priority", global::XmlManagedMsg.PrimitiveType.Uint32, 8944036, false, false);
                    break;
                case 7 :
                    
                    if (fieldId == 14019207) return new global::XmlManagedMsg.Fdef("softState", global::XmlManagedMsg.PrimitiveType.Uint32, 14019207, false, false);
                    break;
                case 9 :
                    
                    if (fieldId == 3433509) return new global::XmlManagedMsg.Fdef("path", global::XmlManagedMsg.PrimitiveType.Str, 3433509, false, false);
                    else if (fieldId == 1018689) return new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.Uint32, 1018689, false, false);
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all ten definitions on every call. The nine attribute-mapped
        /// members come first in declaration order and mediaAgent comes last. Each entry must agree
        /// with what getFieldDef returns for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> x = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            x.Add(new global::XmlManagedMsg.Fdef("path", global::XmlManagedMsg.PrimitiveType.Str, 3433509, false, false));
            x.Add(new global::XmlManagedMsg.Fdef("idxAccessPathId", global::XmlManagedMsg.PrimitiveType.Uint32, 10728961, false, false));
            x.Add(new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.Bin, 9026203, false, false));
            x.Add(new global::XmlManagedMsg.Fdef("softState", global::XmlManagedMsg.PrimitiveType.Uint32, 14019207, false, false));
            x.Add(new global::XmlManagedMsg.Fdef("offlineReason", global::XmlManagedMsg.PrimitiveType.Str, 349703, false, false));
            x.Add(new global::XmlManagedMsg.Fdef("idxCacheId", global::XmlManagedMsg.PrimitiveType.Uint32, 13845184, false, false));
            x.Add(new global::XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.Str, 1768694, false, false));
            x.Add(new global::XmlManagedMsg.Fdef("priority", global::XmlManagedMsg.PrimitiveType.Uint32, 8944036, false, false));
            x.Add(new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.Uint32, 1018689, false, false));
            // The only class-typed member of this message, listed after all attribute members.
            x.Add(new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.Class, 15937921, false, false));
            return x;
        }
        
        /// <summary>
        /// Returns a new attribute object for one member and one attribute kind. xla gives
        /// XmlAttributeAttribute for the attribute-mapped members. xle gives an XmlElementAttribute
        /// with Form set to Unqualified, for mediaAgent only. dataMember gives IMWSDataMember for
        /// every member. Any other pairing returns null: xla on mediaAgent, xle on an attribute
        /// member, another kind, or an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1 :
                    
                    if (fieldId == 10728961) { // idxAccessPathId
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xla: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.dataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 15937921) { // mediaAgent
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xle: 
                            {
                                System.Xml.Serialization.XmlElementAttribute e = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified matches the XmlElement declaration on the mediaAgent
                                // property, so both descriptions say the child element is not
                                // namespace-qualified.
                                e.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return e;
                            }
                            case global::XmlManagedMsg.AttributeEnum.dataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    // Reached when the id matched but the requested kind did not, for example xla
                    // for mediaAgent, or when neither id matched. Execution falls through to the
                    // final return null.
                    break;
                case 3 :
                    
                    if (fieldId == 9026203) { // password
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xla: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.dataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 349703) { // offlineReason
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xla: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.dataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4 :
                    
                    if (fieldId == 13845184) { // idxCacheId
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xla: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.dataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 1768694) { // userName
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xla: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.dataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6 :
                    
                    if (fieldId == 8944036) { // priority
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xla: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.dataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7 :
                    
                    if (fieldId == 14019207) { // softState
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xla: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.dataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 9 :
                    
                    if (fieldId == 3433509) { // path
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xla: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.dataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 1018689) { // enabled
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xla: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.dataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default:
                    // Remainders 0, 2, 5 and 8 hold no member of this class, so those ids end
                    // here.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Reproduces the class-level declarations as objects. dataContract gives IMWSDataContract
        /// and serializable gives SerializableAttribute. xlr gives an XmlRootAttribute built with
        /// the same element name, Namespace and IsNullable values as the attribute on the class.
        /// Other kinds give null, and each call creates new instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.dataContract: return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.serializable: return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xlr: 
                {
                    // This element name must stay identical to the XmlRoot on the class
                    // declaration, or the two descriptions of the root element disagree.
                    XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("App_AppIdxAccessPath");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
                }
                default: break;
            }
            return null;
        }
    }

    /// <summary>
    /// Message with five optional members. additionalInfo and ctrlHostName are XML attributes,
    /// while vendor, arrayName and savedCredential are unqualified child elements. The root element
    /// is App_ISArrayInfo. Its generic accessors follow the same fieldId % 10 dispatch and
    /// presence-flag rules as AppIdxAccessPath.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ISArrayInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ISArrayInfo : CSMessageBase {
        /// <summary>
        /// Three of the five members are class-typed, and getFieldValue substitutes an empty
        /// instance for each one that is null.
        /// </summary>
        private IdName vendorField;
        private string additionalInfoField;
        private IdName arrayNameField;
        private string ctrlHostNameField;
        private CvEntitiesDataContract.CredentialEntity savedCredentialField;
        /// <summary>
        /// Presence flags, false until the matching property is assigned. They are public, so
        /// direct writes bypass the setters.
        /// </summary>
        public bool vendorFieldSpecified = false;
        public bool additionalInfoFieldSpecified = false;
        public bool arrayNameFieldSpecified = false;
        public bool ctrlHostNameFieldSpecified = false;
        public bool savedCredentialFieldSpecified = false;
        
        /// <summary>
        /// vendor and arrayName both have type IdName. They are told apart only by field id,
        /// 2008392 and 953476, never by the runtime type of the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores the assigned value; only the vendor setter or a direct write to
        /// vendorFieldSpecified changes this flag.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }
        public bool isadditionalInfoSet {
            get {
                return this.additionalInfoFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }
        public bool isarrayNameSet {
            get {
                return this.arrayNameFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// String members of this class are described as PrimitiveType.Ucs in getFieldDef and
        /// getAllFields, whereas AppIdxAccessPath describes its strings as Str. The property type
        /// is string in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ctrlHostName {
            get {
                return this.ctrlHostNameField;
            }
            set {
                this.ctrlHostNameField = value;
                this.ctrlHostNameFieldSpecified = true;
            }
        }
        public bool isctrlHostNameSet {
            get {
                return this.ctrlHostNameFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// Null is accepted and marks the member present, yet getFieldValue still reports it absent
        /// and hands back an empty CredentialEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity savedCredential {
            get {
                return this.savedCredentialField;
            }
            set {
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;
            }
        }
        public bool issavedCredentialSet {
            get {
                return this.savedCredentialFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// Class name, namespace string and numeric class id for this type, in a new Cdef on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ISArrayInfo", "AppDataContract", 512048285);
        }
        
        /// <summary>
        /// Buckets for this class: 13917150 % 10 is 0, 2008392 % 10 is 2, and 15558005 % 10 is 5.
        /// Both 953476 and 8451646 end in 6, so case 6 tests two ids in turn. Remainders 1, 3, 4,
        /// 7, 8, 9 and negative ones reach default and return false without touching fieldValue.
        /// </summary>
        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0 :
                    
                    if (fieldId == 13917150) { // ctrlHostName
                        fieldValue = this.ctrlHostName;
                        return this.ctrlHostNameFieldSpecified;
                    }
                    return false;
                case 2 :
                    
                    if (fieldId == 2008392) { // vendor
                        // The null check runs before the flag is read. A vendor explicitly set to
                        // null therefore yields false and a new IdName, while the stored field
                        // stays null.
                        if (@vendor == null) { fieldValue = new IdName(); return false; } 
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    return false;
                case 5 :
                    
                    if (fieldId == 15558005) { // additionalInfo
                        fieldValue = this.additionalInfo;
                        return this.additionalInfoFieldSpecified;
                    }
                    return false;
                case 6 :
                    
                    if (fieldId == 953476) { // arrayName
                        // Same substitution as for vendor: an empty IdName goes out and the method
                        // reports false.
                        if (@arrayName == null) { fieldValue = new IdName(); return false; } 
                        fieldValue = this.arrayName;
                        return this.arrayNameFieldSpecified;
                    }
                    else if (fieldId == 8451646) { // savedCredential
                        // Substitutes a new CredentialEntity for a null savedCredential and
                        // reports false regardless of savedCredentialFieldSpecified.
                        if (@savedCredential == null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; } 
                        fieldValue = this.savedCredential;
                        return this.savedCredentialFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Same contract as in AppIdxAccessPath. Assigning through the properties sets the presence
        /// flags, a value of the wrong type throws InvalidCastException, and unknown ids are
        /// ignored. Every member here is a reference type, so null is accepted for all five and
        /// marks each present.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0 :
                    
                    if (fieldId == 13917150) { // ctrlHostName
                        // The cast is chosen by id alone, so a non-string sent with id 13917150
                        // throws here.
                        this.ctrlHostName = (string)fieldValue;
                    }
                    break;
                case 2 :
                    
                    if (fieldId == 2008392) { // vendor
                        this.vendor = (IdName)fieldValue;
                    }
                    break;
                case 5 :
                    
                    if (fieldId == 15558005) { // additionalInfo
                        this.additionalInfo = (string)fieldValue;
                    }
                    break;
                case 6 :
                    
                    if (fieldId == 953476) { // arrayName
                        this.arrayName = (IdName)fieldValue;
                    }
                    else if (fieldId == 8451646) { // savedCredential
                        this.savedCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown or null name gives 0. For 0, getFieldValue
        /// enters case 0, fails the comparison with 13917150 and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "vendor": return 2008392;
                case "additionalInfo": return 15558005;
                case "arrayName": return 953476;
                case "ctrlHostName": return 13917150;
                case "savedCredential": return 8451646;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call. additionalInfo and ctrlHostName are typed Ucs, and the
        /// three element members are typed Class. A matched bucket with no matching id falls
        /// through to the final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0 :
                    
                    if (fieldId == 13917150) return new global::XmlManagedMsg.Fdef("ctrlHostName", global::XmlManagedMsg.PrimitiveType.Ucs, 13917150, false, false);
                    break;
                case 2 :
                    
                    if (fieldId == 2008392) return new global::XmlManagedMsg.Fdef("vendor", global::XmlManagedMsg.PrimitiveType.Class, 2008392, false, false);
                    break;
                case 5 :
                    
                    if (fieldId == 15558005) return new global::XmlManagedMsg.Fdef("additionalInfo", global::XmlManagedMsg.PrimitiveType.Ucs, 15558005, false, false);
                    break;
                case 6 :
                    
                    if (fieldId == 953476) return new global::XmlManagedMsg.Fdef("arrayName", global::XmlManagedMsg.PrimitiveType.Class, 953476, false, false);
                    else if (fieldId == 8451646) return new global::XmlManagedMsg.Fdef("savedCredential", global::XmlManagedMsg.PrimitiveType.Class, 8451646, false, false);
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// New list on every call: the two attribute members first, then vendor, arrayName and
        /// savedCredential, each group in declaration order. Entries must agree with getFieldDef
        /// for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> x = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            x.Add(new global::XmlManagedMsg.Fdef("additionalInfo", global::XmlManagedMsg.PrimitiveType.Ucs, 15558005, false, false));
            x.Add(new global::XmlManagedMsg.Fdef("ctrlHostName", global::XmlManagedMsg.PrimitiveType.Ucs, 13917150, false, false));
            x.Add(new global::XmlManagedMsg.Fdef("vendor", global::XmlManagedMsg.PrimitiveType.Class, 2008392, false, false));
            x.Add(new global::XmlManagedMsg.Fdef("arrayName", global::XmlManagedMsg.PrimitiveType.Class, 953476, false, false));
            x.Add(new global::XmlManagedMsg.Fdef("savedCredential", global::XmlManagedMsg.PrimitiveType.Class, 8451646, false, false));
            return x;
        }
        
        /// <summary>
        /// Returns a new attribute object per call. xla is answered only for additionalInfo and
        /// ctrlHostName, and xle only for the three element members, each with Form set to
        /// Unqualified. dataMember is answered for all five. Every other combination, and any
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0 :
                    
                    if (fieldId == 13917150) { // ctrlHostName
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xla: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.dataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 2 :
                    
                    if (fieldId == 2008392) { // vendor
                        switch (attributeName) {
                            // Built as a fresh XmlElementAttribute with unqualified form, matching
                            // the declaration on the vendor property; arrayName and
                            // savedCredential below repeat this.
                            case global::XmlManagedMsg.AttributeEnum.xle: 
                            {
                                System.Xml.Serialization.XmlElementAttribute e = new System.Xml.Serialization.XmlElementAttribute();
                                e.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return e;
                            }
                            case global::XmlManagedMsg.AttributeEnum.dataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 5 :
                    
                    if (fieldId == 15558005) { // additionalInfo
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xla: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.dataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6 :
                    
                    if (fieldId == 953476) { // arrayName
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xle: 
                            {
                                System.Xml.Serialization.XmlElementAttribute e = new System.Xml.Serialization.XmlElementAttribute();
                                e.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return e;
                            }
                            case global::XmlManagedMsg.AttributeEnum.dataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    else if (fieldId == 8451646) { // savedCredential
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.xle: 
                            {
                                System.Xml.Serialization.XmlElementAttribute e = new System.Xml.Serialization.XmlElementAttribute();
                                e.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return e;
                            }
                            case global::XmlManagedMsg.AttributeEnum.dataMember: return new global::XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Gives IMWSDataContract, SerializableAttribute, or an XmlRootAttribute that mirrors the
        /// class declaration, depending on the requested kind. Unlisted kinds give null, and each
        /// call builds new objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.dataContract: return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.serializable: return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xlr: 
                {
                    // The root name must match the XmlRoot on the ISArrayInfo declaration, along
                    // with the Namespace and IsNullable values set just after it.
                    XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("App_ISArrayInfo");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
                }
                default: break;
            }
            return null;
        }
    }
}
