/*
 * Carries eleven export options as a message that can be read and written both through ordinary
 * properties and through integer field ids. Each option pairs a private backing field with a
 * public flag. The option's property setter raises that flag, and a read-only is...Set property
 * exposes it. getNameToFieldId turns a member name into an id. getFieldDef, getAllFields and
 * getFieldAttribute describe the field with that id, and getFieldValue and setFieldValue read and
 * write it through the same properties, so an id-based write marks the flag just as a direct
 * assignment does. Every id-based lookup first switches on the id's last digit and then compares
 * the full id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute at the end of the class rebuilds these class-level attributes by hand, so
    /// a change to the root name or its settings here has to be repeated there for both views to
    /// agree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExportSettings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ExportSettings : CSMessageBase
    {
        /// <summary>
        /// Backing fields are written only by the matching property setters. setFieldValue also
        /// goes through those setters, which is what keeps each value and its Specified flag in
        /// step.
        /// </summary>
        private string wildCardSettingField;
        private bool uploadBackupMetadataToCloudField;
        private CvEntitiesDataContract.LibraryEntity cloudLibraryField;
        private string backupMetadataFolderField;
        private CommonDataContract.UserPassword networkUserAccountField;
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        private CommonDataContract.UserPassword cloudCredentialsField;
        private CvEntitiesDataContract.CredentialEntity drBackupCredentialField;
        private bool isUseVSSField;
        private long numberOfMetadataField;
        private bool uploadBackupMetadataToCloudLibField;

        /// <summary>
        /// Flags start false, and only the property setters raise them. Nothing in this class
        /// lowers a flag, so once a member is assigned (even null or false) it reports as set for
        /// the rest of the object's life. Because the flags are public fields, callers can also
        /// flip them directly without touching the value.
        /// </summary>
        public bool wildCardSettingFieldSpecified = false;
        public bool uploadBackupMetadataToCloudFieldSpecified = false;
        public bool cloudLibraryFieldSpecified = false;
        public bool backupMetadataFolderFieldSpecified = false;
        public bool networkUserAccountFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        public bool cloudCredentialsFieldSpecified = false;
        public bool drBackupCredentialFieldSpecified = false;
        public bool isUseVSSFieldSpecified = false;
        public bool numberOfMetadataFieldSpecified = false;
        public bool uploadBackupMetadataToCloudLibFieldSpecified = false;
        /// <summary>
        /// Becomes an XML attribute on the root element. The setter marks the member as given even
        /// when the value is null, and getFieldValue returns this string without a null check, so a
        /// stored null comes back as null with a true flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string wildCardSetting
        {
            get
            {
                return this.wildCardSettingField;
            }
            set
            {
                this.wildCardSettingField = value;
                this.wildCardSettingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of wildCardSettingFieldSpecified. The empty setter discards whatever is
        /// assigned, so the flag changes only through wildCardSetting's setter or by writing the
        /// public field itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool iswildCardSettingSet
        {
            get
            {
                return this.wildCardSettingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool always holds a value, so the Specified flag is the only way to tell an explicit
        /// false from the default false of a fresh object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool uploadBackupMetadataToCloud
        {
            get
            {
                return this.uploadBackupMetadataToCloudField;
            }
            set
            {
                this.uploadBackupMetadataToCloudField = value;
                this.uploadBackupMetadataToCloudFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading this never resets the flag; it only reports whether uploadBackupMetadataToCloud
        /// has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isuploadBackupMetadataToCloudSet
        {
            get
            {
                return this.uploadBackupMetadataToCloudFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element with no namespace prefix (Unqualified), unlike the string,
        /// bool and long members, which become attributes. getFieldValue substitutes a new empty
        /// LibraryEntity when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.LibraryEntity cloudLibrary
        {
            get
            {
                return this.cloudLibraryField;
            }
            set
            {
                this.cloudLibraryField = value;
                this.cloudLibraryFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool iscloudLibrarySet
        {
            get
            {
                return this.cloudLibraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Behaves like wildCardSetting: a string attribute returned as stored, so a null assigned
        /// here reads back as null with a true flag rather than being replaced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string backupMetadataFolder
        {
            get
            {
                return this.backupMetadataFolderField;
            }
            set
            {
                this.backupMetadataFolderField = value;
                this.backupMetadataFolderFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isbackupMetadataFolderSet
        {
            get
            {
                return this.backupMetadataFolderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same UserPassword type as cloudCredentials. The two are told apart only by name
        /// and by field id (13447380 here, 878983 there), so a swapped id would silently route one
        /// credential into the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword networkUserAccount
        {
            get
            {
                return this.networkUserAccountField;
            }
            set
            {
                this.networkUserAccountField = value;
                this.networkUserAccountFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isnetworkUserAccountSet
        {
            get
            {
                return this.networkUserAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Object-typed like cloudLibrary. A null stored here is reported through getFieldValue as
        /// a fresh StoragePolicyEntity with a false result, even if the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword cloudCredentials
        {
            get
            {
                return this.cloudCredentialsField;
            }
            set
            {
                this.cloudCredentialsField = value;
                this.cloudCredentialsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool iscloudCredentialsSet
        {
            get
            {
                return this.cloudCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its field id 3990631 ends in 1, so every id-based method finds it in the same branch as
        /// backupMetadataFolder and isUseVSS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.CredentialEntity drBackupCredential
        {
            get
            {
                return this.drBackupCredentialField;
            }
            set
            {
                this.drBackupCredentialField = value;
                this.drBackupCredentialFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isdrBackupCredentialSet
        {
            get
            {
                return this.drBackupCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Here the property name itself starts with "is", so under the is...Set pattern its flag
        /// accessor below is named isisUseVSSSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isUseVSS
        {
            get
            {
                return this.isUseVSSField;
            }
            set
            {
                this.isUseVSSField = value;
                this.isUseVSSFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isisUseVSSSet
        {
            get
            {
                return this.isUseVSSFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only 64-bit member. setFieldValue unboxes with a cast to Int64, so a boxed int
        /// passed there throws InvalidCastException instead of widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long numberOfMetadata
        {
            get
            {
                return this.numberOfMetadataField;
            }
            set
            {
                this.numberOfMetadataField = value;
                this.numberOfMetadataFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isnumberOfMetadataSet
        {
            get
            {
                return this.numberOfMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 3299517 ends in 7, which places it in the same id-dispatch branch as
        /// storagePolicy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool uploadBackupMetadataToCloudLib
        {
            get
            {
                return this.uploadBackupMetadataToCloudLibField;
            }
            set
            {
                this.uploadBackupMetadataToCloudLibField = value;
                this.uploadBackupMetadataToCloudLibFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isuploadBackupMetadataToCloudLibSet
        {
            get
            {
                return this.uploadBackupMetadataToCloudLibFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed class id,
        /// so two calls never return the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ExportSettings", "AppDataContract", 505941015);
        }
        
        /// <summary>
        /// Switches on fieldId % 10, then on the exact id. For example, 13447380 % 10 = 0 selects
        /// case 0, where only networkUserAccount matches. The return value is the member's
        /// Specified flag, and fieldValue is filled even when that is false. Object-typed members
        /// replace a null with a new empty instance and return false whatever the flag says.
        /// Strings, bools and the long come back as stored. Unmatched ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The null check comes before the flag is read. A null assigned explicitly
                    // therefore still returns false, and fieldValue holds a default UserPassword
                    // that is not stored back into the member.
                    if (fieldId == 13447380) // networkUserAccount 
                    {
                        if (this.networkUserAccount == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.networkUserAccount;
                            return this.networkUserAccountFieldSpecified;
                        }
                    }

                    return false;
                case 1:
                    // Three ids end in 1 (13183711, 3990631 and 5748761), so they are separated
                    // here by full comparison in this order.
                    if (fieldId == 13183711) // backupMetadataFolder 
                    {
                        fieldValue = this.backupMetadataFolder;
                        return this.backupMetadataFolderFieldSpecified;
                    }
                    else
                        if (fieldId == 3990631)  // drBackupCredential 
                        {
                            if (this.drBackupCredential == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.drBackupCredential;
                                return this.drBackupCredentialFieldSpecified;
                            }
                        }
                        else
                            if (fieldId == 5748761)  // isUseVSS 
                            {
                                // fieldValue receives a boxed bool, which callers must unbox as
                                // bool.
                                fieldValue = this.isUseVSS;
                                return this.isUseVSSFieldSpecified;
                            }

                    return false;
                case 3:
                    // 878983 and 7345743 both end in 3. Only the credential member needs the null
                    // substitution.
                    if (fieldId == 878983) // cloudCredentials 
                    {
                        if (this.cloudCredentials == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cloudCredentials;
                            return this.cloudCredentialsFieldSpecified;
                        }
                    }
                    else
                        if (fieldId == 7345743)  // numberOfMetadata 
                        {
                            // Boxed as long, so a caller must unbox it to long; unboxing straight
                            // to int throws.
                            fieldValue = this.numberOfMetadata;
                            return this.numberOfMetadataFieldSpecified;
                        }

                    return false;
                case 6:
                    // 5680886, 13447336 and 6514886 all end in 6. Of these, only cloudLibrary is
                    // object-typed and gets a substitute instance on null.
                    if (fieldId == 5680886) // wildCardSetting 
                    {
                        fieldValue = this.wildCardSetting;
                        return this.wildCardSettingFieldSpecified;
                    }
                    else
                        if (fieldId == 13447336)  // uploadBackupMetadataToCloud 
                        {
                            fieldValue = this.uploadBackupMetadataToCloud;
                            return this.uploadBackupMetadataToCloudFieldSpecified;
                        }
                        else
                            if (fieldId == 6514886)  // cloudLibrary 
                            {
                                if (this.cloudLibrary == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.LibraryEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.cloudLibrary;
                                    return this.cloudLibraryFieldSpecified;
                                }
                            }

                    return false;
                case 7:
                    // 6802317 and 3299517 end in 7.
                    if (fieldId == 6802317) // storagePolicy 
                    {
                        if (this.storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                    }
                    else
                        if (fieldId == 3299517)  // uploadBackupMetadataToCloudLib 
                        {
                            fieldValue = this.uploadBackupMetadataToCloudLib;
                            return this.uploadBackupMetadataToCloudLibFieldSpecified;
                        }

                    return false;
            }

            // Reached for ids whose last digit has no member (2, 4, 5, 8 or 9). Negative ids also
            // land here because C# % keeps the sign, for example -13 % 10 = -3.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every matched id also raises that member's
        /// Specified flag, including when fieldValue is null for an object or string member. Casts
        /// are direct: a value of the wrong type throws InvalidCastException, and null for a bool
        /// or long member throws NullReferenceException on unboxing. Ids matching no member,
        /// including 0, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13447380) // networkUserAccount 
                    {
                        this.networkUserAccount = (CommonDataContract.UserPassword)fieldValue;
                    }

                    break;
                case 1:
                    if (fieldId == 13183711) // backupMetadataFolder 
                    {
                        // The string cast accepts null, which stores null and still marks
                        // backupMetadataFolder as set.
                        this.backupMetadataFolder = (global::System.String)fieldValue;
                    }
                    else
                        if (fieldId == 3990631)  // drBackupCredential 
                        {
                            this.drBackupCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        }
                        else
                            if (fieldId == 5748761)  // isUseVSS 
                            {
                                // Needs an actual boxed bool. A string such as "true" is not
                                // parsed and makes the cast throw.
                                this.isUseVSS = (global::System.Boolean)fieldValue;
                            }

                    break;
                case 3:
                    if (fieldId == 878983) // cloudCredentials 
                    {
                        this.cloudCredentials = (CommonDataContract.UserPassword)fieldValue;
                    }
                    else
                        if (fieldId == 7345743)  // numberOfMetadata 
                        {
                            // Requires exactly a boxed long. For example, (object)5L succeeds,
                            // while (object)5 is a boxed int and throws InvalidCastException.
                            this.numberOfMetadata = (global::System.Int64)fieldValue;
                        }

                    break;
                case 6:
                    if (fieldId == 5680886) // wildCardSetting 
                    {
                        this.wildCardSetting = (global::System.String)fieldValue;
                    }
                    else
                        if (fieldId == 13447336)  // uploadBackupMetadataToCloud 
                        {
                            this.uploadBackupMetadataToCloud = (global::System.Boolean)fieldValue;
                        }
                        else
                            if (fieldId == 6514886)  // cloudLibrary 
                            {
                                // Assigning null here is allowed and sets the flag. A later
                                // getFieldValue for this id still returns false with a new
                                // LibraryEntity.
                                this.cloudLibrary = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                            }

                    break;
                case 7:
                    if (fieldId == 6802317) // storagePolicy 
                    {
                        this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    }
                    else
                        if (fieldId == 3299517)  // uploadBackupMetadataToCloudLib 
                        {
                            this.uploadBackupMetadataToCloudLib = (global::System.Boolean)fieldValue;
                        }

                    break;
            }
        }
        /// <summary>
        /// Returns null for every id. None of this class's members is a List, which is the member
        /// kind for which GetUserPreferenceResponse returns an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive member name to the id used by every other id-based method
        /// here, so an id changed in one place must be changed in all of them. Any other name,
        /// including a different casing such as "IsUseVSS" or a null string, reaches default and
        /// yields 0. Downstream, 0 falls into case 0 but matches no member, so lookups report unset
        /// or null.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "wildCardSetting":
                    return 5680886;
                case "uploadBackupMetadataToCloud":
                    return 13447336;
                case "cloudLibrary":
                    return 6514886;
                case "backupMetadataFolder":
                    return 13183711;
                case "networkUserAccount":
                    return 13447380;
                case "storagePolicy":
                    return 6802317;
                case "cloudCredentials":
                    return 878983;
                case "drBackupCredential":
                    return 3990631;
                case "isUseVSS":
                    return 5748761;
                case "numberOfMetadata":
                    return 7345743;
                case "uploadBackupMetadataToCloudLib":
                    return 3299517;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13447380)    // networkUserAccount
                    {
                        return new Fdef("networkUserAccount", PrimitiveType.dclass, 13447380, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13183711)    // backupMetadataFolder
                    {
                        return new Fdef("backupMetadataFolder", PrimitiveType.str, 13183711, false, false);
                    }
                    else
                        if (fieldId == 3990631)    // drBackupCredential
                        {
                            return new Fdef("drBackupCredential", PrimitiveType.dclass, 3990631, false, false);
                        }
                        else
                            if (fieldId == 5748761)    // isUseVSS
                            {
                                return new Fdef("isUseVSS", PrimitiveType.@bool, 5748761, false, false);
                            }
                    break;
                case 3:
                    if (fieldId == 878983)    // cloudCredentials
                    {
                        return new Fdef("cloudCredentials", PrimitiveType.dclass, 878983, false, false);
                    }
                    else
                        if (fieldId == 7345743)    // numberOfMetadata
                        {
                            // Long here matches the Int64 cast in setFieldValue and the long boxed
                            // by getFieldValue.
                            return new Fdef("numberOfMetadata", PrimitiveType.Long, 7345743, false, false);
                        }
                    break;
                case 6:
                    if (fieldId == 5680886)    // wildCardSetting
                    {
                        return new Fdef("wildCardSetting", PrimitiveType.str, 5680886, false, false);
                    }
                    else
                        if (fieldId == 13447336)    // uploadBackupMetadataToCloud
                        {
                            return new Fdef("uploadBackupMetadataToCloud", PrimitiveType.@bool, 13447336, false, false);
                        }
                        else
                            if (fieldId == 6514886)    // cloudLibrary
                            {
                                return new Fdef("cloudLibrary", PrimitiveType.dclass, 6514886, false, false);
                            }
                    break;
                case 7:
                    if (fieldId == 6802317)    // storagePolicy
                    {
                        return new Fdef("storagePolicy", PrimitiveType.dclass, 6802317, false, false);
                    }
                    else
                        if (fieldId == 3299517)    // uploadBackupMetadataToCloudLib
                        {
                            return new Fdef("uploadBackupMetadataToCloudLib", PrimitiveType.@bool, 3299517, false, false);
                        }
                    break;
            }
            // Reached for any id not matched above, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new list of eleven entries on each call: the six attribute-serialized members
        /// first, then the five object members. This differs from the order in which the properties
        /// are declared, and callers iterating the list see this order. Each entry repeats the
        /// name, type and id that getFieldDef gives for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

            fields.Add(new Fdef("wildCardSetting", PrimitiveType.str, 5680886, false, false));
            fields.Add(new Fdef("uploadBackupMetadataToCloud", PrimitiveType.@bool, 13447336, false, false));
            fields.Add(new Fdef("backupMetadataFolder", PrimitiveType.str, 13183711, false, false));
            fields.Add(new Fdef("isUseVSS", PrimitiveType.@bool, 5748761, false, false));
            fields.Add(new Fdef("numberOfMetadata", PrimitiveType.Long, 7345743, false, false));
            fields.Add(new Fdef("uploadBackupMetadataToCloudLib", PrimitiveType.@bool, 3299517, false, false));
            fields.Add(new Fdef("cloudLibrary", PrimitiveType.dclass, 6514886, false, false));
            fields.Add(new Fdef("networkUserAccount", PrimitiveType.dclass, 13447380, false, false));
            fields.Add(new Fdef("storagePolicy", PrimitiveType.dclass, 6802317, false, false));
            fields.Add(new Fdef("cloudCredentials", PrimitiveType.dclass, 878983, false, false));
            fields.Add(new Fdef("drBackupCredential", PrimitiveType.dclass, 3990631, false, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes a member carries for id-based callers. String, bool and long
        /// members answer XmlAttributeAttribute, object members answer an Unqualified
        /// XmlElementAttribute, and all eleven answer IMWSDataMember. Asking a member for a kind it
        /// lacks, such as XmlElementAttribute for isUseVSS, hits default, breaks out and returns
        /// null. An unknown id does the same.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13447380) // networkUserAccount
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: // 37
                                // A fresh attribute is built on each request, so callers may
                                // change it without affecting later calls.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: // 40
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 13183711) // backupMetadataFolder
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: // 40
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                        if (fieldId == 3990631) // drBackupCredential
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: // 37
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: // 40
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else
                            if (fieldId == 5748761) // isUseVSS
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute: // 36
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: // 40
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }

                    break;
                case 3:
                    if (fieldId == 878983) // cloudCredentials
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: // 37
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: // 40
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                        if (fieldId == 7345743) // numberOfMetadata
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: // 36
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: // 40
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }

                    break;
                case 6:
                    if (fieldId == 5680886) // wildCardSetting
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: // 40
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                        if (fieldId == 13447336) // uploadBackupMetadataToCloud
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: // 36
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: // 40
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else
                            if (fieldId == 6514886) // cloudLibrary
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElementAttribute: // 37
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMember: // 40
                                        return new global::XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }

                    break;
                case 7:
                    if (fieldId == 6802317) // storagePolicy
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: // 37
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: // 40
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                        if (fieldId == 3299517) // uploadBackupMetadataToCloudLib
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: // 36
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: // 40
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }

                    break;
            }
            // Shared exit for unmatched ids and for attribute kinds a matched member does not
            // carry.
            return null;
        }

        /// <summary>
        /// Returns fresh instances that match the class-level declarations: IMWSDataContract,
        /// Serializable, and an XmlRoot with the same element name, empty namespace and IsNullable
        /// false as the attribute on the class. Any other AttributeEnum value leaves result null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            System.Attribute result = null;

            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: // 39
                    result = new global::XmlManagedMsg.IMWSDataContract();
                    break;
                case AttributeEnum.SerializableAttribute: // 34
                    result = new System.SerializableAttribute();
                    break;
                case AttributeEnum.XmlRootAttribute: // 35
                    result = new System.Xml.Serialization.XmlRootAttribute("App_ExportSettings")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                    break;
            }

            return result;
        }
    }
}
