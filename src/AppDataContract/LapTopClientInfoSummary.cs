/*
 * Holds thirty values describing a client, each beside a public flag that records whether it has
 * been assigned, and exposes them in two ways. The first way is the XML and data-contract
 * attributes on the class and its properties. The second is integer field ids used by the
 * CSMessageBase overrides. Each property setter stores its value and raises its flag, and the
 * matching isXSet property reads that flag back. getNameToFieldId turns a property name into an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id's last
 * decimal digit before comparing the full id. Every id must therefore agree across those methods,
 * getNameToFieldId and getAllFields.
 */
namespace AppDataContract {
    /// <summary>
    /// getClassAttribute reports each of these three class attributes at run time, so a change to
    /// any of them here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientInfoSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LapTopClientInfoSummary : CSMessageBase {
        
        /// <summary>
        /// These are the backing fields for the thirty properties below. Inside this class they are
        /// written only through the property setters, which is what keeps each one in step with its
        /// FieldSpecified flag. Reference-typed ones start null and value-typed ones start at their
        /// default, and the getters return that default until something is assigned.
        /// </summary>
        private CommonDataContract.VSVendor vendorTypeField;
        
        private GeoLocation lastGeoLocationField;
        
        private GeoLocationDisplayMode geoLocationDisplayModeField;
        
        private bool bShowActivateOptionField;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        private int isMAForClientDeconfiguredField;
        
        private CvEntitiesDataContract.CVDate nextBackupTimeField;
        
        private CvEntitiesDataContract.CVDate readinessLastUpdatedTimeField;
        
        private bool isUserCentricClientField;
        
        private CvEntitiesDataContract.CVDate lastGeoLocationTimeField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        private NetworkReadinessStatus readinessStatusField;
        
        private long totalBackupSizeField;
        
        private CvEntitiesDataContract.CVDate lastDataProtectedTimeField;
        
        private CvEntitiesDataContract.CVDate lastSuccessBackupTimeField;
        
        private bool isSystemStateBackedupField;
        
        private int isClientDeconfiguredField;
        
        private CvEntitiesDataContract.SubClientEntity assocSPsubclientField;
        
        private CvEntitiesDataContract.SubClientEntity subClientField;
        
        private bool isClientActiveField;
        
        private CvEntitiesDataContract.CVDate lastBackupTimeField;
        
        private long backupSizeField;
        
        private CvEntitiesDataContract.CVDate lastOfflineTimeField;
        
        private CvEntitiesDataContract.ClientEntity physicalClientField;
        
        private CvEntitiesDataContract.UserEntity lastActivationUserField;
        
        private IdaSubType OSTypeField;

        private CvEntitiesDataContract.CVDate lastOnlineTimeField;
        
        private CvEntitiesDataContract.CVDate nothingToBackupTimeField;
        
        private LapTopStatus statusField;
        
        /// <summary>
        /// vendorType is mapped as an XML attribute. Before any assignment, reading it yields the
        /// enum's zero value while isvendorTypeSet reads false. Assigning it, even to that same
        /// zero value, raises the flag, so the flag rather than the value tells whether the field
        /// was supplied. Its field id is 6472866, which the id-based methods handle in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // Inside this class, vendorTypeFieldSpecified becomes true only here, and
                // setFieldValue also reaches this line because it assigns through the property
                // rather than the backing field.
                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag back. The setter body is empty, so assigning to this property leaves
        /// vendorTypeFieldSpecified unchanged. The flag moves only through the vendorType setter or
        /// a direct write to the public field.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// lastGeoLocation is mapped as an unqualified child element, with id 3304880 in bucket 0.
        /// Assigning null still raises the flag. In that case islastGeoLocationSet reads true,
        /// while getFieldValue sees null, hands back a newly built GeoLocation and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeoLocation lastGeoLocation {
            get {
                return this.lastGeoLocationField;
            }
            set {
                this.lastGeoLocationField = value;
                this.lastGeoLocationFieldSpecified = true;
            }
        }
        public bool islastGeoLocationSet {
            get {
                return this.lastGeoLocationFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// geoLocationDisplayMode is an enum held as an XML attribute, with id 3987327 in bucket 7.
        /// getFieldDef and getAllFields describe it as enumType with the final Fdef argument true.
        /// In this class that argument is true only for the five enum-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeoLocationDisplayMode geoLocationDisplayMode {
            get {
                return this.geoLocationDisplayModeField;
            }
            set {
                this.geoLocationDisplayModeField = value;
                this.geoLocationDisplayModeFieldSpecified = true;
            }
        }
        public bool isgeoLocationDisplayModeSet {
            get {
                return this.geoLocationDisplayModeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// bShowActivateOption is a boolean XML attribute, with id 14866343 in bucket 3. Its unset
        /// default is false, and nothing but isbShowActivateOptionSet tells that apart from an
        /// explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bShowActivateOption {
            get {
                return this.bShowActivateOptionField;
            }
            set {
                this.bShowActivateOptionField = value;
                this.bShowActivateOptionFieldSpecified = true;
            }
        }
        public bool isbShowActivateOptionSet {
            get {
                return this.bShowActivateOptionFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// commCell is an element-mapped entity, with id 542350 in bucket 0. The getter returns the
        /// stored field as is. When it is null, getFieldValue substitutes a newly constructed
        /// CommCellEntity and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// isMAForClientDeconfigured is an integer XML attribute, not a boolean, and getFieldDef
        /// describes it as PrimitiveType.integer. setFieldValue for id 3317749 (bucket 9) unboxes
        /// the value as int, so it needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isMAForClientDeconfigured {
            get {
                return this.isMAForClientDeconfiguredField;
            }
            set {
                this.isMAForClientDeconfiguredField = value;
                this.isMAForClientDeconfiguredFieldSpecified = true;
            }
        }
        public bool isisMAForClientDeconfiguredSet {
            get {
                return this.isMAForClientDeconfiguredFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// nextBackupTime is a CVDate element, with id 663298 in bucket 8. When it is unset or
        /// null, getFieldValue supplies a new CVDate rather than null, so callers on that path
        /// never receive null for this id. The boolean result is what tells them nothing was
        /// stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate nextBackupTime {
            get {
                return this.nextBackupTimeField;
            }
            set {
                this.nextBackupTimeField = value;
                this.nextBackupTimeFieldSpecified = true;
            }
        }
        public bool isnextBackupTimeSet {
            get {
                return this.nextBackupTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// readinessLastUpdatedTime is one of nine CVDate-typed element fields, and all nine follow
        /// the same null-to-new-instance rule in getFieldValue. Its id 10781160 ends in 0, so it
        /// shares bucket 0 with five other ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate readinessLastUpdatedTime {
            get {
                return this.readinessLastUpdatedTimeField;
            }
            set {
                this.readinessLastUpdatedTimeField = value;
                this.readinessLastUpdatedTimeFieldSpecified = true;
            }
        }
        public bool isreadinessLastUpdatedTimeSet {
            get {
                return this.readinessLastUpdatedTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// isUserCentricClient is a boolean attribute, with id 15689018 in bucket 8, which it
        /// shares with nextBackupTime and readinessStatus. Because all ids are distinct, the order
        /// of the comparisons inside a bucket affects only how many run, not which field matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUserCentricClient {
            get {
                return this.isUserCentricClientField;
            }
            set {
                this.isUserCentricClientField = value;
                this.isUserCentricClientFieldSpecified = true;
            }
        }
        public bool isisUserCentricClientSet {
            get {
                return this.isUserCentricClientFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// lastGeoLocationTime is a CVDate element, with id 777373 in bucket 3. It is stored
        /// separately from lastGeoLocation, and nothing in this class updates either one when the
        /// other is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate lastGeoLocationTime {
            get {
                return this.lastGeoLocationTimeField;
            }
            set {
                this.lastGeoLocationTimeField = value;
                this.lastGeoLocationTimeFieldSpecified = true;
            }
        }
        public bool islastGeoLocationTimeSet {
            get {
                return this.lastGeoLocationTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// client is a ClientEntity element, with id 1242059 in bucket 9. physicalClient has the
        /// same type under id 7832450, so code that dispatches by type alone cannot tell the two
        /// apart and must go by name or id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// plan is a PlanEntity element, with id 3443497 in bucket 7. Because its XML form is a
        /// child element, getFieldAttribute answers xmlElementAttribute for it and returns null
        /// when asked for xmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// readinessStatus is an enum attribute of type NetworkReadinessStatus, with id 6432508 in
        /// bucket 8. It and readinessLastUpdatedTime are separate fields with separate flags, and
        /// neither is set when the other is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkReadinessStatus readinessStatus {
            get {
                return this.readinessStatusField;
            }
            set {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }
        public bool isreadinessStatusSet {
            get {
                return this.readinessStatusFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// totalBackupSize is a 64-bit attribute described as PrimitiveType.int64, with id 15043399
        /// in bucket 9. setFieldValue unboxes it with (long), which requires a boxed long. A boxed
        /// int such as 5 throws InvalidCastException, while 5L is stored and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// lastDataProtectedTime is a CVDate element, with id 4168731 in bucket 1. Nothing here
        /// relates it to lastBackupTime or lastSuccessBackupTime; each keeps whatever the caller
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate lastDataProtectedTime {
            get {
                return this.lastDataProtectedTimeField;
            }
            set {
                this.lastDataProtectedTimeField = value;
                this.lastDataProtectedTimeFieldSpecified = true;
            }
        }
        public bool islastDataProtectedTimeSet {
            get {
                return this.lastDataProtectedTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// lastSuccessBackupTime is a CVDate element with id 3877916. Its last digit, 6, puts it in
        /// bucket 6 alongside the enum fields vendorType and OSType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate lastSuccessBackupTime {
            get {
                return this.lastSuccessBackupTimeField;
            }
            set {
                this.lastSuccessBackupTimeField = value;
                this.lastSuccessBackupTimeFieldSpecified = true;
            }
        }
        public bool islastSuccessBackupTimeSet {
            get {
                return this.lastSuccessBackupTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// isSystemStateBackedup is a boolean attribute, with id 4094233 in bucket 3. getFieldValue
        /// always boxes its current value, whether or not the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSystemStateBackedup {
            get {
                return this.isSystemStateBackedupField;
            }
            set {
                this.isSystemStateBackedupField = value;
                this.isSystemStateBackedupFieldSpecified = true;
            }
        }
        public bool isisSystemStateBackedupSet {
            get {
                return this.isSystemStateBackedupFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// isClientDeconfigured is an integer attribute shaped like isMAForClientDeconfigured, with
        /// id 14457780 in bucket 0. setFieldValue unboxes it as int, so a boxed bool or long passed
        /// for this id throws InvalidCastException and nothing is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isClientDeconfigured {
            get {
                return this.isClientDeconfiguredField;
            }
            set {
                this.isClientDeconfiguredField = value;
                this.isClientDeconfiguredFieldSpecified = true;
            }
        }
        public bool isisClientDeconfiguredSet {
            get {
                return this.isClientDeconfiguredFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// assocSPsubclient is a SubClientEntity element, with id 15758617 in bucket 7. subClient
        /// shares the type, so the two differ only in name and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity assocSPsubclient {
            get {
                return this.assocSPsubclientField;
            }
            set {
                this.assocSPsubclientField = value;
                this.assocSPsubclientFieldSpecified = true;
            }
        }
        public bool isassocSPsubclientSet {
            get {
                return this.assocSPsubclientFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// subClient has id 4320811 in bucket 1. A null passed to setFieldValue for this id is
        /// stored and the flag raised, because casting null to a reference type succeeds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// isClientActive is a boolean attribute, with id 9768187 in bucket 7. Unlike the
        /// reference-typed fields, a null passed to setFieldValue for this id throws
        /// NullReferenceException when unboxed to bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isClientActive {
            get {
                return this.isClientActiveField;
            }
            set {
                this.isClientActiveField = value;
                this.isClientActiveFieldSpecified = true;
            }
        }
        public bool isisClientActiveSet {
            get {
                return this.isClientActiveFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// lastBackupTime is a CVDate element, and its id 13252325 is the only one in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// backupSize is a long attribute, and like totalBackupSize it is int64 to the field
        /// machinery. Its id 5445859 falls in bucket 9, which holds five ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        public bool isbackupSizeSet {
            get {
                return this.backupSizeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// lastOfflineTime is a CVDate element, with id 15263450 in bucket 0. It is stored
        /// independently of lastOnlineTime; assigning one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate lastOfflineTime {
            get {
                return this.lastOfflineTimeField;
            }
            set {
                this.lastOfflineTimeField = value;
                this.lastOfflineTimeFieldSpecified = true;
            }
        }
        public bool islastOfflineTimeSet {
            get {
                return this.lastOfflineTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// physicalClient is a ClientEntity element, with id 7832450 in bucket 0. It has the same
        /// type as client, so it is distinguished only by its id and name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity physicalClient {
            get {
                return this.physicalClientField;
            }
            set {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }
        public bool isphysicalClientSet {
            get {
                return this.physicalClientFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// lastActivationUser is the only UserEntity field. Its id 165431 is the smallest id in the
        /// class and falls in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity lastActivationUser {
            get {
                return this.lastActivationUserField;
            }
            set {
                this.lastActivationUserField = value;
                this.lastActivationUserFieldSpecified = true;
            }
        }
        public bool islastActivationUserSet {
            get {
                return this.lastActivationUserFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// OSType is an enum attribute of type IdaSubType, with id 8944446 in bucket 6.
        /// getNameToFieldId matches names case-sensitively, so only the exact string OSType finds
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaSubType OSType {
            get {
                return this.OSTypeField;
            }
            set {
                this.OSTypeField = value;
                this.OSTypeFieldSpecified = true;
            }
        }
        public bool isOSTypeSet {
            get {
                return this.OSTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// lastOnlineTime is a CVDate element, and its id 9422582 is the only one in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate lastOnlineTime {
            get {
                return this.lastOnlineTimeField;
            }
            set {
                this.lastOnlineTimeField = value;
                this.lastOnlineTimeFieldSpecified = true;
            }
        }
        public bool islastOnlineTimeSet {
            get {
                return this.lastOnlineTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// nothingToBackupTime is a CVDate element, with id 5097719 in bucket 9, and it is the last
        /// comparison in that bucket in each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate nothingToBackupTime {
            get {
                return this.nothingToBackupTimeField;
            }
            set {
                this.nothingToBackupTimeField = value;
                this.nothingToBackupTimeFieldSpecified = true;
            }
        }
        public bool isnothingToBackupTimeSet {
            get {
                return this.nothingToBackupTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// status is an enum attribute of type LapTopStatus, and its id 13488114 is the only one in
        /// bucket 4. It is the last name in getNameToFieldId and the last attribute-mapped entry in
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LapTopStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// status is a value type, so this flag is the only way to tell an assigned zero-valued
        /// status from one never assigned.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. Nothing is cached, so two calls never return the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"LapTopClientInfoSummary", @"AppDataContract", 512972691);
        }
        /// <summary>
        /// Reports one field by id: fieldValue receives the value, and the return says whether it
        /// counts as supplied. Value-typed fields are boxed as they stand, and the result is their
        /// flag. A null reference-typed field is replaced in fieldValue by a newly built empty
        /// instance and the result is false, even when the flag is true. A non-null one goes out as
        /// is, with its flag as the result. An unmatched id leaves fieldValue as passed in and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is first on the last decimal digit, then on the exact id. For example,
            // 13252325 % 10 is 5, so only case 5 is searched, and it matches lastBackupTime. A
            // negative id gives a negative remainder, reaches no case and falls through to false.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3304880) {
                    // A null element is never handed out as null. The caller gets an empty
                    // GeoLocation to work with, and false marks it as not supplied.
                    if (this.lastGeoLocation == null) {
                        fieldValue = new GeoLocation();
                        return false;
                    } else {
                        fieldValue = this.lastGeoLocation;
                        return this.lastGeoLocationFieldSpecified;
                    }
                }
                if (fieldId == 542350) {
                    if (this.commCell == null) {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    } else {
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                }
                if (fieldId == 10781160) {
                    if (this.readinessLastUpdatedTime == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    } else {
                        fieldValue = this.readinessLastUpdatedTime;
                        return this.readinessLastUpdatedTimeFieldSpecified;
                    }
                }
                // This field is value-typed, so it is boxed directly with no null check, and
                // fieldValue is set for this id even when the flag is false.
                if (fieldId == 14457780) {
                    fieldValue = this.isClientDeconfigured;
                    return this.isClientDeconfiguredFieldSpecified;
                }
                if (fieldId == 15263450) {
                    if (this.lastOfflineTime == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    } else {
                        fieldValue = this.lastOfflineTime;
                        return this.lastOfflineTimeFieldSpecified;
                    }
                }
                if (fieldId == 7832450) {
                    if (this.physicalClient == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    } else {
                        fieldValue = this.physicalClient;
                        return this.physicalClientFieldSpecified;
                    }
                }
                
                // Reaching a break means the digit matched a case but no id in that bucket did.
                // Control leaves the switch and the method returns false.
                break;
            case 1:
                if (fieldId == 4168731) {
                    if (this.lastDataProtectedTime == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    } else {
                        fieldValue = this.lastDataProtectedTime;
                        return this.lastDataProtectedTimeFieldSpecified;
                    }
                }
                if (fieldId == 4320811) {
                    if (this.subClient == null) {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    } else {
                        fieldValue = this.subClient;
                        return this.subClientFieldSpecified;
                    }
                }
                // The smallest id, 165431, still ends in 1 and lands here. Only the last digit
                // decides the bucket, never the size of the id.
                if (fieldId == 165431) {
                    if (this.lastActivationUser == null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    } else {
                        fieldValue = this.lastActivationUser;
                        return this.lastActivationUserFieldSpecified;
                    }
                }
                
                break;
            case 2:
                if (fieldId == 9422582) {
                    if (this.lastOnlineTime == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    } else {
                        fieldValue = this.lastOnlineTime;
                        return this.lastOnlineTimeFieldSpecified;
                    }
                }
                
                break;
            case 3:
                if (fieldId == 14866343) {
                    fieldValue = this.bShowActivateOption;
                    return this.bShowActivateOptionFieldSpecified;
                }
                if (fieldId == 777373) {
                    if (this.lastGeoLocationTime == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    } else {
                        fieldValue = this.lastGeoLocationTime;
                        return this.lastGeoLocationTimeFieldSpecified;
                    }
                }
                if (fieldId == 4094233) {
                    fieldValue = this.isSystemStateBackedup;
                    return this.isSystemStateBackedupFieldSpecified;
                }
                
                break;
            case 4:
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                
                break;
            case 5:
                if (fieldId == 13252325) {
                    if (this.lastBackupTime == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    } else {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                }
                
                break;
            case 6:
                if (fieldId == 6472866) {
                    // 6472866 % 10 is 6, which brings vendorType here. The enum is boxed with its
                    // own type, so setFieldValue can unbox the same object back for this id.
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                if (fieldId == 3877916) {
                    if (this.lastSuccessBackupTime == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    } else {
                        fieldValue = this.lastSuccessBackupTime;
                        return this.lastSuccessBackupTimeFieldSpecified;
                    }
                }
                if (fieldId == 8944446) {
                    fieldValue = this.OSType;
                    return this.OSTypeFieldSpecified;
                }
                
                break;
            case 7:
                if (fieldId == 3987327) {
                    fieldValue = this.geoLocationDisplayMode;
                    return this.geoLocationDisplayModeFieldSpecified;
                }
                if (fieldId == 3443497) {
                    if (this.plan == null) {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                    } else {
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                }
                if (fieldId == 15758617) {
                    if (this.assocSPsubclient == null) {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    } else {
                        fieldValue = this.assocSPsubclient;
                        return this.assocSPsubclientFieldSpecified;
                    }
                }
                if (fieldId == 9768187) {
                    fieldValue = this.isClientActive;
                    return this.isClientActiveFieldSpecified;
                }
                
                break;
            case 8:
                if (fieldId == 663298) {
                    if (this.nextBackupTime == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    } else {
                        fieldValue = this.nextBackupTime;
                        return this.nextBackupTimeFieldSpecified;
                    }
                }
                if (fieldId == 15689018) {
                    fieldValue = this.isUserCentricClient;
                    return this.isUserCentricClientFieldSpecified;
                }
                if (fieldId == 6432508) {
                    fieldValue = this.readinessStatus;
                    return this.readinessStatusFieldSpecified;
                }
                
                break;
            case 9:
                if (fieldId == 3317749) {
                    fieldValue = this.isMAForClientDeconfigured;
                    return this.isMAForClientDeconfiguredFieldSpecified;
                }
                // client shares bucket 9 with four other ids. The order of these if statements
                // only decides how many comparisons run before a match.
                if (fieldId == 1242059) {
                    if (this.client == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    } else {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                }
                // totalBackupSize goes out boxed as long. Passing this object back to
                // setFieldValue for 15043399 round-trips, because that method unboxes as long.
                if (fieldId == 15043399) {
                    fieldValue = this.totalBackupSize;
                    return this.totalBackupSizeFieldSpecified;
                }
                if (fieldId == 5445859) {
                    fieldValue = this.backupSize;
                    return this.backupSizeFieldSpecified;
                }
                if (fieldId == 5097719) {
                    if (this.nothingToBackupTime == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    } else {
                        fieldValue = this.nothingToBackupTime;
                        return this.nothingToBackupTimeFieldSpecified;
                    }
                }
                
                break;
            }
            // This is also the result for the 0 that getNameToFieldId returns for an unknown name,
            // since 0 lands in case 0 and matches none of its six ids.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so the flag is raised just as a
        /// direct assignment would raise it. For value-typed fields the cast is an exact unbox: a
        /// null throws NullReferenceException and a boxed value of another type throws
        /// InvalidCastException, and in both cases nothing is written. Reference-typed fields
        /// accept null and store it with the flag raised. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same last-digit bucketing as getFieldValue. Since the bucket is
            // computed from the id, a field's id sits in the same case in both methods.
            switch (fieldId % 10) {
            case 0:
                // Assigning through lastGeoLocation rather than the backing field is what raises
                // lastGeoLocationFieldSpecified. Without the flag, getFieldValue would report
                // false for the stored value.
                if (fieldId == 3304880) {
                    this.lastGeoLocation = ((GeoLocation)(fieldValue));
                    return;
                }
                if (fieldId == 542350) {
                    this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    return;
                }
                if (fieldId == 10781160) {
                    this.readinessLastUpdatedTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    return;
                }
                if (fieldId == 14457780) {
                    // This is an exact unbox to int. A boxed 1L or true for this id throws
                    // InvalidCastException before the property is touched.
                    this.isClientDeconfigured = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 15263450) {
                    this.lastOfflineTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    return;
                }
                if (fieldId == 7832450) {
                    this.physicalClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    return;
                }
                
                break;
            case 1:
                if (fieldId == 4168731) {
                    this.lastDataProtectedTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    return;
                }
                if (fieldId == 4320811) {
                    this.subClient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    return;
                }
                if (fieldId == 165431) {
                    this.lastActivationUser = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    return;
                }
                
                break;
            case 2:
                if (fieldId == 9422582) {
                    this.lastOnlineTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    return;
                }
                
                break;
            case 3:
                if (fieldId == 14866343) {
                    this.bShowActivateOption = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 777373) {
                    this.lastGeoLocationTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    return;
                }
                if (fieldId == 4094233) {
                    this.isSystemStateBackedup = ((bool)(fieldValue));
                    return;
                }
                
                break;
            case 4:
                if (fieldId == 13488114) {
                    this.status = ((LapTopStatus)(fieldValue));
                    return;
                }
                
                break;
            case 5:
                if (fieldId == 13252325) {
                    this.lastBackupTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    return;
                }
                
                break;
            case 6:
                if (fieldId == 6472866) {
                    this.vendorType = ((CommonDataContract.VSVendor)(fieldValue));
                    return;
                }
                if (fieldId == 3877916) {
                    this.lastSuccessBackupTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    return;
                }
                // The cast is to IdaSubType, and a boxed IdaSubType value, such as the one
                // getFieldValue produces for 8944446, is accepted.
                if (fieldId == 8944446) {
                    this.OSType = ((IdaSubType)(fieldValue));
                    return;
                }
                
                break;
            case 7:
                if (fieldId == 3987327) {
                    this.geoLocationDisplayMode = ((GeoLocationDisplayMode)(fieldValue));
                    return;
                }
                if (fieldId == 3443497) {
                    this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                    return;
                }
                if (fieldId == 15758617) {
                    this.assocSPsubclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    return;
                }
                if (fieldId == 9768187) {
                    this.isClientActive = ((bool)(fieldValue));
                    return;
                }
                
                break;
            case 8:
                if (fieldId == 663298) {
                    this.nextBackupTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    return;
                }
                if (fieldId == 15689018) {
                    this.isUserCentricClient = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 6432508) {
                    this.readinessStatus = ((NetworkReadinessStatus)(fieldValue));
                    return;
                }
                
                break;
            case 9:
                if (fieldId == 3317749) {
                    this.isMAForClientDeconfigured = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 1242059) {
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    return;
                }
                if (fieldId == 15043399) {
                    this.totalBackupSize = ((long)(fieldValue));
                    return;
                }
                if (fieldId == 5445859) {
                    this.backupSize = ((long)(fieldValue));
                    return;
                }
                if (fieldId == 5097719) {
                    this.nothingToBackupTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    return;
                }
                
                // No id matched in this bucket, so the method returns without changing anything
                // and without reporting it.
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch holds only a default branch that breaks.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match on the C#
        /// property name. None of the XML attributes here gives a different name, so that name is
        /// also the XML name. Any other string, including null, gets 0. Passed on, 0 makes
        /// getFieldValue return false, setFieldValue do nothing, and getFieldDef and
        /// getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
            // Each name returns the same id the dispatch methods use. For example, vendorType
            // gives 6472866, whose last digit sends it to case 6 in each of them.
            case @"vendorType":
                return 6472866;
            
            case @"lastGeoLocation":
                return 3304880;
            
            case @"geoLocationDisplayMode":
                return 3987327;
            
            case @"bShowActivateOption":
                return 14866343;
            
            case @"commCell":
                return 542350;
            
            case @"isMAForClientDeconfigured":
                return 3317749;
            
            case @"nextBackupTime":
                return 663298;
            
            case @"readinessLastUpdatedTime":
                return 10781160;
            
            case @"isUserCentricClient":
                return 15689018;
            
            case @"lastGeoLocationTime":
                return 777373;
            
            case @"client":
                return 1242059;
            
            case @"plan":
                return 3443497;
            
            case @"readinessStatus":
                return 6432508;
            
            case @"totalBackupSize":
                return 15043399;
            
            case @"lastDataProtectedTime":
                return 4168731;
            
            case @"lastSuccessBackupTime":
                return 3877916;
            
            case @"isSystemStateBackedup":
                return 4094233;
            
            case @"isClientDeconfigured":
                return 14457780;
            
            case @"assocSPsubclient":
                return 15758617;
            
            case @"subClient":
                return 4320811;
            
            case @"isClientActive":
                return 9768187;
            
            case @"lastBackupTime":
                return 13252325;
            
            case @"backupSize":
                return 5445859;
            
            case @"lastOfflineTime":
                return 15263450;
            
            case @"physicalClient":
                return 7832450;
            
            case @"lastActivationUser":
                return 165431;
            
            case @"OSType":
                return 8944446;
            
            case @"lastOnlineTime":
                return 9422582;
            
            case @"nothingToBackupTime":
                return 5097719;
            
            case @"status":
                return 13488114;
            
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, its PrimitiveType, its id, then two
        /// flags. The first flag is false for every field, and the last is true only for the five
        /// enumType fields. All seventeen element-mapped fields are complexObject, and the
        /// attribute fields are boolean, integer, int64 or enumType. An unknown id gives null. Each
        /// entry carries the same arguments as the entry for the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3304880) {
                    // This is complexObject because lastGeoLocation is a GeoLocation child
                    // element; getFieldValue treats every complexObject field with the
                    // null-to-new-instance rule.
                    return new XmlManagedMsg.Fdef(@"lastGeoLocation", XmlManagedMsg.PrimitiveType.complexObject, 3304880, false, false);
                }
                if (fieldId == 542350) {
                    return new XmlManagedMsg.Fdef(@"commCell", XmlManagedMsg.PrimitiveType.complexObject, 542350, false, false);
                }
                if (fieldId == 10781160) {
                    return new XmlManagedMsg.Fdef(@"readinessLastUpdatedTime", XmlManagedMsg.PrimitiveType.complexObject, 10781160, false, false);
                }
                if (fieldId == 14457780) {
                    return new XmlManagedMsg.Fdef(@"isClientDeconfigured", XmlManagedMsg.PrimitiveType.integer, 14457780, false, false);
                }
                if (fieldId == 15263450) {
                    return new XmlManagedMsg.Fdef(@"lastOfflineTime", XmlManagedMsg.PrimitiveType.complexObject, 15263450, false, false);
                }
                if (fieldId == 7832450) {
                    return new XmlManagedMsg.Fdef(@"physicalClient", XmlManagedMsg.PrimitiveType.complexObject, 7832450, false, false);
                }
                break;
            case 1:
                if (fieldId == 4168731) {
                    return new XmlManagedMsg.Fdef(@"lastDataProtectedTime", XmlManagedMsg.PrimitiveType.complexObject, 4168731, false, false);
                }
                if (fieldId == 4320811) {
                    return new XmlManagedMsg.Fdef(@"subClient", XmlManagedMsg.PrimitiveType.complexObject, 4320811, false, false);
                }
                if (fieldId == 165431) {
                    return new XmlManagedMsg.Fdef(@"lastActivationUser", XmlManagedMsg.PrimitiveType.complexObject, 165431, false, false);
                }
                break;
            case 2:
                if (fieldId == 9422582) {
                    return new XmlManagedMsg.Fdef(@"lastOnlineTime", XmlManagedMsg.PrimitiveType.complexObject, 9422582, false, false);
                }
                break;
            case 3:
                if (fieldId == 14866343) {
                    return new XmlManagedMsg.Fdef(@"bShowActivateOption", XmlManagedMsg.PrimitiveType.boolean, 14866343, false, false);
                }
                if (fieldId == 777373) {
                    return new XmlManagedMsg.Fdef(@"lastGeoLocationTime", XmlManagedMsg.PrimitiveType.complexObject, 777373, false, false);
                }
                if (fieldId == 4094233) {
                    return new XmlManagedMsg.Fdef(@"isSystemStateBackedup", XmlManagedMsg.PrimitiveType.boolean, 4094233, false, false);
                }
                break;
            case 4:
                if (fieldId == 13488114) {
                    // The five enum entries, status among them, are the only ones whose final
                    // argument is true. vendorType, OSType, geoLocationDisplayMode and
                    // readinessStatus carry the same pattern.
                    return new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.enumType, 13488114, false, true);
                }
                break;
            case 5:
                if (fieldId == 13252325) {
                    return new XmlManagedMsg.Fdef(@"lastBackupTime", XmlManagedMsg.PrimitiveType.complexObject, 13252325, false, false);
                }
                break;
            case 6:
                if (fieldId == 6472866) {
                    return new XmlManagedMsg.Fdef(@"vendorType", XmlManagedMsg.PrimitiveType.enumType, 6472866, false, true);
                }
                if (fieldId == 3877916) {
                    return new XmlManagedMsg.Fdef(@"lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.complexObject, 3877916, false, false);
                }
                if (fieldId == 8944446) {
                    return new XmlManagedMsg.Fdef(@"OSType", XmlManagedMsg.PrimitiveType.enumType, 8944446, false, true);
                }
                break;
            case 7:
                if (fieldId == 3987327) {
                    return new XmlManagedMsg.Fdef(@"geoLocationDisplayMode", XmlManagedMsg.PrimitiveType.enumType, 3987327, false, true);
                }
                if (fieldId == 3443497) {
                    return new XmlManagedMsg.Fdef(@"plan", XmlManagedMsg.PrimitiveType.complexObject, 3443497, false, false);
                }
                if (fieldId == 15758617) {
                    return new XmlManagedMsg.Fdef(@"assocSPsubclient", XmlManagedMsg.PrimitiveType.complexObject, 15758617, false, false);
                }
                if (fieldId == 9768187) {
                    return new XmlManagedMsg.Fdef(@"isClientActive", XmlManagedMsg.PrimitiveType.boolean, 9768187, false, false);
                }
                break;
            case 8:
                if (fieldId == 663298) {
                    return new XmlManagedMsg.Fdef(@"nextBackupTime", XmlManagedMsg.PrimitiveType.complexObject, 663298, false, false);
                }
                if (fieldId == 15689018) {
                    return new XmlManagedMsg.Fdef(@"isUserCentricClient", XmlManagedMsg.PrimitiveType.boolean, 15689018, false, false);
                }
                if (fieldId == 6432508) {
                    return new XmlManagedMsg.Fdef(@"readinessStatus", XmlManagedMsg.PrimitiveType.enumType, 6432508, false, true);
                }
                break;
            case 9:
                if (fieldId == 3317749) {
                    return new XmlManagedMsg.Fdef(@"isMAForClientDeconfigured", XmlManagedMsg.PrimitiveType.integer, 3317749, false, false);
                }
                if (fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef(@"client", XmlManagedMsg.PrimitiveType.complexObject, 1242059, false, false);
                }
                if (fieldId == 15043399) {
                    // The type is int64 to match the long property; setFieldValue expects a boxed
                    // long for this id.
                    return new XmlManagedMsg.Fdef(@"totalBackupSize", XmlManagedMsg.PrimitiveType.int64, 15043399, false, false);
                }
                if (fieldId == 5445859) {
                    return new XmlManagedMsg.Fdef(@"backupSize", XmlManagedMsg.PrimitiveType.int64, 5445859, false, false);
                }
                if (fieldId == 5097719) {
                    return new XmlManagedMsg.Fdef(@"nothingToBackupTime", XmlManagedMsg.PrimitiveType.complexObject, 5097719, false, false);
                }
                break;
            }
            // Reached for an unknown id, or for one whose bucket holds no matching id.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so a caller may modify it without affecting later
        /// calls. It holds thirty entries, one per property: the thirteen attribute-mapped fields
        /// first, then the seventeen element-mapped ones. That order differs from the order in
        /// which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();

            // The attribute-mapped run starts here and ends with status, covering every field
            // carrying XmlAttributeAttribute.
            fdefList.Add(new XmlManagedMsg.Fdef(@"vendorType", XmlManagedMsg.PrimitiveType.enumType, 6472866, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef(@"geoLocationDisplayMode", XmlManagedMsg.PrimitiveType.enumType, 3987327, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef(@"bShowActivateOption", XmlManagedMsg.PrimitiveType.boolean, 14866343, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"isMAForClientDeconfigured", XmlManagedMsg.PrimitiveType.integer, 3317749, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"isUserCentricClient", XmlManagedMsg.PrimitiveType.boolean, 15689018, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"readinessStatus", XmlManagedMsg.PrimitiveType.enumType, 6432508, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef(@"totalBackupSize", XmlManagedMsg.PrimitiveType.int64, 15043399, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"isSystemStateBackedup", XmlManagedMsg.PrimitiveType.boolean, 4094233, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"isClientDeconfigured", XmlManagedMsg.PrimitiveType.integer, 14457780, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"isClientActive", XmlManagedMsg.PrimitiveType.boolean, 9768187, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"backupSize", XmlManagedMsg.PrimitiveType.int64, 5445859, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"OSType", XmlManagedMsg.PrimitiveType.enumType, 8944446, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.enumType, 13488114, false, true));
            // The element-mapped run starts here; every entry is complexObject with both flags
            // false.
            fdefList.Add(new XmlManagedMsg.Fdef(@"lastGeoLocation", XmlManagedMsg.PrimitiveType.complexObject, 3304880, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"commCell", XmlManagedMsg.PrimitiveType.complexObject, 542350, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"nextBackupTime", XmlManagedMsg.PrimitiveType.complexObject, 663298, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"readinessLastUpdatedTime", XmlManagedMsg.PrimitiveType.complexObject, 10781160, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"lastGeoLocationTime", XmlManagedMsg.PrimitiveType.complexObject, 777373, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"client", XmlManagedMsg.PrimitiveType.complexObject, 1242059, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"plan", XmlManagedMsg.PrimitiveType.complexObject, 3443497, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"lastDataProtectedTime", XmlManagedMsg.PrimitiveType.complexObject, 4168731, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.complexObject, 3877916, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"assocSPsubclient", XmlManagedMsg.PrimitiveType.complexObject, 15758617, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"subClient", XmlManagedMsg.PrimitiveType.complexObject, 4320811, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"lastBackupTime", XmlManagedMsg.PrimitiveType.complexObject, 13252325, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"lastOfflineTime", XmlManagedMsg.PrimitiveType.complexObject, 15263450, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"physicalClient", XmlManagedMsg.PrimitiveType.complexObject, 7832450, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"lastActivationUser", XmlManagedMsg.PrimitiveType.complexObject, 165431, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"lastOnlineTime", XmlManagedMsg.PrimitiveType.complexObject, 9422582, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef(@"nothingToBackupTime", XmlManagedMsg.PrimitiveType.complexObject, 5097719, false, false));
            // The list holds every field, so it is what a caller walks to visit all thirty ids
            // without knowing them.
            return fdefList;
        }
        
        /// <summary>
        /// Reports which serialization attribute a field's property carries, as a new attribute
        /// object built on each call. Attribute-mapped fields answer xmlAttributeAttribute, and
        /// element-mapped fields answer xmlElementAttribute with Form set to Unqualified, as in
        /// their declarations. Every known field also answers iMWSDataMember. For a known field,
        /// any other attribute kind, including the other of the two XML kinds, gives null, as does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3304880) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        // This is rebuilt to match Form=Unqualified on the lastGeoLocation
                        // declaration, so a change to that declaration needs the same change here.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 542350) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10781160) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14457780) {
                    switch (attributeName) {
                    // isClientDeconfigured is an XML attribute, so asking it for
                    // xmlElementAttribute falls out of this inner switch to the null below.
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15263450) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7832450) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 4168731) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4320811) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 165431) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 9422582) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 14866343) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 777373) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4094233) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 13488114) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 13252325) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 6472866) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3877916) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8944446) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3987327) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3443497) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15758617) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9768187) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 663298) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15689018) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6432508) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 3317749) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1242059) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15043399) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5445859) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5097719) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Reached only when the id is unknown or its bucket has no match; a known id always
            // returns inside its own branch.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. It returns iMWSDataContract in the data-contract
        /// slot, SerializableAttribute, and an XmlRootAttribute with the same root name, empty
        /// namespace and IsNullable false as the declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                // The root name and settings must stay equal to the XmlRootAttribute on the class,
                // or readers of this method and of the declaration will see different roots.
                return new System.Xml.Serialization.XmlRootAttribute("App_LapTopClientInfoSummary") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// These are public flags, one per property, all starting false. The property setters raise
        /// them and nothing in this class lowers them, so a flag stays true unless outside code
        /// writes false here directly. getFieldValue and the isXSet properties read them, and a
        /// false written here makes getFieldValue report false even though the value stays stored.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        public bool lastGeoLocationFieldSpecified = false;
        public bool geoLocationDisplayModeFieldSpecified = false;
        public bool bShowActivateOptionFieldSpecified = false;
        public bool commCellFieldSpecified = false;
        public bool isMAForClientDeconfiguredFieldSpecified = false;
        public bool nextBackupTimeFieldSpecified = false;
        public bool readinessLastUpdatedTimeFieldSpecified = false;
        public bool isUserCentricClientFieldSpecified = false;
        public bool lastGeoLocationTimeFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool planFieldSpecified = false;
        public bool readinessStatusFieldSpecified = false;
        public bool totalBackupSizeFieldSpecified = false;
        public bool lastDataProtectedTimeFieldSpecified = false;
        public bool lastSuccessBackupTimeFieldSpecified = false;
        public bool isSystemStateBackedupFieldSpecified = false;
        public bool isClientDeconfiguredFieldSpecified = false;
        public bool assocSPsubclientFieldSpecified = false;
        public bool subClientFieldSpecified = false;
        public bool isClientActiveFieldSpecified = false;
        public bool lastBackupTimeFieldSpecified = false;
        public bool backupSizeFieldSpecified = false;
        public bool lastOfflineTimeFieldSpecified = false;
        public bool physicalClientFieldSpecified = false;
        public bool lastActivationUserFieldSpecified = false;
        public bool OSTypeFieldSpecified = false;
        public bool lastOnlineTimeFieldSpecified = false;
        public bool nothingToBackupTimeFieldSpecified = false;
        /// <summary>
        /// This is the last flag. A new field needs its own flag here, a property pair above, and
        /// matching entries in every id-based method and in getAllFields.
        /// </summary>
        public bool statusFieldSpecified = false;
    }
}
