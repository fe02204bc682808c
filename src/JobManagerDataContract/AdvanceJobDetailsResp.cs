/*
 * Collects nine optional members of a job details response into one message: eight nested message
 * objects (bkpInfo, dataInfo, adminInfo, refCopyStats, rstInfo, jobRetention, storagePolicy,
 * dashCopy) and the string xmlJobInfo. The message can be read by the XML and data-contract
 * serializers and through the numeric-id field interface overridden from CSMessageBase. Each
 * property setter raises a public ...FieldSpecified flag, and getFieldValue returns that flag as
 * the member's presence. The id methods bucket an id by fieldId % 10, where buckets 3, 5 and 7
 * hold two ids each, and then test the exact literal. Adding or renumbering a member therefore
 * means changing the same literal in six methods.
 */
#pragma warning restore 1591

namespace JobManagerDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot from its own copies of the element name, namespace
    /// and IsNullable, so the two places have to be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AdvanceJobDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdvanceJobDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Every backing field here starts null and pairs with a flag declared at the end of the
        /// class. The property setter is the only path in this class that raises that flag, and
        /// setFieldValue goes through it.
        /// </summary>
        private BkpJobStatusInfo bkpInfoField;

        private ArchDataInfo dataInfoField;

        private AdminJobStatusInfo adminInfoField;

        private RefCopyJobStats refCopyStatsField;

        private RestoreJobStatusInfo rstInfoField;

        /// <summary>
        /// This type comes from the BelriTra namespace, and getFieldValue builds a new instance of
        /// it when the field is null.
        /// </summary>
        private BelriTra.GetJobRetentionInfoResp jobRetentionField;

        private StoragePolicyInfo storagePolicyField;

        /// <summary>
        /// This is the only non-message member, a string that the serializers write as an XML
        /// attribute and that getFieldDef describes as STR_TYPE.
        /// </summary>
        private string xmlJobInfoField;

        private DashCopyInfo dashCopyField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BkpJobStatusInfo bkpInfo {
            get {
                return this.bkpInfoField;
            }
            set {
                this.bkpInfoField = value;
                // The flag is raised unconditionally, even when null is assigned, but
                // getFieldValue tests for null first and still reports a null bkpInfo as absent.
                this.bkpInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read view of bkpInfoFieldSpecified. Its empty setter drops writes, as do the setters of
        /// the other is...Set properties below, so none of them can set or clear presence.
        /// </summary>
        public bool isbkpInfoSet {
            get {
                return this.bkpInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchDataInfo dataInfo {
            get {
                return this.dataInfoField;
            }
            set {
                this.dataInfoField = value;
                this.dataInfoFieldSpecified = true;
            }
        }
        public bool isdataInfoSet {
            get {
                return this.dataInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdminJobStatusInfo adminInfo {
            get {
                return this.adminInfoField;
            }
            set {
                this.adminInfoField = value;
                this.adminInfoFieldSpecified = true;
            }
        }
        public bool isadminInfoSet {
            get {
                return this.adminInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RefCopyJobStats refCopyStats {
            get {
                return this.refCopyStatsField;
            }
            set {
                this.refCopyStatsField = value;
                this.refCopyStatsFieldSpecified = true;
            }
        }
        public bool isrefCopyStatsSet {
            get {
                return this.refCopyStatsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreJobStatusInfo rstInfo {
            get {
                return this.rstInfoField;
            }
            set {
                this.rstInfoField = value;
                this.rstInfoFieldSpecified = true;
            }
        }
        public bool isrstInfoSet {
            get {
                return this.rstInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelriTra.GetJobRetentionInfoResp jobRetention {
            get {
                return this.jobRetentionField;
            }
            set {
                this.jobRetentionField = value;
                this.jobRetentionFieldSpecified = true;
            }
        }
        public bool isjobRetentionSet {
            get {
                return this.jobRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyInfo storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This member is declared as an XML attribute rather than an element, so getFieldAttribute
        /// answers XmlAttributeAttribute for its id, not XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlJobInfo {
            get {
                return this.xmlJobInfoField;
            }
            set {
                this.xmlJobInfoField = value;
                // A null string assigned here still reads back as present, because getFieldValue
                // returns this member and its flag without any null check.
                this.xmlJobInfoFieldSpecified = true;
            }
        }
        public bool isxmlJobInfoSet {
            get {
                return this.xmlJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DashCopyInfo dashCopy {
            get {
                return this.dashCopyField;
            }
            set {
                this.dashCopyField = value;
                this.dashCopyFieldSpecified = true;
            }
        }
        public bool isdashCopySet {
            get {
                return this.dashCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the class to the message layer by its class name, its namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("AdvanceJobDetailsResp" ,"JobManagerDataContract" ,352636471);
        }
        /// <summary>
        /// Reads one member by id, bucketing by the last decimal digit and then comparing exactly.
        /// 4782631 goes to bucket 1, 925172 to 2, 2155223 and 4796833 to 3, 10347384 to 4, 416405
        /// and 4758685 to 5, and 8931297 and 6802317 to 7. Buckets 0, 6, 8 and 9 have no members.
        /// An id that lands in a used bucket but matches no literal also returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4782631)
                    {
                        // Casting to object forces a reference comparison that skips any ==
                        // overload. For a null member the caller receives a new empty DashCopyInfo
                        // that is not stored in this message, so changes to it are lost and the
                        // next call builds another one.
                        if ((object)this.dashCopy == null) {
                         fieldValue = new DashCopyInfo();
                         return false;
                        }
                        fieldValue = this.dashCopy;
                        // Presence comes from the flag, not from the value. A member whose flag
                        // was cleared directly on the public field is still handed out but
                        // reported as false.
                        return this.dashCopyFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 925172)
                    {
                        // There is no null substitution for the string member. A null xmlJobInfo
                        // is returned as null, together with true if it was assigned through the
                        // property.
                        fieldValue = this.xmlJobInfo;
                        return this.xmlJobInfoFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 2155223)
                    {
                        if ((object)this.refCopyStats == null) {
                         fieldValue = new RefCopyJobStats();
                         return false;
                        }
                        fieldValue = this.refCopyStats;
                        return this.refCopyStatsFieldSpecified;
                    }
                    // For example, 4796833 % 10 = 3, so it enters this case, fails the 2155223
                    // test above and is matched here.
                    if (fieldId == 4796833)
                    {
                        if ((object)this.rstInfo == null) {
                         fieldValue = new RestoreJobStatusInfo();
                         return false;
                        }
                        fieldValue = this.rstInfo;
                        return this.rstInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 10347384)
                    {
                        if ((object)this.dataInfo == null) {
                         fieldValue = new ArchDataInfo();
                         return false;
                        }
                        fieldValue = this.dataInfo;
                        return this.dataInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 416405)
                    {
                        if ((object)this.bkpInfo == null) {
                         fieldValue = new BkpJobStatusInfo();
                         return false;
                        }
                        fieldValue = this.bkpInfo;
                        return this.bkpInfoFieldSpecified;
                    }
                    // 4758685 % 10 = 5 shares this bucket with 416405 and is tested only after
                    // that comparison fails.
                    if (fieldId == 4758685)
                    {
                        if ((object)this.adminInfo == null) {
                         fieldValue = new AdminJobStatusInfo();
                         return false;
                        }
                        fieldValue = this.adminInfo;
                        return this.adminInfoFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8931297)
                    {
                        if ((object)this.jobRetention == null) {
                         fieldValue = new BelriTra.GetJobRetentionInfoResp();
                         return false;
                        }
                        fieldValue = this.jobRetention;
                        return this.jobRetentionFieldSpecified;
                    }
                    // 6802317 % 10 = 7 shares the bucket with 8931297, and both lead to the same
                    // null-substitution pattern.
                    if (fieldId == 6802317)
                    {
                        if ((object)this.storagePolicy == null) {
                         fieldValue = new StoragePolicyInfo();
                         return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }
        /// <summary>
        /// Stores one member by id through its property, so the flag is raised too. In two-id
        /// buckets the else-if lets at most one branch run, and an id that matches neither is
        /// dropped without error. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException before anything is stored, while null passes every cast and is
        /// stored with its flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4782631)
                    {
                        this.dashCopy = (DashCopyInfo)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 925172)
                    {
                        // Only this branch casts to string; passing a message object for this id
                        // throws at the cast.
                        this.xmlJobInfo = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2155223)
                    {
                        this.refCopyStats = (RefCopyJobStats)fieldValue;
                    }
                    else
                    if (fieldId == 4796833)
                    {
                        this.rstInfo = (RestoreJobStatusInfo)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10347384)
                    {
                        this.dataInfo = (ArchDataInfo)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 416405)
                    {
                        this.bkpInfo = (BkpJobStatusInfo)fieldValue;
                    }
                    else
                    if (fieldId == 4758685)
                    {
                        this.adminInfo = (AdminJobStatusInfo)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 8931297)
                    {
                        this.jobRetention = (BelriTra.GetJobRetentionInfoResp)fieldValue;
                    }
                    else
                    if (fieldId == 6802317)
                    {
                        this.storagePolicy = (StoragePolicyInfo)fieldValue;
                    }
                    break;
                default:
                    break;
             }

        }
        /// <summary>
        /// Only the default case exists, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        int tag = fieldId % 10;
            switch (tag)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive lookup that returns the same literals the other id methods test. For
        /// example, "rstInfo" gives 4796833, which the other methods route to bucket 3. An unknown
        /// or differently cased name gives 0, and since 0 % 10 = 0 has no case anywhere, it acts as
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bkpInfo":
                    return 416405;
                case "dataInfo":
                    return 10347384;
                case "adminInfo":
                    return 4758685;
                case "refCopyStats":
                    return 2155223;
                case "rstInfo":
                    return 4796833;
                case "jobRetention":
                    return 8931297;
                case "storagePolicy":
                    return 6802317;
                case "xmlJobInfo":
                    return 925172;
                case "dashCopy":
                    return 4782631;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the member name, its kind (STR_TYPE for xmlJobInfo,
        /// CLASS_TYPE for the other eight) and its id, or null for any id not listed. The two
        /// trailing false arguments are the same for all nine members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
        switch(fieldId%10)
        {
            case 1:
                if (fieldId == 4782631) 
                {
                    return new XmlManagedMsg.Fdef("dashCopy", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 4782631, false, false);
                }
                return null;
            case 2:
                if (fieldId == 925172) 
                {
                    return new XmlManagedMsg.Fdef("xmlJobInfo", XmlManagedMsg.PrimitiveType.STR_TYPE, 925172, false, false);
                }
                return null;
            case 3:
                if (fieldId == 2155223) 
                {
                    return new XmlManagedMsg.Fdef("refCopyStats", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 2155223, false, false);
                }
                if (fieldId == 4796833) 
                {
                    return new XmlManagedMsg.Fdef("rstInfo", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 4796833, false, false);
                }
                return null;
            case 4:
                if (fieldId == 10347384) 
                {
                    return new XmlManagedMsg.Fdef("dataInfo", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 10347384, false, false);
                }
                return null;
            case 5:
                if (fieldId == 416405) 
                {
                    return new XmlManagedMsg.Fdef("bkpInfo", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 416405, false, false);
                }
                if (fieldId == 4758685) 
                {
                    return new XmlManagedMsg.Fdef("adminInfo", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 4758685, false, false);
                }
                return null;
            case 7:
                if (fieldId == 8931297) 
                {
                    return new XmlManagedMsg.Fdef("jobRetention", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8931297, false, false);
                }
                if (fieldId == 6802317) 
                {
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 6802317, false, false);
                }
                return null;
            default:
                return null;
        }
        }
        /// <summary>
        /// Builds a fresh list of all nine definitions on every call. It lists xmlJobInfo first and
        /// then the message members in declaration order, so code that walks this list meets the
        /// string member before the rest, unlike the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        lstFdef.Add(new XmlManagedMsg.Fdef("xmlJobInfo", XmlManagedMsg.PrimitiveType.STR_TYPE, 925172, false, false));
        lstFdef.Add(new XmlManagedMsg.Fdef("bkpInfo", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 416405, false, false));
        lstFdef.Add(new XmlManagedMsg.Fdef("dataInfo", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 10347384, false, false));
        lstFdef.Add(new XmlManagedMsg.Fdef("adminInfo", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 4758685, false, false));
        lstFdef.Add(new XmlManagedMsg.Fdef("refCopyStats", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 2155223, false, false));
        lstFdef.Add(new XmlManagedMsg.Fdef("rstInfo", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 4796833, false, false));
        lstFdef.Add(new XmlManagedMsg.Fdef("jobRetention", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8931297, false, false));
        lstFdef.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 6802317, false, false));
        lstFdef.Add(new XmlManagedMsg.Fdef("dashCopy", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 4782631, false, false));
        return lstFdef;
        }

        /// <summary>
        /// Rebuilds the per-member attributes declared on the properties, as a new instance per
        /// call. It gives an Unqualified XmlElementAttribute for the eight message members,
        /// XmlAttributeAttribute for xmlJobInfo, and IMWSDataMember for all nine. An unsupported
        /// attribute name returns null inside its branch, and an unknown id breaks out to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 4782631) 
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr60 = new System.Xml.Serialization.XmlElementAttribute();
                                attr60.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr60;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 925172) 
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            // For this id, asking for XmlElementAttribute falls to the default and
                            // returns null, matching the attribute-form declaration on the
                            // xmlJobInfo property.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2155223) 
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr67 = new System.Xml.Serialization.XmlElementAttribute();
                                attr67.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr67;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4796833) 
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr69 = new System.Xml.Serialization.XmlElementAttribute();
                                attr69.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr69;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10347384) 
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr72 = new System.Xml.Serialization.XmlElementAttribute();
                                attr72.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr72;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 416405) 
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr73 = new System.Xml.Serialization.XmlElementAttribute();
                                attr73.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr73;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4758685) 
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr74 = new System.Xml.Serialization.XmlElementAttribute();
                                attr74.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr74;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8931297) 
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr75 = new System.Xml.Serialization.XmlElementAttribute();
                                attr75.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr75;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6802317) 
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr77 = new System.Xml.Serialization.XmlElementAttribute();
                                attr77.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr77;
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
        /// Answers for the class-level attributes: IMWSDataContract, Serializable, or an XmlRoot
        /// matching the one on the class. Any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ((XmlManagedMsg.AttributeEnum)attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr89 = new System.Xml.Serialization.XmlRootAttribute("JobManager_AdvanceJobDetailsResp");
                    attr89.Namespace = "";
                    attr89.IsNullable = false;
                    return attr89;
                default:
                    return null;
            }
        }
        /// <summary>
        /// There is one presence flag per member, each public and false until its property setter
        /// runs. No code in the class sets any of them back to false.
        /// </summary>
        public bool bkpInfoFieldSpecified = false;

        public bool dataInfoFieldSpecified = false;

        public bool adminInfoFieldSpecified = false;

        public bool refCopyStatsFieldSpecified = false;

        public bool rstInfoFieldSpecified = false;

        public bool jobRetentionFieldSpecified = false;

        public bool storagePolicyFieldSpecified = false;

        public bool xmlJobInfoFieldSpecified = false;

        public bool dashCopyFieldSpecified = false;
    }
}
