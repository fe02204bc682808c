/*
 * Defines the request and response messages for an e-discovery archive call, and the
 * field-by-field reflection surface that a generic message serializer in the XmlManagedMsg layer
 * can use in place of runtime reflection. Each data property sets its value and a matching public
 * Specified flag, so the message records which fields a caller actually assigned, even when the
 * value is a default such as 0 or false. The overridden CSMessageBase methods all use one numeric
 * field id per property: getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute take that id. Each of these lookups
 * first picks a bucket by the id's last decimal digit and then compares exact ids. getAllFields
 * and getClassAttribute describe the whole message without needing an id.
 */
namespace MireRel {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryArchiveReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdiscoveryArchiveReq : CSMessageBase {
        
        #pragma warning disable  1591
        /// <summary>
        /// Backing store for clientId; an int defaults to 0, so only clientIdFieldSpecified tells
        /// an explicit 0 apart from a value that was never set.
        /// </summary>
        private int clientIdField;
        private string clientNameField;
        private bool continuousArchiveField;
        private string archiveNameField;
        private bool executeJobImmediatelyField;
        /// <summary>
        /// Holds whatever list reference the accessNodes setter received; it starts null, and
        /// getFieldValue reports a null list as unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> accessNodesField;
        private string planNameField;
        private string archiveFolderField;
        /// <summary>
        /// Nested request object; like accessNodesField it starts null, and getFieldValue hands out
        /// an empty placeholder instead of null.
        /// </summary>
        private AppDataContract.EDiscoveryActionReq archiveRequestField;
        private string osNameField;
        private int dataSourceIdField;
        private int planIdField;
        private int applicationIdField;
        private int projectIdField;



        /// <summary>
        /// Backing store for isNasTurboBackupset; false is both the default and a legal value, so
        /// the flag below decides whether it was given.
        /// </summary>
        private bool isNasTurboBackupsetField;

        /// <summary>
        /// Each flag starts false and only a property setter or direct assignment turns it true;
        /// because these are public fields, assigning false directly is the one way to mark a field
        /// unset again.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool continuousArchiveFieldSpecified = false;
        public bool archiveNameFieldSpecified = false;
        public bool executeJobImmediatelyFieldSpecified = false;
        /// <summary>
        /// Tracks the list property; assigning null through accessNodes still sets this to true.
        /// </summary>
        public bool accessNodesFieldSpecified = false;
        public bool planNameFieldSpecified = false;
        public bool archiveFolderFieldSpecified = false;
        public bool archiveRequestFieldSpecified = false;
        public bool osNameFieldSpecified = false;
        public bool dataSourceIdFieldSpecified = false;
        public bool planIdFieldSpecified = false;
        public bool applicationIdFieldSpecified = false;
        public bool projectIdFieldSpecified = false;
        public bool isNasTurboBackupsetFieldSpecified = false;

        #pragma warning restore 1591

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Setting any value, including 0, marks the field as specified, so getFieldValue then
            // returns true for it.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isclientIdSet {
            // Read-only view of clientIdFieldSpecified; the result reflects setter calls and
            // direct writes to the public flag alike.
            get {
                return this.clientIdFieldSpecified;
            }
            // The setter body is empty, so assigning to isclientIdSet is silently discarded and
            // leaves the flag unchanged.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // A null name is stored as is and still counts as specified; getFieldValue will
                // then return null with true.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            // Empty on purpose in effect: writes to isclientNameSet have no effect on
            // clientNameFieldSpecified.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool continuousArchive {
            get {
                return this.continuousArchiveField;
            }
            set {
                // Assigning false is recorded as specified, which distinguishes an explicit false
                // from an absent value.
                this.continuousArchiveField = value;
                this.continuousArchiveFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool iscontinuousArchiveSet {
            get {
                return this.continuousArchiveFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archiveName {
            get {
                return this.archiveNameField;
            }
            set {
                // Same pattern as clientName: the flag turns true even when the name is null or
                // empty.
                this.archiveNameField = value;
                this.archiveNameFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isarchiveNameSet {
            get {
                return this.archiveNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool executeJobImmediately {
            get {
                return this.executeJobImmediatelyField;
            }
            set {
                // Marks the flag even when false is assigned, so an explicit false is reported by
                // getFieldValue as a set value.
                this.executeJobImmediatelyField = value;
                this.executeJobImmediatelyFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isexecuteJobImmediatelySet {
            get {
                return this.executeJobImmediatelyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // Only the reference is stored; later changes made to the same list object by the
                // caller are visible through this message.
                this.accessNodesField = value;
                // Set even for a null list, yet getFieldValue checks for null first and answers
                // false in that case.
                this.accessNodesFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                // Marks planName as specified regardless of the string content.
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archiveFolder {
            get {
                return this.archiveFolderField;
            }
            set {
                // Stores the folder string unchanged; no path checks happen here.
                this.archiveFolderField = value;
                this.archiveFolderFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isarchiveFolderSet {
            get {
                return this.archiveFolderFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.EDiscoveryActionReq archiveRequest {
            get {
                return this.archiveRequestField;
            }
            set {
                // Stores the nested request reference; a null here is reported as unset by
                // getFieldValue despite this flag being true.
                this.archiveRequestField = value;
                this.archiveRequestFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isarchiveRequestSet {
            get {
                return this.archiveRequestFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                // Same string pattern: any assigned value, including null, counts as specified.
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                // An explicit 0 is recorded as specified, unlike the untouched default.
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                // planId and planName carry independent flags; setting one does not mark the
                // other.
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                // Marks applicationId specified on every assignment.
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int projectId {
            get {
                return this.projectIdField;
            }
            set {
                // Marks projectId specified on every assignment.
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNasTurboBackupset {
            get {
                return this.isNasTurboBackupsetField;
            }
            set {
                // Records both the value and that it was given, so false can be sent deliberately.
                this.isNasTurboBackupsetField = value;
                this.isNasTurboBackupsetFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isisNasTurboBackupsetSet {
            get {
                return this.isNasTurboBackupsetFieldSpecified;
            }
            // Writes are ignored; clear isNasTurboBackupsetFieldSpecified directly to mark the
            // field unset.
            set {
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies the message by class name and namespace for the generic message layer;
            // the numeric argument is passed through unchanged.
            return new XmlManagedMsg.Cdef("EdiscoveryArchiveReq", "MireRel", 244604391);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets on the last decimal digit before comparing exact ids, e.g. 8727469 % 10 is 9
            // and lands in case 9; a negative id gives a negative remainder, matches no case and
            // falls through to false.
            switch(fieldId % 10) {
                case 0:
                    // The return value is the Specified flag, not whether the value is
                    // non-default, so an untouched field returns its default with false.
                    if (fieldId == 3208150) {
                        fieldValue = this.executeJobImmediately;
                        return this.executeJobImmediatelyFieldSpecified;
                    }
                    if (fieldId == 3334240) {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 437101) {
                        // The null check comes before the flag, so a request that was explicitly
                        // set to null still returns false and a fresh empty object, never a null
                        // reference.
                        if ((this.archiveRequest == null)) {
                            // The placeholder is a new instance each call and is not stored back,
                            // so changing it does not alter this message.
                            fieldValue = new AppDataContract.EDiscoveryActionReq();
                            return false;
                        }
                        fieldValue = this.archiveRequest;
                        return this.archiveRequestFieldSpecified;
                    }
                    if (fieldId == 14903951) {
                        fieldValue = this.osName;
                        return this.osNameFieldSpecified;
                    }
                    break;
                case 2:
                    // Only id 6673432 ends in 2, so this bucket has a single candidate.
                    if (fieldId == 6673432) {
                        fieldValue = this.isNasTurboBackupset;
                        return this.isNasTurboBackupsetFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3598003) {
                        fieldValue = this.continuousArchive;
                        return this.continuousArchiveFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13344365) {
                        fieldValue = this.archiveName;
                        return this.archiveNameFieldSpecified;
                    }
                    break;
                case 6:
                    // Bucket 6 holds three ids, 2438726, 6143316 and 11137556, all ending in 6, so
                    // each is compared in turn.
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 6143316) {
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    if (fieldId == 11137556) {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12057227) {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8114128) {
                        fieldValue = this.archiveFolder;
                        return this.archiveFolderFieldSpecified;
                    }
                    if (fieldId == 4091428) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // Same null guard as archiveRequest: a null list yields an empty new list
                        // and false, so callers can iterate without a null check.
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            // Reached for an unmatched id in a known bucket, for an id such as 0 returned by
            // getNameToFieldId on an unknown name, and for negative ids; fieldValue is then left
            // untouched.
            return false;
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so every successful set also marks the
            // field as specified.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3208150) {
                        // The cast unboxes, so fieldValue must be a boxed bool; null or a boxed
                        // value of another type makes the cast throw before anything is stored.
                        this.executeJobImmediately = ((bool)(fieldValue));
                    }
                    else {
                        if (fieldId == 3334240) {
                            // Needs a boxed int exactly; a boxed long or short fails the unboxing
                            // cast even if the number would fit.
                            this.dataSourceId = ((int)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 437101) {
                        // A reference cast, so null is accepted and stored, which still marks
                        // archiveRequest specified.
                        this.archiveRequest = ((AppDataContract.EDiscoveryActionReq)(fieldValue));
                    }
                    else {
                        if (fieldId == 14903951) {
                            this.osName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    // Id 6673432 takes a boxed bool, as its Fdef declares Boolean.
                    if ((fieldId == 6673432)) {
                        this.isNasTurboBackupset = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 3598003)) {
                        this.continuousArchive = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13344365)) {
                        this.archiveName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    // Nested else chain tests the three bucket-6 ids in order; ids that end in 6
                    // but match none are ignored.
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 6143316) {
                            this.planName = ((string)(fieldValue));
                        }
                        else {
                            if (fieldId == 11137556) {
                                // projectId expects a boxed int like the other numeric ids in this
                                // class.
                                this.projectId = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227)) {
                        this.applicationId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 8114128) {
                        // Strings are reference casts, so null is accepted here and marks
                        // archiveFolder specified.
                        this.archiveFolder = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4091428)) {
                            this.planId = ((int)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // The object must already be a List of GenericEntity; element-by-element
                        // filling is supported elsewhere through getElementInstance.
                        this.accessNodes = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    // Unknown ids fall out of the switch without error or change, so a mistyped id
                    // is silently dropped.
                    break;
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Supplies a blank element for list-valued fields so a reader can fill it before
            // adding it to the list; only accessNodes is a list here.
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 8727469) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            // Null for every non-list id, including the scalar and archiveRequest ids.
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property name; the returned ids are the same ones
            // the id-based methods compare against.
            switch(fieldName) {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "continuousArchive":
                    return 3598003;
                case "archiveName":
                    return 13344365;
                case "executeJobImmediately":
                    return 3208150;
                case "accessNodes":
                    return 8727469;
                case "planName":
                    return 6143316;
                case "archiveFolder":
                    return 8114128;
                case "archiveRequest":
                    return 437101;
                case "osName":
                    return 14903951;
                case "dataSourceId":
                    return 3334240;
                case "planId":
                    return 4091428;
                case "applicationId":
                    return 12057227;
                case "projectId":
                    return 11137556;
                case "isNasTurboBackupset":
                    return 6673432;
            }
            // 0 signals an unknown name; passing it on to the id-based methods finds no field, so
            // they return false, null or do nothing.
            return 0;
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a fresh descriptor per call, carrying the name, primitive kind and id; the
            // fourth argument is true only for accessNodes.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3208150) {
                        return new XmlManagedMsg.Fdef("executeJobImmediately", XmlManagedMsg.PrimitiveType.Boolean, 3208150, false, false);
                    }
                    if (fieldId == 3334240) {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.Int, 3334240, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 437101) {
                        // archiveRequest is Complex, a nested message rather than a scalar.
                        return new XmlManagedMsg.Fdef("archiveRequest", XmlManagedMsg.PrimitiveType.Complex, 437101, false, false);
                    }
                    if (fieldId == 14903951) {
                        return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, 14903951, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 6673432) {
                        return new XmlManagedMsg.Fdef("isNasTurboBackupset", XmlManagedMsg.PrimitiveType.Boolean, 6673432, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3598003) {
                        return new XmlManagedMsg.Fdef("continuousArchive", XmlManagedMsg.PrimitiveType.Boolean, 3598003, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13344365) {
                        return new XmlManagedMsg.Fdef("archiveName", XmlManagedMsg.PrimitiveType.String, 13344365, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                    if (fieldId == 6143316) {
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316, false, false);
                    }
                    if (fieldId == 11137556) {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.Int, 11137556, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12057227) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.Int, 12057227, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8114128) {
                        return new XmlManagedMsg.Fdef("archiveFolder", XmlManagedMsg.PrimitiveType.String, 8114128, false, false);
                    }
                    if (fieldId == 4091428) {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.Int, 4091428, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // The only descriptor built with true as the fourth argument, matching the
                        // list attribute returned for this id by getFieldAttribute.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Complex, 8727469, true, false);
                    }
                    break;
            }
            // Null tells the caller the id belongs to no field of this message.
            return null;
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists all 15 fields in a fixed order that differs from declaration order: the
            // scalars come first, then accessNodes and archiveRequest last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            results.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            results.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            results.Add(new XmlManagedMsg.Fdef("continuousArchive", XmlManagedMsg.PrimitiveType.Boolean, 3598003, false, false));
            results.Add(new XmlManagedMsg.Fdef("archiveName", XmlManagedMsg.PrimitiveType.String, 13344365, false, false));
            results.Add(new XmlManagedMsg.Fdef("executeJobImmediately", XmlManagedMsg.PrimitiveType.Boolean, 3208150, false, false));
            results.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316, false, false));
            results.Add(new XmlManagedMsg.Fdef("archiveFolder", XmlManagedMsg.PrimitiveType.String, 8114128, false, false));
            results.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, 14903951, false, false));
            results.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.Int, 3334240, false, false));
            results.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.Int, 4091428, false, false));
            results.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.Int, 12057227, false, false));
            results.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.Int, 11137556, false, false));
            results.Add(new XmlManagedMsg.Fdef("isNasTurboBackupset", XmlManagedMsg.PrimitiveType.Boolean, 6673432, false, false));
            // Must stay identical to the getFieldDef result for the same id, since both describe
            // the field to the serializer.
            results.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Complex, 8727469, true, false));
            results.Add(new XmlManagedMsg.Fdef("archiveRequest", XmlManagedMsg.PrimitiveType.Complex, 437101, false, false));
            return results;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per field and on request, the attributes declared on the matching
            // property, so the serializer can learn XML mapping without reflection; every call
            // creates new attribute objects.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3208150) {
                        switch(attributeName) {
                            // Scalar fields map to XML attributes, matching the XmlAttribute on
                            // the property declarations.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other attribute kind asked for on this field, such as
                        // XmlRootorXmlElement, yields null.
                        return null;
                    }
                    if (fieldId == 3334240) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 437101) {
                        switch(attributeName) {
                            // archiveRequest is an unqualified child element rather than an
                            // attribute, so it answers XmlRootorXmlElement instead of
                            // XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlRootorXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14903951) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 6673432) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3598003) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13344365) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6143316) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11137556) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12057227) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8114128) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4091428) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        switch(attributeName) {
                            // accessNodes is the only field that also answers the List kind,
                            // naming the element type for the list reader.
                            case XmlManagedMsg.AttributeEnum.XmlRootorXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Covers ids that land in a bucket without matching and negative ids that match no
            // bucket.
            return null;
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three class-level attributes so the serializer can get the root element
            // name without reflection.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must keep the same root name, empty namespace and non-nullable setting as
                    // the XmlRoot attribute on the class, or the two paths would disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryArchiveReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryArchiveResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdiscoveryArchiveResp : CSMessageBase {
        
        #pragma warning disable  1591
        /// <summary>
        /// The single payload of the response, a nested GenericResp; it starts null.
        /// </summary>
        private GenericResp archiverRespField;

        /// <summary>
        /// Starts false and turns true once archiverResp is assigned, including assignment of null.
        /// </summary>
        public bool archiverRespFieldSpecified = false;

        #pragma warning restore 1591

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp archiverResp {
            get {
                return this.archiverRespField;
            }
            set {
                // Stores the reference without copying and marks it specified.
                this.archiverRespField = value;
                this.archiverRespFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isarchiverRespSet {
            get {
                return this.archiverRespFieldSpecified;
            }
            // Writes to isarchiverRespSet have no effect; change archiverRespFieldSpecified
            // directly instead.
            set {
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class identity for the response, built the same way as the request's getClassDef.
            return new XmlManagedMsg.Cdef("EdiscoveryArchiveResp", "MireRel", 251092903);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Same last-digit dispatch as the request: 10260448 % 10 is 8, the only populated
            // bucket.
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 10260448) {
                        // A null payload yields a new empty GenericResp and false even when the
                        // flag is true, so callers never receive null.
                        if ((this.archiverResp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.archiverResp;
                        return this.archiverRespFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    // Reference cast, so null is stored and marks the field specified; an object
                    // of another type makes the cast throw.
                    if ((fieldId == 10260448)) {
                        this.archiverResp = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases because the response has no list fields, so this always
            // returns null.
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Only archiverResp is known; any other name yields 0, which matches no field id.
            switch(fieldName) {
                case "archiverResp":
                    return 10260448;
            }
            return 0;
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 10260448) {
                        // Complex, single-valued descriptor; the fourth argument is false because
                        // this is not a list.
                        return new XmlManagedMsg.Fdef("archiverResp", XmlManagedMsg.PrimitiveType.Complex, 10260448, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The list holds exactly one descriptor, equal to the getFieldDef result for 10260448.
            results.Add(new XmlManagedMsg.Fdef("archiverResp", XmlManagedMsg.PrimitiveType.Complex, 10260448, false, false));
            return results;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // archiverResp maps to an unqualified child element plus the data-member marker; other
            // kinds return null.
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 10260448) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlRootorXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Same three class attributes as the request, differing only in the root element name.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryArchiveResp") { Namespace = "", IsNullable = false };
            }
            // Returned for any attribute kind other than the three handled above.
            return null;
        }
    }
}
