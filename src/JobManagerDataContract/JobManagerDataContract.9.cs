/*
 * Defines three message types, each deriving from CSMessageBase, that carry job-manager data
 * through XML and data-contract serialization and also describe themselves to a generic message
 * layer by integer field ids. Each stored value is paired with a public flag that its property
 * setter raises, so callers can tell an assigned value from a default. The overridden methods
 * share one lookup scheme: the id's last digit picks a switch case and an exact comparison
 * confirms the id. getNameToFieldId therefore feeds getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. UpdateControllerThread nests a JobDetailsForMQPush, while
 * RefreshClientCacheRequest nests types declared elsewhere.
 */
namespace JobManagerDataContract {

    /// <summary>
    /// Message with three optional members. The root name and empty namespace declared here are
    /// rebuilt by getClassAttribute, so a change to one has to be repeated in the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateControllerThread", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateControllerThread : CSMessageBase {
        /// <summary>
        /// Reference-typed backing store that stays null until assigned; getFieldValue treats null
        /// as unset even when mqPushDetailsFieldSpecified is true.
        /// </summary>
        private JobDetailsForMQPush mqPushDetailsField;
        private bool areSubscriptionsPresentField;
        /// <summary>
        /// Defaults to 0, so only subscriptionTypeFieldSpecified separates an explicit 0 from no
        /// value at all.
        /// </summary>
        private int subscriptionTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobDetailsForMQPush mqPushDetails {
            get {
                return this.mqPushDetailsField;
            }
            // Assigning any value, null included, marks the field as specified. No member here
            // clears the flag again, so a reset has to write mqPushDetailsFieldSpecified directly.
            set {
                this.mqPushDetailsField = value; this.mqPushDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter below discards whatever is assigned, so assigning false through this property
        /// leaves the field marked as set.
        /// </summary>
        public bool ismqPushDetailsSet {
            get {
                return this.mqPushDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element; getFieldAttribute reports the
        /// same XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool areSubscriptionsPresent {
            get {
                return this.areSubscriptionsPresentField;
            }
            set {
                this.areSubscriptionsPresentField = value; this.areSubscriptionsPresentFieldSpecified = true;
            }
        }
        public bool isareSubscriptionsPresentSet {
            get {
                return this.areSubscriptionsPresentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subscriptionType {
            get {
                return this.subscriptionTypeField;
            }
            set {
                this.subscriptionTypeField = value; this.subscriptionTypeFieldSpecified = true;
            }
        }
        public bool issubscriptionTypeSet {
            get {
                return this.subscriptionTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public flags that start false and are raised by the matching property setters;
        /// getFieldValue returns them as its result. They carry no DataMember attribute, so a
        /// DataContractSerializer does not write them.
        /// </summary>
        public bool mqPushDetailsFieldSpecified = false;

        public bool areSubscriptionsPresentFieldSpecified = false;

        public bool subscriptionTypeFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("UpdateControllerThread", "JobManagerDataContract",368488399);
        }
        /// <summary>
        /// Stores the current value in fieldValue and returns whether it counts as set. Example:
        /// 4359671 % 10 = 1 reaches the subscriptionType case, which boxes the int and returns
        /// subscriptionTypeFieldSpecified. An id whose last digit hits a case but whose full value
        /// differs, or whose digit has no case, returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // When mqPushDetails is null the caller still receives a new empty
                    // JobDetailsForMQPush instead of null, paired with false, so the flag is not
                    // consulted in that case.
                    if (fieldId == 8779140)
                    { if (mqPushDetails == null){ fieldValue = new JobDetailsForMQPush();  return false; }else { fieldValue = mqPushDetails; return  mqPushDetailsFieldSpecified; } }else
                    { return false; }
                case 1:
                    if (fieldId == 4359671)
                    { fieldValue = subscriptionType; return  subscriptionTypeFieldSpecified; }else
                    { return false; }
                case 5:
                    if (fieldId == 9134425)
                    { fieldValue = areSubscriptionsPresent; return  areSubscriptionsPresentFieldSpecified; }else
                    { return false; }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Goes through the public setters, so each successful write raises its specified flag. The
        /// casts unbox exactly: a boxed long for subscriptionType throws InvalidCastException, and
        /// null throws for the int and bool fields. A null passed for mqPushDetails is stored and
        /// marks that field specified. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Within a case only the exact id is accepted; another id ending in 0 falls
                    // through to break and nothing changes.
                    if (fieldId == 8779140)
                    { mqPushDetails = (JobDetailsForMQPush)fieldValue; }
                    break;
                case 1:
                    if (fieldId == 4359671)
                    { subscriptionType = (int)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 9134425)
                    { areSubscriptionsPresent = (bool)fieldValue; }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
              default:
                return null;
            }
        }
        /// <summary>
        /// Maps exact, case-sensitive property names to the ids used by the other methods, and
        /// gives 0 for an unknown name. Passing that 0 on does no harm: 0 % 10 = 0 enters the
        /// mqPushDetails case, fails the equality test and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "mqPushDetails":
                    return 8779140;
                case "areSubscriptionsPresent":
                    return 9134425;
                case "subscriptionType":
                    return 4359671;
                default:
                   return 0;
            } 
        }

        /// <summary>
        /// Builds a new descriptor from name, type tag and id. The same three descriptors are built
        /// again in getAllFields, so a change to a field needs both places updated. An id that
        /// matches a case digit but not the full value breaks out of the switch and reaches the
        /// final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8779140)
                    { return new XmlManagedMsg.Fdef("mqPushDetails", XmlManagedMsg.PrimitiveType.ComplexType,8779140,false,false); }
                    break;  
                case 1:
                    if (fieldId == 4359671)
                    { return new XmlManagedMsg.Fdef("subscriptionType", XmlManagedMsg.PrimitiveType.Int_32,4359671,false,false); }
                    break; 
                case 5:
                    if (fieldId == 9134425)
                    { return new XmlManagedMsg.Fdef("areSubscriptionsPresent", XmlManagedMsg.PrimitiveType.Boolean,9134425,false,false); }
                    break; 
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely. Its order
        /// (areSubscriptionsPresent, subscriptionType, mqPushDetails) differs from the order in
        /// which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstretFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstretFields.Add(new XmlManagedMsg.Fdef("areSubscriptionsPresent", XmlManagedMsg.PrimitiveType.Boolean,9134425,false,false));
            lstretFields.Add(new XmlManagedMsg.Fdef("subscriptionType", XmlManagedMsg.PrimitiveType.Int_32,4359671,false,false));
            lstretFields.Add(new XmlManagedMsg.Fdef("mqPushDetails", XmlManagedMsg.PrimitiveType.ComplexType,8779140,false,false));
            return lstretFields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlElementAttribute for the nested
        /// object, XmlAttributeAttribute for the int and bool, and IMWSDataMember for all three,
        /// matching their DataMemberAttribute. A request for an attribute the field lacks, such as
        /// XmlElementAttribute on subscriptionType, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8779140)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unqualified form means the child element is written without a
                                // namespace qualifier, matching the XmlElementAttribute on the
                                // mqPushDetails property.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(){ };
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4359671)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(){ };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(){ };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9134425)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(){ };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(){ };
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                  return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, returning IMWSDataContract where the class declares
        /// DataContractAttribute. The root name and empty namespace have to agree with the
        /// attribute on the class itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract(){ };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute(){ };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateControllerThread"){ Namespace="",IsNullable=false};
                default:
                  return null;
            }
        }
    }
    /// <summary>
    /// Single-member message stored in UpdateControllerThread.mqPushDetails. It uses the same id
    /// routing with just one case.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailsForMQPush", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobDetailsForMQPush : CSMessageBase {
        /// <summary>
        /// Defaults to 0 until assigned; jobIdFieldSpecified separates an explicit 0 from an unset
        /// value.
        /// </summary>
        private long jobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value; this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores assignments, so the flag can change only through jobId or the public
        /// field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        public bool jobIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("JobDetailsForMQPush", "JobManagerDataContract",355660418);
        }
        /// <summary>
        /// 633272 % 10 = 2, so case 2 is the only branch. Any other id, including the 0 returned
        /// for unknown names, gives false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    { fieldValue = jobId; return  jobIdFieldSpecified; }else
                    { return false; }
                default:
                    return false;
            }
        }
        /// <summary>
        /// The long cast unboxes exactly, so a boxed int such as 5 throws InvalidCastException
        /// instead of widening. A null also throws, because long is a value type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    { jobId = (long)fieldValue; }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No cases besides default, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
              default:
                return null;
            }
        }
        /// <summary>
        /// Only the exact name "jobId" resolves; any other spelling, including "JobId", gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "jobId":
                    return 633272;
                default:
                   return 0;
            } 
        }

        /// <summary>
        /// Reports jobId as Int_64 to match its long type. Any other id returns null, either from
        /// the default branch or after the case-2 break.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int_64,633272,false,false); }
                    break; 
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new one-element list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstretFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstretFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int_64,633272,false,false));
            return lstretFields;
        }
        /// <summary>
        /// jobId carries XmlAttributeAttribute and IMWSDataMember. Requests for XmlElementAttribute
        /// or any other kind return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(){ };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(){ };
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                  return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes. The root name here has to match the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract(){ };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute(){ };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailsForMQPush"){ Namespace="",IsNullable=false};
                default:
                  return null;
            }
        }
    }
    /// <summary>
    /// Request with five optional members: four nested objects written as elements and bkpLevel
    /// written as an XML attribute. Each has its own flag, raised by its setter.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RefreshClientCacheRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RefreshClientCacheRequest : CSMessageBase {
        /// <summary>
        /// The only member whose descriptors use the IMWSEnum tag and pass true as the last Fdef
        /// argument. getFieldValue returns it without a null check.
        /// </summary>
        private JMBackupLevel bkpLevelField;
        private SetJobFailureReasonReq failureReasonField;
        /// <summary>
        /// Its type comes from the CvEntitiesDataContract namespace; when it is null, getFieldValue
        /// hands back a new empty UserEntity.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        private CloudJobInfo jobInfoField;
        private CvEntitiesDataContract.GenericEntity entityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMBackupLevel bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value; this.bkpLevelFieldSpecified = true;
            }
        }
        public bool isbkpLevelSet {
            get {
                return this.bkpLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SetJobFailureReasonReq failureReason {
            get {
                return this.failureReasonField;
            }
            // Like the other setters, assigning null still marks failureReason as specified.
            set {
                this.failureReasonField = value; this.failureReasonFieldSpecified = true;
            }
        }
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value; this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudJobInfo jobInfo {
            get {
                return this.jobInfoField;
            }
            set {
                this.jobInfoField = value; this.jobInfoFieldSpecified = true;
            }
        }
        public bool isjobInfoSet {
            get {
                return this.jobInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value; this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Five independent flags, all false at construction. getFieldValue returns them for
        /// members that are not null.
        /// </summary>
        public bool bkpLevelFieldSpecified = false;

        public bool failureReasonFieldSpecified = false;

        public bool userFieldSpecified = false;

        public bool jobInfoFieldSpecified = false;

        public bool entityFieldSpecified = false;

        /// <summary>
        /// New descriptor on each call, with the class name, namespace and a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("RefreshClientCacheRequest", "JobManagerDataContract",357204531);
        }
        /// <summary>
        /// Example: 3599307 % 10 = 7 selects the user case, which returns a new empty UserEntity
        /// with false when user is null, and otherwise the stored object with userFieldSpecified.
        /// The four nested members share this null substitution, while bkpLevel is returned as it
        /// stands with its flag. Cases 1, 3, 7, 8 and 9 each serve exactly one id. A new field
        /// whose id ends in one of those digits would need another exact comparison inside that
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    { if (entity == null){ fieldValue = new CvEntitiesDataContract.GenericEntity();  return false; }else { fieldValue = entity; return  entityFieldSpecified; } }else
                    { return false; }
                case 3:
                    if (fieldId == 15426173)
                    { fieldValue = bkpLevel; return  bkpLevelFieldSpecified; }else
                    { return false; }
                case 7:
                    if (fieldId == 3599307)
                    { if (user == null){ fieldValue = new CvEntitiesDataContract.UserEntity();  return false; }else { fieldValue = user; return  userFieldSpecified; } }else
                    { return false; }
                case 8:
                    if (fieldId == 5890158)
                    { if (failureReason == null){ fieldValue = new SetJobFailureReasonReq();  return false; }else { fieldValue = failureReason; return  failureReasonFieldSpecified; } }else
                    { return false; }
                case 9:
                    if (fieldId == 4607499)
                    { if (jobInfo == null){ fieldValue = new CloudJobInfo();  return false; }else { fieldValue = jobInfo; return  jobInfoFieldSpecified; } }else
                    { return false; }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each cast has to match the runtime type of fieldValue. For the four object-typed members
        /// a null is stored and the flag is still raised. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    { entity = (CvEntitiesDataContract.GenericEntity)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 15426173)
                    { bkpLevel = (JMBackupLevel)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    { user = (CvEntitiesDataContract.UserEntity)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 5890158)
                    { failureReason = (SetJobFailureReasonReq)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 4607499)
                    { jobInfo = (CloudJobInfo)fieldValue; }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Default only, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
              default:
                return null;
            }
        }
        /// <summary>
        /// Exact member names map to ids, and anything else gives 0. 0 % 10 = 0 has no case in this
        /// class, so that 0 reaches the default branch of every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "bkpLevel":
                    return 15426173;
                case "failureReason":
                    return 5890158;
                case "user":
                    return 3599307;
                case "jobInfo":
                    return 4607499;
                case "entity":
                    return 10347491;
                default:
                   return 0;
            } 
        }

        /// <summary>
        /// bkpLevel is the only descriptor with IMWSEnum and a final true; the other four are
        /// ComplexType with false. An id that matches a case digit but not its value breaks to the
        /// final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    { return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ComplexType,10347491,false,false); }
                    break;  
                case 3:
                    if (fieldId == 15426173)
                    { return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.IMWSEnum,15426173,false,true); }
                    break; 
                case 7:
                    if (fieldId == 3599307)
                    { return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ComplexType,3599307,false,false); }
                    break; 
                case 8:
                    if (fieldId == 5890158)
                    { return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.ComplexType,5890158,false,false); }
                    break; 
                case 9:
                    if (fieldId == 4607499)
                    { return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.ComplexType,4607499,false,false); }
                    break; 
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, ordered like the private field declarations, unlike the
        /// order UpdateControllerThread uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstretFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstretFields.Add(new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.IMWSEnum,15426173,false,true));
            lstretFields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.ComplexType,5890158,false,false));
            lstretFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ComplexType,3599307,false,false));
            lstretFields.Add(new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.ComplexType,4607499,false,false));
            lstretFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ComplexType,10347491,false,false));
            return lstretFields;
        }
        /// <summary>
        /// bkpLevel gets XmlAttributeAttribute, the four nested members get XmlElementAttribute
        /// with unqualified form, and each gets IMWSDataMember. Any other pairing of field and
        /// attribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(){ };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15426173)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(){ };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(){ };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(){ };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5890158)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(){ };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4607499)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(){ };
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                  return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes, and the root name has to stay in step with the
        /// XmlRootAttribute on RefreshClientCacheRequest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract(){ };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute(){ };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_RefreshClientCacheRequest"){ Namespace="",IsNullable=false};
                default:
                  return null;
            }
        }
    }
}
