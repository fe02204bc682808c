/*
 * Holds the settings of one Salesforce instance as a message object. The XML serializer carries it
 * as the attributes and child elements of App_SalesforceInstance, and data-contract serialization
 * can carry it too. Each value sits in a private field behind a property whose setter also raises
 * a public Specified flag, so callers can tell an assigned value from a default. The overrides at
 * the end reach the same fields by numeric field id: names become ids, ids become field
 * definitions, and values are read and written through the properties. Those id lookups switch on
 * the id's last digit and then compare the full id, so each id must sit in the matching case
 * everywhere.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// The three class attributes here are the same ones getClassAttribute rebuilds on request,
    /// with an empty namespace and IsNullable false on the XML root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SalesforceInstance : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false; until the property setter runs, isArchivingInstanceFieldSpecified
        /// stays false, so a false read here cannot be told apart from an explicit false without
        /// the flag.
        /// </summary>
        private bool isArchivingInstanceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isArchivingInstance {
            get {
                return this.isArchivingInstanceField;
            }
            // Assigning through the property is what marks the field as present; writing the
            // backing field directly would leave the flag false.
            set {
                this.isArchivingInstanceField = value;
                this.isArchivingInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so code outside the class can clear or raise presence without
        /// touching the value; getFieldValue returns this flag as its result for
        /// isArchivingInstance.
        /// </summary>
        public bool isArchivingInstanceFieldSpecified = false;

        /// <summary>
        /// Reports presence only; the setter below ignores its argument, so the flag can change
        /// only through the value property or the public field.
        /// </summary>
        public bool isisArchivingInstanceSet {
            get {
                return this.isArchivingInstanceFieldSpecified;
            }
            set {
                // Don't do anything
            }
        }

        /// <summary>
        /// Starts as true while enableRESTFieldSpecified starts as false, so a fresh object reads
        /// true from enableREST yet getFieldValue for its id returns false.
        /// </summary>
        private bool enableRESTField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableREST
        {
            get
            {
                return this.enableRESTField;
            }
            set
            {
                this.enableRESTField = value;
                this.enableRESTFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for enableREST; it becomes true on any assignment, even one that stores the same
        /// value as the default.
        /// </summary>
        public bool enableRESTFieldSpecified = false;

        public bool isenableRESTSet {
            get {
                return this.enableRESTFieldSpecified;
            }
            set {
                // Don't do anything
            }
        }
                
        /// <summary>
        /// Defaults to 50 without being marked as set; for example, getFieldValue on id 2835592
        /// yields fieldValue 50 and returns false until filesPerBackup is assigned.
        /// </summary>
        private int filesPerBackupField = 50;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int filesPerBackup
        {
            get
            {
                return this.filesPerBackupField;
            }
            set
            {
                this.filesPerBackupField = value;
                this.filesPerBackupFieldSpecified = true;
            }
        }
        
        public bool filesPerBackupFieldSpecified = false;

        public bool isfilesPerBackupSet {
            get {
                return this.filesPerBackupFieldSpecified;
            }
            // Writing isfilesPerBackupSet has no effect, so it cannot be used to clear or raise
            // the flag.
            set {
                // This is number field
                // Don't do anything
            }
        }

        // The salesforce OrgID for this instance for a company
        private string orgIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]            
        [System.Runtime.Serialization.DataMember()]
        public string sfOrgID
        {
            get
            {
                return this.orgIdField;
            }
            set
            {
                this.orgIdField = value;
                this.sfOrgIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true on any assignment to sfOrgID, null included, so a set flag does not promise
        /// a non-null string.
        /// </summary>
        public bool sfOrgIDFieldSpecified = false;

        public bool issfOrgIDSet {
            get {
                return this.sfOrgIDFieldSpecified;
            }
            // Unlike the other isXSet setters it carries no comment, but it too discards the
            // value.
            set {
            }
        }        
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands back null as the value and false as the
        /// result.
        /// </summary>
        private string consumerIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]      
        [System.Runtime.Serialization.DataMember()]
        public string consumerId {
            get {
                return this.consumerIdField;
            }
            set {
                this.consumerIdField = value;
                this.consumerIdFieldSpecified = true;
            }
        }
        
        public bool consumerIdFieldSpecified = false;

        public bool isconsumerIdSet {
            get {
                return this.consumerIdFieldSpecified;
            }
            set {
                // Don't do anything
            }
        }        
        
        /// <summary>
        /// Defaults to false and is reported through isinfrastructurePoolEnabledSet and
        /// getFieldValue like the other flagged booleans.
        /// </summary>
        private bool infrastructurePoolEnabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool infrastructurePoolEnabled {
            get {
                return this.infrastructurePoolEnabledField;
            }
            set {
                this.infrastructurePoolEnabledField = value;
                this.infrastructurePoolEnabledFieldSpecified = true;
            }
        }
        
        public bool infrastructurePoolEnabledFieldSpecified = false;

        public bool isinfrastructurePoolEnabledSet {
            get {
                return this.infrastructurePoolEnabledFieldSpecified;
            }
            set {
                // Don't do anything
            }
        }        
        
        /// <summary>
        /// Defaults to 0, and 0 with the flag false means never assigned, while 0 with the flag
        /// true means explicitly set to 0.
        /// </summary>
        private int bulkAPIThresholdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int bulkAPIThreshold {
            get {
                return this.bulkAPIThresholdField;
            }
            set {
                this.bulkAPIThresholdField = value;
                this.bulkAPIThresholdFieldSpecified = true;
            }
        }
        
        public bool bulkAPIThresholdFieldSpecified = false;

        public bool isbulkAPIThresholdSet {
            get {
                return this.bulkAPIThresholdFieldSpecified;
            }
            set {
                // This is number field
                // Don't do anything
            }
        }        
        
        /// <summary>
        /// Holds whatever byte array the caller passes; the property returns that same array
        /// reference rather than a copy.
        /// </summary>
        private byte[] consumerSecretField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]     
        [System.Runtime.Serialization.DataMember()]
        public byte[] consumerSecret {
            get {
                return this.consumerSecretField;
            }
            // Marks the field as set even when the assigned array is null or empty.
            set {
                this.consumerSecretField = value;
                this.consumerSecretFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts at 0 and, unlike the fields around it, has no Specified flag, no serialization
        /// attributes and no field id in the lookup methods below.
        /// </summary>
        private int consumerSecretFieldEncryptionType = 0;

        public int consumerSecretEncryptionType {
            get {
                return this.consumerSecretFieldEncryptionType;
            }
            // Assigning here leaves consumerSecretFieldSpecified untouched; only the
            // consumerSecret setter raises that flag.
            set {
                this.consumerSecretFieldEncryptionType = value;
            }
        }        
        
        /// <summary>
        /// getFieldValue returns this flag for id 1535558 together with the current byte array.
        /// </summary>
        public bool consumerSecretFieldSpecified = false;

        public bool isconsumerSecretSet {
            get {
                return this.consumerSecretFieldSpecified;
            }
            set {
                // Don't do anything
            }
        }        
        
        /// <summary>
        /// Null until assigned and serialized as an XML attribute like the other scalar fields.
        /// </summary>
        private string endpointField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
        }
        
        public bool endpointFieldSpecified = false;

        public bool isendpointSet {
            get {
                return this.endpointFieldSpecified;
            }
            set {
                // Don't do anything
            }
        }        
        
        /// <summary>
        /// The enum field is written to XML as an attribute holding the member name; getFieldDef
        /// describes it as PrimitiveType.Enum rather than a numeric type.
        /// </summary>
        private CommonDataContract.SalesforceOrganizationType sfOrgTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.SalesforceOrganizationType sfOrgType {
            get {
                return this.sfOrgTypeField;
            }
            // Any enum value, including one outside the declared members, is stored and marks the
            // field as set.
            set {
                this.sfOrgTypeField = value;
                this.sfOrgTypeFieldSpecified = true;
            }
        }
        
        public bool sfOrgTypeFieldSpecified = false;

        public bool issfOrgTypeSet {
            get {
                return this.sfOrgTypeFieldSpecified;
            }
            set {
                // Don't do anything
            }
        }        
        
        /// <summary>
        /// Defaults to 0, and as with bulkAPIThreshold only the flag separates an explicit 0 from
        /// an unset value.
        /// </summary>
        private int numberOfUsersField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfUsers {
            get {
                return this.numberOfUsersField;
            }
            set {
                this.numberOfUsersField = value;
                this.numberOfUsersFieldSpecified = true;
            }
        }
        
        public bool numberOfUsersFieldSpecified = false;

        public bool isnumberOfUsersSet {
            get {
                return this.numberOfUsersFieldSpecified;
            }
            set {
                // This is number field
                // Don't do anything
            }
        }        
        
        /// <summary>
        /// Null until assigned; the class never creates the list itself, and getFieldValue
        /// substitutes a new empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<DBDMPolicy> dmPolicyListField;
        
        /// <summary>
        /// Repeated dmPolicyList elements appear directly under the root with no wrapping element;
        /// the List attribute names the element type as AppDataContract.DBDMPolicy.
        /// </summary>
        [System.Xml.Serialization.XmlElement("dmPolicyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DBDMPolicy")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DBDMPolicy> dmPolicyList
        {
            get
            {
                return this.dmPolicyListField;
            }
            // Replacing the list sets the flag; adding items to the existing list through the
            // getter does not touch it.
            set
            {
                this.dmPolicyListField = value;
                this.dmPolicyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Has no initializer, so it starts at the default false like the other flags.
        /// </summary>
        public bool dmPolicyListFieldSpecified;

        public bool isdmPolicyListSet
        {
            get
            {
                return this.dmPolicyListFieldSpecified;
            }
            set
            {
                // This is list field
                // Don't do anything
            }
        }        
              
       /// <summary>
       /// Defaults to false, and the flag below stays false until enableAlerts is assigned.
       /// </summary>
       private bool enableAlertsField = false;
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableAlerts
        {
            get
            {
                return this.enableAlertsField;
            }
            set
            {
                this.enableAlertsField = value;
                this.enableAlertsFieldSpecified = true;
            }
        }
       
        public bool enableAlertsFieldSpecified = false;

        public bool isenableAlertsSet {
            get {
                return this.enableAlertsFieldSpecified;
            }
            set {
                // Don't do anything
            }
        }        
       
       
        /// <summary>
        /// A nested object serialized as its own unqualified child element; null until assigned.
        /// </summary>
        private SalesforceBackupsetProps defaultBackupsetPropField;
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SalesforceBackupsetProps defaultBackupsetProp
        {
            get
            {
                return this.defaultBackupsetPropField;
            }
            set
            {
                this.defaultBackupsetPropField = value;
                this.defaultBackupsetPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like dmPolicyListFieldSpecified it relies on the default false rather than an explicit
        /// initializer.
        /// </summary>
        public bool defaultBackupsetPropFieldSpecified;

        public bool isdefaultBackupsetPropSet
        {
            get
            {
                return this.defaultBackupsetPropFieldSpecified;
            }
            set
            {
                // This is composite field
                // Don't do anything
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, giving the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceInstance", "AppDataContract", 516943668);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field counts as set. For an unknown id it returns false and leaves
        /// fieldValue as passed in. A false result can still come with a value, such as the default
        /// 50 from filesPerBackup, so callers should check the result before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last digit before comparing exact ids; for example 2835592 % 10
            // is 2, so case 2 checks 2835592, 625772 and 4114152 in turn.
            switch (fieldId % 10)
            {
                case 0:
                    // Case 0 holds one id; any other id ending in 0, including the 0 that
                    // getNameToFieldId returns for unknown names, falls through to false.
                    if (fieldId == 4343290)
                    {
                        fieldValue = this.enableAlerts;
                        return this.enableAlertsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 2835592)
                    {
                        fieldValue = this.filesPerBackup;
                        return this.filesPerBackupFieldSpecified;
                    }
                    if (fieldId == 625772)
                    {
                        fieldValue = this.sfOrgID;
                        return this.sfOrgIDFieldSpecified;
                    }
                    if (fieldId == 4114152)
                    {
                        fieldValue = this.numberOfUsers;
                        return this.numberOfUsersFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1533873)
                    {
                        fieldValue = this.consumerId;
                        return this.consumerIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 9335385)
                    {
                        // A null list is handled before the flag is read, so a list explicitly set
                        // to null still reports false.
                        if (this.dmPolicyList == null)
                        {
                            // Supplies an empty list instead of null, so a caller that iterates
                            // fieldValue gets no items rather than a null reference.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DBDMPolicy>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dmPolicyList;
                        }
                        // Reached only with a non-null list; the result then depends on the flag
                        // alone.
                        return this.dmPolicyListFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 16517666)
                    {
                        // Same null handling as the list field: a fresh SalesforceBackupsetProps
                        // is returned as the value and the field reports unset.
                        if (this.defaultBackupsetProp == null)
                        {
                            // The fresh object is not stored in defaultBackupsetProp, so later
                            // reads still see null and build another new one.
                            fieldValue = new AppDataContract.SalesforceBackupsetProps();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.defaultBackupsetProp;
                        }
                        // With a non-null object the flag decides, so an object placed by direct
                        // field access without the setter reports false.
                        return this.defaultBackupsetPropFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13049237)
                    {
                        fieldValue = this.endpoint;
                        return this.endpointFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 15354538)
                    {
                        fieldValue = this.isArchivingInstance;
                        return this.isArchivingInstanceFieldSpecified;
                    }
                    if (fieldId == 2441698)
                    {
                        fieldValue = this.infrastructurePoolEnabled;
                        return this.infrastructurePoolEnabledFieldSpecified;
                    }
                    // The stored array is handed out as is; a caller that changes its bytes
                    // changes this object's secret.
                    if (fieldId == 1535558)
                    {
                        fieldValue = this.consumerSecret;
                        return this.consumerSecretFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14090199)
                    {
                        fieldValue = this.enableREST;
                        return this.enableRESTFieldSpecified;
                    }
                    if (fieldId == 4941219)
                    {
                        fieldValue = this.bulkAPIThreshold;
                        return this.bulkAPIThresholdFieldSpecified;
                    }
                    if (fieldId == 14546539)
                    {
                        fieldValue = this.sfOrgType;
                        return this.sfOrgTypeFieldSpecified;
                    }
                    return false;
                // Last digits 1 and 4 belong to no field, so ids ending in them land here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so every successful write also raises the field's
        /// Specified flag. An unknown id is ignored silently. The casts unbox or convert exactly:
        /// passing a boxed long for an int field, or null for a bool, int or enum field, throws
        /// instead of storing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id must sit in the matching
            // case here too or writes to it are dropped.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4343290)
                    {
                        // Unboxing to bool throws on null, so a bool field cannot be cleared
                        // through this path.
                        this.enableAlerts = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2835592)
                    {
                        // The cast needs a boxed int; for example (int)(object)50L throws, while
                        // (int)(object)50 stores 50 and marks filesPerBackup as set.
                        this.filesPerBackup = (int)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 625772)
                        {
                            this.sfOrgID = (string)fieldValue;
                        }
                        else
                        {
                            if (fieldId == 4114152)
                            {
                                this.numberOfUsers = (int)fieldValue;
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1533873)
                    {
                        this.consumerId = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9335385)
                    {
                        // A null argument passes the reference cast, stores null and marks the
                        // list as set; getFieldValue will still report it unset because the list
                        // is null.
                        this.dmPolicyList = (System.Collections.Generic.List<AppDataContract.DBDMPolicy>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 16517666)
                    {
                        // Stores the caller's object by reference, so later changes to it through
                        // the caller are visible here.
                        this.defaultBackupsetProp = (AppDataContract.SalesforceBackupsetProps)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13049237)
                    {
                        this.endpoint = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 15354538)
                    {
                        this.isArchivingInstance = (bool)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 2441698)
                        {
                            this.infrastructurePoolEnabled = (bool)fieldValue;
                        }
                        else
                        {
                            if (fieldId == 1535558)
                            {
                                // Stores the array reference and marks it set;
                                // consumerSecretEncryptionType is not touched by this path.
                                this.consumerSecret = (byte[])fieldValue;
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14090199)
                    {
                        this.enableREST = (bool)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 4941219)
                        {
                            this.bulkAPIThreshold = (int)fieldValue;
                        }
                        else
                        {
                            if (fieldId == 14546539)
                            {
                                // Unboxing to the enum needs a boxed value of that enum type or of
                                // its underlying type; a boxed value of any other type throws.
                                this.sfOrgType = (CommonDataContract.SalesforceOrganizationType)fieldValue;
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item for fields that hold collections, and null for every other id.
        /// dmPolicyList is the only such field, so only id 9335385 yields an object, a new
        /// DBDMPolicy.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9335385)
                    {
                        // Only the bucket for last digit 5 is checked, since the list field is the
                        // one id ending in 5.
                        return new AppDataContract.DBDMPolicy();
                    }
                    break;
            }

            // Null also comes back for scalar and nested-object fields such as
            // defaultBackupsetProp, not just for unknown ids.
            return null;
        }

        /// <summary>
        /// Maps a property name, matched exactly and with case, to the id used by the other
        /// lookups. The ids must stay equal to the literals used in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "isArchivingInstance":
                    return 15354538;
                case "enableREST":
                    return 14090199;
                case "filesPerBackup":
                    return 2835592;
                case "sfOrgID":
                    return 625772;
                case "consumerId":
                    return 1533873;
                case "infrastructurePoolEnabled":
                    return 2441698;
                case "bulkAPIThreshold":
                    return 4941219;
                case "consumerSecret":
                    return 1535558;
                case "endpoint":
                    return 13049237;
                case "sfOrgType":
                    return 14546539;
                case "numberOfUsers":
                    return 4114152;
                case "dmPolicyList":
                    return 9335385;
                case "enableAlerts":
                    return 4343290;
                case "defaultBackupsetProp":
                    return 16517666;
            }

            // 0 falls into bucket 0 of the other lookups and matches no id there, so an unknown
            // name flows through as unset, ignored or null rather than failing.
            return 0; // error case
        }

        /// <summary>
        /// Builds a new descriptor for one id, with name, type and id. The fourth argument is true
        /// only for dmPolicyList and the fifth only for sfOrgType. An id that matches no field
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Every case returns directly, so no case can fall into the next; the default covers
            // last digits 1 and 4.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4343290)
                    {
                        return new XmlManagedMsg.Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.IW_BOOL, 4343290, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 2835592)
                    {
                        return new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.IW_INT32, 2835592, false, false);
                    }
                    else
                    {
                        if (fieldId == 625772)
                        {
                            return new XmlManagedMsg.Fdef("sfOrgID", XmlManagedMsg.PrimitiveType.IW_STRING, 625772, false, false);
                        }
                        else
                        {
                            if (fieldId == 4114152)
                            {
                                return new XmlManagedMsg.Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.IW_INT32, 4114152, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 3:
                    if (fieldId == 1533873)
                    {
                        return new XmlManagedMsg.Fdef("consumerId", XmlManagedMsg.PrimitiveType.IW_STRING, 1533873, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 9335385)
                    {
                        // Described as IW_OBJECT with the fourth flag true, the same descriptor
                        // getAllFields lists for the list field.
                        return new XmlManagedMsg.Fdef("dmPolicyList", XmlManagedMsg.PrimitiveType.IW_OBJECT, 9335385, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 16517666)
                    {
                        return new XmlManagedMsg.Fdef("defaultBackupsetProp", XmlManagedMsg.PrimitiveType.IW_OBJECT, 16517666, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 13049237)
                    {
                        return new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.IW_STRING, 13049237, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 15354538)
                    {
                        return new XmlManagedMsg.Fdef("isArchivingInstance", XmlManagedMsg.PrimitiveType.IW_BOOL, 15354538, false, false);
                    }
                    else
                    {
                        if (fieldId == 2441698)
                        {
                            return new XmlManagedMsg.Fdef("infrastructurePoolEnabled", XmlManagedMsg.PrimitiveType.IW_BOOL, 2441698, false, false);
                        }
                        else
                        {
                            if (fieldId == 1535558)
                            {
                                return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.IW_BYTEARRAY, 1535558, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 9:
                    if (fieldId == 14090199)
                    {
                        return new XmlManagedMsg.Fdef("enableREST", XmlManagedMsg.PrimitiveType.IW_BOOL, 14090199, false, false);
                    }
                    else
                    {
                        if (fieldId == 4941219)
                        {
                            return new XmlManagedMsg.Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.IW_INT32, 4941219, false, false);
                        }
                        else
                        {
                            if (fieldId == 14546539)
                            {
                                // The only descriptor typed PrimitiveType.Enum and the only one
                                // with the fifth argument true.
                                return new XmlManagedMsg.Fdef("sfOrgType", XmlManagedMsg.PrimitiveType.Enum, 14546539, false, true);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                // Reached for ids ending in 1 or 4, and for negative ids, whose remainder in C# is
                // negative and matches no case.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. It holds the same
        /// fourteen descriptors getFieldDef gives, in the order the properties are declared.
        /// consumerSecretEncryptionType has no entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats the id literal used elsewhere; changing an id means changing it
            // here, in getFieldDef and in the switch-based lookups together.
            list.Add(new XmlManagedMsg.Fdef("isArchivingInstance", XmlManagedMsg.PrimitiveType.IW_BOOL, 15354538, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableREST", XmlManagedMsg.PrimitiveType.IW_BOOL, 14090199, false, false));
            list.Add(new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.IW_INT32, 2835592, false, false));
            list.Add(new XmlManagedMsg.Fdef("sfOrgID", XmlManagedMsg.PrimitiveType.IW_STRING, 625772, false, false));
            list.Add(new XmlManagedMsg.Fdef("consumerId", XmlManagedMsg.PrimitiveType.IW_STRING, 1533873, false, false));
            list.Add(new XmlManagedMsg.Fdef("infrastructurePoolEnabled", XmlManagedMsg.PrimitiveType.IW_BOOL, 2441698, false, false));
            list.Add(new XmlManagedMsg.Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.IW_INT32, 4941219, false, false));
            list.Add(new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.IW_BYTEARRAY, 1535558, false, false));
            list.Add(new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.IW_STRING, 13049237, false, false));
            list.Add(new XmlManagedMsg.Fdef("sfOrgType", XmlManagedMsg.PrimitiveType.Enum, 14546539, false, true));
            list.Add(new XmlManagedMsg.Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.IW_INT32, 4114152, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.IW_BOOL, 4343290, false, false));
            // The list field keeps its fourth flag true here as in getFieldDef, so both
            // descriptions of a field must be kept identical.
            list.Add(new XmlManagedMsg.Fdef("dmPolicyList", XmlManagedMsg.PrimitiveType.IW_OBJECT, 9335385, true, false));
            list.Add(new XmlManagedMsg.Fdef("defaultBackupsetProp", XmlManagedMsg.PrimitiveType.IW_OBJECT, 16517666, false, false));
            return list;
        }

        /// <summary>
        /// Returns a fresh attribute object matching what is declared on the field with the given
        /// id, or null when the id or attribute kind does not apply. For example, id 4343290 with
        /// XmlAttributeAttribute gives a new XmlAttributeAttribute, while the same id with
        /// XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unmatched ids and unmatched attribute kinds both end at the break of their case and
            // reach the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4343290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2835592)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                    {
                        if (fieldId == 625772)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            if (fieldId == 4114152)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1533873)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9335385)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element settings declared on the list property:
                                // element name dmPolicyList with unqualified form.
                                return new XmlElementAttribute("dmPolicyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // Builds the list attribute from the string given here, which is
                                // not the type name written on the dmPolicyList property.
                                return new XmlManagedMsg.ListAttribute("AppMsg.DBDMPolicy");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16517666)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, so the name falls back to the
                                // property's own name, matching the declaration on
                                // defaultBackupsetProp.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13049237)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15354538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                    {
                        if (fieldId == 2441698)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            if (fieldId == 1535558)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14090199)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                    {
                        if (fieldId == 4941219)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            if (fieldId == 14546539)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }
                        }
                    }
                    break;
            }

            // Also reached for scalar fields asked for XmlElementAttribute or List, since those
            // fields declare only attribute and data-member markers.
            return null;
        }

        /// <summary>
        /// Returns a fresh attribute object for the requested class-level kind, or null for any
        /// kind not handled.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds a new instance, so callers may change what they get without
            // affecting later calls.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                   return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                   // Matches the declared root: element name App_SalesforceInstance, empty
                   // namespace and a non-nullable root.
                   return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceInstance") {
                      Namespace = "",
                      IsNullable = false,
                   };
                default:
                   break;
            }
            // Any attribute kind not listed above, such as DataContract, yields null here.
            return null;
        }
    }
}
