/*
 * Holds one message whose properties each carry a set-flag, and exposes them two ways: through
 * attribute-driven XML and data-contract serialization, and through an id-based lookup layer that
 * overrides CSMessageBase. Each property setter stores the value and raises the matching public
 * *FieldSpecified flag. The is*Set properties and getFieldValue report that flag back. The
 * overrides share one table of numeric field ids: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe ids, and getFieldValue, setFieldValue, getElementInstance
 * and getFieldAttribute branch on id % 10 before comparing the exact id. Each method hardcodes the
 * ids on its own, so an id must be changed in every one of them together.
 */
#pragma warning disable 1591

namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializable allows runtime serialization. XmlRoot makes XmlSerializer write the root
    /// element as EVGui_UpdateAgentInfo with an empty namespace and forbids a nil root. Under
    /// DataContract only members marked DataMember take part in data-contract serialization, so the
    /// is*Set properties and the public flag fields further down are left out of that form.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UpdateAgentInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateAgentInfo : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the serialized properties, each paired with a public bool near the
        /// end of the class that has the same name plus a Specified suffix. Reference-typed stores
        /// start null and value-typed ones start at zero or false. Without the flag, a default
        /// value and a value never sent look the same.
        /// </summary>
        private string win32SPField;
        
        private string fbsdSPField;
        
        private string linuxSPField;
        
        private bool deletePackageCacheField;
        
        /// <summary>
        /// The nested-object fields (this one, uaImpersonate, uaName and client) are typed INSTANCE
        /// in the field table. When one of them is null, getFieldValue hands out a new empty object
        /// in its place.
        /// </summary>
        private PatchUAContentConfigs patchUAContentConfigsField;
        
        private CommonDataContract.UserPassword uaImpersonateField;
        
        private string highestSPField;
        
        /// <summary>
        /// networkReadiness, inSyncWithCSLevelCache and applianceType are signed 32-bit (I32 in the
        /// field table). uaPackageCacheStatus, uaUpdateCacheStatus and uaOpCode are unsigned (U32).
        /// setFieldValue unboxes each one to exactly this type.
        /// </summary>
        private int networkReadinessField;
        
        private uint uaPackageCacheStatusField;
        
        private string osfSPField;
        
        private int inSyncWithCSLevelCacheField;
        
        private string uaCachePathField;
        
        private string irixSPField;
        
        private utf8IdName uaNameField;
        
        private string hpSPField;
        
        private bool deleteUpdateCacheField;
        
        private int applianceTypeField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// The three ulong time stamps are described as U64. setFieldValue unboxes them with
        /// (ulong), so it must receive a boxed ulong; a boxed long or int holding the same number
        /// throws InvalidCastException.
        /// </summary>
        private ulong unixTimeStampForUnixField;
        
        private string dwnSPField;
        
        private uint uaOpCodeField;
        
        private string aixSPField;
        
        private uint uaUpdateCacheStatusField;
        
        private ulong unixTimeStampField;
        
        private ulong unixTimeStampForWindowsField;
        
        private string defaultShareNameField;
        
        private string winx64SPField;
        
        private string latestVersionField;
        
        private string solarisSPField;
        
        /// <summary>
        /// The only collection field. getElementInstance creates new CacheContents items for it,
        /// and its Fdef is the only one whose fourth argument is true.
        /// </summary>
        private System.Collections.Generic.List<CacheContents> cacheContentsField;
        
        private string shareNameField;
        
        /// <summary>
        /// Every serialized property has this shape: an XML attribute or element mapping plus
        /// DataMember, a getter that returns the backing field, and a setter that also raises the
        /// partner flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string win32SP {
            get {
                return this.win32SPField;
            }
            // Any assignment raises the flag, including null or the value already held. Nothing in
            // the class ever lowers it again, so un-setting a field means writing false to the
            // public flag field directly.
            set {
                this.win32SPField = value;
                this.win32SPFieldSpecified= true;
            }
        }
        
        /// <summary>
        /// True once win32SP has been assigned through its setter or setFieldValue, or once the
        /// public flag was written directly. It has no serialization attribute, so it does not take
        /// part in the data contract.
        /// </summary>
        public bool iswin32SPSet
        {
            get { return this.win32SPFieldSpecified; }
            // The setter throws away its value, so assigning true or false here leaves the flag
            // unchanged.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fbsdSP {
            get {
                return this.fbsdSPField;
            }
            set {
                this.fbsdSPField = value;
                this.fbsdSPFieldSpecified= true;
            }
        }
        
        public bool isfbsdSPSet
        {
            get { return this.fbsdSPFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Strings map to XML attributes of the root element. XmlSerializer writes no attribute for
        /// a null string, while the set-flag still records an explicit null assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string linuxSP {
            get {
                return this.linuxSPField;
            }
            set {
                this.linuxSPField = value;
                this.linuxSPFieldSpecified= true;
            }
        }
        
        public bool islinuxSPSet
        {
            get { return this.linuxSPFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// For a bool the flag is the only way to tell an explicit false from a field never
        /// assigned, because both read back as false from the getter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deletePackageCache {
            get {
                return this.deletePackageCacheField;
            }
            set {
                this.deletePackageCacheField = value;
                this.deletePackageCacheFieldSpecified= true;
            }
        }
        
        public bool isdeletePackageCacheSet
        {
            get { return this.deletePackageCacheFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Complex-typed properties map to unqualified child elements rather than attributes,
        /// because XmlSerializer can place only simple values in attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PatchUAContentConfigs patchUAContentConfigs {
            get {
                return this.patchUAContentConfigsField;
            }
            set {
                this.patchUAContentConfigsField = value;
                this.patchUAContentConfigsFieldSpecified= true;
            }
        }
        
        public bool ispatchUAContentConfigsSet
        {
            get { return this.patchUAContentConfigsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword uaImpersonate {
            get {
                return this.uaImpersonateField;
            }
            set {
                this.uaImpersonateField = value;
                this.uaImpersonateFieldSpecified= true;
            }
        }
        
        public bool isuaImpersonateSet
        {
            get { return this.uaImpersonateFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string highestSP {
            get {
                return this.highestSPField;
            }
            set {
                this.highestSPField = value;
                this.highestSPFieldSpecified= true;
            }
        }
        
        public bool ishighestSPSet
        {
            get { return this.highestSPFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int networkReadiness {
            get {
                return this.networkReadinessField;
            }
            set {
                this.networkReadinessField = value;
                this.networkReadinessFieldSpecified= true;
            }
        }
        
        public bool isnetworkReadinessSet
        {
            get { return this.networkReadinessFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// setFieldValue unboxes this with (uint). A boxed int holding the same number throws
        /// InvalidCastException, because unboxing needs the exact stored type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uaPackageCacheStatus {
            get {
                return this.uaPackageCacheStatusField;
            }
            set {
                this.uaPackageCacheStatusField = value;
                this.uaPackageCacheStatusFieldSpecified= true;
            }
        }
        
        public bool isuaPackageCacheStatusSet
        {
            get { return this.uaPackageCacheStatusFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osfSP {
            get {
                return this.osfSPField;
            }
            set {
                this.osfSPField = value;
                this.osfSPFieldSpecified= true;
            }
        }
        
        public bool isosfSPSet
        {
            get { return this.osfSPFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int inSyncWithCSLevelCache {
            get {
                return this.inSyncWithCSLevelCacheField;
            }
            set {
                this.inSyncWithCSLevelCacheField = value;
                this.inSyncWithCSLevelCacheFieldSpecified= true;
            }
        }
        
        public bool isinSyncWithCSLevelCacheSet
        {
            get { return this.inSyncWithCSLevelCacheFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uaCachePath {
            get {
                return this.uaCachePathField;
            }
            set {
                this.uaCachePathField = value;
                this.uaCachePathFieldSpecified= true;
            }
        }
        
        public bool isuaCachePathSet
        {
            get { return this.uaCachePathFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string irixSP {
            get {
                return this.irixSPField;
            }
            set {
                this.irixSPField = value;
                this.irixSPFieldSpecified= true;
            }
        }
        
        public bool isirixSPSet
        {
            get { return this.irixSPFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public utf8IdName uaName {
            get {
                return this.uaNameField;
            }
            set {
                this.uaNameField = value;
                this.uaNameFieldSpecified= true;
            }
        }
        
        public bool isuaNameSet
        {
            get { return this.uaNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hpSP {
            get {
                return this.hpSPField;
            }
            set {
                this.hpSPField = value;
                this.hpSPFieldSpecified= true;
            }
        }
        
        public bool ishpSPSet
        {
            get { return this.hpSPFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteUpdateCache {
            get {
                return this.deleteUpdateCacheField;
            }
            set {
                this.deleteUpdateCacheField = value;
                this.deleteUpdateCacheFieldSpecified= true;
            }
        }
        
        public bool isdeleteUpdateCacheSet
        {
            get { return this.deleteUpdateCacheFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applianceType {
            get {
                return this.applianceTypeField;
            }
            set {
                this.applianceTypeField = value;
                this.applianceTypeFieldSpecified= true;
            }
        }
        
        public bool isapplianceTypeSet
        {
            get { return this.applianceTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified= true;
            }
        }
        
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong unixTimeStampForUnix {
            get {
                return this.unixTimeStampForUnixField;
            }
            set {
                this.unixTimeStampForUnixField = value;
                this.unixTimeStampForUnixFieldSpecified= true;
            }
        }
        
        public bool isunixTimeStampForUnixSet
        {
            get { return this.unixTimeStampForUnixFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the only backing field with an explicit initializer, and it is declared apart
        /// from the others. Its flag still starts false, so a fresh message reports NONE as not
        /// set.
        /// </summary>
        private SwAgentOpType swAgentOpTypeField = SwAgentOpType.NONE;

        /// <summary>
        /// The only enum field. Its Fdef uses PrimitiveType.ENUM and is the only one whose fifth
        /// argument is true. As an XML attribute, XmlSerializer writes it as the enum member's
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SwAgentOpType swAgentOpType {
            get {
                return this.swAgentOpTypeField;
            }
            // Assigning NONE explicitly still raises the flag. That is the only way an explicit
            // NONE differs from the initial value.
            set {
                this.swAgentOpTypeField = value;
                this.swAgentOpTypeFieldSpecified= true;
            }
        }
        
        public bool isswAgentOpTypeSet
        {
            get { return this.swAgentOpTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dwnSP {
            get {
                return this.dwnSPField;
            }
            set {
                this.dwnSPField = value;
                this.dwnSPFieldSpecified= true;
            }
        }
        
        public bool isdwnSPSet
        {
            get { return this.dwnSPFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uaOpCode {
            get {
                return this.uaOpCodeField;
            }
            set {
                this.uaOpCodeField = value;
                this.uaOpCodeFieldSpecified= true;
            }
        }
        
        public bool isuaOpCodeSet
        {
            get { return this.uaOpCodeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aixSP {
            get {
                return this.aixSPField;
            }
            set {
                this.aixSPField = value;
                this.aixSPFieldSpecified= true;
            }
        }
        
        public bool isaixSPSet
        {
            get { return this.aixSPFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint uaUpdateCacheStatus {
            get {
                return this.uaUpdateCacheStatusField;
            }
            set {
                this.uaUpdateCacheStatusField = value;
                this.uaUpdateCacheStatusFieldSpecified= true;
            }
        }
        
        public bool isuaUpdateCacheStatusSet
        {
            get { return this.uaUpdateCacheStatusFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong unixTimeStamp {
            get {
                return this.unixTimeStampField;
            }
            set {
                this.unixTimeStampField = value;
                this.unixTimeStampFieldSpecified= true;
            }
        }
        
        public bool isunixTimeStampSet
        {
            get { return this.unixTimeStampFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong unixTimeStampForWindows {
            get {
                return this.unixTimeStampForWindowsField;
            }
            set {
                this.unixTimeStampForWindowsField = value;
                this.unixTimeStampForWindowsFieldSpecified= true;
            }
        }
        
        public bool isunixTimeStampForWindowsSet
        {
            get { return this.unixTimeStampForWindowsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultShareName {
            get {
                return this.defaultShareNameField;
            }
            set {
                this.defaultShareNameField = value;
                this.defaultShareNameFieldSpecified= true;
            }
        }
        
        public bool isdefaultShareNameSet
        {
            get { return this.defaultShareNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string winx64SP {
            get {
                return this.winx64SPField;
            }
            set {
                this.winx64SPField = value;
                this.winx64SPFieldSpecified= true;
            }
        }
        
        public bool iswinx64SPSet
        {
            get { return this.winx64SPFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string latestVersion {
            get {
                return this.latestVersionField;
            }
            set {
                this.latestVersionField = value;
                this.latestVersionFieldSpecified= true;
            }
        }
        
        public bool islatestVersionSet
        {
            get { return this.latestVersionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string solarisSP {
            get {
                return this.solarisSPField;
            }
            set {
                this.solarisSPField = value;
                this.solarisSPFieldSpecified= true;
            }
        }
        
        public bool issolarisSPSet
        {
            get { return this.solarisSPFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a collection, XmlSerializer writes each item as a
        /// repeated cacheContents element directly under the root, with no wrapper element.
        /// ListAttribute records the element type by its qualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cacheContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"BelriTra.CacheContents")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CacheContents> cacheContents {
            get {
                return this.cacheContentsField;
            }
            // The caller's list reference is kept as is, so later changes to that list show up in
            // this message. Assigning null still marks the field as set.
            set {
                this.cacheContentsField = value;
                this.cacheContentsFieldSpecified= true;
            }
        }
        
        /// <summary>
        /// Can be true while the list is null, because the setter raises the flag for a null
        /// assignment too.
        /// </summary>
        public bool iscacheContentsSet
        {
            get { return this.cacheContentsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
                this.shareNameFieldSpecified= true;
            }
        }
        
        public bool isshareNameSet
        {
            get { return this.shareNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public set-flags, one per serialized property, all false at construction. Setters raise
        /// them; the is*Set properties and getFieldValue read them; callers may also write them.
        /// None carries DataMember, so the data contract does not transmit them.
        /// </summary>
        public bool win32SPFieldSpecified= false;
        public bool fbsdSPFieldSpecified= false;
        public bool linuxSPFieldSpecified= false;
        public bool deletePackageCacheFieldSpecified= false;
        public bool patchUAContentConfigsFieldSpecified= false;
        public bool uaImpersonateFieldSpecified= false;
        public bool highestSPFieldSpecified= false;
        public bool networkReadinessFieldSpecified= false;
        public bool uaPackageCacheStatusFieldSpecified= false;
        public bool osfSPFieldSpecified= false;
        public bool inSyncWithCSLevelCacheFieldSpecified= false;
        public bool uaCachePathFieldSpecified= false;
        public bool irixSPFieldSpecified= false;
        public bool uaNameFieldSpecified= false;
        public bool hpSPFieldSpecified= false;
        public bool deleteUpdateCacheFieldSpecified= false;
        public bool applianceTypeFieldSpecified= false;
        public bool clientFieldSpecified= false;
        public bool unixTimeStampForUnixFieldSpecified= false;
        public bool swAgentOpTypeFieldSpecified= false;
        public bool dwnSPFieldSpecified= false;
        public bool uaOpCodeFieldSpecified= false;
        public bool aixSPFieldSpecified= false;
        public bool uaUpdateCacheStatusFieldSpecified= false;
        public bool unixTimeStampFieldSpecified= false;
        public bool unixTimeStampForWindowsFieldSpecified= false;
        public bool defaultShareNameFieldSpecified= false;
        public bool winx64SPFieldSpecified= false;
        public bool latestVersionFieldSpecified= false;
        public bool solarisSPFieldSpecified= false;
        public bool cacheContentsFieldSpecified= false;
        public bool shareNameFieldSpecified= false;

        /// <summary>
        /// Each call allocates a new Cdef that holds this class's name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			// The third argument is a literal kept as written; nothing in this class computes or
			// checks it.
			return new XmlManagedMsg.Cdef("UpdateAgentInfo", "BelriTra", 218106808);
		}

		/// <summary>
		/// Finds one field by numeric id, writes its current value into fieldValue and returns its
		/// set-flag. Value-typed fields are boxed even when unset, so a false result can still
		/// leave 0 or false in fieldValue. For an id that matches nothing, fieldValue is not
		/// written and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id picks a bucket, and the exact id is then compared
			// inside it. For example, 1447310 % 10 is 0, so it is found in case 0, and 95336 % 10
			// is 6, so it is found in case 6. A negative id gives a negative remainder in C#,
			// matches no case and ends at return false.
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 1447310) {
					fieldValue = this.deleteUpdateCache;
					return this.deleteUpdateCacheFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 2420561) {
					fieldValue = this.latestVersion;
					return this.latestVersionFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 2621612) {
					// For a null nested object the caller gets a newly built empty
					// PatchUAContentConfigs and false. This happens even when the flag is true
					// because null was assigned. The new object is not stored back in the field,
					// so each such call creates another one.
					if (this.patchUAContentConfigs == null) {fieldValue = new PatchUAContentConfigs(); return false;}
					fieldValue = this.patchUAContentConfigs;
					return this.patchUAContentConfigsFieldSpecified;
				}
				else if (fieldId == 1519002) {
					fieldValue = this.uaPackageCacheStatus;
					return this.uaPackageCacheStatusFieldSpecified;
				}
				else if (fieldId == 12119512) {
					// String fields get no substitution: an unset or null string comes back as
					// null, together with whatever the flag holds.
					fieldValue = this.dwnSP;
					return this.dwnSPFieldSpecified;
				}
				else if (fieldId == 6928462) {
					fieldValue = this.unixTimeStamp;
					return this.unixTimeStampFieldSpecified;
				}
				else if (fieldId == 4967612) {
					// Same handling for the list: a null list is reported as a new empty
					// List<CacheContents> with false, so this id never yields null.
					if (this.cacheContents == null) {fieldValue = new List<CacheContents>(); return false;}
					fieldValue = this.cacheContents;
					return this.cacheContentsFieldSpecified;
				}
				else if (fieldId == 11613962) {
					fieldValue = this.shareName;
					return this.shareNameFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 2087363) {
					fieldValue = this.unixTimeStampForUnix;
					return this.unixTimeStampForUnixFieldSpecified;
				}
				else if (fieldId == 3744863) {
					fieldValue = this.uaUpdateCacheStatus;
					return this.uaUpdateCacheStatusFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 11081514) {
					fieldValue = this.fbsdSP;
					return this.fbsdSPFieldSpecified;
				}
				else if (fieldId == 13941724) {
					fieldValue = this.networkReadiness;
					return this.networkReadinessFieldSpecified;
				}
				else if (fieldId == 4375324) {
					fieldValue = this.swAgentOpType;
					return this.swAgentOpTypeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 9629265) {
					fieldValue = this.linuxSP;
					return this.linuxSPFieldSpecified;
				}
				else if (fieldId == 10745895) {
					fieldValue = this.deletePackageCache;
					return this.deletePackageCacheFieldSpecified;
				}
				else if (fieldId == 500225) {
					fieldValue = this.highestSP;
					return this.highestSPFieldSpecified;
				}
				else if (fieldId == 5374175) {
					fieldValue = this.osfSP;
					return this.osfSPFieldSpecified;
				}
				else if (fieldId == 8941485) {
					fieldValue = this.aixSP;
					return this.aixSPFieldSpecified;
				}
				else if (fieldId == 10877385) {
					fieldValue = this.defaultShareName;
					return this.defaultShareNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4143386) {
					fieldValue = this.uaOpCode;
					return this.uaOpCodeFieldSpecified;
				}
				else if (fieldId == 95336) {
					fieldValue = this.unixTimeStampForWindows;
					return this.unixTimeStampForWindowsFieldSpecified;
				}
				else if (fieldId == 8344136) {
					fieldValue = this.solarisSP;
					return this.solarisSPFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 8939597) {
					// A null uaImpersonate is likewise replaced in the output by a new
					// UserPassword, with a false result.
					if (this.uaImpersonate == null) {fieldValue = new CommonDataContract.UserPassword(); return false;}
					fieldValue = this.uaImpersonate;
					return this.uaImpersonateFieldSpecified;
				}
				else if (fieldId == 13280667) {
					fieldValue = this.uaCachePath;
					return this.uaCachePathFieldSpecified;
				}
				else if (fieldId == 10803317) {
					fieldValue = this.irixSP;
					return this.irixSPFieldSpecified;
				}
				else if (fieldId == 6277767) {
					fieldValue = this.applianceType;
					return this.applianceTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 5796568) {
					fieldValue = this.win32SP;
					return this.win32SPFieldSpecified;
				}
				else if (fieldId == 7965748) {
					fieldValue = this.inSyncWithCSLevelCache;
					return this.inSyncWithCSLevelCacheFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 2283319) {
					// A null uaName yields a new utf8IdName and false, without changing the stored
					// field.
					if (this.uaName == null) {fieldValue = new utf8IdName(); return false;}
					fieldValue = this.uaName;
					return this.uaNameFieldSpecified;
				}
				else if (fieldId == 3208549) {
					fieldValue = this.hpSP;
					return this.hpSPFieldSpecified;
				}
				else if (fieldId == 1242059) {
					// A null client yields a new ClientEntity and false, the same as the other
					// nested objects.
					if (this.client == null) {fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
					fieldValue = this.client;
					return this.clientFieldSpecified;
				}
				else if (fieldId == 8625079) {
					fieldValue = this.winx64SP;
					return this.winx64SPFieldSpecified;
				}
				break;
			}
			// Reached when the bucket holds no matching id; fieldValue keeps whatever the caller
			// passed in.
			return false;
		}

		/// <summary>
		/// Assigns one field by id through its public property, so the partner flag is raised just
		/// as by a direct assignment. Each branch casts or unboxes fieldValue to the exact field
		/// type. A value of another type throws InvalidCastException. Null throws for the bool,
		/// int, uint, ulong and enum fields, while for string, object and list fields null is
		/// stored and the flag is still set. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object  fieldValue) {
			// Uses the same id % 10 buckets as getFieldValue, so an id must sit in the same case
			// in both methods, or lookups and assignments will disagree.
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 1447310) this.deleteUpdateCache = (bool)fieldValue;
				break;
			case 1:
				if (fieldId == 2420561) this.latestVersion = (string)fieldValue;
				break;
			case 2:
				// The cast keeps the caller's reference, so the message and the caller share the
				// same PatchUAContentConfigs object.
				if (fieldId == 2621612) this.patchUAContentConfigs = (PatchUAContentConfigs)fieldValue;
				else if (fieldId == 1519002) this.uaPackageCacheStatus = (uint)fieldValue;
				else if (fieldId == 12119512) this.dwnSP = (string)fieldValue;
				else if (fieldId == 6928462) this.unixTimeStamp = (ulong)fieldValue;
				else if (fieldId == 4967612) this.cacheContents = (List<CacheContents>)fieldValue;
				else if (fieldId == 11613962) this.shareName = (string)fieldValue;
				break;
			case 3:
				if (fieldId == 2087363) this.unixTimeStampForUnix = (ulong)fieldValue;
				else if (fieldId == 3744863) this.uaUpdateCacheStatus = (uint)fieldValue;
				break;
			case 4:
				if (fieldId == 11081514) this.fbsdSP = (string)fieldValue;
				else if (fieldId == 13941724) this.networkReadiness = (int)fieldValue;
				else if (fieldId == 4375324) this.swAgentOpType = (SwAgentOpType)fieldValue;
				break;
			case 5:
				if (fieldId == 9629265) this.linuxSP = (string)fieldValue;
				else if (fieldId == 10745895) this.deletePackageCache = (bool)fieldValue;
				else if (fieldId == 500225) this.highestSP = (string)fieldValue;
				else if (fieldId == 5374175) this.osfSP = (string)fieldValue;
				else if (fieldId == 8941485) this.aixSP = (string)fieldValue;
				else if (fieldId == 10877385) this.defaultShareName = (string)fieldValue;
				break;
			case 6:
				if (fieldId == 4143386) this.uaOpCode = (uint)fieldValue;
				else if (fieldId == 95336) this.unixTimeStampForWindows = (ulong)fieldValue;
				else if (fieldId == 8344136) this.solarisSP = (string)fieldValue;
				break;
			case 7:
				if (fieldId == 8939597) this.uaImpersonate = (CommonDataContract.UserPassword)fieldValue;
				else if (fieldId == 13280667) this.uaCachePath = (string)fieldValue;
				else if (fieldId == 10803317) this.irixSP = (string)fieldValue;
				else if (fieldId == 6277767) this.applianceType = (int)fieldValue;
				break;
			case 8:
				if (fieldId == 5796568) this.win32SP = (string)fieldValue;
				else if (fieldId == 7965748) this.inSyncWithCSLevelCache = (int)fieldValue;
				break;
			case 9:
				// As with the other object branches, the message keeps the reference it is given,
				// not a copy.
				if (fieldId == 2283319) this.uaName = (utf8IdName)fieldValue;
				else if (fieldId == 3208549) this.hpSP = (string)fieldValue;
				else if (fieldId == 1242059) this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
				else if (fieldId == 8625079) this.winx64SP = (string)fieldValue;
				break;
			}
		}

		/// <summary>
		/// Returns a new, empty element object for a list-typed field id. cacheContents is the only
		/// list here, so any other id gets null, and each call for 4967612 returns a distinct
		/// CacheContents.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// Checks the bucket first, like the other lookups; 4967612 % 10 is 2, so only case 2
			// can reach the list id.
			if ((fieldId % 10) == 2) {
				if (fieldId == 4967612) return new CacheContents();
				return null;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id using an exact, case-sensitive match. An unknown
		/// name, a name cased differently such as "Win32SP", or null all return 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			// For example, "swAgentOpType" returns 4375324, whose last digit 4 sends every later
			// lookup to case 4, where that id is then matched exactly.
			switch(fieldName) {
				case "win32SP": return 5796568;
				case "fbsdSP": return 11081514;
				case "linuxSP": return 9629265;
				case "deletePackageCache": return 10745895;
				case "patchUAContentConfigs": return 2621612;
				case "uaImpersonate": return 8939597;
				case "highestSP": return 500225;
				case "networkReadiness": return 13941724;
				case "uaPackageCacheStatus": return 1519002;
				case "osfSP": return 5374175;
				case "inSyncWithCSLevelCache": return 7965748;
				case "uaCachePath": return 13280667;
				case "irixSP": return 10803317;
				case "uaName": return 2283319;
				case "hpSP": return 3208549;
				case "deleteUpdateCache": return 1447310;
				case "applianceType": return 6277767;
				case "client": return 1242059;
				case "unixTimeStampForUnix": return 2087363;
				case "swAgentOpType": return 4375324;
				case "dwnSP": return 12119512;
				case "uaOpCode": return 4143386;
				case "aixSP": return 8941485;
				case "uaUpdateCacheStatus": return 3744863;
				case "unixTimeStamp": return 6928462;
				case "unixTimeStampForWindows": return 95336;
				case "defaultShareName": return 10877385;
				case "winx64SP": return 8625079;
				case "latestVersion": return 2420561;
				case "solarisSP": return 8344136;
				case "cacheContents": return 4967612;
				case "shareName": return 11613962;
			}
			// 0 is the not-found result. It is never a valid id, because case 0 in the lookups
			// only accepts 1447310, so getFieldDef(0) returns null and getFieldValue with 0
			// returns false.
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef for one id, holding its name, primitive type and the same id; unknown
		/// ids return null. The fourth argument is true only for cacheContents, the one List field,
		/// and the fifth only for swAgentOpType, the one ENUM field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 1447310) return new XmlManagedMsg.Fdef("deleteUpdateCache", XmlManagedMsg.PrimitiveType.BOOLEAN, 1447310, false, false);
				break;
			case 1:
				if (fieldId == 2420561) return new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.STRING, 2420561, false, false);
				break;
			case 2:
				if (fieldId == 2621612) return new XmlManagedMsg.Fdef("patchUAContentConfigs", XmlManagedMsg.PrimitiveType.INSTANCE, 2621612, false, false);
				else if (fieldId == 1519002) return new XmlManagedMsg.Fdef("uaPackageCacheStatus", XmlManagedMsg.PrimitiveType.U32, 1519002, false, false);
				else if (fieldId == 12119512) return new XmlManagedMsg.Fdef("dwnSP", XmlManagedMsg.PrimitiveType.STRING, 12119512, false, false);
				else if (fieldId == 6928462) return new XmlManagedMsg.Fdef("unixTimeStamp", XmlManagedMsg.PrimitiveType.U64, 6928462, false, false);
				else if (fieldId == 4967612) return new XmlManagedMsg.Fdef("cacheContents", XmlManagedMsg.PrimitiveType.INSTANCE, 4967612, true, false);
				else if (fieldId == 11613962) return new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.STRING, 11613962, false, false);
				break;
			case 3:
				if (fieldId == 2087363) return new XmlManagedMsg.Fdef("unixTimeStampForUnix", XmlManagedMsg.PrimitiveType.U64, 2087363, false, false);
				else if (fieldId == 3744863) return new XmlManagedMsg.Fdef("uaUpdateCacheStatus", XmlManagedMsg.PrimitiveType.U32, 3744863, false, false);
				break;
			case 4:
				if (fieldId == 11081514) return new XmlManagedMsg.Fdef("fbsdSP", XmlManagedMsg.PrimitiveType.STRING, 11081514, false, false);
				else if (fieldId == 13941724) return new XmlManagedMsg.Fdef("networkReadiness", XmlManagedMsg.PrimitiveType.I32, 13941724, false, false);
				else if (fieldId == 4375324) return new XmlManagedMsg.Fdef("swAgentOpType", XmlManagedMsg.PrimitiveType.ENUM, 4375324, false, true);
				break;
			case 5:
				if (fieldId == 9629265) return new XmlManagedMsg.Fdef("linuxSP", XmlManagedMsg.PrimitiveType.STRING, 9629265, false, false);
				else if (fieldId == 10745895) return new XmlManagedMsg.Fdef("deletePackageCache", XmlManagedMsg.PrimitiveType.BOOLEAN, 10745895, false, false);
				else if (fieldId == 500225) return new XmlManagedMsg.Fdef("highestSP", XmlManagedMsg.PrimitiveType.STRING, 500225, false, false);
				else if (fieldId == 5374175) return new XmlManagedMsg.Fdef("osfSP", XmlManagedMsg.PrimitiveType.STRING, 5374175, false, false);
				else if (fieldId == 8941485) return new XmlManagedMsg.Fdef("aixSP", XmlManagedMsg.PrimitiveType.STRING, 8941485, false, false);
				else if (fieldId == 10877385) return new XmlManagedMsg.Fdef("defaultShareName", XmlManagedMsg.PrimitiveType.STRING, 10877385, false, false);
				break;
			case 6:
				if (fieldId == 4143386) return new XmlManagedMsg.Fdef("uaOpCode", XmlManagedMsg.PrimitiveType.U32, 4143386, false, false);
				else if (fieldId == 95336) return new XmlManagedMsg.Fdef("unixTimeStampForWindows", XmlManagedMsg.PrimitiveType.U64, 95336, false, false);
				else if (fieldId == 8344136) return new XmlManagedMsg.Fdef("solarisSP", XmlManagedMsg.PrimitiveType.STRING, 8344136, false, false);
				break;
			case 7:
				if (fieldId == 8939597) return new XmlManagedMsg.Fdef("uaImpersonate", XmlManagedMsg.PrimitiveType.INSTANCE, 8939597, false, false);
				else if (fieldId == 13280667) return new XmlManagedMsg.Fdef("uaCachePath", XmlManagedMsg.PrimitiveType.STRING, 13280667, false, false);
				else if (fieldId == 10803317) return new XmlManagedMsg.Fdef("irixSP", XmlManagedMsg.PrimitiveType.STRING, 10803317, false, false);
				else if (fieldId == 6277767) return new XmlManagedMsg.Fdef("applianceType", XmlManagedMsg.PrimitiveType.I32, 6277767, false, false);
				break;
			case 8:
				if (fieldId == 5796568) return new XmlManagedMsg.Fdef("win32SP", XmlManagedMsg.PrimitiveType.STRING, 5796568, false, false);
				else if (fieldId == 7965748) return new XmlManagedMsg.Fdef("inSyncWithCSLevelCache", XmlManagedMsg.PrimitiveType.I32, 7965748, false, false);
				break;
			case 9:
				if (fieldId == 2283319) return new XmlManagedMsg.Fdef("uaName", XmlManagedMsg.PrimitiveType.INSTANCE, 2283319, false, false);
				else if (fieldId == 3208549) return new XmlManagedMsg.Fdef("hpSP", XmlManagedMsg.PrimitiveType.STRING, 3208549, false, false);
				else if (fieldId == 1242059) return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.INSTANCE, 1242059, false, false);
				else if (fieldId == 8625079) return new XmlManagedMsg.Fdef("winx64SP", XmlManagedMsg.PrimitiveType.STRING, 8625079, false, false);
			break;
			}
			// Reached for ids with no match in their bucket, including 0 from getNameToFieldId.
			return null;
		}

		/// <summary>
		/// Returns a newly built list of all 32 field descriptors, using the same arguments
		/// getFieldDef gives for each id. The order is not the declaration order: simple fields
		/// come first and the five INSTANCE fields last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var l = new List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("win32SP", XmlManagedMsg.PrimitiveType.STRING, 5796568, false, false));
			l.Add(new XmlManagedMsg.Fdef("fbsdSP", XmlManagedMsg.PrimitiveType.STRING, 11081514, false, false));
			l.Add(new XmlManagedMsg.Fdef("linuxSP", XmlManagedMsg.PrimitiveType.STRING, 9629265, false, false));
			l.Add(new XmlManagedMsg.Fdef("deletePackageCache", XmlManagedMsg.PrimitiveType.BOOLEAN, 10745895, false, false));
			l.Add(new XmlManagedMsg.Fdef("highestSP", XmlManagedMsg.PrimitiveType.STRING, 500225, false, false));
			l.Add(new XmlManagedMsg.Fdef("networkReadiness", XmlManagedMsg.PrimitiveType.I32, 13941724, false, false));
			l.Add(new XmlManagedMsg.Fdef("uaPackageCacheStatus", XmlManagedMsg.PrimitiveType.U32, 1519002, false, false));
			l.Add(new XmlManagedMsg.Fdef("osfSP", XmlManagedMsg.PrimitiveType.STRING, 5374175, false, false));
			l.Add(new XmlManagedMsg.Fdef("inSyncWithCSLevelCache", XmlManagedMsg.PrimitiveType.I32, 7965748, false, false));
			l.Add(new XmlManagedMsg.Fdef("uaCachePath", XmlManagedMsg.PrimitiveType.STRING, 13280667, false, false));
			l.Add(new XmlManagedMsg.Fdef("irixSP", XmlManagedMsg.PrimitiveType.STRING, 10803317, false, false));
			l.Add(new XmlManagedMsg.Fdef("hpSP", XmlManagedMsg.PrimitiveType.STRING, 3208549, false, false));
			l.Add(new XmlManagedMsg.Fdef("deleteUpdateCache", XmlManagedMsg.PrimitiveType.BOOLEAN, 1447310, false, false));
			l.Add(new XmlManagedMsg.Fdef("applianceType", XmlManagedMsg.PrimitiveType.I32, 6277767, false, false));
			l.Add(new XmlManagedMsg.Fdef("unixTimeStampForUnix", XmlManagedMsg.PrimitiveType.U64, 2087363, false, false));
			l.Add(new XmlManagedMsg.Fdef("swAgentOpType", XmlManagedMsg.PrimitiveType.ENUM, 4375324, false, true));
			l.Add(new XmlManagedMsg.Fdef("dwnSP", XmlManagedMsg.PrimitiveType.STRING, 12119512, false, false));
			l.Add(new XmlManagedMsg.Fdef("uaOpCode", XmlManagedMsg.PrimitiveType.U32, 4143386, false, false));
			l.Add(new XmlManagedMsg.Fdef("aixSP", XmlManagedMsg.PrimitiveType.STRING, 8941485, false, false));
			l.Add(new XmlManagedMsg.Fdef("uaUpdateCacheStatus", XmlManagedMsg.PrimitiveType.U32, 3744863, false, false));
			l.Add(new XmlManagedMsg.Fdef("unixTimeStamp", XmlManagedMsg.PrimitiveType.U64, 6928462, false, false));
			l.Add(new XmlManagedMsg.Fdef("unixTimeStampForWindows", XmlManagedMsg.PrimitiveType.U64, 95336, false, false));
			l.Add(new XmlManagedMsg.Fdef("defaultShareName", XmlManagedMsg.PrimitiveType.STRING, 10877385, false, false));
			l.Add(new XmlManagedMsg.Fdef("winx64SP", XmlManagedMsg.PrimitiveType.STRING, 8625079, false, false));
			l.Add(new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.STRING, 2420561, false, false));
			l.Add(new XmlManagedMsg.Fdef("solarisSP", XmlManagedMsg.PrimitiveType.STRING, 8344136, false, false));
			l.Add(new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.STRING, 11613962, false, false));
			l.Add(new XmlManagedMsg.Fdef("patchUAContentConfigs", XmlManagedMsg.PrimitiveType.INSTANCE, 2621612, false, false));
			l.Add(new XmlManagedMsg.Fdef("uaImpersonate", XmlManagedMsg.PrimitiveType.INSTANCE, 8939597, false, false));
			l.Add(new XmlManagedMsg.Fdef("uaName", XmlManagedMsg.PrimitiveType.INSTANCE, 2283319, false, false));
			l.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.INSTANCE, 1242059, false, false));
			// cacheContents is last in the list and is the only entry whose fourth argument is
			// true.
			l.Add(new XmlManagedMsg.Fdef("cacheContents", XmlManagedMsg.PrimitiveType.INSTANCE, 4967612, true, false));
			return l;
		}

		/// <summary>
		/// Returns a new attribute object for one field, chosen by id and by the kind requested.
		/// Simple fields answer Xml with XmlAttributeAttribute. Nested objects and the list answer
		/// XmlElement with an unqualified XmlElementAttribute. Every field answers Data with
		/// IMWSDataMember rather than the DataMemberAttribute placed on the property. A kind the
		/// field does not use, such as XmlElement for a string, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Same id % 10 buckets as the other lookups; for example, 2621612 % 10 is 2, so it
			// lands in case 2.
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 1447310) {
					switch(attributeName) {
					// The inner switch has no default, so an unlisted kind drops out of the if,
					// hits the break and ends at return null.
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 1:
				if (fieldId == 2420561) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 2:
				if (fieldId == 2621612) {
					switch(attributeName) {
					// Object-typed fields answer XmlElement, not Xml, which matches the
					// XmlElementAttribute on their properties.
					case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 1519002) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 12119512) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 6928462) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 4967612) {
					switch(attributeName) {
					// Passes the element name cacheContents explicitly, as the property's
					// attribute does. This is the only field that also answers the List kind.
					case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("cacheContents") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.CacheContents");
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 11613962) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 3:
				if (fieldId == 2087363) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 3744863) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId == 11081514) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 13941724) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 4375324) {
					switch(attributeName) {
					// The enum field is mapped as an attribute like the simple fields; its ENUM
					// type comes only from getFieldDef.
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 5:
				if (fieldId == 9629265) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 10745895) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 500225) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 5374175) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 8941485) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 10877385) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6:
				if (fieldId == 4143386) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 95336) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 8344136) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 7:
				if (fieldId == 8939597) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 13280667) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 10803317) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 6277767) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 8:
				if (fieldId == 5796568) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 7965748) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId == 2283319) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 3208549) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 1242059) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if (fieldId == 8625079) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.Data: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			// Reached for unknown ids and for kinds that a known field does not answer.
			return null;
		}
		/// <summary>
		/// Returns a new class-level attribute for the requested kind. For DataContract it returns
		/// an IMWSDataContract rather than the DataContractAttribute on the class declaration. Any
		/// kind other than the three handled returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
			// Built with the same root name, empty namespace and IsNullable false as the
			// XmlRootAttribute on the class declaration.
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_UpdateAgentInfo") {Namespace = "", IsNullable = false};
			}
			// Reached for any kind other than DataContract, Serializable and XmlRoot, including
			// the field-level kinds handled by getFieldAttribute.
			return null;
		}
	}
}
