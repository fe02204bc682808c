/*
 * Defines two request and response message pairs, one to fetch the running jobs of an app id and
 * one to fetch user info, each a CSMessageBase subclass that describes its own fields without
 * reflection. Each property setter stores the value and raises a matching Specified flag, and the
 * is...Set properties report that flag, so callers can tell an unset field from one holding a
 * default value. The overrides let generic message code reach fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the serialization attributes declared on the members. Every id-based lookup first
 * branches on the id's last decimal digit and then on the exact id.
 */
namespace JobManagerDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request with two optional integer attributes. Both start at 0 with their flags false, so an
    /// unset field and an explicit 0 differ only by the flag.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMGetRunningJobsInfoForAppIdReq", Namespace="", IsNullable=false)]
    public class JMGetRunningJobsInfoForAppIdReq : CSMessageBase {
        
        private int appIdField;
        
        private int commCellIdField;
        
        /// <summary>
        /// Set to true by the appId setter and never reset by this class. Because the field is
        /// public, outside code can also write it directly.
        /// </summary>
        public bool appIdFieldSpecified = false;
        
        public bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. Assigning any value, including 0, marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether appId was assigned. The empty setter discards assignments, so the flag
        /// changes only through the appId setter or the public field.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the message by class name, namespace string and a numeric class id. A new
        /// Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JMGetRunningJobsInfoForAppIdReq", "JobManagerDataContract", 355189819);
        }
        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns
        /// whether that field was explicitly set. For appId, 9142044 % 10 = 4 picks the outer case
        /// and the inner switch matches the exact id. Unknown ids return false and leave fieldValue
        /// as it was, including ids that share a last digit with a known one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the choice before the exact comparison, so every id has to
            // sit under the case for its own last digit or it will never be found.
            switch(fieldId%10) {
                case 4: {
                        switch(fieldId) {
                            case 9142044: {
                                    fieldValue = appId;
                       return appIdFieldSpecified;
                                }
                        }
                        return false;
                    }
                // 1107017 % 10 = 7 routes commCellId here.
                case 7: {
                        switch(fieldId) {
                            case 1107017: {
                                    fieldValue = commCellId;
                       return commCellIdFieldSpecified;
                                }
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is raised as it would
        /// be by direct assignment. The value must be a boxed int: another boxed type throws
        /// InvalidCastException, and null throws NullReferenceException when unboxed. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4: {
                        switch(fieldId) {
                            case 9142044: {
                                    appId = (int)fieldValue;
                            break;
                                }
                        }
                        break;
                    }
                case 7: {
                        switch(fieldId) {
                            case 1107017: {
                                    commCellId = (int)fieldValue;
                            break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. Matching is case-sensitive. Unknown names return
        /// 0, which no field here uses, so later lookups with that id return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "appId":
                    return 9142044;
                case "commCellId":
                    return 1107017;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id, using the same name, type and id that getAllFields lists for
        /// it. Returns null for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4: {
                        switch(fieldId) {
                            case 9142044: {
                                    return new Fdef("appId", PrimitiveType.INT, 9142044, false, false);
                                }
                        }
                        return null;
                    }
                case 7: {
                        switch(fieldId) {
                            case 1107017: {
                                    return new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false);
                                }
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so callers can modify it without
        /// affecting the message.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("appId", PrimitiveType.INT, 9142044, false, false));
            ret.Add(new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false));
            return ret;
        }

        /// <summary>
        /// Returns a fresh instance of the requested attribute kind as declared on the field's
        /// property. Both fields are XML attributes and data members. Any other attribute kind, or
        /// an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4: {
                        switch(fieldId) {
                            case 9142044: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLATTRIBUTE: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDATAMEMBER: {
                                                return new IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                            }
                        }
                    break;
                        }
                        break;
                    }
                case 7: {
                        switch(fieldId) {
                            case 1107017: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLATTRIBUTE: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDATAMEMBER: {
                                                return new IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                            }
                        }
                    break;
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes: the data contract marker, Serializable, and an
        /// XmlRoot whose element name carries the JobManager_ prefix, with an empty namespace and
        /// IsNullable false. Any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDATACONTRACT: {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.CSERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XMLROOT: {
                        System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("JobManager_JMGetRunningJobsInfoForAppIdReq");
                        ret.Namespace = "";
                        ret.IsNullable = false;
                        return ret;
                    }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying a list of running job records and an error block. Both are reference
    /// types, so an unset field holds null rather than a default value.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMGetRunningJobsInfoForAppIdResp", Namespace="", IsNullable=false)]
    public class JMGetRunningJobsInfoForAppIdResp : CSMessageBase {
        
        private System.Collections.Generic.List<RunningJobInfo> runningJobsField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Tracks assignment, not content. Assigning null or an empty list still sets the flag.
        /// </summary>
        public bool runningJobsFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement on a collection, XmlSerializer writes each item as its own unqualified
        /// runningJobs element and adds no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("runningJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.RunningJobInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RunningJobInfo> runningJobs {
            get {
                return this.runningJobsField;
            }
            set {
                this.runningJobsField = value;
                this.runningJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether runningJobs was assigned. The empty setter ignores writes.
        /// </summary>
        public bool isrunningJobsSet {
            get {
                return this.runningJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no name given, the element takes the property name, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether error was assigned. Assigning this property has no effect.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class name and numeric class id for the response. Like the request, it returns a new
        /// Cdef each time.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JMGetRunningJobsInfoForAppIdResp", "JobManagerDataContract", 357352403);
        }
        /// <summary>
        /// For class-typed fields, a null value wins over the flag: fieldValue receives a new empty
        /// instance and the result is false, even when the property was assigned null and its flag
        /// is true. For example, after error = null, errorFieldSpecified is true but this call
        /// returns false with a blank GenericResp. The two ids fall in different digit cases:
        /// 12898824 % 10 = 4 and 8613557 % 10 = 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4: {
                        switch(fieldId) {
                            case 12898824: {
                                    // The blank GenericResp spares callers a null check, but it is
                                    // not stored back into the message, so changing it leaves
                                    // error null.
                                    if(error==null) { fieldValue = new GenericResp();
                            return false;
                                    }
                                    fieldValue = error;
                       return errorFieldSpecified;
                                }
                        }
                        return false;
                    }
                case 7: {
                        switch(fieldId) {
                            case 8613557: {
                                    // Same rule for the list. A new empty list is returned and
                                    // nothing is attached to runningJobs, so items added to it do
                                    // not reach the message.
                                    if(runningJobs==null) { fieldValue = new List<RunningJobInfo>();
                            return false;
                                    }
                                    fieldValue = runningJobs;
                       return runningJobsFieldSpecified;
                                }
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Casts to the property's type. For these reference types null passes the cast and is
        /// stored, which still raises the Specified flag. A value of any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4: {
                        switch(fieldId) {
                            case 12898824: {
                                    error = (GenericResp)fieldValue;
                            break;
                                }
                        }
                        break;
                    }
                case 7: {
                        switch(fieldId) {
                            case 8613557: {
                                    // The list is stored by reference, so later changes to the
                                    // caller's list appear in the message.
                                    runningJobs = (List<RunningJobInfo>)fieldValue;
                            break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies a blank RunningJobInfo for the runningJobs id, so a reader can fill the list
        /// one item at a time. error is a single object rather than a list, so its id falls through
        /// to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 7: {
                        switch(fieldId) {
                            case 8613557: {
                                    return new RunningJobInfo();
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// The ids are shared across classes here: error maps to 12898824 in this class and in
        /// GetUserInfoResp.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "runningJobs":
                    return 8613557;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// runningJobs is the only field here whose Fdef passes true as the fourth argument, and it
        /// is the only list field. error passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4: {
                        switch(fieldId) {
                            case 12898824: {
                                    return new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
                                }
                        }
                        return null;
                    }
                case 7: {
                        switch(fieldId) {
                            case 8613557: {
                                    return new Fdef("runningJobs", PrimitiveType.CLASS, 8613557, true, false);
                                }
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Lists runningJobs before error, matching declaration order. A new list is returned on
        /// each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("runningJobs", PrimitiveType.CLASS, 8613557, true, false));
            ret.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
            return ret;
        }

        /// <summary>
        /// Mirrors the property attributes. Both fields are unqualified XML elements and data
        /// members. The runningJobs branch also answers the LIST kind with a ListAttribute naming
        /// an element type, while error has no LIST entry and yields null for it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4: {
                        switch(fieldId) {
                            case 12898824: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLELEMENT: {
                                                System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute();
                                                ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return ret;
                                            }
                                        case AttributeEnum.IMWSDATAMEMBER: {
                                                return new IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                            }
                        }
                    break;
                        }
                        break;
                    }
                case 7: {
                        switch(fieldId) {
                            case 8613557: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLELEMENT: {
                                                // Unlike the error branch, this one passes the
                                                // element name explicitly, as the property's own
                                                // XmlElement does.
                                                System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute("runningJobs");
                                                ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return ret;
                                            }
                                        case AttributeEnum.LIST: {
                                                return new ListAttribute("JobManagerMsg.RunningJobInfo");
                                            }
                                        case AttributeEnum.IMWSDATAMEMBER: {
                                                return new IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                            }
                        }
                    break;
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the request, with the response's JobManager_ root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDATACONTRACT: {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.CSERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XMLROOT: {
                        System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("JobManager_JMGetRunningJobsInfoForAppIdResp");
                        ret.Namespace = "";
                        ret.IsNullable = false;
                        return ret;
                    }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request naming a job id, an info type and a user. jobId and infoType travel as XML
    /// attributes, while user is a nested element.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetUserInfoReq", Namespace="", IsNullable=false)]
    public class GetUserInfoReq : CSMessageBase {
        
        private long jobIdField;
        
        /// <summary>
        /// Holds the enum's zero value until infoType is assigned. The flag is what shows whether
        /// that value was chosen.
        /// </summary>
        private UserInfoType infoTypeField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then reports it as unset and hands out a blank
        /// entity.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool jobIdFieldSpecified = false;
        
        public bool infoTypeFieldSpecified = false;
        
        public bool userFieldSpecified = false;
        
        /// <summary>
        /// A 64-bit id. setFieldValue unboxes it as long, so a boxed int for this field throws
        /// InvalidCastException, because unboxing requires the exact type.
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
        /// Written as an XML attribute, so the enum value appears as its serialized name on the
        /// root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfoType infoType {
            get {
                return this.infoTypeField;
            }
            set {
                this.infoTypeField = value;
                this.infoTypeFieldSpecified = true;
            }
        }
        
        public bool isinfoTypeSet {
            get {
                return this.infoTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a nested unqualified element named user.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class name and numeric class id for this request, built anew on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetUserInfoReq", "JobManagerDataContract", 353593775);
        }
        /// <summary>
        /// Three last digits are in use: 10182920 % 10 = 0 for infoType, 633272 % 10 = 2 for jobId,
        /// and 3599307 % 10 = 7 for user. The id 0 that getNameToFieldId returns for unknown names
        /// enters case 0 but matches no exact id, so it still returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                        switch(fieldId) {
                            case 10182920: {
                                    // The enum is boxed as UserInfoType, so callers must unbox it
                                    // as that type rather than as an arbitrary integer type.
                                    fieldValue = infoType;
                       return infoTypeFieldSpecified;
                                }
                        }
                        return false;
                    }
                case 2: {
                        switch(fieldId) {
                            case 633272: {
                                    fieldValue = jobId;
                       return jobIdFieldSpecified;
                                }
                        }
                        return false;
                    }
                case 7: {
                        switch(fieldId) {
                            case 3599307: {
                                    // Same null rule as the response: a blank UserEntity is
                                    // returned with false and is not stored in the message.
                                    if(user==null) { fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                                    }
                                    fieldValue = user;
                       return userFieldSpecified;
                                }
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Each branch casts to its property's type and assigns through the setter, raising the
        /// flag. jobId needs a boxed long. user accepts null, which is stored and still counts as
        /// set. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                        switch(fieldId) {
                            case 10182920: {
                                    infoType = (UserInfoType)fieldValue;
                            break;
                                }
                        }
                        break;
                    }
                case 2: {
                        switch(fieldId) {
                            case 633272: {
                                    jobId = (long)fieldValue;
                            break;
                                }
                        }
                        break;
                    }
                case 7: {
                        switch(fieldId) {
                            case 3599307: {
                                    user = (CvEntitiesDataContract.UserEntity)fieldValue;
                            break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// No field here is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. The user id matches the user field of GetUserInfoResp.
        /// Anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "infoType":
                    return 10182920;
                case "user":
                    return 3599307;
            }
            return 0;
        }

        /// <summary>
        /// infoType is the only field here whose Fdef passes true as the last argument, and it is
        /// the only enum field. jobId is typed LONG, not INT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                        switch(fieldId) {
                            case 10182920: {
                                    return new Fdef("infoType", PrimitiveType.ENUM, 10182920, false, true);
                                }
                        }
                        return null;
                    }
                case 2: {
                        switch(fieldId) {
                            case 633272: {
                                    return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                                }
                        }
                        return null;
                    }
                case 7: {
                        switch(fieldId) {
                            case 3599307: {
                                    return new Fdef("user", PrimitiveType.CLASS, 3599307, false, false);
                                }
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Declaration order: jobId, infoType, user. A new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
            ret.Add(new Fdef("infoType", PrimitiveType.ENUM, 10182920, false, true));
            ret.Add(new Fdef("user", PrimitiveType.CLASS, 3599307, false, false));
            return ret;
        }

        /// <summary>
        /// jobId and infoType answer XMLATTRIBUTE, while user answers XMLELEMENT with unqualified
        /// form. Asking an attribute field for XMLELEMENT, or the reverse, returns null, as does
        /// any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: {
                        switch(fieldId) {
                            case 10182920: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLATTRIBUTE: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDATAMEMBER: {
                                                return new IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                            }
                        }
                    break;
                        }
                        break;
                    }
                case 2: {
                        switch(fieldId) {
                            case 633272: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLATTRIBUTE: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDATAMEMBER: {
                                                return new IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                            }
                        }
                    break;
                        }
                        break;
                    }
                case 7: {
                        switch(fieldId) {
                            case 3599307: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLELEMENT: {
                                                System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute();
                                                ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return ret;
                                            }
                                        case AttributeEnum.IMWSDATAMEMBER: {
                                                return new IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                            }
                        }
                    break;
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for the request root element JobManager_GetUserInfoReq, with an
        /// empty namespace and not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDATACONTRACT: {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.CSERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XMLROOT: {
                        System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("JobManager_GetUserInfoReq");
                        ret.Namespace = "";
                        ret.IsNullable = false;
                        return ret;
                    }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response returning an error block and a user. Both are reference types and neither is a
    /// list, and their ids match the same-named fields in the classes above.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetUserInfoResp", Namespace="", IsNullable=false)]
    public class GetUserInfoResp : CSMessageBase {
        
        private GenericResp errorField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <summary>
        /// Raised by the error setter even when null is assigned, so it records assignment only.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        public bool userFieldSpecified = false;
        
        /// <summary>
        /// Unqualified element that takes the property name, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested user element, shaped like the one in GetUserInfoReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class name and numeric class id for this response.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetUserInfoResp", "JobManagerDataContract", 358206687);
        }
        /// <summary>
        /// Both fields are class-typed, so the null rule applies to each. A null field yields a new
        /// blank instance and false, and otherwise the stored object and its flag are returned.
        /// 12898824 goes through case 4 and 3599307 through case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4: {
                        switch(fieldId) {
                            case 12898824: {
                                    if(error==null) { fieldValue = new GenericResp();
                            return false;
                                    }
                                    fieldValue = error;
                       return errorFieldSpecified;
                                }
                        }
                        return false;
                    }
                case 7: {
                        switch(fieldId) {
                            case 3599307: {
                                    if(user==null) { fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                                    }
                                    fieldValue = user;
                       return userFieldSpecified;
                                }
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the properties. null is accepted for both and still raises the
        /// flag, while a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4: {
                        switch(fieldId) {
                            case 12898824: {
                                    error = (GenericResp)fieldValue;
                            break;
                                }
                        }
                        break;
                    }
                case 7: {
                        switch(fieldId) {
                            case 3599307: {
                                    user = (CvEntitiesDataContract.UserEntity)fieldValue;
                            break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Neither field is a list, so no id has an element type and the result is null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Names map to the same ids as in the other classes. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
                case "user":
                    return 3599307;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as CLASS with false in both flag arguments, matching
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4: {
                        switch(fieldId) {
                            case 12898824: {
                                    return new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
                                }
                        }
                        return null;
                    }
                case 7: {
                        switch(fieldId) {
                            case 3599307: {
                                    return new Fdef("user", PrimitiveType.CLASS, 3599307, false, false);
                                }
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Lists error before user, in declaration order. A fresh list is returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
            ret.Add(new Fdef("user", PrimitiveType.CLASS, 3599307, false, false));
            return ret;
        }

        /// <summary>
        /// Both fields answer only XMLELEMENT, with unqualified form, and IMWSDATAMEMBER. Any other
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4: {
                        switch(fieldId) {
                            case 12898824: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLELEMENT: {
                                                System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute();
                                                ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return ret;
                                            }
                                        case AttributeEnum.IMWSDATAMEMBER: {
                                                return new IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                            }
                        }
                    break;
                        }
                        break;
                    }
                case 7: {
                        switch(fieldId) {
                            case 3599307: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLELEMENT: {
                                                System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute();
                                                ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return ret;
                                            }
                                        case AttributeEnum.IMWSDATAMEMBER: {
                                                return new IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                            }
                        }
                    break;
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for the root element JobManager_GetUserInfoResp, built anew on
        /// each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDATACONTRACT: {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.CSERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XMLROOT: {
                        System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("JobManager_GetUserInfoResp");
                        ret.Namespace = "";
                        ret.IsNullable = false;
                        return ret;
                    }
            }
            return null;
        }
    }
}
