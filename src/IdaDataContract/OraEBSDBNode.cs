/*
 * Holds the settings of one database node: twelve strings such as host name, port, SID, home and
 * file directories, four nested contract objects and two string lists, all shaped for XML and
 * data-contract serialization through the CSMessageBase overrides. Each property setter stores its
 * value and raises a matching public ...FieldSpecified flag. Those flags are the state shared by
 * the is...Set properties and getFieldValue. The overrides address members by integer field id:
 * getNameToFieldId turns a member name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute pick a branch by id % 10, then by the exact id. getAllFields and
 * getClassAttribute describe the type as a whole.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Marks the class for XML serialization as a root element named Ida_OraEBSDBNode, with an
    /// empty namespace and no nil form, and as a data contract. getClassAttribute hands out
    /// matching attribute objects for the XmlRoot and serializable cases, so a change to the root
    /// name here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSDBNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OraEBSDBNode : CSMessageBase {
        
        /// <summary>
        /// Backing store for hostName. It stays null until the property setter or setFieldValue
        /// assigns it, and each such write also raises hostNameFieldSpecified.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Backing store for installGrp, paired with installGrpFieldSpecified in the same way as
        /// every other member and its flag.
        /// </summary>
        private string installGrpField;
        /// <summary>
        /// Serialized as an XML attribute on the root element. The setter raises the flag for any
        /// value, null and empty string included, so the flag records that a write happened, not
        /// that the value is meaningful. getFieldValue for id 1232979 returns this value together
        /// with that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports hostNameFieldSpecified. The setter body is empty, so assigning true or false
        /// here changes nothing; the flag is cleared only by writing the public
        /// hostNameFieldSpecified field directly. Every is...Set property in the class has this
        /// shape.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped string. Its setter raises installGrpFieldSpecified, which getFieldValue
        /// returns for id 11225418.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installGrp {
            get {
                return this.installGrpField;
            }
            set {
                this.installGrpField = value;
                this.installGrpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads installGrpFieldSpecified; values assigned through this property are discarded.
        /// </summary>
        public bool isinstallGrpSet {
            get {
                return this.installGrpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reference to a nested instance object. It is null until assigned, and while it is null
        /// getFieldValue hands out a fresh empty InstanceEntity instead.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity cvOraInstField;
        /// <summary>
        /// A composite is mapped to an unqualified child element rather than an attribute, and
        /// getFieldDef reports it as CompositeType. The setter keeps the caller's reference as-is,
        /// so later changes to that object show up here without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity cvOraInst {
            get {
                return this.cvOraInstField;
            }
            set {
                this.cvOraInstField = value;
                this.cvOraInstFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads cvOraInstFieldSpecified. This can be true while cvOraInst is null, when null was
        /// assigned through the setter.
        /// </summary>
        public bool iscvOraInstSet {
            get {
                return this.cvOraInstFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested machine configuration object, handled like cvOraInst: it is element-mapped, typed
        /// as a composite, and replaced by a new empty MachineConfiguration in getFieldValue while
        /// null.
        /// </summary>
        private MachineConfiguration machineConfigField;
        /// <summary>
        /// Unqualified child element. Assignment stores the reference and sets
        /// machineConfigFieldSpecified, which getFieldValue returns for id 11346537.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MachineConfiguration machineConfig {
            get {
                return this.machineConfigField;
            }
            set {
                this.machineConfigField = value;
                this.machineConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads machineConfigFieldSpecified; writes through this property are discarded.
        /// </summary>
        public bool ismachineConfigSet {
            get {
                return this.machineConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for dbBase, a plain string with no path or format check.
        /// </summary>
        private string dbBaseField;
        /// <summary>
        /// Attribute-mapped. Setting it, even to null, raises dbBaseFieldSpecified, and
        /// getFieldValue returns the raw value for id 2693231 with no substitution for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbBase {
            get {
                return this.dbBaseField;
            }
            set {
                this.dbBaseField = value;
                this.dbBaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads dbBaseFieldSpecified; the flag is true after any setter call, whatever the value.
        /// </summary>
        public bool isdbBaseSet {
            get {
                return this.dbBaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds the list reference given to the setter. No copy is made, so the caller and this
        /// object share one list.
        /// </summary>
        private System.Collections.Generic.List<string> dataDirsField;
        /// <summary>
        /// An XmlElement with an explicit name on a list makes each string its own sibling dataDirs
        /// element with no wrapper element. ListAttribute("String") is the same marker
        /// getFieldAttribute returns for the List kind. Items added through the getter, e.g.
        /// dataDirs.Add(x) on an assigned list, do not touch dataDirsFieldSpecified, because only
        /// the setter raises it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataDirs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> dataDirs {
            get {
                return this.dataDirsField;
            }
            set {
                this.dataDirsField = value;
                this.dataDirsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads dataDirsFieldSpecified. It is true only after the setter ran; editing the list in
        /// place leaves it unchanged.
        /// </summary>
        public bool isdataDirsSet {
            get {
                return this.dataDirsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for version, kept as free text with no format check.
        /// </summary>
        private string versionField;
        /// <summary>
        /// Attribute-mapped string; getFieldValue returns it with versionFieldSpecified for id
        /// 16063704.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads versionFieldSpecified; writes are discarded.
        /// </summary>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The port is kept as a string, so a value such as "5000", or even "abc", is stored and
        /// serialized verbatim with no range or number check.
        /// </summary>
        private string dbPortField;
        /// <summary>
        /// Attribute-mapped. Its id 3123743 ends in 3, so it shares a dispatch bucket with
        /// oracleHome.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbPort {
            get {
                return this.dbPortField;
            }
            set {
                this.dbPortField = value;
                this.dbPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads dbPortFieldSpecified.
        /// </summary>
        public bool isdbPortSet {
            get {
                return this.dbPortFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for osInfo, free text.
        /// </summary>
        private string osInfoField;
        /// <summary>
        /// Attribute-mapped. Its id 14767282 ends in 2 and shares that bucket with dbSID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads osInfoFieldSpecified.
        /// </summary>
        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for contextFile, a path-like string with no existence check.
        /// </summary>
        private string contextFileField;
        /// <summary>
        /// Attribute-mapped. Its id 14168011 ends in 1, alongside cvOraInst and dbBase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextFile {
            get {
                return this.contextFileField;
            }
            set {
                this.contextFileField = value;
                this.contextFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads contextFileFieldSpecified.
        /// </summary>
        public bool iscontextFileSet {
            get {
                return this.contextFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested UserPassword object, stored by reference like the other composites.
        /// </summary>
        private CommonDataContract.UserPassword unixUserField;
        /// <summary>
        /// Unqualified child element. While unixUser is null, getFieldValue for id 13055347
        /// supplies a new empty UserPassword and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword unixUser {
            get {
                return this.unixUserField;
            }
            set {
                this.unixUserField = value;
                this.unixUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads unixUserFieldSpecified; writes are discarded.
        /// </summary>
        public bool isunixUserSet {
            get {
                return this.unixUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for oracleHome, a string with no path check.
        /// </summary>
        private string oracleHomeField;
        /// <summary>
        /// Attribute-mapped; id 11106173, in bucket 3 with dbPort.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads oracleHomeFieldSpecified.
        /// </summary>
        public bool isoracleHomeSet {
            get {
                return this.oracleHomeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested client object, stored by reference.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity cvClientField;
        /// <summary>
        /// Unqualified child element. Its id 11242014 ends in 4, and while it is null getFieldValue
        /// substitutes a new ClientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity cvClient {
            get {
                return this.cvClientField;
            }
            set {
                this.cvClientField = value;
                this.cvClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads cvClientFieldSpecified.
        /// </summary>
        public bool iscvClientSet {
            get {
                return this.cvClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for utlFileDir, a single string even though other directory members are
        /// lists.
        /// </summary>
        private string utlFileDirField;
        /// <summary>
        /// Attribute-mapped; id 13884164, the third member of bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string utlFileDir {
            get {
                return this.utlFileDirField;
            }
            set {
                this.utlFileDirField = value;
                this.utlFileDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads utlFileDirFieldSpecified.
        /// </summary>
        public bool isutlFileDirSet {
            get {
                return this.utlFileDirFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for contextTag.
        /// </summary>
        private string contextTagField;
        /// <summary>
        /// Attribute-mapped. Its id 5341035 is the only member id ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextTag {
            get {
                return this.contextTagField;
            }
            set {
                this.contextTagField = value;
                this.contextTagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads contextTagFieldSpecified.
        /// </summary>
        public bool iscontextTagSet {
            get {
                return this.contextTagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for runProfile.
        /// </summary>
        private string runProfileField;
        /// <summary>
        /// Attribute-mapped; id 8619166, sharing bucket 6 with dbFileTops.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string runProfile {
            get {
                return this.runProfileField;
            }
            set {
                this.runProfileField = value;
                this.runProfileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads runProfileFieldSpecified.
        /// </summary>
        public bool isrunProfileSet {
            get {
                return this.runProfileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second string list, shared by reference with whoever assigned it, as with dataDirs.
        /// </summary>
        private System.Collections.Generic.List<string> dbFileTopsField;
        /// <summary>
        /// Each entry becomes its own dbFileTops element with no wrapper. In-place edits through
        /// the getter leave dbFileTopsFieldSpecified false until the setter is called.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbFileTops", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> dbFileTops {
            get {
                return this.dbFileTopsField;
            }
            set {
                this.dbFileTopsField = value;
                this.dbFileTopsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads dbFileTopsFieldSpecified; it is true only after a setter call.
        /// </summary>
        public bool isdbFileTopsSet {
            get {
                return this.dbFileTopsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for dbSID.
        /// </summary>
        private string dbSIDField;
        /// <summary>
        /// Attribute-mapped; id 11467632, in bucket 2 with osInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbSID {
            get {
                return this.dbSIDField;
            }
            set {
                this.dbSIDField = value;
                this.dbSIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads dbSIDFieldSpecified.
        /// </summary>
        public bool isdbSIDSet {
            get {
                return this.dbSIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The eighteen presence flags start false and are raised by the matching property setter,
        /// which setFieldValue also goes through. They are public fields, so code can set or clear
        /// one directly without touching the value, and getFieldValue and the is...Set properties
        /// then report whatever was written.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        public bool installGrpFieldSpecified = false;
        
        public bool cvOraInstFieldSpecified = false;
        
        public bool machineConfigFieldSpecified = false;
        
        public bool dbBaseFieldSpecified = false;
        
        /// <summary>
        /// The setter raises this flag, but filling the shared list in place does not, so a
        /// populated dataDirs can still read as not set.
        /// </summary>
        public bool dataDirsFieldSpecified = false;
        
        public bool versionFieldSpecified = false;
        
        public bool dbPortFieldSpecified = false;
        
        public bool osInfoFieldSpecified = false;
        
        public bool contextFileFieldSpecified = false;
        
        public bool unixUserFieldSpecified = false;
        
        public bool oracleHomeFieldSpecified = false;
        
        public bool cvClientFieldSpecified = false;
        
        public bool utlFileDirFieldSpecified = false;
        
        public bool contextTagFieldSpecified = false;
        
        public bool runProfileFieldSpecified = false;
        
        /// <summary>
        /// Same rule as dataDirsFieldSpecified: only assigning dbFileTops through its setter raises
        /// it.
        /// </summary>
        public bool dbFileTopsFieldSpecified = false;
        
        /// <summary>
        /// Last flag. A new member needs its own flag here plus cases in every id-based override.
        /// </summary>
        public bool dbSIDFieldSpecified = false;

        /// <summary>
        /// Leaves every member null and every flag false. On a new object, getFieldValue returns
        /// false for all eighteen ids, and the four composites and two lists come back as fresh
        /// empty objects rather than null.
        /// </summary>
        public OraEBSDBNode() {
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// integer that is passed through as-is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OraEBSDBNode", "IdaDataContract", 376630648);
        }

        /// <summary>
        /// Reads one member by id into fieldValue and returns whether it counts as present. For a
        /// string member, the stored value, null included, is written out with its flag. For a
        /// composite or list member that is null, a new empty instance is written and false is
        /// returned, so those six ids never yield null. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before matching the exact id; for example,
            // 11346537 % 10 = 7 selects the bucket holding machineConfig and unixUser. A negative
            // id gives a negative remainder in C#, such as -3 % 10 = -3, and falls to the outer
            // default.
            switch(fieldId %10) {
                case 0: {
                    switch(fieldId) {
                        // Only dataDirs has an id ending in 0, so this bucket has one case. Id 0,
                        // which getNameToFieldId returns for an unknown name, lands in this bucket
                        // and reaches the inner default.
                        case 10194000: {
                            // The list is compared to null without a cast. The composites below
                            // cast to object first, so their null test is a plain reference check
                            // even if their type defines its own ==.
                            if ((dataDirs == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = dataDirs;
                            // A non-null list can still return false, for example a list filled
                            // through the getter when the setter was never called.
                            return dataDirsFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 1: {
                    switch(fieldId) {
                        case 5250641: {
                            // While cvOraInst is null, a new InstanceEntity is written out with
                            // false. The new object is not stored, so each call builds another one
                            // and the member stays null.
                            if (((object)cvOraInst == null)) {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            fieldValue = cvOraInst;
                            return cvOraInstFieldSpecified;
                        }
                        // 2693231 % 10 = 1, the same bucket as cvOraInst and contextFile. Strings
                        // are returned directly, null included.
                        case 2693231: {
                            fieldValue = dbBase;
                            return dbBaseFieldSpecified;
                        }
                        // contextFile is returned as stored, with no empty-string substitution.
                        case 14168011: {
                            fieldValue = contextFile;
                            return contextFileFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 2: {
                    switch(fieldId) {
                        // 14767282 % 10 = 2; osInfo is returned with its flag.
                        case 14767282: {
                            fieldValue = osInfo;
                            return osInfoFieldSpecified;
                        }
                        // dbSID is the second bucket-2 member.
                        case 11467632: {
                            fieldValue = dbSID;
                            return dbSIDFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 3: {
                    switch(fieldId) {
                        // 3123743 % 10 = 3; the port comes back as the stored string.
                        case 3123743: {
                            fieldValue = dbPort;
                            return dbPortFieldSpecified;
                        }
                        // oracleHome is returned as stored.
                        case 11106173: {
                            fieldValue = oracleHome;
                            return oracleHomeFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 4: {
                    switch(fieldId) {
                        // 16063704 ends in 4; this bucket holds version, cvClient and utlFileDir.
                        case 16063704: {
                            fieldValue = version;
                            return versionFieldSpecified;
                        }
                        case 11242014: {
                            // While cvClient is null, a new ClientEntity is written out with false
                            // and not kept.
                            if (((object)cvClient == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = cvClient;
                            return cvClientFieldSpecified;
                        }
                        // utlFileDir is returned as stored.
                        case 13884164: {
                            fieldValue = utlFileDir;
                            return utlFileDirFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 5: {
                    switch(fieldId) {
                        // contextTag is the only member in bucket 5.
                        case 5341035: {
                            fieldValue = contextTag;
                            return contextTagFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 6: {
                    switch(fieldId) {
                        // 8619166 % 10 = 6; runProfile is returned with its flag.
                        case 8619166: {
                            fieldValue = runProfile;
                            return runProfileFieldSpecified;
                        }
                        case 15058936: {
                            // A null dbFileTops yields a new empty List<string> and false, as for
                            // dataDirs.
                            if ((dbFileTops == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = dbFileTops;
                            return dbFileTopsFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 7: {
                    switch(fieldId) {
                        case 11346537: {
                            // While machineConfig is null, a new MachineConfiguration is written
                            // out with false.
                            if (((object)machineConfig == null)) {
                                fieldValue = new MachineConfiguration();
                                return false;
                            }
                            fieldValue = machineConfig;
                            return machineConfigFieldSpecified;
                        }
                        case 13055347: {
                            // While unixUser is null, a new UserPassword is written out with
                            // false.
                            if (((object)unixUser == null)) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = unixUser;
                            return unixUserFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 8: {
                    switch(fieldId) {
                        // 11225418 ends in 8; installGrp is alone in this bucket.
                        case 11225418: {
                            fieldValue = installGrp;
                            return installGrpFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 9: {
                    switch(fieldId) {
                        // 1232979 ends in 9; hostName is alone in this bucket.
                        case 1232979: {
                            fieldValue = hostName;
                            return hostNameFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                // Reached only by negative remainders, since a non-negative id ends in a digit
                // from 0 to 9 and each of those digits has a case above.
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes one member by id by casting fieldValue to the member's type and assigning the
        /// public property, so the matching flag rises as a side effect. Null casts to any of these
        /// reference types, so passing null stores null and still marks the member present. A value
        /// of the wrong type throws InvalidCastException before anything is stored, and an unknown
        /// id returns with no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. The ids here must stay in step
            // with getNameToFieldId, getFieldValue and getFieldDef.
            switch(fieldId %10) {
                case 0: {
                    switch(fieldId) {
                        case 10194000: {
                            // The list reference is stored without copying. A list of another
                            // element type, such as List<object>, fails the cast.
                            dataDirs = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                        default: {
                            return;
                        }
                    }
                }
                case 1: {
                    switch(fieldId) {
                        case 5250641: {
                            // Assigning through cvOraInst raises cvOraInstFieldSpecified even when
                            // fieldValue is null.
                            cvOraInst = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                            return;
                        }
                        case 2693231: {
                            // A non-string value, such as a boxed int, throws here rather than
                            // being converted.
                            dbBase = ((string)(fieldValue));
                            return;
                        }
                        case 14168011: {
                            contextFile = ((string)(fieldValue));
                            return;
                        }
                        default: {
                            return;
                        }
                    }
                }
                case 2: {
                    switch(fieldId) {
                        case 14767282: {
                            osInfo = ((string)(fieldValue));
                            return;
                        }
                        case 11467632: {
                            dbSID = ((string)(fieldValue));
                            return;
                        }
                        default: {
                            return;
                        }
                    }
                }
                case 3: {
                    switch(fieldId) {
                        case 3123743: {
                            // The port must arrive as a string; a boxed int such as 5000 fails the
                            // cast.
                            dbPort = ((string)(fieldValue));
                            return;
                        }
                        case 11106173: {
                            oracleHome = ((string)(fieldValue));
                            return;
                        }
                        default: {
                            return;
                        }
                    }
                }
                case 4: {
                    switch(fieldId) {
                        case 16063704: {
                            version = ((string)(fieldValue));
                            return;
                        }
                        case 11242014: {
                            // cvClient takes only a ClientEntity; anything else throws before the
                            // flag changes.
                            cvClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            return;
                        }
                        case 13884164: {
                            utlFileDir = ((string)(fieldValue));
                            return;
                        }
                        default: {
                            return;
                        }
                    }
                }
                case 5: {
                    switch(fieldId) {
                        case 5341035: {
                            contextTag = ((string)(fieldValue));
                            return;
                        }
                        default: {
                            return;
                        }
                    }
                }
                case 6: {
                    switch(fieldId) {
                        case 8619166: {
                            runProfile = ((string)(fieldValue));
                            return;
                        }
                        case 15058936: {
                            // dbFileTops is stored by reference and its flag raised, as for
                            // dataDirs.
                            dbFileTops = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                        default: {
                            return;
                        }
                    }
                }
                case 7: {
                    switch(fieldId) {
                        case 11346537: {
                            // machineConfig is stored by reference and machineConfigFieldSpecified
                            // raised.
                            machineConfig = ((MachineConfiguration)(fieldValue));
                            return;
                        }
                        case 13055347: {
                            // unixUser takes only a UserPassword.
                            unixUser = ((CommonDataContract.UserPassword)(fieldValue));
                            return;
                        }
                        default: {
                            return;
                        }
                    }
                }
                case 8: {
                    switch(fieldId) {
                        case 11225418: {
                            installGrp = ((string)(fieldValue));
                            return;
                        }
                        default: {
                            return;
                        }
                    }
                }
                case 9: {
                    switch(fieldId) {
                        case 1232979: {
                            hostName = ((string)(fieldValue));
                            return;
                        }
                        default: {
                            return;
                        }
                    }
                }
                // Negative remainders end up here and are ignored without error.
                default: {
                    return;
                }
            }
        }

        /// <summary>
        /// Returns null for every id: the switch on id % 10 has only a default branch, so the
        /// remainder stored in temp0 selects nothing.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int temp0;
            switch((temp0 = fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive matching on the property names;
        /// "dbSID" gives 11467632, while "dbsid" or a null name gives 0. Since 0 is not a member
        /// id, passing that result to the other overrides yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // These ids are the same numbers used in every switch in the class, so renaming a
                // property means changing its string here too.
                case "hostName": {
                    return 1232979;
                }
                case "installGrp": {
                    return 11225418;
                }
                case "cvOraInst": {
                    return 5250641;
                }
                case "machineConfig": {
                    return 11346537;
                }
                case "dbBase": {
                    return 2693231;
                }
                // The id for dataDirs is the only one ending in 0.
                case "dataDirs": {
                    return 10194000;
                }
                case "version": {
                    return 16063704;
                }
                case "dbPort": {
                    return 3123743;
                }
                case "osInfo": {
                    return 14767282;
                }
                case "contextFile": {
                    return 14168011;
                }
                case "unixUser": {
                    return 13055347;
                }
                case "oracleHome": {
                    return 11106173;
                }
                case "cvClient": {
                    return 11242014;
                }
                case "utlFileDir": {
                    return 13884164;
                }
                case "contextTag": {
                    return 5341035;
                }
                case "runProfile": {
                    return 8619166;
                }
                case "dbFileTops": {
                    return 15058936;
                }
                case "dbSID": {
                    return 11467632;
                }
                // Zero stands for "no such member" and matches no case elsewhere.
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef for one member from its name, a type tag, the id again and two
        /// booleans. The tag is Xml_string for strings and string lists and CompositeType for the
        /// four nested objects. The fourth argument is true only for dataDirs and dbFileTops, the
        /// two list members, and the fifth is false in every case. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 0: {
                    switch(fieldId) {
                        // The list member is typed by its item type, Xml_string, with the fourth
                        // argument set to true.
                        case 10194000: {
                            return new XmlManagedMsg.Fdef("dataDirs", XmlManagedMsg.PrimitiveType.Xml_string, 10194000, true, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 1: {
                    switch(fieldId) {
                        case 5250641: {
                            // Nested objects are tagged CompositeType rather than a primitive.
                            return new XmlManagedMsg.Fdef("cvOraInst", XmlManagedMsg.PrimitiveType.CompositeType, 5250641, false, false);
                        }
                        case 2693231: {
                            // Plain string members use Xml_string with both booleans false.
                            return new XmlManagedMsg.Fdef("dbBase", XmlManagedMsg.PrimitiveType.Xml_string, 2693231, false, false);
                        }
                        case 14168011: {
                            return new XmlManagedMsg.Fdef("contextFile", XmlManagedMsg.PrimitiveType.Xml_string, 14168011, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 2: {
                    switch(fieldId) {
                        case 14767282: {
                            return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.Xml_string, 14767282, false, false);
                        }
                        case 11467632: {
                            return new XmlManagedMsg.Fdef("dbSID", XmlManagedMsg.PrimitiveType.Xml_string, 11467632, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 3: {
                    switch(fieldId) {
                        case 3123743: {
                            return new XmlManagedMsg.Fdef("dbPort", XmlManagedMsg.PrimitiveType.Xml_string, 3123743, false, false);
                        }
                        case 11106173: {
                            return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.Xml_string, 11106173, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 4: {
                    switch(fieldId) {
                        case 16063704: {
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Xml_string, 16063704, false, false);
                        }
                        case 11242014: {
                            return new XmlManagedMsg.Fdef("cvClient", XmlManagedMsg.PrimitiveType.CompositeType, 11242014, false, false);
                        }
                        case 13884164: {
                            return new XmlManagedMsg.Fdef("utlFileDir", XmlManagedMsg.PrimitiveType.Xml_string, 13884164, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 5: {
                    switch(fieldId) {
                        case 5341035: {
                            return new XmlManagedMsg.Fdef("contextTag", XmlManagedMsg.PrimitiveType.Xml_string, 5341035, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 6: {
                    switch(fieldId) {
                        case 8619166: {
                            return new XmlManagedMsg.Fdef("runProfile", XmlManagedMsg.PrimitiveType.Xml_string, 8619166, false, false);
                        }
                        case 15058936: {
                            // dbFileTops is described like dataDirs: Xml_string with the fourth
                            // argument true.
                            return new XmlManagedMsg.Fdef("dbFileTops", XmlManagedMsg.PrimitiveType.Xml_string, 15058936, true, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch(fieldId) {
                        case 11346537: {
                            return new XmlManagedMsg.Fdef("machineConfig", XmlManagedMsg.PrimitiveType.CompositeType, 11346537, false, false);
                        }
                        case 13055347: {
                            return new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.CompositeType, 13055347, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 8: {
                    switch(fieldId) {
                        case 11225418: {
                            return new XmlManagedMsg.Fdef("installGrp", XmlManagedMsg.PrimitiveType.Xml_string, 11225418, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 9: {
                    switch(fieldId) {
                        case 1232979: {
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.Xml_string, 1232979, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // Negative remainders return null.
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list of eighteen Fdef entries, built fresh on each call so callers may
        /// change it. The order is not declaration order: the twelve attribute-mapped strings come
        /// first, then cvOraInst, machineConfig, dataDirs, unixUser, cvClient and dbFileTops. Each
        /// entry matches what getFieldDef returns for the same id, so a new member must be added in
        /// both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // hostName leads the list, followed by the other eleven string members.
            temp.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.Xml_string, 1232979, false, false));
            temp.Add(new XmlManagedMsg.Fdef("installGrp", XmlManagedMsg.PrimitiveType.Xml_string, 11225418, false, false));
            temp.Add(new XmlManagedMsg.Fdef("dbBase", XmlManagedMsg.PrimitiveType.Xml_string, 2693231, false, false));
            temp.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Xml_string, 16063704, false, false));
            temp.Add(new XmlManagedMsg.Fdef("dbPort", XmlManagedMsg.PrimitiveType.Xml_string, 3123743, false, false));
            temp.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.Xml_string, 14767282, false, false));
            temp.Add(new XmlManagedMsg.Fdef("contextFile", XmlManagedMsg.PrimitiveType.Xml_string, 14168011, false, false));
            temp.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.Xml_string, 11106173, false, false));
            temp.Add(new XmlManagedMsg.Fdef("utlFileDir", XmlManagedMsg.PrimitiveType.Xml_string, 13884164, false, false));
            temp.Add(new XmlManagedMsg.Fdef("contextTag", XmlManagedMsg.PrimitiveType.Xml_string, 5341035, false, false));
            temp.Add(new XmlManagedMsg.Fdef("runProfile", XmlManagedMsg.PrimitiveType.Xml_string, 8619166, false, false));
            temp.Add(new XmlManagedMsg.Fdef("dbSID", XmlManagedMsg.PrimitiveType.Xml_string, 11467632, false, false));
            // First of the element-mapped members; the composites and lists are interleaved from
            // here on.
            temp.Add(new XmlManagedMsg.Fdef("cvOraInst", XmlManagedMsg.PrimitiveType.CompositeType, 5250641, false, false));
            temp.Add(new XmlManagedMsg.Fdef("machineConfig", XmlManagedMsg.PrimitiveType.CompositeType, 11346537, false, false));
            temp.Add(new XmlManagedMsg.Fdef("dataDirs", XmlManagedMsg.PrimitiveType.Xml_string, 10194000, true, false));
            temp.Add(new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.CompositeType, 13055347, false, false));
            temp.Add(new XmlManagedMsg.Fdef("cvClient", XmlManagedMsg.PrimitiveType.CompositeType, 11242014, false, false));
            // dbFileTops ends the list, with the fourth argument true like dataDirs.
            temp.Add(new XmlManagedMsg.Fdef("dbFileTops", XmlManagedMsg.PrimitiveType.Xml_string, 15058936, true, false));
            return temp;
        }

        /// <summary>
        /// Returns a new attribute object describing how one member is mapped, chosen by id and
        /// then by the kind asked for. String members answer XmlAttribute and IMWSDataMember.
        /// Composites answer an unnamed, unqualified XmlElement and IMWSDataMember. The two lists
        /// answer a named XmlElement, ListAttribute("String") and IMWSDataMember. Any other kind or
        /// an unknown id returns null, so asking XmlAttribute of cvOraInst gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same two-level dispatch on id % 10 and then the exact id as the other
            // overrides.
            switch(fieldId %10) {
                case 0: {
                    switch(fieldId) {
                        case 10194000: {
                            // dataDirs is one of the two members that answer three kinds, List
                            // among them.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // The explicit element name and the Unqualified form match the
                                    // attribute on the dataDirs property.
                                    return new System.Xml.Serialization.XmlElementAttribute("dataDirs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.List: {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 1: {
                    switch(fieldId) {
                        case 5250641: {
                            // Composite members answer only XmlElement and IMWSDataMember; List or
                            // XmlAttribute give null.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // The element name is left unset here, as on the property, so
                                    // the member name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 2693231: {
                            switch(attributeName) {
                                // String members answer XmlAttribute; asking XmlElement of them
                                // falls to the default and gives null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 14168011: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 2: {
                    switch(fieldId) {
                        case 14767282: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 11467632: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 3: {
                    switch(fieldId) {
                        case 3123743: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 11106173: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 4: {
                    switch(fieldId) {
                        case 16063704: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 11242014: {
                            switch(attributeName) {
                                // cvClient follows the composite pattern: an unnamed, unqualified
                                // element.
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 13884164: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 5: {
                    switch(fieldId) {
                        case 5341035: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 6: {
                    switch(fieldId) {
                        case 8619166: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 15058936: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // dbFileTops mirrors dataDirs, with its own element name.
                                    return new System.Xml.Serialization.XmlElementAttribute("dbFileTops") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.List: {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch(fieldId) {
                        case 11346537: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 13055347: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 8: {
                    switch(fieldId) {
                        case 11225418: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 9: {
                    switch(fieldId) {
                        case 1232979: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // Negative remainders return null.
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns attribute objects for the class itself. XmlRoot comes back with the same element
        /// name, empty namespace and IsNullable false as the class declaration. XmlSerializable
        /// gives SerializableAttribute, and IMWSDataContract gives the message layer's own contract
        /// marker.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                // Answers with IMWSDataContract, while the class declaration itself carries
                // DataContractAttribute.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.XmlSerializable: {
                    return new System.SerializableAttribute();
                }
                // Must agree with the XmlRoot attribute on the class; each call builds a new
                // object.
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSDBNode") { Namespace = "", IsNullable = false };
                }
                // Any other kind, including per-member kinds such as XmlAttribute, returns null at
                // class level.
                default: {
                    return null;
                }
            }
        }
    }
}
