/*
 * Holds a request message with twenty fields, one of them a list of CVCentralIndexItem, and pairs
 * each private field with a public flag that records whether the field was ever assigned. Each
 * property setter stores the value and raises its flag; nothing in the class lowers a flag, though
 * the flags are public fields and outside code can write them. Besides the XML and data-contract
 * attributes, the overrides let a message layer work on the object field by field.
 * getNameToFieldId turns a property name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance act on that id. Those methods switch first
 * on the id's last decimal digit and then on the exact id, so a new field must go into every
 * switch under its digit and into getAllFields.
 */
namespace AppDataContract{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    /// <summary>
    /// The root element is named App_CVCentralIndexItemReq with an empty namespace and IsNullable
    /// false; getClassAttribute builds the same settings at run time, so a change here has to be
    /// made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItemReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()] 
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVCentralIndexItemReq:CSMessageBase
    {
        /// <summary>
        /// Each private field is followed by its public ...FieldSpecified flag, which starts false.
        /// The flag, not the value, tells whether the field was set: this int reads 0 both when
        /// never touched and when set to 0.
        /// </summary>
        private int tranClientIdField;
        /// <summary>
        /// The flag is a public field, so code can raise it without a value or lower it after a
        /// set; getFieldValue returns whatever the flag holds at that moment.
        /// </summary>
        public bool tranClientIdFieldSpecified = false;
        private long cITasksField;
        public bool cITasksFieldSpecified = false;
        /// <summary>
        /// For bool fields the flag is the only way to tell an explicit false from a value that was
        /// never given.
        /// </summary>
        private bool noCommitField;
        public bool noCommitFieldSpecified = false;
        private int entityExtractionPolicyIdField;
        public bool entityExtractionPolicyIdFieldSpecified = false;
        private int odaDatasourceIdField;
        public bool odaDatasourceIdFieldSpecified = false;
        private bool includeAllParentsField;
        public bool includeAllParentsFieldSpecified = false;
        /// <summary>
        /// Enum fields hold the enum's zero value until assigned, and that value cannot be told
        /// apart from an explicit assignment except through the flag.
        /// </summary>
        private IndexOperationType opTypeField;
        public bool opTypeFieldSpecified = false;
        private bool enableImageExtractionField;
        public bool enableImageExtractionFieldSpecified = false;
        private AnalyticsEngineType roleTypeField;
        public bool roleTypeFieldSpecified = false;
        private IndexingOptions indexingOptionsField;
        public bool indexingOptionsFieldSpecified = false;
        private RecoveryPointInfo recoveryPointField;
        public bool recoveryPointFieldSpecified = false;
        /// <summary>
        /// Strings stay null until set; assigning null through the property still raises the flag.
        /// </summary>
        private string transactionIDField;
        public bool transactionIDFieldSpecified = false;
        /// <summary>
        /// An unsigned 64-bit id; setFieldValue unboxes it with a ulong cast, so a caller must pass
        /// a boxed ulong, not a boxed long or int.
        /// </summary>
        private ulong jobIdField;
        public bool jobIdFieldSpecified = false;
        private CollectType collectTypeField;
        public bool collectTypeFieldSpecified = false;
        /// <summary>
        /// A reference type from CvEntitiesDataContract; it is null until assigned, and
        /// getFieldValue substitutes an empty instance when it is null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity appIdField;
        public bool appIdFieldSpecified = false;
        private int cloudIdField;
        public bool cloudIdFieldSpecified = false;
        private int planIDField;
        public bool planIDFieldSpecified = false;
        private string collectPathField;
        public bool collectPathFieldSpecified = false;
        /// <summary>
        /// The explicit false equals the bool default, so this field starts unset like every other
        /// one.
        /// </summary>
        private bool isCloudAnalysisField = false;
        public bool isCloudAnalysisFieldSpecified = false;
        /// <summary>
        /// Null until a list is assigned; the class stores no list of its own, and the empty list
        /// that getFieldValue hands out is not kept here.
        /// </summary>
        private List<CVCentralIndexItem> indexItemsField;
        public bool indexItemsFieldSpecified = false;
        /// <summary>
        /// XmlAttribute writes the value as an attribute on the root element, and DataMember puts
        /// it into data-contract serialization; getFieldAttribute answers with matching attribute
        /// objects for id 9548433.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tranClientId {
             // Any assignment raises the flag, including one of the default or the current value.
             // Example: tranClientId = 0 leaves the value unchanged at 0 but makes
             // getFieldValue(9548433, ...) return true.
             get{return this.tranClientIdField;}set {this.tranClientIdField=value;this.tranClientIdFieldSpecified=true;}
        }
        /// <summary>
        /// Reports the flag without exposing the field. The setter body is empty, so
        /// istranClientIdSet = false compiles but leaves the flag as it was; the property has no
        /// DataMember attribute, so data-contract serialization leaves it out.
        /// </summary>
        public bool istranClientIdSet
        {
            get { return this.tranClientIdFieldSpecified; }
            set { }            
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cITasks {
             get{return this.cITasksField;}set {this.cITasksField=value;this.cITasksFieldSpecified=true;}
        }
        /// <summary>
        /// Same pattern as istranClientIdSet: read through the getter only, writes are discarded.
        /// </summary>
        public bool iscITasksSet
        {
            get { return this.cITasksFieldSpecified; }
            set { }            
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool noCommit {
             get{return this.noCommitField;}set {this.noCommitField=value;this.noCommitFieldSpecified=true;}
        }
        public bool isnoCommitSet
        {
            get { return this.noCommitFieldSpecified; }
            set { }            
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityExtractionPolicyId {
             get{return this.entityExtractionPolicyIdField;}set {this.entityExtractionPolicyIdField=value;this.entityExtractionPolicyIdFieldSpecified=true;}
        }
        public bool isentityExtractionPolicyIdSet
        {
            get { return this.entityExtractionPolicyIdFieldSpecified; }
            set { }            
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int odaDatasourceId {
             get{return this.odaDatasourceIdField;}set {this.odaDatasourceIdField=value;this.odaDatasourceIdFieldSpecified=true;}
        }
        public bool isodaDatasourceIdSet
        {
            get { return this.odaDatasourceIdFieldSpecified; }
            set { }            
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAllParents {
             get{return this.includeAllParentsField;}set {this.includeAllParentsField=value;this.includeAllParentsFieldSpecified=true;}
        }
        public bool isincludeAllParentsSet
        {
            get { return this.includeAllParentsFieldSpecified; }
            set { }            
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexOperationType opType {
             get{return this.opTypeField;}set {this.opTypeField=value;this.opTypeFieldSpecified=true;}
        }
        /// <summary>
        /// Lets callers tell an explicit zero-valued opType from one that was never set.
        /// </summary>
        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { }            
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableImageExtraction {
             get{return this.enableImageExtractionField;}set {this.enableImageExtractionField=value;this.enableImageExtractionFieldSpecified=true;}
        }
        public bool isenableImageExtractionSet
        {
            get { return this.enableImageExtractionFieldSpecified; }
            set { }            
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnalyticsEngineType roleType {
             get{return this.roleTypeField;}set {this.roleTypeField=value;this.roleTypeFieldSpecified=true;}
        }
        public bool isroleTypeSet
        {
            get { return this.roleTypeFieldSpecified; }
            set { }            
        }
        /// <summary>
        /// XmlElement with Form Unqualified makes this a child element whose name carries no
        /// namespace, unlike the scalar fields written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexingOptions indexingOptions {
             get{return this.indexingOptionsField;}set {this.indexingOptionsField=value;this.indexingOptionsFieldSpecified=true;}
        }
        public bool isindexingOptionsSet
        {
            get { return this.indexingOptionsFieldSpecified; }
            set { }            
        }
        /// <summary>
        /// Written as an unqualified child element like indexingOptions and appId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryPointInfo recoveryPoint {
             get{return this.recoveryPointField;}set {this.recoveryPointField=value;this.recoveryPointFieldSpecified=true;}
        }
        public bool isrecoveryPointSet
        {
            get { return this.recoveryPointFieldSpecified; }
            set { }            
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transactionID {
             get{return this.transactionIDField;}set {this.transactionIDField=value;this.transactionIDFieldSpecified=true;}
        }
        public bool istransactionIDSet
        {
            get { return this.transactionIDFieldSpecified; }
            set { }            
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
             get{return this.jobIdField;}set {this.jobIdField=value;this.jobIdFieldSpecified=true;}
        }
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }            
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CollectType collectType {
             get{return this.collectTypeField;}set {this.collectTypeField=value;this.collectTypeFieldSpecified=true;}
        }
        public bool iscollectTypeSet
        {
            get { return this.collectTypeFieldSpecified; }
            set { }            
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity appId {
             get{return this.appIdField;}set {this.appIdField=value;this.appIdFieldSpecified=true;}
        }
        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }            
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
             get{return this.cloudIdField;}set {this.cloudIdField=value;this.cloudIdFieldSpecified=true;}
        }
        public bool iscloudIdSet
        {
            get { return this.cloudIdFieldSpecified; }
            set { }            
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planID {
             get{return this.planIDField;}set {this.planIDField=value;this.planIDFieldSpecified=true;}
        }
        public bool isplanIDSet
        {
            get { return this.planIDFieldSpecified; }
            set { }            
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectPath {
             get{return this.collectPathField;}set {this.collectPathField=value;this.collectPathFieldSpecified=true;}
        }
        public bool iscollectPathSet
        {
            get { return this.collectPathFieldSpecified; }
            set { }            
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloudAnalysis{
            get { return this.isCloudAnalysisField; }
            set { this.isCloudAnalysisField = value;this.isCloudAnalysisFieldSpecified = true; }
        }
        /// <summary>
        /// Because the property name already starts with is, its flag reader is named
        /// isisCloudAnalysisSet; the setter discards writes as in the others.
        /// </summary>
        public bool isisCloudAnalysisSet
        {
            get { return this.isCloudAnalysisFieldSpecified; }
            set { }            
        }
        /// <summary>
        /// XmlElement placed on a List makes XmlSerializer write each item as its own indexItems
        /// element, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVCentralIndexItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AppDataContract.CVCentralIndexItem> indexItems {
             // Only assigning a whole list raises the flag; adding items to a list that is already
             // stored goes through List.Add and leaves the flag untouched. The getter returns null
             // until a list is assigned.
             get{return this.indexItemsField;}set {this.indexItemsField=value;this.indexItemsFieldSpecified=true;}
        }
        /// <summary>
        /// True once any list, or null, has been assigned through indexItems or setFieldValue.
        /// </summary>
        public bool isindexItemsSet
        {
            get { return this.indexItemsFieldSpecified; }
            set { }            
        }   
   
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number; the name here has no App_ prefix, unlike the XML root element.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVCentralIndexItemReq","AppDataContract",506236411);
        }
        /// <summary>
        /// Puts a field's current value into fieldValue and returns that field's flag. On an id
        /// that matches no case, fieldValue is left untouched and the result is false; for example,
        /// getFieldValue(0, ref v) reaches case 0, finds no inner match and returns false with v
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: 12335291 % 10 = 1 selects case 1, and the inner switch then
            // picks opType. A negative id gives a negative remainder in C#, matches no outer case
            // and ends in the final return false.
            switch (fieldId % 10)
            {
                case 0: {
                    switch (fieldId)
                    {
                                            // Value-type fields are boxed into fieldValue, so the
                                            // caller receives a copy; changing it does not change
                                            // the request.
                                            case 9378700: { fieldValue = this.odaDatasourceId;
                return odaDatasourceIdFieldSpecified;
 }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId)
                    {
                                            case 12335291: { fieldValue = this.opType;
                return opTypeFieldSpecified;
 }
                                            case 1885991: { fieldValue = this.isCloudAnalysis;
                return isCloudAnalysisFieldSpecified;
 }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId)
                    {
                                            case 12042992: { fieldValue = this.includeAllParents;
                return includeAllParentsFieldSpecified;
 }
                                            case 633272: { fieldValue = this.jobId;
                return jobIdFieldSpecified;
 }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId)
                    {
                                            case 9548433: { fieldValue = this.tranClientId;
                return tranClientIdFieldSpecified;
 }
                                            // Reference-typed fields never come back null: when
                                            // the field is null, a new empty object is handed out
                                            // and false is returned.
                                            case 11950843: { 
                // This check runs before the flag is read, so recoveryPoint = null raises the
                // flag, yet this call still returns false with a fresh RecoveryPointInfo.
                if (this.recoveryPoint == null ) {
                fieldValue =  new RecoveryPointInfo();
                return false;
                }
                // A non-null object is returned by reference, so changes the caller makes to it
                // show up in this request.
                fieldValue = this.recoveryPoint;
                return recoveryPointFieldSpecified;
 }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId)
                    {
                                            case 6830824: { fieldValue = this.cITasks;
                return cITasksFieldSpecified;
 }
                                            case 3739224: { fieldValue = this.noCommit;
                return noCommitFieldSpecified;
 }
                                            case 1857744: { fieldValue = this.roleType;
                return roleTypeFieldSpecified;
 }
                                            case 9142044: { 
                // Same null substitution as recoveryPoint, here with a new GenericEntity.
                if (this.appId == null ) {
                fieldValue =  new CvEntitiesDataContract.GenericEntity();
                return false;
                }
                fieldValue = this.appId;
                return appIdFieldSpecified;
 }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId)
                    {
                                            // Strings get no placeholder: a null transactionID
                                            // comes back as null along with its flag.
                                            case 12033145: { fieldValue = this.transactionID;
                return transactionIDFieldSpecified;
 }
                                            case 7640175: { fieldValue = this.collectPath;
                return collectPathFieldSpecified;
 }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId)
                    {
                                            case 10686126: { 
                // Same null substitution, with a new IndexingOptions that is not stored on the
                // request.
                if (this.indexingOptions == null ) {
                fieldValue =  new IndexingOptions();
                return false;
                }
                fieldValue = this.indexingOptions;
                return indexingOptionsFieldSpecified;
 }
                                            case 7782276: { fieldValue = this.collectType;
                return collectTypeFieldSpecified;
 }
                                            case 10956336: { fieldValue = this.cloudId;
                return cloudIdFieldSpecified;
 }
                                            case 4091396: { fieldValue = this.planID;
                return planIDFieldSpecified;
 }
                                            case 5407246: { 
                // Example: after indexItems = null the flag is true, yet this returns false with a
                // new empty list. Items added to that list are lost, because it is never assigned
                // back.
                if (this.indexItems == null ) {
                fieldValue =  new List<AppDataContract.CVCentralIndexItem>();
                return false;
                }
                // The stored list itself is returned, so the caller and the request share it.
                fieldValue = this.indexItems;
                return indexItemsFieldSpecified;
 }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId)
                    {
                                            case 7875487: { fieldValue = this.enableImageExtraction;
                return enableImageExtractionFieldSpecified;
 }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId)
                    {
                                            case 9708599: { fieldValue = this.entityExtractionPolicyId;
                return entityExtractionPolicyIdFieldSpecified;
 }
                    }
                    break;
                }
            }
            // Reached when the outer digit has no case (no field id ends in 8) or the inner switch
            // finds no exact id.
            return false;
        }
        /// <summary>
        /// Writes through the public property setters, so every successful call also raises the
        /// field's flag. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue, so both methods must list the
            // same ids under the same digits.
            switch (fieldId % 10)
            {
                case 0: {
                    switch (fieldId)
                    {
                                            // Unboxing needs the exact boxed type: a boxed long
                                            // here throws InvalidCastException, and null throws
                                            // NullReferenceException before the flag is raised.
                                            case 9378700: { this.odaDatasourceId = (int)fieldValue;
                break;
 }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId)
                    {
                                            case 12335291: { this.opType = (IndexOperationType)fieldValue;
                break;
 }
                                            case 1885991: { this.isCloudAnalysis = (bool)fieldValue;
                break;
 }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId)
                    {
                                            case 12042992: { this.includeAllParents = (bool)fieldValue;
                break;
 }
                                            // Requires a boxed ulong; a boxed int or long of the
                                            // same numeric value makes the cast throw.
                                            case 633272: { this.jobId = (ulong)fieldValue;
                break;
 }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId)
                    {
                                            case 9548433: { this.tranClientId = (int)fieldValue;
                break;
 }
                                            // A reference cast, so null is accepted and stored
                                            // with the flag raised, while an object of another
                                            // type throws InvalidCastException.
                                            case 11950843: { this.recoveryPoint = (RecoveryPointInfo)fieldValue;
                break;
 }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId)
                    {
                                            case 6830824: { this.cITasks = (long)fieldValue;
                break;
 }
                                            case 3739224: { this.noCommit = (bool)fieldValue;
                break;
 }
                                            case 1857744: { this.roleType = (AnalyticsEngineType)fieldValue;
                break;
 }
                                            case 9142044: { this.appId = (CvEntitiesDataContract.GenericEntity)fieldValue;
                break;
 }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId)
                    {
                                            // Null is accepted for string fields and leaves the
                                            // value null with the flag raised.
                                            case 12033145: { this.transactionID = (string)fieldValue;
                break;
 }
                                            case 7640175: { this.collectPath = (string)fieldValue;
                break;
 }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId)
                    {
                                            case 10686126: { this.indexingOptions = (IndexingOptions)fieldValue;
                break;
 }
                                            case 7782276: { this.collectType = (CollectType)fieldValue;
                break;
 }
                                            case 10956336: { this.cloudId = (int)fieldValue;
                break;
 }
                                            case 4091396: { this.planID = (int)fieldValue;
                break;
 }
                                            // The cast keeps the same list object, so later edits
                                            // to the caller's list also change this request.
                                            case 5407246: { this.indexItems = (List<AppDataContract.CVCentralIndexItem>)fieldValue;
                break;
 }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId)
                    {
                                            case 7875487: { this.enableImageExtraction = (bool)fieldValue;
                break;
 }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId)
                    {
                                            case 9708599: { this.entityExtractionPolicyId = (int)fieldValue;
                break;
 }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Supplies a fresh, empty CVCentralIndexItem for indexItems, the only list field, so that
        /// items can be created before they are filled in. Every other id, including those of the
        /// other reference-typed fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: {
                    switch (fieldId)
                    {
                                            case 5407246: { return new AppDataContract.CVCentralIndexItem();
 }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id through an exact, case-sensitive string match. An
        /// unknown name such as "OpType" returns 0, which matches no field id, so getFieldValue
        /// then returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tranClientId": return 9548433;
                case "cITasks": return 6830824;
                case "noCommit": return 3739224;
                case "entityExtractionPolicyId": return 9708599;
                case "odaDatasourceId": return 9378700;
                case "includeAllParents": return 12042992;
                case "opType": return 12335291;
                case "enableImageExtraction": return 7875487;
                case "roleType": return 1857744;
                case "indexingOptions": return 10686126;
                case "recoveryPoint": return 11950843;
                case "transactionID": return 12033145;
                case "jobId": return 633272;
                case "collectType": return 7782276;
                case "appId": return 9142044;
                case "cloudId": return 10956336;
                case "planID": return 4091396;
                case "collectPath": return 7640175;
                case "isCloudAnalysis": return 1885991;
                case "indexItems": return 5407246;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding the field name, a PrimitiveType, the id and two flags. The
        /// first flag is true only for indexItems and the second only for the three enum fields;
        /// each entry must match the one getAllFields builds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    switch (fieldId)
                    {
                         case 9378700:
                         {
                            return new XmlManagedMsg.Fdef("odaDatasourceId",XmlManagedMsg.PrimitiveType.intType,9378700, false,false);
                         }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId)
                    {
                         case 12335291:
                         {
                            // enumType, and the last flag true, like the entries for roleType and
                            // collectType.
                            return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.enumType,12335291, false,true);
                         }
                         case 1885991:
                         {
                            return new XmlManagedMsg.Fdef("isCloudAnalysis",XmlManagedMsg.PrimitiveType.booleanType,1885991, false,false);
                         }
                    }
                    break;
                }
                case 2: {
                    switch (fieldId)
                    {
                         case 12042992:
                         {
                            return new XmlManagedMsg.Fdef("includeAllParents",XmlManagedMsg.PrimitiveType.booleanType,12042992, false,false);
                         }
                         case 633272:
                         {
                            // unsignedLongType, matching the ulong storage and the ulong cast in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.unsignedLongType,633272, false,false);
                         }
                    }
                    break;
                }
                case 3: {
                    switch (fieldId)
                    {
                         case 9548433:
                         {
                            return new XmlManagedMsg.Fdef("tranClientId",XmlManagedMsg.PrimitiveType.intType,9548433, false,false);
                         }
                         case 11950843:
                         {
                            // classType, as for indexingOptions, appId and indexItems, the fields
                            // that getFieldValue replaces with an empty instance when they are
                            // null.
                            return new XmlManagedMsg.Fdef("recoveryPoint",XmlManagedMsg.PrimitiveType.classType,11950843, false,false);
                         }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId)
                    {
                         case 6830824:
                         {
                            return new XmlManagedMsg.Fdef("cITasks",XmlManagedMsg.PrimitiveType.longType,6830824, false,false);
                         }
                         case 3739224:
                         {
                            return new XmlManagedMsg.Fdef("noCommit",XmlManagedMsg.PrimitiveType.booleanType,3739224, false,false);
                         }
                         case 1857744:
                         {
                            return new XmlManagedMsg.Fdef("roleType",XmlManagedMsg.PrimitiveType.enumType,1857744, false,true);
                         }
                         case 9142044:
                         {
                            return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.classType,9142044, false,false);
                         }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId)
                    {
                         case 12033145:
                         {
                            return new XmlManagedMsg.Fdef("transactionID",XmlManagedMsg.PrimitiveType.stringType,12033145, false,false);
                         }
                         case 7640175:
                         {
                            return new XmlManagedMsg.Fdef("collectPath",XmlManagedMsg.PrimitiveType.stringType,7640175, false,false);
                         }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId)
                    {
                         case 10686126:
                         {
                            return new XmlManagedMsg.Fdef("indexingOptions",XmlManagedMsg.PrimitiveType.classType,10686126, false,false);
                         }
                         case 7782276:
                         {
                            return new XmlManagedMsg.Fdef("collectType",XmlManagedMsg.PrimitiveType.enumType,7782276, false,true);
                         }
                         case 10956336:
                         {
                            return new XmlManagedMsg.Fdef("cloudId",XmlManagedMsg.PrimitiveType.intType,10956336, false,false);
                         }
                         case 4091396:
                         {
                            return new XmlManagedMsg.Fdef("planID",XmlManagedMsg.PrimitiveType.intType,4091396, false,false);
                         }
                         case 5407246:
                         {
                            // The only entry whose first flag is true, and the only id that
                            // getElementInstance answers.
                            return new XmlManagedMsg.Fdef("indexItems",XmlManagedMsg.PrimitiveType.classType,5407246, true,false);
                         }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId)
                    {
                         case 7875487:
                         {
                            return new XmlManagedMsg.Fdef("enableImageExtraction",XmlManagedMsg.PrimitiveType.booleanType,7875487, false,false);
                         }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId)
                    {
                         case 9708599:
                         {
                            return new XmlManagedMsg.Fdef("entityExtractionPolicyId",XmlManagedMsg.PrimitiveType.intType,9708599, false,false);
                         }
                    }
                    break;
                }
            }
            // Unknown ids, including the 0 returned for an unknown name, get null.
            return null;
        }
        /// <summary>
        /// Builds a new list of twenty descriptors on each call, so callers may change it freely.
        /// The order differs from the declaration order: scalar and string fields come first in
        /// declaration order, then the four reference-typed fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("tranClientId",XmlManagedMsg.PrimitiveType.intType,9548433,false, false));
            l.Add(new XmlManagedMsg.Fdef("cITasks",XmlManagedMsg.PrimitiveType.longType,6830824,false, false));
            l.Add(new XmlManagedMsg.Fdef("noCommit",XmlManagedMsg.PrimitiveType.booleanType,3739224,false, false));
            l.Add(new XmlManagedMsg.Fdef("entityExtractionPolicyId",XmlManagedMsg.PrimitiveType.intType,9708599,false, false));
            l.Add(new XmlManagedMsg.Fdef("odaDatasourceId",XmlManagedMsg.PrimitiveType.intType,9378700,false, false));
            l.Add(new XmlManagedMsg.Fdef("includeAllParents",XmlManagedMsg.PrimitiveType.booleanType,12042992,false, false));
            l.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.enumType,12335291,false, true));
            l.Add(new XmlManagedMsg.Fdef("enableImageExtraction",XmlManagedMsg.PrimitiveType.booleanType,7875487,false, false));
            l.Add(new XmlManagedMsg.Fdef("roleType",XmlManagedMsg.PrimitiveType.enumType,1857744,false, true));
            l.Add(new XmlManagedMsg.Fdef("transactionID",XmlManagedMsg.PrimitiveType.stringType,12033145,false, false));
            l.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.unsignedLongType,633272,false, false));
            l.Add(new XmlManagedMsg.Fdef("collectType",XmlManagedMsg.PrimitiveType.enumType,7782276,false, true));
            l.Add(new XmlManagedMsg.Fdef("cloudId",XmlManagedMsg.PrimitiveType.intType,10956336,false, false));
            l.Add(new XmlManagedMsg.Fdef("planID",XmlManagedMsg.PrimitiveType.intType,4091396,false, false));
            l.Add(new XmlManagedMsg.Fdef("collectPath",XmlManagedMsg.PrimitiveType.stringType,7640175,false, false));
            l.Add(new XmlManagedMsg.Fdef("isCloudAnalysis",XmlManagedMsg.PrimitiveType.booleanType,1885991,false, false));
            // The reference-typed fields start here; indexingOptions and recoveryPoint are
            // declared between roleType and transactionID, but they are listed after
            // isCloudAnalysis.
            l.Add(new XmlManagedMsg.Fdef("indexingOptions",XmlManagedMsg.PrimitiveType.classType,10686126,false, false));
            l.Add(new XmlManagedMsg.Fdef("recoveryPoint",XmlManagedMsg.PrimitiveType.classType,11950843,false, false));
            l.Add(new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.classType,9142044,false, false));
            l.Add(new XmlManagedMsg.Fdef("indexItems",XmlManagedMsg.PrimitiveType.classType,5407246,true, false));
            return l;
        }
        /// <summary>
        /// Adds a third switch, on the attribute kind, to the usual digit-then-id dispatch. Fields
        /// written as attributes answer XmlAttributeAttribute, the four element fields answer
        /// XmlElementAttribute, and every field answers DataMemberAttribute with an IMWSDataMember.
        /// Any other combination returns null; for example, tranClientId asked for
        /// XmlElementAttribute falls through to break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                     switch (fieldId)
                     {
                         case 9378700:
                         {
                             switch (attributeName)
                             {
                                
                                 case AttributeEnum.XmlAttributeAttribute:
                                 {
                                       // A new attribute object is created per call, so callers do
                                       // not share instances.
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 } 
                                 // The data-member answer is an IMWSDataMember object, not the
                                 // DataMemberAttribute type that the property itself carries.
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                     }
                     break;
                }
                case 1:
                {
                     switch (fieldId)
                     {
                         case 12335291:
                         {
                             switch (attributeName)
                             {
                                
                                 case AttributeEnum.XmlAttributeAttribute:
                                 {
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                         case 1885991:
                         {
                             switch (attributeName)
                             {
                                
                                 case AttributeEnum.XmlAttributeAttribute:
                                 {
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                     }
                     break;
                }
                case 2:
                {
                     switch (fieldId)
                     {
                         case 12042992:
                         {
                             switch (attributeName)
                             {
                                
                                 case AttributeEnum.XmlAttributeAttribute:
                                 {
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                         case 633272:
                         {
                             switch (attributeName)
                             {
                                
                                 case AttributeEnum.XmlAttributeAttribute:
                                 {
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                     }
                     break;
                }
                case 3:
                {
                     switch (fieldId)
                     {
                         case 9548433:
                         {
                             switch (attributeName)
                             {
                                
                                 case AttributeEnum.XmlAttributeAttribute:
                                 {
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                         case 11950843:
                         {
                             switch (attributeName)
                             {
                                // recoveryPoint has no XmlAttributeAttribute case; asking for one
                                // returns null.
                                case AttributeEnum.XmlElementAttribute:
                                 {
                                    
                                       // Form Unqualified matches the XmlElement attribute on the
                                       // recoveryPoint property.
                                       return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                     }
                     break;
                }
                case 4:
                {
                     switch (fieldId)
                     {
                         case 6830824:
                         {
                             switch (attributeName)
                             {
                                
                                 case AttributeEnum.XmlAttributeAttribute:
                                 {
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                         case 3739224:
                         {
                             switch (attributeName)
                             {
                                
                                 case AttributeEnum.XmlAttributeAttribute:
                                 {
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                         case 1857744:
                         {
                             switch (attributeName)
                             {
                                
                                 case AttributeEnum.XmlAttributeAttribute:
                                 {
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                         case 9142044:
                         {
                             switch (attributeName)
                             {
                                case AttributeEnum.XmlElementAttribute:
                                 {
                                    
                                       // Same element settings as on the appId property.
                                       return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                     }
                     break;
                }
                case 5:
                {
                     switch (fieldId)
                     {
                         case 12033145:
                         {
                             switch (attributeName)
                             {
                                
                                 case AttributeEnum.XmlAttributeAttribute:
                                 {
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                         case 7640175:
                         {
                             switch (attributeName)
                             {
                                
                                 case AttributeEnum.XmlAttributeAttribute:
                                 {
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                     }
                     break;
                }
                case 6:
                {
                     switch (fieldId)
                     {
                         case 10686126:
                         {
                             switch (attributeName)
                             {
                                case AttributeEnum.XmlElementAttribute:
                                 {
                                    
                                       // Same element settings as on the indexingOptions property.
                                       return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                         case 7782276:
                         {
                             switch (attributeName)
                             {
                                
                                 case AttributeEnum.XmlAttributeAttribute:
                                 {
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                         case 10956336:
                         {
                             switch (attributeName)
                             {
                                
                                 case AttributeEnum.XmlAttributeAttribute:
                                 {
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                         case 4091396:
                         {
                             switch (attributeName)
                             {
                                
                                 case AttributeEnum.XmlAttributeAttribute:
                                 {
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                         case 5407246:
                         {
                             switch (attributeName)
                             {
                                 // indexItems is the only field that answers ListAttribute; it is
                                 // built with the string shown, in place of the attribute on the
                                 // property.
                                 case AttributeEnum.ListAttribute:
                                 {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CVCentralIndexItem");
                                 }
                                case AttributeEnum.XmlElementAttribute:
                                 {
                                    
                                       // The element name indexItems is given explicitly here, as
                                       // it is on the property, unlike the other element fields.
                                       return new System.Xml.Serialization.XmlElementAttribute("indexItems") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                     }
                     break;
                }
                case 7:
                {
                     switch (fieldId)
                     {
                         case 7875487:
                         {
                             switch (attributeName)
                             {
                                
                                 case AttributeEnum.XmlAttributeAttribute:
                                 {
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                     }
                     break;
                }
                case 9:
                {
                     switch (fieldId)
                     {
                         case 9708599:
                         {
                             switch (attributeName)
                             {
                                
                                 case AttributeEnum.XmlAttributeAttribute:
                                 {
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 } 
                                 case AttributeEnum.DataMemberAttribute:
                                 {
                                      return new XmlManagedMsg.IMWSDataMember();
                                 } 
                             }
                             break;
                         }
                     }
                     break;
                }
            }
            // Reached for unknown ids and for attribute kinds that a known field does not carry.
            return null;
        }
        /// <summary>
        /// Answers three class-level attribute kinds and returns null for any other. The
        /// data-contract answer is an IMWSDataContract object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case AttributeEnum.DataContractAttribute:
                 {
                    return new XmlManagedMsg.IMWSDataContract();
                 }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Must keep the same root name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItemReq") {Namespace = "", IsNullable = false};
                }
                   
            }
            return null;
        }
    }
}
