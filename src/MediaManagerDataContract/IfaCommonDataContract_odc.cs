/*
 * Defines five message classes for media manager requests and responses. Each one derives from
 * CSMessageBase and keeps its data in properties whose setters also raise a matching public
 * *FieldSpecified flag. Besides the XML and data-contract attributes on the declarations, each
 * class overrides the same lookups, so code can read, write and describe a message by numeric
 * field id instead of by property. The ids returned by getNameToFieldId are the keys that the
 * id-based methods accept. Those methods first switch on the id's last decimal digit and then
 * compare the whole id, so an unknown id always ends in the not-found result. Reads return both
 * the value and the flag, which lets a caller tell an assigned value from a default.
 */
namespace MediaManagerDataContract {
    using System;
    
    
    /// <summary>
    /// Request carrying one list of integers, mediaAgentList. XmlRoot fixes the root element name
    /// with an empty namespace and no xsi:nil form. getClassAttribute also reports a
    /// stored-procedure attribute that is not among the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_checkMediaAgentsOfflineStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class checkMediaAgentsOfflineStatusReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until something assigns it; no empty list is created up front.
        /// </summary>
        private System.Collections.Generic.List<int> mediaAgentListField;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each int as its own unqualified
        /// mediaAgentList element with no wrapper element; ListAttribute names the item type for
        /// the XmlManagedMsg lookups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> mediaAgentList {
            get {
                return this.mediaAgentListField;
            }
            // The flag goes to true on every assignment, including an assignment of null, and
            // nothing here sets it back to false.
            set {
                this.mediaAgentListField = value;
                this.mediaAgentListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the same flag as mediaAgentListFieldSpecified. The setter body is empty, so
        /// assigning this property changes nothing.
        /// </summary>
        public bool ismediaAgentListSet {
            get {
                return this.mediaAgentListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public and writable, so the flag can be changed without touching the list. getFieldValue
        /// reports whatever it holds whenever the list is non-null.
        /// </summary>
        public bool mediaAgentListFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new class descriptor on each call from the class name, the namespace name
            // and a fixed numeric id.
            return new XmlManagedMsg.Cdef("checkMediaAgentsOfflineStatusReq","MediaManagerDataContract",171905459);
        }
        /// <summary>
        /// Returns the field's value through fieldValue and, as the result, whether it counts as
        /// set. Example: 3190207 % 10 is 7, so case 7 runs, the full id matches, and the list plus
        /// its flag come back. Any other id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
                case 7:
                    if(fieldId == 3190207){
                        // A null list is replaced by a fresh empty list and reported as not set,
                        // even when the flag is true after an explicit assignment of null. Callers
                        // never receive null for this field.
                        if(mediaAgentList == null){
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }else{
                            fieldValue = mediaAgentList;
                            return mediaAgentListFieldSpecified;
                        }
                    }else{
                        // Covers ids that also end in 7 but are not this field, for example 17.
                        return false;
                    }
                default:
                    // In C#, % keeps the sign of the dividend, so a negative id gives a remainder
                    // from -9 to 0 and ends up here unless the remainder is 0 and a case 0 exists.
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property, so the set flag is raised too. An unknown id is ignored
        /// without error. A value that is not a List&lt;int&gt; throws InvalidCastException. Null
        /// passes the cast, stores null and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10){
                case 7:
                    if(fieldId == 3190207){
                        mediaAgentList = (System.Collections.Generic.List<int>)(fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// No field in this class needs element instances, so every id gives null, including the id
        /// of the int list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10){
                default:
                    return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0, which the id-based
        /// methods reject: 0 % 10 is 0, this class has no case 0, so they fall to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mediaAgentList":
                    return 3190207;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a fresh descriptor for a known id and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 7:
                    if(fieldId == 3190207){
                        // The fourth argument is true here and on unageJobList, the two list-typed
                        // fields in this file, and false on every scalar field.
                        return new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.INTEGER, 3190207, true, false);
                    }else{
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retValue.Add(new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.INTEGER, 3190207, true, false));
            return retValue;
        }
        /// <summary>
        /// Returns a new attribute instance that matches the requested kind, or null when the field
        /// has no such attribute. The element attribute repeats the declared name and form.
        /// IMWSDataMember is reported where the declaration carries DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 7:
                    if(fieldId == 3190207){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgentList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }else{
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the declared Serializable and XmlRoot attributes with new instances, and answers
        /// IMWSDataContract where the declaration uses DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_checkMediaAgentsOfflineStatusReq"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    // This stored-procedure name is available only through this method; no such
                    // attribute appears on the class declaration.
                    return new XmlManagedMsg.StoredProcedureAttribute(){name="checkMediaAgentsOfflineStatusXML"};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message with three int fields, mediaAgentId, offlineReason and status, all serialized as XML
    /// attributes on the MediaManager_mediaAgentStatus root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_mediaAgentStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class mediaAgentStatus : CSMessageBase {
        
        /// <summary>
        /// The int backing fields start at 0, so an unset field and an explicit 0 hold the same
        /// value; only the matching flag tells them apart.
        /// </summary>
        private int mediaAgentIdField;
        
        private int offlineReasonField;
        
        private int statusField;
        
        /// <summary>
        /// XmlAttributeAttribute without a name uses the property name as the attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                // As with every setter in this file, the value is stored first and then the flag
                // is raised, so any assignment, even of 0, counts as set.
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning this property has no effect; the flag moves only
        /// through mediaAgentId or the public field.
        /// </summary>
        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Can be written directly, so the flag may say unset while mediaAgentIdField holds a
        /// nonzero value.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offlineReason {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors offlineReasonFieldSpecified, and its setter also does nothing.
        /// </summary>
        public bool isofflineReasonSet {
            get {
                return this.offlineReasonFieldSpecified;
            }
            set {
            }
        }
        public bool offlineReasonFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors statusFieldSpecified, and its setter also does nothing.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        public bool statusFieldSpecified = false;
        /// <summary>
        /// Same descriptor pattern as the other classes, with this class's own name and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("mediaAgentStatus","MediaManagerDataContract",172034259);
        }
        /// <summary>
        /// The three ids end in 2, 3 and 4, so each case checks only one id. Example: 349703 % 10
        /// is 3, which selects offlineReason. Value-typed fields are returned even when unset, for
        /// example 0 with a false result, so the result must be checked before the value is
        /// trusted.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
                case 2:
                    if(fieldId == 15523452){
                        fieldValue = mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    }else{
                        return false;
                    }
                case 3:
                    if(fieldId == 349703){
                        fieldValue = offlineReason;
                        return offlineReasonFieldSpecified;
                    }else{
                        return false;
                    }
                case 4:
                    if(fieldId == 13488114){
                        fieldValue = status;
                        return statusFieldSpecified;
                    }else{
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// (int) on an object is an unboxing cast. It needs a boxed int exactly: a boxed long or a
        /// string throws InvalidCastException, and null throws NullReferenceException. An id that
        /// ends in 2, 3 or 4 but does not match leaves the message unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10){
                case 2:
                    if(fieldId == 15523452){
                        mediaAgentId = (int)(fieldValue);
                    }
                    break;
                case 3:
                    if(fieldId == 349703){
                        offlineReason = (int)(fieldValue);
                    }
                    break;
                case 4:
                    if(fieldId == 13488114){
                        status = (int)(fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the three int fields needs an element instance, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10){
                default:
                    return null;
            }
        }
        /// <summary>
        /// The three names map to the three ids handled by the id-based methods. Any other name
        /// gives 0, and 0 % 10 has no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mediaAgentId":
                    return 15523452;
                case "offlineReason":
                    return 349703;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// All three fields report INTEGER with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 2:
                    if(fieldId == 15523452){
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INTEGER, 15523452, false, false);
                    }else{
                        return null;
                    }
                case 3:
                    if(fieldId == 349703){
                        return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.INTEGER, 349703, false, false);
                    }else{
                        return null;
                    }
                case 4:
                    if(fieldId == 13488114){
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER, 13488114, false, false);
                    }else{
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// The list follows property declaration order: mediaAgentId, offlineReason, status.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retValue.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INTEGER, 15523452, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.INTEGER, 349703, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INTEGER, 13488114, false, false));
            return retValue;
        }
        /// <summary>
        /// Each field answers only XmlAttributeAttribute and IMWSDataMember, matching its two
        /// declared attributes. Any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 2:
                    if(fieldId == 15523452){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }else{
                        return null;
                    }
                case 3:
                    if(fieldId == 349703){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }else{
                        return null;
                    }
                case 4:
                    if(fieldId == 13488114){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }else{
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Unlike the offline-status request, no stored-procedure attribute is reported for this
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_mediaAgentStatus"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response that carries an error message, an error code and a list of UnageJobInfo entries.
    /// The two scalars are written as XML attributes, and the list is written as repeated
    /// unageJobList elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_UnageJobsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UnageJobsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue hands it back as is, without replacing null.
        /// </summary>
        private string errorMessageField;

        private int errorCodeField;
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces null with an empty list.
        /// </summary>
        private System.Collections.Generic.List<UnageJobInfo> unageJobListField;
        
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
            // Assigning 0 still marks errorCode as set, so a caller can tell an explicit zero from
            // an absent code by the flag.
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
        
        /// <summary>
        /// Each UnageJobInfo becomes its own unageJobList element, with no wrapper element around
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unageJobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.UnageJobInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UnageJobInfo> unageJobList {
            get {
                return this.unageJobListField;
            }
            // Assigning null also raises the flag; getFieldValue still reports the list as unset
            // while it is null.
            set {
                this.unageJobListField = value;
                this.unageJobListFieldSpecified = true;
            }
        }
        
        public bool isunageJobListSet {
            get {
                return this.unageJobListFieldSpecified;
            }
            set {
            }
        }
        public bool unageJobListFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnageJobsResp","MediaManagerDataContract",178992908);
        }
        /// <summary>
        /// Two ids share last digit 7, so case 7 compares in turn: 12053727 selects errorMessage
        /// and 2674517 selects unageJobList. 10268693 ends in 3 and selects errorCode. The list is
        /// the only field that gets a non-null substitute; a null errorMessage is returned as null
        /// with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
                case 3:
                    if(fieldId == 10268693){
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }else{
                        return false;
                    }
                case 7:
                    if(fieldId == 12053727){
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }else if(fieldId == 2674517){
                        // A null list becomes a new empty List<UnageJobInfo> with a false result,
                        // even if the flag was raised by assigning null.
                        if(unageJobList == null){
                            fieldValue = new System.Collections.Generic.List<UnageJobInfo>();
                            return false;
                        }else{
                            fieldValue = unageJobList;
                            return unageJobListFieldSpecified;
                        }
                    }else{
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// errorMessage accepts null through the string cast and is then marked as set.
        /// unageJobList needs a List&lt;UnageJobInfo&gt;; any other list type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10){
                case 3:
                    if(fieldId == 10268693){
                        errorCode = (int)(fieldValue);
                    }
                    break;
                case 7:
                    if(fieldId == 12053727){
                        errorMessage = (string)(fieldValue);
                    }else if(fieldId == 2674517){
                        unageJobList = (System.Collections.Generic.List<UnageJobInfo>)(fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// The only class in this file that returns an element instance. The unageJobList id gives
        /// a new UnageJobInfo on every call, and any other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10){
                case 7:
                    if(fieldId == 2674517){
                        return new UnageJobInfo();
                    }else{
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// The names are case-sensitive; "ErrorCode", for example, returns 0 and is then unknown to
        /// every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "unageJobList":
                    return 2674517;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The descriptors report STRING for errorMessage, INTEGER for errorCode and COMPLEXTYPE
        /// for the list; only the list has the fourth argument set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 3:
                    if(fieldId == 10268693){
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false);
                    }else{
                        return null;
                    }
                case 7:
                    if(fieldId == 12053727){
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }else if(fieldId == 2674517){
                        return new XmlManagedMsg.Fdef("unageJobList", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 2674517, true, false);
                    }else{
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Order follows property declaration, not the digit order used by the switch statements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retValue.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("unageJobList", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 2674517, true, false));
            return retValue;
        }
        /// <summary>
        /// Scalar fields answer XmlAttributeAttribute; the list answers XmlElementAttribute and
        /// ListAttribute instead. IMWSDataMember is available for all three.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 3:
                    if(fieldId == 10268693){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }else{
                        return null;
                    }
                case 7:
                    if(fieldId == 12053727){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }else if(fieldId == 2674517){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("unageJobList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.UnageJobInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }else{
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Reports the declared Serializable and XmlRoot attributes plus IMWSDataContract; every
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_UnageJobsResp"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request carrying a single GenericEntity under entity, serialized as a child element of the
    /// MediaManager_checkIsDDBMoveJobRunningReq root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_checkIsDDBMoveJobRunningReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class checkIsDDBMoveJobRunningReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the element type comes from CvEntitiesDataContract.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// XmlElementAttribute without a name uses the property name, entity, as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        public bool entityFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("checkIsDDBMoveJobRunningReq","MediaManagerDataContract",168747355);
        }
        /// <summary>
        /// 10347491 % 10 is 1, the only case here. A null entity is reported as a new GenericEntity
        /// with a false result, so callers always get an object back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
                case 1:
                    if(fieldId == 10347491){
                        if(entity == null){
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }else{
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                    }else{
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// A value that is not a GenericEntity throws InvalidCastException; null is stored and
        /// still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10){
                case 1:
                    if(fieldId == 10347491){
                        entity = (CvEntitiesDataContract.GenericEntity)(fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// The entity field is a single object rather than a list, and every id gives null here.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10){
                default:
                    return null;
            }
        }
        /// <summary>
        /// "entity" is the only name recognized; everything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The single field is described as COMPLEXTYPE, with both boolean arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 1:
                    if(fieldId == 10347491){
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 10347491, false, false);
                    }else{
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retValue.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 10347491, false, false));
            return retValue;
        }
        /// <summary>
        /// The element attribute is rebuilt without a name, like the declaration, so the element
        /// name still comes from the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 1:
                    if(fieldId == 10347491){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }else{
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// No stored-procedure attribute is reported for this class, only Serializable, XmlRoot and
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_checkIsDDBMoveJobRunningReq"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response with a bool written as an XML attribute and a QErrorMsg written as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_checkIsDDBMoveJobRunningResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class checkIsDDBMoveJobRunningResp : CSMessageBase {
        
        /// <summary>
        /// Starts false, so an unset flag and an explicit false hold the same value;
        /// isDDBMoveRunningFieldSpecified tells them apart.
        /// </summary>
        private bool isDDBMoveRunningField;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces null with a new QErrorMsg.
        /// </summary>
        private QErrorMsg errorMsgField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDDBMoveRunning {
            get {
                return this.isDDBMoveRunningField;
            }
            set {
                this.isDDBMoveRunningField = value;
                this.isDDBMoveRunningFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" prefix comes from the field name isDDBMoveRunning; like the other
        /// is*Set properties, its setter does nothing.
        /// </summary>
        public bool isisDDBMoveRunningSet {
            get {
                return this.isDDBMoveRunningFieldSpecified;
            }
            set {
            }
        }
        public bool isDDBMoveRunningFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }
        public bool errorMsgFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("checkIsDDBMoveJobRunningResp","MediaManagerDataContract",181226163);
        }
        /// <summary>
        /// 9700150 % 10 is 0 and 3588185 % 10 is 5. The 0 returned by getNameToFieldId for an
        /// unknown name also lands in case 0, fails the comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10){
                case 0:
                    if(fieldId == 9700150){
                        fieldValue = isDDBMoveRunning;
                        return isDDBMoveRunningFieldSpecified;
                    }else{
                        return false;
                    }
                case 5:
                    if(fieldId == 3588185){
                        // A null errorMsg comes back as a fresh QErrorMsg with a false result.
                        if(errorMsg == null){
                            fieldValue = new QErrorMsg();
                            return false;
                        }else{
                            fieldValue = errorMsg;
                            return errorMsgFieldSpecified;
                        }
                    }else{
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// The (bool) unboxing cast throws NullReferenceException on null and InvalidCastException
        /// on any non-bool value. The errorMsg cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10){
                case 0:
                    if(fieldId == 9700150){
                        isDDBMoveRunning = (bool)(fieldValue);
                    }
                    break;
                case 5:
                    if(fieldId == 3588185){
                        errorMsg = (QErrorMsg)(fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field needs an element instance, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10){
                default:
                    return null;
            }
        }
        /// <summary>
        /// The names match the property names exactly; case matters.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isDDBMoveRunning":
                    return 9700150;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// isDDBMoveRunning is described as BOOLEAN and errorMsg as COMPLEXTYPE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 0:
                    if(fieldId == 9700150){
                        return new XmlManagedMsg.Fdef("isDDBMoveRunning", XmlManagedMsg.PrimitiveType.BOOLEAN, 9700150, false, false);
                    }else{
                        return null;
                    }
                case 5:
                    if(fieldId == 3588185){
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3588185, false, false);
                    }else{
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// The list follows declaration order: isDDBMoveRunning first, then errorMsg.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retValue.Add(new XmlManagedMsg.Fdef("isDDBMoveRunning", XmlManagedMsg.PrimitiveType.BOOLEAN, 9700150, false, false));
            retValue.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3588185, false, false));
            return retValue;
        }
        /// <summary>
        /// The bool answers XmlAttributeAttribute, and errorMsg answers an unnamed
        /// XmlElementAttribute; both answer IMWSDataMember, and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 0:
                    if(fieldId == 9700150){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }else{
                        return null;
                    }
                case 5:
                    if(fieldId == 3588185){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }else{
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same three class-level answers as the other classes without a stored procedure, and null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_checkIsDDBMoveJobRunningResp"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
