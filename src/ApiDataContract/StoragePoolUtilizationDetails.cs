/*
 * Holds one storage pool utilization record as a message object that can be read and written by
 * field id, and also through XML or data-contract serialization. Each of the 22 values sits in a
 * private field paired with a public Specified flag. The property setter stores the value and
 * raises the flag, and getFieldValue hands that flag back to the caller. The CSMessageBase
 * overrides find a field by switching on the last decimal digit of its integer id and then
 * comparing the exact id. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute all repeat the same ids, so an id changed in one of them must
 * be changed in all six.
 */
namespace ApiDataContract {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot name here and the root attribute built in getClassAttribute carry the same name,
    /// the same empty namespace and the same IsNullable false, so code that reads attributes either
    /// way sees the same root. Only members marked DataMember take part in data-contract
    /// serialization. Neither the Specified flags nor the is...Set properties carry that mark.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePoolUtilizationDetails : CSMessageBase {
        
        /// <summary>
        /// Each value field is paired with the bool declared right after it. The flag starts false
        /// and is raised only by the matching property setter or by a direct write to the public
        /// field. No method in this class clears a flag, so once raised by the setter it stays true
        /// unless outside code writes false to it.
        /// </summary>
        private ulong appDataSizembField;
        
        /// <summary>
        /// Because the flag is a public field, outside code can set it to false after the value was
        /// assigned. The stored value is kept, but getFieldValue then returns false alongside it,
        /// so callers that go by the return value treat the field as absent.
        /// </summary>
        public bool appDataSizembFieldSpecified = false;
        
        private int numMediaAgentsField;
        
        public bool numMediaAgentsFieldSpecified = false;
        
        private int deviceTypeIdField;
        
        public bool deviceTypeIdFieldSpecified = false;
        
        private ulong usablefreespaceField;
        
        public bool usablefreespaceFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed fields like this one are null until assigned. getFieldValue never hands
        /// that null to its caller; it returns a new empty StoragePoolUtilizationGrowthTrend with
        /// false instead.
        /// </summary>
        private StoragePoolUtilizationGrowthTrend growthtrendField;
        
        public bool growthtrendFieldSpecified = false;
        
        private ulong totaldiskcapmbField;
        
        public bool totaldiskcapmbFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, like the other nested-type fields; getFieldValue reports a null
        /// here as a new empty StoragePoolUtilizationPlanTotal with false.
        /// </summary>
        private StoragePoolUtilizationPlanTotal plandetailsField;
        
        public bool plandetailsFieldSpecified = false;
        
        private ulong reservedspacembField;
        
        public bool reservedspacembFieldSpecified = false;
        
        private ulong logcacheszmbField;
        
        public bool logcacheszmbFieldSpecified = false;
        
        private int mountPathTypeField;
        
        public bool mountPathTypeFieldSpecified = false;
        
        /// <summary>
        /// Typed from CvEntitiesDataContract rather than this namespace. getFieldValue and
        /// setFieldValue use the same fully qualified type, and the cast in setFieldValue accepts
        /// only an instance of that type or a subtype.
        /// </summary>
        private CvEntitiesDataContract.StoragePoolEntity storagepoolField;
        
        public bool storagepoolFieldSpecified = false;
        
        private StoragePoolDataSizeDetails aggregateField;
        
        public bool aggregateFieldSpecified = false;
        
        private int lastUpdatedField;
        
        public bool lastUpdatedFieldSpecified = false;
        
        private StoragePoolUtilizationRetentionTotal retaindetailsField;
        
        public bool retaindetailsFieldSpecified = false;
        
        private int storagePoolTypeField;
        
        public bool storagePoolTypeFieldSpecified = false;
        
        private ulong freespacembField;
        
        public bool freespacembFieldSpecified = false;
        
        private StoragePoolUtilizationPerformanceThroughput perfthroughputField;
        
        public bool perfthroughputFieldSpecified = false;
        
        private StoragePoolUtilizationUsage utildetailsField;
        
        public bool utildetailsFieldSpecified = false;
        
        /// <summary>
        /// A double defaults to 0.0, so an unset ratio and a ratio of zero hold the same value;
        /// only deduperatioFieldSpecified tells them apart.
        /// </summary>
        private double deduperatioField;
        
        public bool deduperatioFieldSpecified = false;
        
        private StoragePoolUtilizationWorkloadTotal workloaddetailsField;
        
        public bool workloaddetailsFieldSpecified = false;
        
        private int libraryTypeField;
        
        public bool libraryTypeFieldSpecified = false;
        
        private ulong sizeondiskmbField;
        
        public bool sizeondiskmbFieldSpecified = false;
        
        /// <summary>
        /// Scalar members are written as XML attributes of the root element, while the nested types
        /// further down are written as child elements. getFieldAttribute reports the same split
        /// through XML_ATTRIBUTE and XML_ELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appDataSizemb {
            get {
                return this.appDataSizembField;
            }
            // Assigning raises the flag even for the default value. After appDataSizemb = 0 the
            // field holds 0 and the flag is true, so getFieldValue for id 12830369 returns the
            // boxed 0 with true. On a new object it returns the same 0 with false.
            set {
                this.appDataSizembField = value;
                this.appDataSizembFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter returns appDataSizembFieldSpecified, so reading this is the same as reading
        /// the public flag.
        /// </summary>
        public bool isappDataSizembSet {
            get {
                return appDataSizembFieldSpecified;
            }
            // The assigned value is discarded, so writing isappDataSizembSet = false leaves the
            // flag as it was. To change the flag, write appDataSizembFieldSpecified directly.
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numMediaAgents {
            get {
                return this.numMediaAgentsField;
            }
            // The same pattern as appDataSizemb: one step stores the int and raises the flag. Any
            // int, negatives included, is stored as given.
            set {
                this.numMediaAgentsField = value;
                this.numMediaAgentsFieldSpecified = true;
            }
        }
        
        public bool isnumMediaAgentsSet {
            get {
                return numMediaAgentsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceTypeId {
            get {
                return this.deviceTypeIdField;
            }
            // Any int is accepted. The class attaches no meaning to the number and does no lookup
            // on it.
            set {
                this.deviceTypeIdField = value;
                this.deviceTypeIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceTypeIdSet {
            get {
                return deviceTypeIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong usablefreespace {
            get {
                return this.usablefreespaceField;
            }
            // A ulong cannot go negative. Values above long.MaxValue are stored unchanged and come
            // back from getFieldValue boxed as ulong.
            set {
                this.usablefreespaceField = value;
                this.usablefreespaceFieldSpecified = true;
            }
        }
        
        public bool isusablefreespaceSet {
            get {
                return usablefreespaceFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Nested types are written as unqualified child elements rather than as attributes,
        /// matching the Form that getFieldAttribute returns for id 7545910.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolUtilizationGrowthTrend growthtrend {
            get {
                return this.growthtrendField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null first and
            // returns a new empty StoragePoolUtilizationGrowthTrend with false, so for a null
            // value the raised flag is not reported.
            set {
                this.growthtrendField = value;
                this.growthtrendFieldSpecified = true;
            }
        }
        
        public bool isgrowthtrendSet {
            get {
                return growthtrendFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong totaldiskcapmb {
            get {
                return this.totaldiskcapmbField;
            }
            set {
                this.totaldiskcapmbField = value;
                this.totaldiskcapmbFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property in this class, this one ignores anything assigned to it and
        /// only mirrors totaldiskcapmbFieldSpecified.
        /// </summary>
        public bool istotaldiskcapmbSet {
            get {
                return totaldiskcapmbFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolUtilizationPlanTotal plandetails {
            get {
                return this.plandetailsField;
            }
            // The value is stored as given, null included, and the flag goes true either way.
            set {
                this.plandetailsField = value;
                this.plandetailsFieldSpecified = true;
            }
        }
        
        public bool isplandetailsSet {
            get {
                return plandetailsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong reservedspacemb {
            get {
                return this.reservedspacembField;
            }
            // No relation between reservedspacemb, totaldiskcapmb, freespacemb and usablefreespace
            // is checked. Each ulong is stored on its own, so a reserved value larger than the
            // total is accepted.
            set {
                this.reservedspacembField = value;
                this.reservedspacembFieldSpecified = true;
            }
        }
        
        public bool isreservedspacembSet {
            get {
                return reservedspacembFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong logcacheszmb {
            get {
                return this.logcacheszmbField;
            }
            set {
                this.logcacheszmbField = value;
                this.logcacheszmbFieldSpecified = true;
            }
        }
        
        public bool islogcacheszmbSet {
            get {
                return logcacheszmbFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountPathType {
            get {
                return this.mountPathTypeField;
            }
            // Stored as a raw int; getFieldDef and getAllFields describe it as INT32.
            set {
                this.mountPathTypeField = value;
                this.mountPathTypeFieldSpecified = true;
            }
        }
        
        public bool ismountPathTypeSet {
            get {
                return mountPathTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePoolEntity storagepool {
            get {
                return this.storagepoolField;
            }
            set {
                this.storagepoolField = value;
                this.storagepoolFieldSpecified = true;
            }
        }
        
        public bool isstoragepoolSet {
            get {
                return storagepoolFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolDataSizeDetails aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
                this.aggregateFieldSpecified = true;
            }
        }
        
        public bool isaggregateSet {
            get {
                return aggregateFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastUpdated {
            get {
                return this.lastUpdatedField;
            }
            // A plain int with no conversion. setFieldValue unboxes into it, so a boxed long
            // passed there throws instead of being narrowed.
            set {
                this.lastUpdatedField = value;
                this.lastUpdatedFieldSpecified = true;
            }
        }
        
        public bool islastUpdatedSet {
            get {
                return lastUpdatedFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolUtilizationRetentionTotal retaindetails {
            get {
                return this.retaindetailsField;
            }
            set {
                this.retaindetailsField = value;
                this.retaindetailsFieldSpecified = true;
            }
        }
        
        public bool isretaindetailsSet {
            get {
                return retaindetailsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolTypeSet {
            get {
                return storagePoolTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong freespacemb {
            get {
                return this.freespacembField;
            }
            set {
                this.freespacembField = value;
                this.freespacembFieldSpecified = true;
            }
        }
        
        public bool isfreespacembSet {
            get {
                return freespacembFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolUtilizationPerformanceThroughput perfthroughput {
            get {
                return this.perfthroughputField;
            }
            set {
                this.perfthroughputField = value;
                this.perfthroughputFieldSpecified = true;
            }
        }
        
        public bool isperfthroughputSet {
            get {
                return perfthroughputFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolUtilizationUsage utildetails {
            get {
                return this.utildetailsField;
            }
            set {
                this.utildetailsField = value;
                this.utildetailsFieldSpecified = true;
            }
        }
        
        public bool isutildetailsSet {
            get {
                return utildetailsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double deduperatio {
            get {
                return this.deduperatioField;
            }
            // NaN and the infinities are stored like any other double, and the flag is raised for
            // them too.
            set {
                this.deduperatioField = value;
                this.deduperatioFieldSpecified = true;
            }
        }
        
        public bool isdeduperatioSet {
            get {
                return deduperatioFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolUtilizationWorkloadTotal workloaddetails {
            get {
                return this.workloaddetailsField;
            }
            set {
                this.workloaddetailsField = value;
                this.workloaddetailsFieldSpecified = true;
            }
        }
        
        public bool isworkloaddetailsSet {
            get {
                return workloaddetailsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        
        public bool islibraryTypeSet {
            get {
                return libraryTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sizeondiskmb {
            get {
                return this.sizeondiskmbField;
            }
            set {
                this.sizeondiskmbField = value;
                this.sizeondiskmbFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is the last of the 22 paired members; getAllFields lists the scalar ones in the
        /// order they are declared in this class.
        /// </summary>
        public bool issizeondiskmbSet {
            get {
                return sizeondiskmbFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed
        /// integer. Nothing in this class reads the integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationDetails", "ApiDataContract", 1996101431);
        }
        /// <summary>
        /// Looks up one field by id, puts its current value, boxed, into fieldValue and returns
        /// that field's Specified flag. The return value, not fieldValue, tells the caller whether
        /// the field was set: an unset scalar still comes back with its default value, paired with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit splits the 22 ids into ten buckets, so each id is compared
            // only with the few ids that share its digit. For example, 13394322 % 10 is 2: case 2
            // tests 11447212, fails, then matches 13394322 and returns sizeondiskmb. A negative id
            // gives a negative remainder, matches no case and falls through to return false.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 7545910) {
                        // A null nested field never reaches the caller as null. A new empty
                        // instance is handed out with false, whatever the flag says. That instance
                        // is not stored, so filling it in does not change growthtrend.
                        if (growthtrend == null) { 
                          fieldValue = new StoragePoolUtilizationGrowthTrend();
                          return false;
                        }
                        fieldValue = growthtrend;
                        // Returns the flag rather than a plain true. A caller that set
                        // growthtrendFieldSpecified to false directly therefore gets the object
                        // but is told it is not set.
                        return growthtrendFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 7404991) {
                        if (aggregate == null) { 
                          fieldValue = new StoragePoolDataSizeDetails();
                          return false;
                        }
                        fieldValue = aggregate;
                        return aggregateFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 11447212) {
                        // The int is boxed here. Callers must unbox it as int, and the ulong
                        // fields below as ulong, because unboxing to a different numeric type
                        // throws InvalidCastException.
                        fieldValue = numMediaAgents;
                        return numMediaAgentsFieldSpecified;
                    }
                    // This is the second id in bucket 2. 13394322 % 10 is 2, as for
                    // numMediaAgents, so only the exact comparison tells the two apart.
                    if (fieldId == 13394322) {
                        fieldValue = sizeondiskmb;
                        return sizeondiskmbFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9421213) {
                        if (retaindetails == null) { 
                          fieldValue = new StoragePoolUtilizationRetentionTotal();
                          return false;
                        }
                        fieldValue = retaindetails;
                        return retaindetailsFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 4648994) {
                        fieldValue = usablefreespace;
                        return usablefreespaceFieldSpecified;
                    }
                    if (fieldId == 2907814) {
                        fieldValue = totaldiskcapmb;
                        return totaldiskcapmbFieldSpecified;
                    }
                    if (fieldId == 5588024) {
                        fieldValue = mountPathType;
                        return mountPathTypeFieldSpecified;
                    }
                    // This is the fourth test in bucket 4. 11951104 % 10 is 4, so the comparisons
                    // with 4648994, 2907814 and 5588024, all also ending in 4, run first and fail.
                    if (fieldId == 11951104) {
                        if (utildetails == null) { 
                          fieldValue = new StoragePoolUtilizationUsage();
                          return false;
                        }
                        fieldValue = utildetails;
                        return utildetailsFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 12133655) {
                        // The same null handling as the other nested fields applies; the empty
                        // object returned is a new CvEntitiesDataContract.StoragePoolEntity and is
                        // not kept.
                        if (storagepool == null) { 
                          fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                          return false;
                        }
                        fieldValue = storagepool;
                        return storagepoolFieldSpecified;
                    }
                    // freespacemb shares bucket 5 with storagepool and libraryType, and only the
                    // exact id picks it.
                    if (fieldId == 12250415) {
                        fieldValue = freespacemb;
                        return freespacembFieldSpecified;
                    }
                    if (fieldId == 11096725) {
                        fieldValue = libraryType;
                        return libraryTypeFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 8128036) {
                        // The value is boxed as double, so a caller that unboxes it as float or
                        // decimal gets an InvalidCastException.
                        fieldValue = deduperatio;
                        return deduperatioFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14675187) {
                        fieldValue = reservedspacemb;
                        return reservedspacembFieldSpecified;
                    }
                    // Each if in a bucket tests one exact id and returns on a match. Reordering
                    // the ifs inside a bucket therefore does not change which field is returned.
                    if (fieldId == 15018257) {
                        fieldValue = storagePoolType;
                        return storagePoolTypeFieldSpecified;
                    }
                    if (fieldId == 10885587) {
                        if (perfthroughput == null) { 
                          fieldValue = new StoragePoolUtilizationPerformanceThroughput();
                          return false;
                        }
                        fieldValue = perfthroughput;
                        return perfthroughputFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 11994618) {
                        fieldValue = logcacheszmb;
                        return logcacheszmbFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    // Bucket 9 holds five ids, the most of any bucket. appDataSizemb,
                    // deviceTypeId, plandetails, lastUpdated and workloaddetails are tried in that
                    // order.
                    if (fieldId == 12830369) {
                        fieldValue = appDataSizemb;
                        return appDataSizembFieldSpecified;
                    }
                    if (fieldId == 11084779) {
                        fieldValue = deviceTypeId;
                        return deviceTypeIdFieldSpecified;
                    }
                    if (fieldId == 9582329) {
                        if (plandetails == null) { 
                          fieldValue = new StoragePoolUtilizationPlanTotal();
                          return false;
                        }
                        fieldValue = plandetails;
                        return plandetailsFieldSpecified;
                    }
                    if (fieldId == 5566789) {
                        fieldValue = lastUpdated;
                        return lastUpdatedFieldSpecified;
                    }
                    if (fieldId == 13751019) {
                        if (workloaddetails == null) { 
                          fieldValue = new StoragePoolUtilizationWorkloadTotal();
                          return false;
                        }
                        fieldValue = workloaddetails;
                        return workloaddetailsFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for an id that matches no field, whether its bucket is empty or no exact id
            // in the bucket fits. fieldValue is left exactly as the caller passed it, and false is
            // returned, the same answer as for a known field that is unset.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property setter, so each successful call also raises
        /// that field's Specified flag. The object is cast or unboxed to the field's exact type. A
        /// mismatched type throws InvalidCastException before the setter runs, leaving both the
        /// field and its flag unchanged.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            // The same last-digit buckets as in getFieldValue are used; for example, 7404991 % 10
            // is 1, so case 1 assigns aggregate.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 7545910) {
                        // A null fieldValue passes the reference cast, so growthtrend becomes null
                        // with its flag raised. A later getFieldValue for 7545910 then returns a
                        // new empty instance and false.
                        growthtrend = (StoragePoolUtilizationGrowthTrend)fieldValue;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 7404991) {
                        aggregate = (StoragePoolDataSizeDetails)fieldValue;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 11447212) {
                        // Unboxing null into an int throws NullReferenceException, so a scalar
                        // field cannot be cleared through this method. A boxed long, short or uint
                        // also throws, because unboxing needs the exact type.
                        numMediaAgents = (int)fieldValue;
                    }
                    if (fieldId == 13394322) {
                        // A boxed long is rejected here; the object must be a boxed ulong.
                        sizeondiskmb = (ulong)fieldValue;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9421213) {
                        retaindetails = (StoragePoolUtilizationRetentionTotal)fieldValue;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 4648994) {
                        usablefreespace = (ulong)fieldValue;
                    }
                    if (fieldId == 2907814) {
                        totaldiskcapmb = (ulong)fieldValue;
                    }
                    if (fieldId == 5588024) {
                        mountPathType = (int)fieldValue;
                    }
                    if (fieldId == 11951104) {
                        utildetails = (StoragePoolUtilizationUsage)fieldValue;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 12133655) {
                        storagepool = (CvEntitiesDataContract.StoragePoolEntity)fieldValue;
                    }
                    if (fieldId == 12250415) {
                        freespacemb = (ulong)fieldValue;
                    }
                    if (fieldId == 11096725) {
                        libraryType = (int)fieldValue;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 8128036) {
                        // The object must be a boxed double. A boxed float or int fails to unbox,
                        // even though C# would convert those values implicitly in ordinary code.
                        deduperatio = (double)fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14675187) {
                        reservedspacemb = (ulong)fieldValue;
                    }
                    if (fieldId == 15018257) {
                        storagePoolType = (int)fieldValue;
                    }
                    if (fieldId == 10885587) {
                        perfthroughput = (StoragePoolUtilizationPerformanceThroughput)fieldValue;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 11994618) {
                        logcacheszmb = (ulong)fieldValue;
                    }
                    break;
                }
                case 9: {
                    // The ifs in a bucket neither return nor chain with else, but their ids
                    // differ, so at most one assignment runs per call.
                    if (fieldId == 12830369) {
                        appDataSizemb = (ulong)fieldValue;
                    }
                    if (fieldId == 11084779) {
                        deviceTypeId = (int)fieldValue;
                    }
                    if (fieldId == 9582329) {
                        plandetails = (StoragePoolUtilizationPlanTotal)fieldValue;
                    }
                    if (fieldId == 5566789) {
                        // 5566789 % 10 is 9, so lastUpdated is the fourth test in bucket 9; the
                        // value must be a boxed int.
                        lastUpdated = (int)fieldValue;
                    }
                    if (fieldId == 13751019) {
                        workloaddetails = (StoragePoolUtilizationWorkloadTotal)fieldValue;
                    }
                    break;
                }
            }
            // Ids outside the table fall through every case and are ignored without an error, and
            // no flag changes.
            return;
        }
        /// <summary>
        /// The switch on the last digit has no cases, so this returns null for every id, including
        /// all 22 ids defined here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other lookups use. String switch matching is ordinal
        /// and case-sensitive, so "AppDataSizemb" or the XML root name find nothing; only the exact
        /// C# property names listed below match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each returned id must equal the one used in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute.
                // getFieldDef(getNameToFieldId("appDataSizemb")) returns the Fdef named
                // appDataSizemb only while all of these agree.
                case "appDataSizemb": return 12830369;
                case "numMediaAgents": return 11447212;
                case "deviceTypeId": return 11084779;
                case "usablefreespace": return 4648994;
                case "growthtrend": return 7545910;
                case "totaldiskcapmb": return 2907814;
                case "plandetails": return 9582329;
                case "reservedspacemb": return 14675187;
                case "logcacheszmb": return 11994618;
                case "mountPathType": return 5588024;
                case "storagepool": return 12133655;
                case "aggregate": return 7404991;
                case "lastUpdated": return 5566789;
                case "retaindetails": return 9421213;
                case "storagePoolType": return 15018257;
                case "freespacemb": return 12250415;
                case "perfthroughput": return 10885587;
                case "utildetails": return 11951104;
                case "deduperatio": return 8128036;
                case "workloaddetails": return 13751019;
                case "libraryType": return 11096725;
                case "sizeondiskmb": return 13394322;
            }
            // Unknown names give 0, and so does null, which a string switch sends to no case
            // without throwing. Passed on, 0 % 10 is 0, and case 0 compares it with 7545910 and
            // fails. getFieldValue then returns false, getFieldDef and getFieldAttribute return
            // null, and setFieldValue does nothing.
            return 0;
        }
        /// <summary>
        /// Returns null for an id this class does not define. Every ulong field is described as
        /// ULong, int fields as INT32, deduperatio as DOUBLE, and the nested message types as
        /// STRUCTURE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same bucket layout as getFieldValue. Each Fdef repeats its own id, so the
            // id passed in and the id inside the result are equal.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 7545910) {
                        // Each call builds a new Fdef. The name, type and id here match the entry
                        // getAllFields adds for growthtrend, and both methods pass false for the
                        // last two arguments of every field.
                        return new XmlManagedMsg.Fdef("growthtrend", XmlManagedMsg.PrimitiveType.STRUCTURE, 7545910, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 7404991) {
                        return new XmlManagedMsg.Fdef("aggregate", XmlManagedMsg.PrimitiveType.STRUCTURE, 7404991, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 11447212) {
                        return new XmlManagedMsg.Fdef("numMediaAgents", XmlManagedMsg.PrimitiveType.INT32, 11447212, false, false);
                    }
                    if (fieldId == 13394322) {
                        return new XmlManagedMsg.Fdef("sizeondiskmb", XmlManagedMsg.PrimitiveType.ULong, 13394322, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9421213) {
                        return new XmlManagedMsg.Fdef("retaindetails", XmlManagedMsg.PrimitiveType.STRUCTURE, 9421213, false, false);
                    }
                    break;
                }
                case 4: {
                    // Bucket 4 lists the same four ids in the same order as in getFieldValue and
                    // setFieldValue, which keeps the switches easy to compare when an id is added.
                    if (fieldId == 4648994) {
                        return new XmlManagedMsg.Fdef("usablefreespace", XmlManagedMsg.PrimitiveType.ULong, 4648994, false, false);
                    }
                    if (fieldId == 2907814) {
                        return new XmlManagedMsg.Fdef("totaldiskcapmb", XmlManagedMsg.PrimitiveType.ULong, 2907814, false, false);
                    }
                    if (fieldId == 5588024) {
                        return new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.INT32, 5588024, false, false);
                    }
                    if (fieldId == 11951104) {
                        return new XmlManagedMsg.Fdef("utildetails", XmlManagedMsg.PrimitiveType.STRUCTURE, 11951104, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 12133655) {
                        return new XmlManagedMsg.Fdef("storagepool", XmlManagedMsg.PrimitiveType.STRUCTURE, 12133655, false, false);
                    }
                    if (fieldId == 12250415) {
                        return new XmlManagedMsg.Fdef("freespacemb", XmlManagedMsg.PrimitiveType.ULong, 12250415, false, false);
                    }
                    if (fieldId == 11096725) {
                        return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.INT32, 11096725, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 8128036) {
                        return new XmlManagedMsg.Fdef("deduperatio", XmlManagedMsg.PrimitiveType.DOUBLE, 8128036, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14675187) {
                        return new XmlManagedMsg.Fdef("reservedspacemb", XmlManagedMsg.PrimitiveType.ULong, 14675187, false, false);
                    }
                    if (fieldId == 15018257) {
                        return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.INT32, 15018257, false, false);
                    }
                    if (fieldId == 10885587) {
                        return new XmlManagedMsg.Fdef("perfthroughput", XmlManagedMsg.PrimitiveType.STRUCTURE, 10885587, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 11994618) {
                        return new XmlManagedMsg.Fdef("logcacheszmb", XmlManagedMsg.PrimitiveType.ULong, 11994618, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 12830369) {
                        return new XmlManagedMsg.Fdef("appDataSizemb", XmlManagedMsg.PrimitiveType.ULong, 12830369, false, false);
                    }
                    if (fieldId == 11084779) {
                        return new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.INT32, 11084779, false, false);
                    }
                    if (fieldId == 9582329) {
                        return new XmlManagedMsg.Fdef("plandetails", XmlManagedMsg.PrimitiveType.STRUCTURE, 9582329, false, false);
                    }
                    if (fieldId == 5566789) {
                        return new XmlManagedMsg.Fdef("lastUpdated", XmlManagedMsg.PrimitiveType.INT32, 5566789, false, false);
                    }
                    if (fieldId == 13751019) {
                        return new XmlManagedMsg.Fdef("workloaddetails", XmlManagedMsg.PrimitiveType.STRUCTURE, 13751019, false, false);
                    }
                    break;
                }
            }
            // Reached when no case matches, including id 0 from an unknown name and any negative
            // id.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call with one Fdef per field, 22 in all, so callers may add
        /// or remove entries without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = 
              new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The 14 scalar fields come first, in the order their properties are declared.
            list.Add(new XmlManagedMsg.Fdef("appDataSizemb", XmlManagedMsg.PrimitiveType.ULong, 12830369, false, false));
            list.Add(new XmlManagedMsg.Fdef("numMediaAgents", XmlManagedMsg.PrimitiveType.INT32, 11447212, false, false));
            list.Add(new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.INT32, 11084779, false, false));
            list.Add(new XmlManagedMsg.Fdef("usablefreespace", XmlManagedMsg.PrimitiveType.ULong, 4648994, false, false));
            list.Add(new XmlManagedMsg.Fdef("totaldiskcapmb", XmlManagedMsg.PrimitiveType.ULong, 2907814, false, false));
            list.Add(new XmlManagedMsg.Fdef("reservedspacemb", XmlManagedMsg.PrimitiveType.ULong, 14675187, false, false));
            list.Add(new XmlManagedMsg.Fdef("logcacheszmb", XmlManagedMsg.PrimitiveType.ULong, 11994618, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.INT32, 5588024, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastUpdated", XmlManagedMsg.PrimitiveType.INT32, 5566789, false, false));
            list.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.INT32, 15018257, false, false));
            list.Add(new XmlManagedMsg.Fdef("freespacemb", XmlManagedMsg.PrimitiveType.ULong, 12250415, false, false));
            list.Add(new XmlManagedMsg.Fdef("deduperatio", XmlManagedMsg.PrimitiveType.DOUBLE, 8128036, false, false));
            list.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.INT32, 11096725, false, false));
            list.Add(new XmlManagedMsg.Fdef("sizeondiskmb", XmlManagedMsg.PrimitiveType.ULong, 13394322, false, false));
            // The 8 nested-structure fields follow, again in declaration order. Code that walks
            // this list therefore sees every scalar before any structure.
            list.Add(new XmlManagedMsg.Fdef("growthtrend", XmlManagedMsg.PrimitiveType.STRUCTURE, 7545910, false, false));
            list.Add(new XmlManagedMsg.Fdef("plandetails", XmlManagedMsg.PrimitiveType.STRUCTURE, 9582329, false, false));
            list.Add(new XmlManagedMsg.Fdef("storagepool", XmlManagedMsg.PrimitiveType.STRUCTURE, 12133655, false, false));
            list.Add(new XmlManagedMsg.Fdef("aggregate", XmlManagedMsg.PrimitiveType.STRUCTURE, 7404991, false, false));
            list.Add(new XmlManagedMsg.Fdef("retaindetails", XmlManagedMsg.PrimitiveType.STRUCTURE, 9421213, false, false));
            list.Add(new XmlManagedMsg.Fdef("perfthroughput", XmlManagedMsg.PrimitiveType.STRUCTURE, 10885587, false, false));
            list.Add(new XmlManagedMsg.Fdef("utildetails", XmlManagedMsg.PrimitiveType.STRUCTURE, 11951104, false, false));
            list.Add(new XmlManagedMsg.Fdef("workloaddetails", XmlManagedMsg.PrimitiveType.STRUCTURE, 13751019, false, false));
            return list;
        }
        /// <summary>
        /// Answers which serialization attribute a field carries. Scalars give an
        /// XmlAttributeAttribute for XML_ATTRIBUTE, nested types give an XmlElementAttribute with
        /// Unqualified form for XML_ELEMENT, and every field gives an IMWSDataMember for
        /// IMWS_FIELD. Any other pairing returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 7545910) {
                        // When attributeName is neither listed value, such as XML_ATTRIBUTE for
                        // this nested field, the inner switch matches nothing. Control leaves the
                        // if, reaches break, and the method returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                // A new attribute object is built per call, so a caller may change
                                // it without affecting other lookups. Its Form matches the
                                // XmlElement attribute on the growthtrend property.
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 7404991) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 11447212) {
                        switch (attributeName) {
                            // numMediaAgents is an XML attribute on its property, so only
                            // XML_ATTRIBUTE and IMWS_FIELD are answered here; asking XML_ELEMENT
                            // for it returns null.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 13394322) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9421213) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 4648994) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 2907814) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 5588024) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    // utildetails shares bucket 4 with three scalar ids, but as a nested type it
                    // answers XML_ELEMENT instead of XML_ATTRIBUTE.
                    if (fieldId == 11951104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 12133655) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 12250415) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 11096725) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 8128036) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14675187) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 15018257) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 10885587) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 11994618) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 12830369) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 11084779) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 9582329) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 5566789) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 13751019) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_FIELD: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for unknown ids and for attribute kinds that a field does not carry.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. IMWS_CLASS, SERIALIZABLE and XML_ROOT
        /// each give a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // IMWS_CLASS gives a new IMWSDataContract, the class-level counterpart of the
                // IMWSDataMember that getFieldAttribute returns for each field.
                case XmlManagedMsg.AttributeEnum.IMWS_CLASS: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    // The root name, the empty namespace and IsNullable false copy the XmlRoot
                    // attribute on the class, so both views agree on the element name
                    // Api_StoragePoolUtilizationDetails.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationDetails") 
                      { Namespace = "", IsNullable = false };
                }
            }
            // Any enum value other than the three above gives null.
            return null;
        }
    }
}
