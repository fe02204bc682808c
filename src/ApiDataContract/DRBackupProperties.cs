/*
 * Holds a group of DR backup settings as a message object that can be read and written in two
 * ways. One way is through typed properties that carry XML and data-contract attributes. The other
 * is through numeric field ids, which the CSMessageBase overrides map onto those same properties.
 * Every property setter also raises a matching Specified flag, so getFieldValue and other callers
 * can tell an assigned value from a default one. All id-based methods dispatch the same way: they
 * switch on fieldId % 10 and then compare the full id. getNameToFieldId turns a field name into
 * that id, and getFieldDef, getAllFields and getFieldAttribute describe the fields by id.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using ValroRen;
using CommonDataContract;
using CvEntitiesDataContract;
using ApiDataContract;

namespace ApiDataContract {
    /// <summary>
    /// XmlSerializer writes this as the root element Api_DRBackupProperties with no namespace.
    /// Because of DataContractAttribute, only members marked DataMember take part in data-contract
    /// serialization, so no Specified flag or is...Set property is carried that way.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DRBackupProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DRBackupProperties : CSMessageBase {
        /// <summary>
        /// Each value sits in a private backing field paired with a public Specified flag. The flag
        /// starts false and turns true only through the property setter or a direct write to the
        /// public field. Nothing in this class ever sets it back to false.
        /// </summary>
        private string DRDumpLocationField;
        public bool DRDumpLocationFieldSpecified=false;
        /// <summary>
        /// Reference-typed values such as this one stay null until assigned. In that state
        /// getFieldValue hands out a fresh empty instance instead of null.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
        public bool userPasswordFieldSpecified=false;
        /// <summary>
        /// A bool defaults to false, so only the flag separates an explicit false from a value that
        /// was never set. For example, after isUserAccountEnabled = false, getFieldValue returns
        /// true for this field; on a new object it returns false.
        /// </summary>
        private bool isUserAccountEnabledField;
        public bool isUserAccountEnabledFieldSpecified=false;
        private bool uploadBackupMetadataToCloudField;
        public bool uploadBackupMetadataToCloudFieldSpecified=false;
        private CvEntitiesDataContract.LibraryEntity cloudLibraryField;
        public bool cloudLibraryFieldSpecified=false;
        private ValroRen.Pattern patternField;
        public bool patternFieldSpecified=false;
        private CommonDataContract.UserPassword cloudCredentialsField;
        public bool cloudCredentialsFieldSpecified=false;
        private bool uploadBackupMetadataToCloudLibField;
        public bool uploadBackupMetadataToCloudLibFieldSpecified=false;
        private bool enableLogBackupField;
        public bool enableLogBackupFieldSpecified=false;
        private bool UseLocalDriveField;
        public bool UseLocalDriveFieldSpecified=false;
        private bool enableDatabasesBackupCompressionField;
        public bool enableDatabasesBackupCompressionFieldSpecified=false;
        private bool UseNetworkShareField;
        public bool UseNetworkShareFieldSpecified=false;
        private CvEntitiesDataContract.CredentialEntity drBackupCredentialField;
        public bool drBackupCredentialFieldSpecified=false;
        private string regionField;
        public bool regionFieldSpecified=false;
        /// <summary>
        /// An unset count reads 0, the same as an explicit 0. DRNumFieldsFieldSpecified is what
        /// tells the two cases apart.
        /// </summary>
        private int DRNumFullsField;
        public bool DRNumFullsFieldSpecified=false;
        /// <summary>
        /// Written as an XML attribute. The setter raises the flag for any value, null included:
        /// after DRDumpLocation = null the value is null but isDRDumpLocationSet is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DRDumpLocation {
            get { return this.DRDumpLocationField; }
            set { this.DRDumpLocationField = value; this.DRDumpLocationFieldSpecified = true; }
        }
        /// <summary>
        /// Reports the flag. The setter body is empty, so assigning to this property has no effect;
        /// the flag changes only through the DRDumpLocation setter or the public field.
        /// </summary>
        public bool isDRDumpLocationSet {
            get {return this.DRDumpLocationFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Written as a child element with an unqualified name, unlike the scalar settings, which
        /// are written as attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get { return this.userPasswordField; }
            // Stores the reference as given. Assigning null still marks the field as set, but
            // getFieldValue then reports it as unset because the value is null.
            set { this.userPasswordField = value; this.userPasswordFieldSpecified = true; }
        }
        public bool isuserPasswordSet {
            get {return this.userPasswordFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUserAccountEnabled {
            get { return this.isUserAccountEnabledField; }
            set { this.isUserAccountEnabledField = value; this.isUserAccountEnabledFieldSpecified = true; }
        }
        public bool isisUserAccountEnabledSet {
            get {return this.isUserAccountEnabledFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool uploadBackupMetadataToCloud {
            get { return this.uploadBackupMetadataToCloudField; }
            set { this.uploadBackupMetadataToCloudField = value; this.uploadBackupMetadataToCloudFieldSpecified = true; }
        }
        public bool isuploadBackupMetadataToCloudSet {
            get {return this.uploadBackupMetadataToCloudFieldSpecified;}
            set {}
        }
        /// <summary>
        /// A nested element. When this is null, getFieldValue substitutes a new LibraryEntity and
        /// returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity cloudLibrary {
            get { return this.cloudLibraryField; }
            set { this.cloudLibraryField = value; this.cloudLibraryFieldSpecified = true; }
        }
        public bool iscloudLibrarySet {
            get {return this.cloudLibraryFieldSpecified;}
            set {}
        }
        /// <summary>
        /// A nested element of type ValroRen.Pattern. getFieldValue treats a null here the same way
        /// as the other nested values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.Pattern pattern {
            get { return this.patternField; }
            set { this.patternField = value; this.patternFieldSpecified = true; }
        }
        public bool ispatternSet {
            get {return this.patternFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Uses the same UserPassword type as userPassword but is a separate element with its own
        /// flag and field id. Setting one does not affect the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword cloudCredentials {
            get { return this.cloudCredentialsField; }
            set { this.cloudCredentialsField = value; this.cloudCredentialsFieldSpecified = true; }
        }
        public bool iscloudCredentialsSet {
            get {return this.cloudCredentialsFieldSpecified;}
            set {}
        }
        /// <summary>
        /// This flag, id and backing field are independent of uploadBackupMetadataToCloud, even
        /// though the names differ only by the Lib suffix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool uploadBackupMetadataToCloudLib {
            get { return this.uploadBackupMetadataToCloudLibField; }
            set { this.uploadBackupMetadataToCloudLibField = value; this.uploadBackupMetadataToCloudLibFieldSpecified = true; }
        }
        public bool isuploadBackupMetadataToCloudLibSet {
            get {return this.uploadBackupMetadataToCloudLibFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableLogBackup {
            get { return this.enableLogBackupField; }
            set { this.enableLogBackupField = value; this.enableLogBackupFieldSpecified = true; }
        }
        public bool isenableLogBackupSet {
            get {return this.enableLogBackupFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseLocalDrive {
            get { return this.UseLocalDriveField; }
            set { this.UseLocalDriveField = value; this.UseLocalDriveFieldSpecified = true; }
        }
        public bool isUseLocalDriveSet {
            get {return this.UseLocalDriveFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDatabasesBackupCompression {
            get { return this.enableDatabasesBackupCompressionField; }
            set { this.enableDatabasesBackupCompressionField = value; this.enableDatabasesBackupCompressionFieldSpecified = true; }
        }
        public bool isenableDatabasesBackupCompressionSet {
            get {return this.enableDatabasesBackupCompressionFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseNetworkShare {
            get { return this.UseNetworkShareField; }
            set { this.UseNetworkShareField = value; this.UseNetworkShareFieldSpecified = true; }
        }
        public bool isUseNetworkShareSet {
            get {return this.UseNetworkShareFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The only element of type CredentialEntity. The two password-style elements use
        /// UserPassword instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity drBackupCredential {
            get { return this.drBackupCredentialField; }
            set { this.drBackupCredentialField = value; this.drBackupCredentialFieldSpecified = true; }
        }
        public bool isdrBackupCredentialSet {
            get {return this.drBackupCredentialFieldSpecified;}
            set {}
        }
        /// <summary>
        /// A string attribute. As with DRDumpLocation, getFieldValue passes a null value through as
        /// it is rather than replacing it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get { return this.regionField; }
            set { this.regionField = value; this.regionFieldSpecified = true; }
        }
        public bool isregionSet {
            get {return this.regionFieldSpecified;}
            set {}
        }
        /// <summary>
        /// An int attribute. getFieldDef and getAllFields report it as PrimitiveType.INT, and
        /// setFieldValue requires a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DRNumFulls {
            get { return this.DRNumFullsField; }
            set { this.DRNumFullsField = value; this.DRNumFullsFieldSpecified = true; }
        }
        public bool isDRNumFullsSet {
            get {return this.DRNumFullsFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on each call. The name and namespace strings repeat the class
        /// declaration, so renaming either one means updating these literals as well.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DRBackupProperties", "ApiDataContract", 1984857411);
        }
        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue. The result is true
        /// only when the field has been set. An id that matches no field returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // The remainder narrows the search to the few ids sharing the same last digit. For
            // example, 878983 % 10 = 3, so only 821193 and 878983 are compared. Remainders 8 and 9
            // have no fields, and a negative id gives a negative remainder; both fall to default.
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 12849030) {
                        // A null nested value yields a new empty UserPassword and false, even if
                        // the flag is true after userPassword was assigned null. Callers therefore
                        // never receive null for this field.
                        if (this.userPassword == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        // For a non-null value the result is the flag, which is true after any
                        // assignment through the property.
                        fieldValue = this.userPassword;
                        return userPasswordFieldSpecified;
                    }
                    if (fieldId == 14216080) {
                        if (this.pattern == null) {
                            fieldValue = new ValroRen.Pattern();
                            return false;
                        }
                        fieldValue = this.pattern;
                        return patternFieldSpecified;
                    }
                    // The id has the right last digit but matches no field in this group.
                    return false;
                case 1:
                    if (fieldId == 11796451) {
                        // Value types are boxed into fieldValue. When the field is unset, an unset
                        // bool comes back as false together with a false result.
                        fieldValue = this.enableLogBackup;
                        return enableLogBackupFieldSpecified;
                    }
                    if (fieldId == 3990631) {
                        if (this.drBackupCredential == null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.drBackupCredential;
                        return drBackupCredentialFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 5494412) {
                        // Returns 0 and false when unset. An explicit 0 returns 0 and true.
                        fieldValue = this.DRNumFulls;
                        return DRNumFullsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 821193) {
                        fieldValue = this.isUserAccountEnabled;
                        return isUserAccountEnabledFieldSpecified;
                    }
                    if (fieldId == 878983) {
                        if (this.cloudCredentials == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.cloudCredentials;
                        return cloudCredentialsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9603494) {
                        fieldValue = this.UseLocalDrive;
                        return UseLocalDriveFieldSpecified;
                    }
                    if (fieldId == 4728564) {
                        // Unlike the nested types, a null string is returned as null; if region
                        // was assigned null, the result is also true.
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 5926575) {
                        fieldValue = this.enableDatabasesBackupCompression;
                        return enableDatabasesBackupCompressionFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13447336) {
                        fieldValue = this.uploadBackupMetadataToCloud;
                        return uploadBackupMetadataToCloudFieldSpecified;
                    }
                    if (fieldId == 6514886) {
                        if (this.cloudLibrary == null) {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        fieldValue = this.cloudLibrary;
                        return cloudLibraryFieldSpecified;
                    }
                    if (fieldId == 2158936) {
                        fieldValue = this.UseNetworkShare;
                        return UseNetworkShareFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 16187767) {
                        fieldValue = this.DRDumpLocation;
                        return DRDumpLocationFieldSpecified;
                    }
                    if (fieldId == 3299517) {
                        fieldValue = this.uploadBackupMetadataToCloudLib;
                        return uploadBackupMetadataToCloudLibFieldSpecified;
                    }
                    return false;
                // Covers remainders 8 and 9 and every negative remainder, none of which belongs to
                // a field.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the field's
        /// Specified flag. An id that matches no field is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 12849030) {
                        // A reference cast. Null passes through, storing null and marking the
                        // field set. An object of another type throws InvalidCastException before
                        // anything is stored.
                        this.userPassword = ((CommonDataContract.UserPassword)(fieldValue));
                    } else
                    if (fieldId == 14216080) {
                        this.pattern = ((ValroRen.Pattern)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 11796451) {
                        // Unboxes to bool. A null fieldValue throws NullReferenceException, and a
                        // boxed value of another type, such as the int 1, throws
                        // InvalidCastException.
                        this.enableLogBackup = ((bool)(fieldValue));
                    } else
                    if (fieldId == 3990631) {
                        this.drBackupCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 5494412) {
                        // Requires exactly a boxed int. A boxed long or short throws
                        // InvalidCastException, even when the number would fit.
                        this.DRNumFulls = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 821193) {
                        this.isUserAccountEnabled = ((bool)(fieldValue));
                    } else
                    if (fieldId == 878983) {
                        this.cloudCredentials = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 9603494) {
                        this.UseLocalDrive = ((bool)(fieldValue));
                    } else
                    if (fieldId == 4728564) {
                        // Null is accepted and stored, and it still raises regionFieldSpecified.
                        this.region = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 5926575) {
                        this.enableDatabasesBackupCompression = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 13447336) {
                        this.uploadBackupMetadataToCloud = ((bool)(fieldValue));
                    } else
                    if (fieldId == 6514886) {
                        this.cloudLibrary = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
                    } else
                    if (fieldId == 2158936) {
                        this.UseNetworkShare = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 16187767) {
                        this.DRDumpLocation = ((string)(fieldValue));
                    } else
                    if (fieldId == 3299517) {
                        this.uploadBackupMetadataToCloudLib = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            int tmp = fieldId % 10;
            switch(tmp){
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "region" gives 4728564 while "Region" gives 0. Since 0 matches no field, the other
        /// id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "DRDumpLocation": return 16187767;
                case "userPassword": return 12849030;
                case "isUserAccountEnabled": return 821193;
                case "uploadBackupMetadataToCloud": return 13447336;
                case "cloudLibrary": return 6514886;
                case "pattern": return 14216080;
                case "cloudCredentials": return 878983;
                case "uploadBackupMetadataToCloudLib": return 3299517;
                case "enableLogBackup": return 11796451;
                case "UseLocalDrive": return 9603494;
                case "enableDatabasesBackupCompression": return 5926575;
                case "UseNetworkShare": return 2158936;
                case "drBackupCredential": return 3990631;
                case "region": return 4728564;
                case "DRNumFulls": return 5494412;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef each time, holding the field name, its primitive type and its id. The
        /// five nested types are SEQUENCE, the seven bools BOOLEAN, the two strings STRING and
        /// DRNumFulls INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 12849030) {
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.SEQUENCE, 12849030, false, false);
                    } else
                    if (fieldId == 14216080) {
                        return new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.SEQUENCE, 14216080, false, false);
                    }
                    // The last digit matched but the id did not, so there is no definition.
                    return null;
                case 1:
                    if (fieldId == 11796451) {
                        return new XmlManagedMsg.Fdef("enableLogBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 11796451, false, false);
                    } else
                    if (fieldId == 3990631) {
                        return new XmlManagedMsg.Fdef("drBackupCredential", XmlManagedMsg.PrimitiveType.SEQUENCE, 3990631, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 5494412) {
                        return new XmlManagedMsg.Fdef("DRNumFulls", XmlManagedMsg.PrimitiveType.INT, 5494412, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 821193) {
                        return new XmlManagedMsg.Fdef("isUserAccountEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 821193, false, false);
                    } else
                    if (fieldId == 878983) {
                        return new XmlManagedMsg.Fdef("cloudCredentials", XmlManagedMsg.PrimitiveType.SEQUENCE, 878983, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 9603494) {
                        return new XmlManagedMsg.Fdef("UseLocalDrive", XmlManagedMsg.PrimitiveType.BOOLEAN, 9603494, false, false);
                    } else
                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 5926575) {
                        return new XmlManagedMsg.Fdef("enableDatabasesBackupCompression", XmlManagedMsg.PrimitiveType.BOOLEAN, 5926575, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 13447336) {
                        return new XmlManagedMsg.Fdef("uploadBackupMetadataToCloud", XmlManagedMsg.PrimitiveType.BOOLEAN, 13447336, false, false);
                    } else
                    if (fieldId == 6514886) {
                        return new XmlManagedMsg.Fdef("cloudLibrary", XmlManagedMsg.PrimitiveType.SEQUENCE, 6514886, false, false);
                    } else
                    if (fieldId == 2158936) {
                        return new XmlManagedMsg.Fdef("UseNetworkShare", XmlManagedMsg.PrimitiveType.BOOLEAN, 2158936, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 16187767) {
                        return new XmlManagedMsg.Fdef("DRDumpLocation", XmlManagedMsg.PrimitiveType.STRING, 16187767, false, false);
                    } else
                    if (fieldId == 3299517) {
                        return new XmlManagedMsg.Fdef("uploadBackupMetadataToCloudLib", XmlManagedMsg.PrimitiveType.BOOLEAN, 3299517, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list of all 15 fields on each call. The ten scalar attribute fields come
        /// first and the five SEQUENCE element fields follow, rather than declaration order. Each
        /// entry matches what getFieldDef returns for the same id, so adding or renaming a field
        /// means changing this list, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue
        /// and getFieldAttribute together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef( "DRDumpLocation" , XmlManagedMsg.PrimitiveType.STRING , 16187767 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "isUserAccountEnabled" , XmlManagedMsg.PrimitiveType.BOOLEAN , 821193 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "uploadBackupMetadataToCloud" , XmlManagedMsg.PrimitiveType.BOOLEAN , 13447336 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "uploadBackupMetadataToCloudLib" , XmlManagedMsg.PrimitiveType.BOOLEAN , 3299517 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "enableLogBackup" , XmlManagedMsg.PrimitiveType.BOOLEAN , 11796451 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "UseLocalDrive" , XmlManagedMsg.PrimitiveType.BOOLEAN , 9603494 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "enableDatabasesBackupCompression" , XmlManagedMsg.PrimitiveType.BOOLEAN , 5926575 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "UseNetworkShare" , XmlManagedMsg.PrimitiveType.BOOLEAN , 2158936 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "region" , XmlManagedMsg.PrimitiveType.STRING , 4728564 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "DRNumFulls" , XmlManagedMsg.PrimitiveType.INT , 5494412 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "userPassword" , XmlManagedMsg.PrimitiveType.SEQUENCE , 12849030 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "cloudLibrary" , XmlManagedMsg.PrimitiveType.SEQUENCE , 6514886 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "pattern" , XmlManagedMsg.PrimitiveType.SEQUENCE , 14216080 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "cloudCredentials" , XmlManagedMsg.PrimitiveType.SEQUENCE , 878983 , false , false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "drBackupCredential" , XmlManagedMsg.PrimitiveType.SEQUENCE , 3990631 , false , false ));
            return fdefList;
        }
        /// <summary>
        /// Returns a new attribute instance matching what the property carries. Element fields
        /// answer to XmlElementAttribute with unqualified form, and attribute fields answer to
        /// XmlAttributeAttribute; every field also answers to IMWSDataMember. Asking a field for
        /// the other XML kind gives null: 12849030 with XmlAttributeAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 12849030) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                    if (fieldId == 14216080) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id within the group breaks out of the switch to the final null.
                    break;
                case 1:
                    if (fieldId == 11796451) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                    if (fieldId == 3990631) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5494412) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 821193) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                    if (fieldId == 878983) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9603494) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5926575) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13447336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                    if (fieldId == 6514886) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                    if (fieldId == 2158936) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16187767) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                    if (fieldId == 3299517) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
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
        /// Returns new instances matching the class-level attributes. The XmlRoot name and settings
        /// repeat those on the class declaration, and any other enum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_DRBackupProperties") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
