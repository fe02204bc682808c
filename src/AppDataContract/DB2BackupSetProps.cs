/*
 * Holds one set of backup settings, thirteen values plus an extra encryption-type number, and
 * exposes them to a field-id-driven message layer as well as to XML and data-contract serializers.
 * Each value has a backing field, a property whose setter also raises a public Specified flag, and
 * a read-only-in-effect isXSet property that reports that flag. The CSMessageBase overrides give
 * numeric access: getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id. These four first switch on id % 10 and then
 * compare the exact id. The same ids, names and primitive types are repeated in getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding or
 * renaming a field means editing all of them together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// The XML root name "App_DB2BackupSetProps" with an empty namespace and IsNullable=false is
    /// repeated in getClassAttribute, which builds the same attribute at run time; change both
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DB2BackupSetProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DB2BackupSetProps : CSMessageBase {
        /// <summary>
        /// Backing store for dB2DefaultIndexSP; it stays null until assigned, and getFieldValue
        /// treats a null here as not set even when the flag says otherwise.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity dB2DefaultIndexSPField;
        
        private bool enableEncryptionKeysBackupsField;
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 except through
        /// dB2DBStatusFieldSpecified.
        /// </summary>
        private int dB2DBStatusField;
        
        private int encryptionKeysBackupCredIdField;
        
        private bool useSQLConnectField;
        
        private bool isEncryptedDBField;
        
        private CvEntitiesDataContract.StoragePolicyEntity dB2DefaultCommandSPField;
        
        private bool enableKeyStoreBackupsField;
        
        private string dB2StoragePathsField;
        
        private bool dB2AutoStorageField;
        
        /// <summary>
        /// Unsigned, so setFieldValue must be given a boxed uint; a boxed int fails the unboxing
        /// cast.
        /// </summary>
        private uint dB2CatalogPartitionNumberField;
        
        /// <summary>
        /// The setter stores the array reference it receives, so later changes the caller makes to
        /// that array show through this object.
        /// </summary>
        private byte[] keystoreKeyBackupStrField;
        
        /// <summary>
        /// Complex value serialized as a child element rather than an attribute, like the two
        /// StoragePolicyEntity fields.
        /// </summary>
        private CommonDataContract.UserPassword db2SqlConnectInfoField;
        
        /// <summary>
        /// Every setter in this class follows this shape: store the value, then mark the field as
        /// specified. The flag is raised even when the value is null or the type default, so
        /// "specified" means "assigned", not "non-empty".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity dB2DefaultIndexSP {
            get {
                return this.dB2DefaultIndexSPField;
            }
            set {
                this.dB2DefaultIndexSPField = value;
                this.dB2DefaultIndexSPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the Specified flag; the empty setter throws away whatever is assigned, so
        /// writing to this property changes nothing.
        /// </summary>
        public bool isdB2DefaultIndexSPSet {
            get { return this.dB2DefaultIndexSPFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Public and initialised to false; the class itself never sets it back to false, so
        /// writing this field directly is the only way to clear it. It carries no DataMember
        /// attribute, so data-contract serialization does not include it.
        /// </summary>
        public bool dB2DefaultIndexSPFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableEncryptionKeysBackups {
            get {
                return this.enableEncryptionKeysBackupsField;
            }
            set {
                this.enableEncryptionKeysBackupsField = value;
                this.enableEncryptionKeysBackupsFieldSpecified = true;
            }
        }

        public bool isenableEncryptionKeysBackupsSet {
            get { return this.enableEncryptionKeysBackupsFieldSpecified; }
            set {}
        }

        public bool enableEncryptionKeysBackupsFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dB2DBStatus {
            get {
                return this.dB2DBStatusField;
            }
            set {
                this.dB2DBStatusField = value;
                this.dB2DBStatusFieldSpecified = true;
            }
        }

        public bool isdB2DBStatusSet {
            get { return this.dB2DBStatusFieldSpecified; }
            set {}
        }

        public bool dB2DBStatusFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int encryptionKeysBackupCredId {
            get {
                return this.encryptionKeysBackupCredIdField;
            }
            set {
                this.encryptionKeysBackupCredIdField = value;
                this.encryptionKeysBackupCredIdFieldSpecified = true;
            }
        }

        public bool isencryptionKeysBackupCredIdSet {
            get { return this.encryptionKeysBackupCredIdFieldSpecified; }
            set {}
        }

        public bool encryptionKeysBackupCredIdFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSQLConnect {
            get {
                return this.useSQLConnectField;
            }
            set {
                this.useSQLConnectField = value;
                this.useSQLConnectFieldSpecified = true;
            }
        }

        public bool isuseSQLConnectSet {
            get { return this.useSQLConnectFieldSpecified; }
            set {}
        }

        public bool useSQLConnectFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEncryptedDB {
            get {
                return this.isEncryptedDBField;
            }
            set {
                this.isEncryptedDBField = value;
                this.isEncryptedDBFieldSpecified = true;
            }
        }

        public bool isisEncryptedDBSet {
            get { return this.isEncryptedDBFieldSpecified; }
            set {}
        }

        public bool isEncryptedDBFieldSpecified=false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity dB2DefaultCommandSP {
            get {
                return this.dB2DefaultCommandSPField;
            }
            set {
                this.dB2DefaultCommandSPField = value;
                this.dB2DefaultCommandSPFieldSpecified = true;
            }
        }

        public bool isdB2DefaultCommandSPSet {
            get { return this.dB2DefaultCommandSPFieldSpecified; }
            set {}
        }

        public bool dB2DefaultCommandSPFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableKeyStoreBackups {
            get {
                return this.enableKeyStoreBackupsField;
            }
            set {
                this.enableKeyStoreBackupsField = value;
                this.enableKeyStoreBackupsFieldSpecified = true;
            }
        }

        public bool isenableKeyStoreBackupsSet {
            get { return this.enableKeyStoreBackupsFieldSpecified; }
            set {}
        }

        public bool enableKeyStoreBackupsFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dB2StoragePaths {
            get {
                return this.dB2StoragePathsField;
            }
            set {
                this.dB2StoragePathsField = value;
                this.dB2StoragePathsFieldSpecified = true;
            }
        }

        public bool isdB2StoragePathsSet {
            get { return this.dB2StoragePathsFieldSpecified; }
            set {}
        }

        public bool dB2StoragePathsFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dB2AutoStorage {
            get {
                return this.dB2AutoStorageField;
            }
            set {
                this.dB2AutoStorageField = value;
                this.dB2AutoStorageFieldSpecified = true;
            }
        }

        public bool isdB2AutoStorageSet {
            get { return this.dB2AutoStorageFieldSpecified; }
            set {}
        }

        public bool dB2AutoStorageFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dB2CatalogPartitionNumber {
            get {
                return this.dB2CatalogPartitionNumberField;
            }
            set {
                this.dB2CatalogPartitionNumberField = value;
                this.dB2CatalogPartitionNumberFieldSpecified = true;
            }
        }

        public bool isdB2CatalogPartitionNumberSet {
            get { return this.dB2CatalogPartitionNumberFieldSpecified; }
            set {}
        }

        public bool dB2CatalogPartitionNumberFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] keystoreKeyBackupStr {
            get {
                return this.keystoreKeyBackupStrField;
            }
            set {
                this.keystoreKeyBackupStrField = value;
                this.keystoreKeyBackupStrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Extra number kept next to keystoreKeyBackupStr; it has no Specified flag, defaults to 0,
        /// and has no field id.
        /// </summary>
        private int keystoreKeyBackupStrFieldEncryptionType = 0;
            
        /// <summary>
        /// Not present in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef or
        /// getAllFields, and not marked DataMember, so the field-id methods and data-contract
        /// serialization never read or write it. Its setter also leaves
        /// keystoreKeyBackupStrFieldSpecified untouched.
        /// </summary>
        public int keystoreKeyBackupStrEncryptionType {
            get {
                return this.keystoreKeyBackupStrFieldEncryptionType;
            }
            set {
                this.keystoreKeyBackupStrFieldEncryptionType = value;
            }
        }

        public bool iskeystoreKeyBackupStrSet {
            get { return this.keystoreKeyBackupStrFieldSpecified; }
            set {}
        }

        public bool keystoreKeyBackupStrFieldSpecified=false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword db2SqlConnectInfo {
            get {
                return this.db2SqlConnectInfoField;
            }
            set {
                this.db2SqlConnectInfoField = value;
                this.db2SqlConnectInfoFieldSpecified = true;
            }
        }

        public bool isdb2SqlConnectInfoSet {
            get { return this.db2SqlConnectInfoFieldSpecified; }
            set {}
        }

        public bool db2SqlConnectInfoFieldSpecified=false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("DB2BackupSetProps", "AppDataContract", 513358500);
        }

        /// <summary>
        /// Looks a field up by numeric id, writes its current value into fieldValue and returns
        /// that field's Specified flag. An id that matches nothing returns false and leaves
        /// fieldValue untouched. A caller must therefore check the return value before trusting
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last decimal digit picks a bucket so only a few ids are compared. For example
          // 2553891 % 10 = 1 reaches case 1, then matches useSQLConnect. A negative id gives a
          // negative remainder in C#, which no case handles, so it returns false.
          switch(fieldId%10) {
            case 1:
                if (fieldId == 2553891) {
                  fieldValue= useSQLConnect;
                  return useSQLConnectFieldSpecified;
                }
                if (fieldId == 15227111) {
                  fieldValue= dB2StoragePaths;
                  return dB2StoragePathsFieldSpecified;
                }
                return false;
            // Four ids end in 2 (39332, 16612792, 5008792, 9898542), so this bucket compares them
            // in sequence until one matches.
            case 2:
                if (fieldId == 39332) {
                  fieldValue= dB2DBStatus;
                  return dB2DBStatusFieldSpecified;
                }
                if (fieldId == 16612792) {
                  fieldValue= isEncryptedDB;
                  return isEncryptedDBFieldSpecified;
                }
                if (fieldId == 5008792) {
                  fieldValue= dB2AutoStorage;
                  return dB2AutoStorageFieldSpecified;
                }
                if (fieldId == 9898542) {
                  fieldValue= dB2CatalogPartitionNumber;
                  return dB2CatalogPartitionNumberFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 3503383) {
                  fieldValue= enableEncryptionKeysBackups;
                  return enableEncryptionKeysBackupsFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 6301154) {
                  // A null complex value is reported as not set even if the flag is true, for
                  // example after dB2DefaultIndexSP = null. The caller still receives a non-null
                  // empty StoragePolicyEntity, so fieldValue is never null on this path.
                  if(dB2DefaultIndexSP==null) {
                    fieldValue= new CvEntitiesDataContract.StoragePolicyEntity();
                    return false;
                  }
                  fieldValue= dB2DefaultIndexSP;
                  return dB2DefaultIndexSPFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 10899746) {
                  fieldValue= encryptionKeysBackupCredId;
                  return encryptionKeysBackupCredIdFieldSpecified;
                }
                if (fieldId == 535666) {
                  // Returns the stored array reference itself, which may be null alongside a true
                  // flag.
                  fieldValue= keystoreKeyBackupStr;
                  return keystoreKeyBackupStrFieldSpecified;
                }
                if (fieldId == 14868126) {
                  // Same null handling as the storage-policy fields: an empty UserPassword is
                  // written out and false returned.
                  if(db2SqlConnectInfo==null) {
                    fieldValue= new CommonDataContract.UserPassword();
                    return false;
                  }
                  fieldValue= db2SqlConnectInfo;
                  return db2SqlConnectInfoFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 12329307) {
                  if(dB2DefaultCommandSP==null) {
                    fieldValue= new CvEntitiesDataContract.StoragePolicyEntity();
                    return false;
                  }
                  fieldValue= dB2DefaultCommandSP;
                  return dB2DefaultCommandSPFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 2108108) {
                  fieldValue= enableKeyStoreBackups;
                  return enableKeyStoreBackupsFieldSpecified;
                }
                return false;
            // Buckets 0, 5 and 9 hold no fields; the 0 that getNameToFieldId returns for an
            // unknown name lands here and yields false.
            default: {
              return false;
            }
          }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// Specified flag. An id that matches no field is ignored silently, with no exception and
        /// no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
            case 1:
                if (fieldId == 2553891) {
                  // Unboxing casts to value types throw NullReferenceException for a null
                  // fieldValue and InvalidCastException for a boxed value of another type, so the
                  // caller must pass exactly a boxed bool here.
                  useSQLConnect= (bool)fieldValue;
                }
                else if (fieldId == 15227111) {
                  // A reference cast, so null is accepted and still marks dB2StoragePaths as
                  // specified.
                  dB2StoragePaths= (string)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 39332) {
                  // Needs a boxed int; a boxed long or uint with the same numeric value fails the
                  // cast.
                  dB2DBStatus= (int)fieldValue;
                }
                else if (fieldId == 16612792) {
                  isEncryptedDB= (bool)fieldValue;
                }
                else if (fieldId == 5008792) {
                  dB2AutoStorage= (bool)fieldValue;
                }
                else if (fieldId == 9898542) {
                  // Needs a boxed uint; passing a boxed int such as 5 throws InvalidCastException
                  // even though 5 fits in a uint.
                  dB2CatalogPartitionNumber= (uint)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 3503383) {
                  enableEncryptionKeysBackups= (bool)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 6301154) {
                  // Accepts null, which raises the flag; getFieldValue will still answer false for
                  // it because of its null check.
                  dB2DefaultIndexSP= (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 10899746) {
                  encryptionKeysBackupCredId= (int)fieldValue;
                }
                else if (fieldId == 535666) {
                  // Stores the given array reference without copying it.
                  keystoreKeyBackupStr= (byte[])fieldValue;
                }
                else if (fieldId == 14868126) {
                  // Any object that is not a UserPassword and not null throws InvalidCastException
                  // here.
                  db2SqlConnectInfo= (CommonDataContract.UserPassword)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 12329307) {
                  dB2DefaultCommandSP= (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 2108108) {
                  enableKeyStoreBackups= (bool)fieldValue;
                }
                break;
          }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId%10) {
            default: {
              return null;
            }
          }
        }

        /**
         *  @return fieldId
         */
        public override int getNameToFieldId(string fieldName) {
          // Exact, case-sensitive match on the property name: "dB2DBStatus" returns 39332, while
          // "DB2DBStatus" returns 0. The 0 for unknown names falls through to the default branches
          // of the id-based methods, which return false, null or do nothing.
          switch(fieldName) {
              case "dB2DefaultIndexSP": {
                return 6301154;
              }
              case "enableEncryptionKeysBackups": {
                return 3503383;
              }
              case "dB2DBStatus": {
                return 39332;
              }
              case "encryptionKeysBackupCredId": {
                return 10899746;
              }
              case "useSQLConnect": {
                return 2553891;
              }
              case "isEncryptedDB": {
                return 16612792;
              }
              case "dB2DefaultCommandSP": {
                return 12329307;
              }
              case "enableKeyStoreBackups": {
                return 2108108;
              }
              case "dB2StoragePaths": {
                return 15227111;
              }
              case "dB2AutoStorage": {
                return 5008792;
              }
              case "dB2CatalogPartitionNumber": {
                return 9898542;
              }
              case "keystoreKeyBackupStr": {
                return 535666;
              }
              case "db2SqlConnectInfo": {
                return 14868126;
              }
            default: {
              return 0;
            }
          }
        }

        /// <summary>
        /// Creates a new Fdef on each call with the field name, its primitive type and its id; the
        /// two trailing false arguments are the same for every field. The type follows the declared
        /// type: bool to ePTboolean, int to ePTint, uint to ePTuint, string to ePTstring, byte[] to
        /// ePTbytes and the class types to ePTcomplex. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
            case 1:
                if (fieldId == 2553891) {
                  return new XmlManagedMsg.Fdef("useSQLConnect", XmlManagedMsg.PrimitiveType.ePTboolean, 2553891, false, false);
                }
                if (fieldId == 15227111) {
                  return new XmlManagedMsg.Fdef("dB2StoragePaths", XmlManagedMsg.PrimitiveType.ePTstring, 15227111, false, false);
                }
              return null;
            case 2:
                if (fieldId == 39332) {
                  return new XmlManagedMsg.Fdef("dB2DBStatus", XmlManagedMsg.PrimitiveType.ePTint, 39332, false, false);
                }
                if (fieldId == 16612792) {
                  return new XmlManagedMsg.Fdef("isEncryptedDB", XmlManagedMsg.PrimitiveType.ePTboolean, 16612792, false, false);
                }
                if (fieldId == 5008792) {
                  return new XmlManagedMsg.Fdef("dB2AutoStorage", XmlManagedMsg.PrimitiveType.ePTboolean, 5008792, false, false);
                }
                if (fieldId == 9898542) {
                  return new XmlManagedMsg.Fdef("dB2CatalogPartitionNumber", XmlManagedMsg.PrimitiveType.ePTuint, 9898542, false, false);
                }
              return null;
            case 3:
                if (fieldId == 3503383) {
                  return new XmlManagedMsg.Fdef("enableEncryptionKeysBackups", XmlManagedMsg.PrimitiveType.ePTboolean, 3503383, false, false);
                }
              return null;
            case 4:
                if (fieldId == 6301154) {
                  return new XmlManagedMsg.Fdef("dB2DefaultIndexSP", XmlManagedMsg.PrimitiveType.ePTcomplex, 6301154, false, false);
                }
              return null;
            case 6:
                if (fieldId == 10899746) {
                  return new XmlManagedMsg.Fdef("encryptionKeysBackupCredId", XmlManagedMsg.PrimitiveType.ePTint, 10899746, false, false);
                }
                if (fieldId == 535666) {
                  return new XmlManagedMsg.Fdef("keystoreKeyBackupStr", XmlManagedMsg.PrimitiveType.ePTbytes, 535666, false, false);
                }
                if (fieldId == 14868126) {
                  return new XmlManagedMsg.Fdef("db2SqlConnectInfo", XmlManagedMsg.PrimitiveType.ePTcomplex, 14868126, false, false);
                }
              return null;
            case 7:
                if (fieldId == 12329307) {
                  return new XmlManagedMsg.Fdef("dB2DefaultCommandSP", XmlManagedMsg.PrimitiveType.ePTcomplex, 12329307, false, false);
                }
              return null;
            case 8:
                if (fieldId == 2108108) {
                  return new XmlManagedMsg.Fdef("enableKeyStoreBackups", XmlManagedMsg.PrimitiveType.ePTboolean, 2108108, false, false);
                }
              return null;
            default: {
              return null;
            }
          }
        }

        /// <summary>
        /// Returns a new list of thirteen descriptors on each call, so callers may change it
        /// freely. The ten attribute-form fields come first and the three element-form complex
        /// fields last, which differs from the order of declaration. Each entry must keep the same
        /// arguments as its getFieldDef counterpart.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
          fdefList.Add( new XmlManagedMsg.Fdef("enableEncryptionKeysBackups", XmlManagedMsg.PrimitiveType.ePTboolean, 3503383, false, false));
          fdefList.Add( new XmlManagedMsg.Fdef("dB2DBStatus", XmlManagedMsg.PrimitiveType.ePTint, 39332, false, false));
          fdefList.Add( new XmlManagedMsg.Fdef("encryptionKeysBackupCredId", XmlManagedMsg.PrimitiveType.ePTint, 10899746, false, false));
          fdefList.Add( new XmlManagedMsg.Fdef("useSQLConnect", XmlManagedMsg.PrimitiveType.ePTboolean, 2553891, false, false));
          fdefList.Add( new XmlManagedMsg.Fdef("isEncryptedDB", XmlManagedMsg.PrimitiveType.ePTboolean, 16612792, false, false));
          fdefList.Add( new XmlManagedMsg.Fdef("enableKeyStoreBackups", XmlManagedMsg.PrimitiveType.ePTboolean, 2108108, false, false));
          fdefList.Add( new XmlManagedMsg.Fdef("dB2StoragePaths", XmlManagedMsg.PrimitiveType.ePTstring, 15227111, false, false));
          fdefList.Add( new XmlManagedMsg.Fdef("dB2AutoStorage", XmlManagedMsg.PrimitiveType.ePTboolean, 5008792, false, false));
          fdefList.Add( new XmlManagedMsg.Fdef("dB2CatalogPartitionNumber", XmlManagedMsg.PrimitiveType.ePTuint, 9898542, false, false));
          fdefList.Add( new XmlManagedMsg.Fdef("keystoreKeyBackupStr", XmlManagedMsg.PrimitiveType.ePTbytes, 535666, false, false));
          fdefList.Add( new XmlManagedMsg.Fdef("dB2DefaultIndexSP", XmlManagedMsg.PrimitiveType.ePTcomplex, 6301154, false, false));
          fdefList.Add( new XmlManagedMsg.Fdef("dB2DefaultCommandSP", XmlManagedMsg.PrimitiveType.ePTcomplex, 12329307, false, false));
          fdefList.Add( new XmlManagedMsg.Fdef("db2SqlConnectInfo", XmlManagedMsg.PrimitiveType.ePTcomplex, 14868126, false, false));
          return fdefList;
        }

        /// <summary>
        /// Rebuilds the serialization attribute that a field carries, for the attribute kind asked
        /// for. Attribute-form fields answer eXmlAttributeAttribute, complex fields answer
        /// eXmlElementAttribute with Unqualified form, and all answer eIMWSDataMemberAttribute.
        /// Asking for any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId%10) {
            case 1:
                if (fieldId == 2553891) {
                  switch(attributeName) {
                    // A new attribute object is built on every call; none is cached or shared
                    // between calls.
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:{
                      return null;
                    }
                  }
                }
                if (fieldId == 15227111) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:{
                      return null;
                    }
                  }
                }
              // Reached when the bucket matched but the exact id did not; control then falls to
              // the final return null.
              break;
            case 2:
                if (fieldId == 39332) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:{
                      return null;
                    }
                  }
                }
                if (fieldId == 16612792) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:{
                      return null;
                    }
                  }
                }
                if (fieldId == 5008792) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:{
                      return null;
                    }
                  }
                }
                if (fieldId == 9898542) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:{
                      return null;
                    }
                  }
                }
              break;
            case 3:
                if (fieldId == 3503383) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:{
                      return null;
                    }
                  }
                }
              break;
            case 4:
                if (fieldId == 6301154) {
                  switch(attributeName) {
                    // Complex fields return an element attribute with Unqualified form to match
                    // the declaration on dB2DefaultIndexSP; asking these ids for
                    // eXmlAttributeAttribute returns null.
                    case XmlManagedMsg.AttributeEnum.eXmlElementAttribute: {
                      return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:{
                      return null;
                    }
                  }
                }
              break;
            case 6:
                if (fieldId == 10899746) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:{
                      return null;
                    }
                  }
                }
                if (fieldId == 535666) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:{
                      return null;
                    }
                  }
                }
                if (fieldId == 14868126) {
                  switch(attributeName) {
                    // Same element-form answer as the storage-policy fields, mirroring the
                    // attribute on db2SqlConnectInfo.
                    case XmlManagedMsg.AttributeEnum.eXmlElementAttribute: {
                      return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:{
                      return null;
                    }
                  }
                }
              break;
            case 7:
                if (fieldId == 12329307) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElementAttribute: {
                      return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:{
                      return null;
                    }
                  }
                }
              break;
            case 8:
                if (fieldId == 2108108) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:{
                      return null;
                    }
                  }
                }
              break;
          }
          // Catches unknown ids, buckets with no fields, and matched buckets whose exact id did
          // not match.
          return null;
        }
        /// <summary>
        /// Returns a new class-level attribute per call for three kinds only; any other kind gives
        /// null. The XmlRoot values here must stay equal to those declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute : {
              return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.eSerializableAttribute : {
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.eXmlRootAttribute : {
              return new System.Xml.Serialization.XmlRootAttribute("App_DB2BackupSetProps"){Namespace="", IsNullable=false};
            }
            default: {
              return null;
            }
          }
        }
    }
}
