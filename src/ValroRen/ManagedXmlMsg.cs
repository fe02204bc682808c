/*
 * Three message classes, each derived from CSMessageBase, carry a request with a flag and a
 * linked-server object, a response holding a list of CommServDBInfo, and a license-usage record.
 * Every property setter stores its value and raises a public companion *FieldSpecified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default. The
 * id-based methods first switch on fieldId%10 and then compare the exact id, and getNameToFieldId
 * turns property names into those ids. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute report at run time the same fields and attributes that the declarative
 * attributes give XmlSerializer and DataContractSerializer, so the two descriptions have to be
 * changed together.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;    
    
    
    /// <summary>
    /// The XML root element is TMMsg_GetCommServDBListReq, not the class name. getClassAttribute
    /// rebuilds these three class attributes with the same values, so a change to one must be
    /// repeated in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetCommServDBListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCommServDBListReq : CSMessageBase {
        
        /// <summary>
        /// This field stays false until it is set. The paired public flag records whether any value
        /// was assigned, including an explicit false, and because the flag is public other code can
        /// clear it without touching the value.
        /// </summary>
        private bool otherSqlInstanceField=false;
        public bool otherSqlInstanceFieldSpecified = false;
        
        /// <summary>
        /// This field stays null until it is assigned. getFieldValue hands out an empty
        /// SqlLinkedServer instead of this null.
        /// </summary>
        private SqlLinkedServer sqlLinkedServerField;
        public bool sqlLinkedServerFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and an integer
        /// constant. The same pattern appears in each class below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCommServDBListReq","ValroRen",206831914);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the Specified flag, not whether the id was
        /// found. For example, 15935315 % 10 is 5, so that id reaches case 5 and the exact
        /// comparison confirms it. Unknown ids return false and leave fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    if((fieldId == 15935315)) {
                        fieldValue=this.otherSqlInstance;
                        return this.otherSqlInstanceFieldSpecified;
                    }
                    break;
                case 2:
                    if((fieldId == 10344362)) {
                        // A null reference is never handed out. The caller gets a new empty
                        // SqlLinkedServer plus false, so it must rely on the return value to learn
                        // that nothing was set. Even an explicit null assignment, which marks the
                        // field specified, takes this branch and reports false.
                        if((this.sqlLinkedServer == null)) {
                            fieldValue=new SqlLinkedServer();
                            return false;
                        }
                        fieldValue=this.sqlLinkedServer;
                        return this.sqlLinkedServerFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so the Specified flag is raised exactly as with a direct
        /// set. Each cast unboxes exactly: a boxed value of another type, or null for the bool
        /// field, throws instead of converting. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    if((fieldId == 15935315)) {
                        this.otherSqlInstance=((bool)(fieldValue));
                    }
                    break;
                // 10344362 % 10 is 2, which is why this id sits under case 2.
                case 2:
                    if((fieldId == 10344362)) {
                        this.sqlLinkedServer=((SqlLinkedServer)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so the empty switch makes every id return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// XmlSerializer writes this value as an XML attribute. DataContractSerializer includes
        /// only members marked DataMember, so it leaves out the public Specified flags and the
        /// is...Set properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool otherSqlInstance {
            get {
                return this.otherSqlInstanceField;
            }
            set {
                this.otherSqlInstanceField = value;
                // Any assignment, even of the current or default value, marks the field specified.
                // Nothing in this class sets the flag back to false.
                this.otherSqlInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter discards its value, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isotherSqlInstanceSet {
            get {
                return this.otherSqlInstanceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the bool above, this is written as a child element with an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SqlLinkedServer sqlLinkedServer {
            get {
                return this.sqlLinkedServerField;
            }
            set {
                this.sqlLinkedServerField = value;
                this.sqlLinkedServerFieldSpecified = true;
            }
        }
        
        public bool issqlLinkedServerSet {
            get {
                return this.sqlLinkedServerFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Lookups are case-sensitive. An unknown name yields 0, which matches no case in the
        /// id-based methods: getFieldValue then reports unset, getFieldDef returns null and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "otherSqlInstance":
                    return 15935315;
                case "sqlLinkedServer":
                    return 10344362;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef from the name, the value kind, the id and two flags, both of which are
        /// false here. Ids this class does not own return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 5:
                    if((fieldId == 15935315)) {
                        return new XmlManagedMsg.Fdef("otherSqlInstance",XmlManagedMsg.PrimitiveType.BOOL,15935315,false,false);
                    }
                    break;
                case 2:
                    if((fieldId == 10344362)) {
                        return new XmlManagedMsg.Fdef("sqlLinkedServer",XmlManagedMsg.PrimitiveType.SERIALIZABLE,10344362,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, holding the same definitions getFieldDef returns one
        /// at a time, so changing the returned list does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("otherSqlInstance",XmlManagedMsg.PrimitiveType.BOOL,15935315,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("sqlLinkedServer",XmlManagedMsg.PrimitiveType.SERIALIZABLE,10344362,false,false));
            return retVal;
        }
        
        /// <summary>
        /// Returns a new attribute matching what the property declares, keyed by the requested
        /// kind. Asking for a kind the field does not carry returns null, for example XmlElement
        /// for otherSqlInstance or XmlAttribute for sqlLinkedServer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5:
                    if((fieldId == 15935315)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;                                
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 10344362)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns the three class-level attributes, with XmlRoot rebuilt using the same element
        /// name, an empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetCommServDBListReq"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    
    /// <summary>
    /// The XML root element is TMMsg_GetCommServDBListResp. getClassAttribute repeats these values
    /// and must be kept in step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetCommServDBListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCommServDBListResp : CSMessageBase {
        
        /// <summary>
        /// This list stays null until it is assigned. Assigning an empty list, or null, still
        /// counts as specified.
        /// </summary>
        private List<CommServDBInfo> csDBListField;
        public bool csDBListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCommServDBListResp","ValroRen",204219588);
        }
        
        /// <summary>
        /// 5289644 % 10 is 4. When the list is null, the caller gets a new empty list plus false
        /// and can iterate without a null check. Items added to that list do not reach this
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if((fieldId == 5289644)) {
                        if((this.csDBList == null)) {
                            fieldValue=new List<CommServDBInfo>();
                            return false;
                        }
                        fieldValue=this.csDBList;
                        return this.csDBListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// A list with another element type, or an array, throws InvalidCastException. Null is
        /// accepted and, through the property, marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if((fieldId == 5289644)) {
                        this.csDBList=((List<CommServDBInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list field, supplies a new CommServDBInfo so a reader can fill in one element
        /// before adding it to the list. Other ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if((fieldId == 5289644)) {
                        return new CommServDBInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own csDBList element,
        /// with no wrapping element around them. ListAttribute names the element type by its full
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("csDBList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.CommServDBInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CommServDBInfo> csDBList {
            get {
                return this.csDBListField;
            }
            set {
                this.csDBListField = value;
                this.csDBListFieldSpecified = true;
            }
        }
        
        public bool iscsDBListSet {
            get {
                return this.csDBListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unknown names return 0, which no case below handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "csDBList":
                    return 5289644;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for this list field, while every non-list field in this
        /// document passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if((fieldId == 5289644)) {
                        return new XmlManagedMsg.Fdef("csDBList",XmlManagedMsg.PrimitiveType.SERIALIZABLE,5289644,true,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Holds only the list field's definition, matching getFieldDef for 5289644.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("csDBList",XmlManagedMsg.PrimitiveType.SERIALIZABLE,5289644,true,false));
            return retVal;
        }
        
        /// <summary>
        /// The list field answers three attribute kinds: XmlElement, List and IMWSDataMember. Any
        /// other kind, and any other id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    if((fieldId == 5289644)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("csDBList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EvveTix.CommServDBInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Same class-level lookup as in the request, with this class's root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetCommServDBListResp"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// The XML root element is TMMsg_IndividualLicUsage. getClassAttribute repeats these three
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IndividualLicUsage",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndividualLicUsage : CSMessageBase {
        
        /// <summary>
        /// The capitalised name InheritedLicenseType is used as-is by the property,
        /// getNameToFieldId and the Fdef entries. A rename has to change all of them together.
        /// </summary>
        private int InheritedLicenseTypeField;
        public bool InheritedLicenseTypeFieldSpecified = false;
        
        /// <summary>
        /// This field stays null until it is assigned. getFieldValue substitutes a new
        /// LicenseEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.LicenseEntity licenseField;
        public bool licenseFieldSpecified = false;
        
        /// <summary>
        /// Both capacities are long. setFieldValue therefore needs a boxed long for them, and a
        /// boxed int throws.
        /// </summary>
        private long totalCapacityField;
        public bool totalCapacityFieldSpecified = false;
        
        private long usedCapacityField;
        public bool usedCapacityFieldSpecified = false;
        
        private bool expiredLicenseField;
        public bool expiredLicenseFieldSpecified = false;
        
        private bool evaluationLicenseField;
        public bool evaluationLicenseFieldSpecified = false;
        
        private bool licenseAppliedField;
        public bool licenseAppliedFieldSpecified = false;

        /// <summary>
        /// Same Cdef pattern as the other classes, with this class's name and integer constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndividualLicUsage","ValroRen",205564052);
        }
        
        /// <summary>
        /// Seven ids share four last digits: 7427991 and 8239461 give 1, 4460892 and 5253372 give
        /// 2, 8966174 gives 4, and 6398977 and 15762497 give 7. Each case compares every id that
        /// shares its digit. A new id must go under the case of its own last digit, or it will
        /// never be matched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if((fieldId == 7427991)) {
                        fieldValue=this.usedCapacity;
                        return this.usedCapacityFieldSpecified;
                    }
                    if((fieldId == 8239461)) {
                        fieldValue=this.evaluationLicense;
                        return this.evaluationLicenseFieldSpecified;
                    }
                    break;
                case 2:
                    if((fieldId == 4460892)) {
                        fieldValue=this.expiredLicense;
                        return this.expiredLicenseFieldSpecified;
                    }
                    if((fieldId == 5253372)) {
                        fieldValue=this.licenseApplied;
                        return this.licenseAppliedFieldSpecified;
                    }
                    break;
                case 4:
                    if((fieldId == 8966174)) {
                        fieldValue=this.totalCapacity;
                        return this.totalCapacityFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 6398977)) {
                        fieldValue=this.InheritedLicenseType;
                        return this.InheritedLicenseTypeFieldSpecified;
                    }
                    if((fieldId == 15762497)) {
                        // A null license is replaced by a new LicenseEntity, and false comes back
                        // even if null was assigned explicitly.
                        if((this.license == null)) {
                            fieldValue=new CvEntitiesDataContract.LicenseEntity();
                            return false;
                        }
                        fieldValue=this.license;
                        return this.licenseFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The ifs inside a case are not chained with else, but the ids differ, so at most one of
        /// them matches. Casts unbox exactly, so a boxed int for a long field, or any null for a
        /// value field, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if((fieldId == 7427991)) {
                        this.usedCapacity=((long)(fieldValue));
                    }
                    if((fieldId == 8239461)) {
                        this.evaluationLicense=((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if((fieldId == 4460892)) {
                        this.expiredLicense=((bool)(fieldValue));
                    }
                    if((fieldId == 5253372)) {
                        this.licenseApplied=((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if((fieldId == 8966174)) {
                        this.totalCapacity=((long)(fieldValue));
                    }
                    break;
                case 7:
                    if((fieldId == 6398977)) {
                        this.InheritedLicenseType=((int)(fieldValue));
                    }
                    if((fieldId == 15762497)) {
                        this.license=((CvEntitiesDataContract.LicenseEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Written as an XML attribute. A value of 0 is stored and marked specified like any other
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InheritedLicenseType {
            get {
                return this.InheritedLicenseTypeField;
            }
            set {
                this.InheritedLicenseTypeField = value;
                this.InheritedLicenseTypeFieldSpecified = true;
            }
        }
        
        public bool isInheritedLicenseTypeSet {
            get {
                return this.InheritedLicenseTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only field of this class written as a child element rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LicenseEntity license {
            get {
                return this.licenseField;
            }
            set {
                this.licenseField = value;
                this.licenseFieldSpecified = true;
            }
        }
        
        public bool islicenseSet {
            get {
                return this.licenseFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as given. Nothing here checks it against usedCapacity or rejects negative values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        
        public bool istotalCapacitySet {
            get {
                return this.totalCapacityFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedCapacity {
            get {
                return this.usedCapacityField;
            }
            set {
                this.usedCapacityField = value;
                this.usedCapacityFieldSpecified = true;
            }
        }
        
        public bool isusedCapacitySet {
            get {
                return this.usedCapacityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The three bool properties below share one pattern: an XML attribute, DataMember, and a
        /// flag raised on every set, including a set to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool expiredLicense {
            get {
                return this.expiredLicenseField;
            }
            set {
                this.expiredLicenseField = value;
                this.expiredLicenseFieldSpecified = true;
            }
        }
        
        public bool isexpiredLicenseSet {
            get {
                return this.expiredLicenseFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool evaluationLicense {
            get {
                return this.evaluationLicenseField;
            }
            set {
                this.evaluationLicenseField = value;
                this.evaluationLicenseFieldSpecified = true;
            }
        }
        
        public bool isevaluationLicenseSet {
            get {
                return this.evaluationLicenseFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool licenseApplied {
            get {
                return this.licenseAppliedField;
            }
            set {
                this.licenseAppliedField = value;
                this.licenseAppliedFieldSpecified = true;
            }
        }
        
        public bool islicenseAppliedSet {
            get {
                return this.licenseAppliedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each name maps to the id that getFieldDef and getFieldValue expect. A name spelled in a
        /// different case returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "InheritedLicenseType":
                    return 6398977;
                case "license":
                    return 15762497;
                case "totalCapacity":
                    return 8966174;
                case "usedCapacity":
                    return 7427991;
                case "expiredLicense":
                    return 4460892;
                case "evaluationLicense":
                    return 8239461;
                case "licenseApplied":
                    return 5253372;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The PrimitiveType in each Fdef mirrors the property's C# type: INT for int, LONG for
        /// long, BOOL for bool, and SERIALIZABLE for the LicenseEntity object. That type must match
        /// the cast in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if((fieldId == 7427991)) {
                        return new XmlManagedMsg.Fdef("usedCapacity",XmlManagedMsg.PrimitiveType.LONG,7427991,false,false);
                    }
                    if((fieldId == 8239461)) {
                        return new XmlManagedMsg.Fdef("evaluationLicense",XmlManagedMsg.PrimitiveType.BOOL,8239461,false,false);
                    }
                    break;
                case 2:
                    if((fieldId == 4460892)) {
                        return new XmlManagedMsg.Fdef("expiredLicense",XmlManagedMsg.PrimitiveType.BOOL,4460892,false,false);
                    }
                    if((fieldId == 5253372)) {
                        return new XmlManagedMsg.Fdef("licenseApplied",XmlManagedMsg.PrimitiveType.BOOL,5253372,false,false);
                    }
                    break;
                case 4:
                    if((fieldId == 8966174)) {
                        return new XmlManagedMsg.Fdef("totalCapacity",XmlManagedMsg.PrimitiveType.LONG,8966174,false,false);
                    }
                    break;
                case 7:
                    if((fieldId == 6398977)) {
                        return new XmlManagedMsg.Fdef("InheritedLicenseType",XmlManagedMsg.PrimitiveType.INT,6398977,false,false);
                    }
                    if((fieldId == 15762497)) {
                        return new XmlManagedMsg.Fdef("license",XmlManagedMsg.PrimitiveType.SERIALIZABLE,15762497,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order differs from the declarations: license comes last, after all the
        /// attribute-form fields, so code walking this list meets the child element after the
        /// attributes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("InheritedLicenseType",XmlManagedMsg.PrimitiveType.INT,6398977,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("totalCapacity",XmlManagedMsg.PrimitiveType.LONG,8966174,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("usedCapacity",XmlManagedMsg.PrimitiveType.LONG,7427991,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("expiredLicense",XmlManagedMsg.PrimitiveType.BOOL,4460892,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("evaluationLicense",XmlManagedMsg.PrimitiveType.BOOL,8239461,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("licenseApplied",XmlManagedMsg.PrimitiveType.BOOL,5253372,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("license",XmlManagedMsg.PrimitiveType.SERIALIZABLE,15762497,false,false));
            return retVal;
        }
        
        /// <summary>
        /// Every value field answers XmlAttribute. Only license, id 15762497, answers XmlElement,
        /// which matches how each property is declared.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if((fieldId == 7427991)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;                                
                        }
                    }
                    if((fieldId == 8239461)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;                                
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 4460892)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;                                
                        }
                    }
                    if((fieldId == 5253372)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;                                
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 8966174)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;                                
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 6398977)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;                                
                        }
                    }
                    if((fieldId == 15762497)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Same class-level lookup as the other classes, with the TMMsg_IndividualLicUsage root
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IndividualLicUsage"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
