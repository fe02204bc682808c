/*
 * Holds one engine-core configuration record as a CSMessageBase message. Its members can be read
 * and written either as ordinary properties or through numeric field ids. Every property setter
 * stores the value and sets a matching public flag. The is...Set properties and getFieldValue
 * report those flags back, so a default value can be told apart from one that was assigned.
 * getNameToFieldId turns a member name into its id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch on the id's last decimal digit before comparing the full id. The
 * metadata these methods return repeats the XML and data-contract attributes written on the class
 * and its properties, so both must change together.
 */
namespace MireRel
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false are repeated as literals in
    /// the XmlRootAttribute that getClassAttribute builds. A change here that is not made there too
    /// leaves the declared attribute and the returned one naming different root elements.
    /// </summary>
    [XmlRootAttribute("DM2ContentIndexing_EngineCoreConfig", Namespace = "", IsNullable = false)]
    [SerializableAttribute()]
    [DataContractAttribute()]
    public class EngineCoreConfig : CSMessageBase
    {
        /// <summary>
        /// Assignment flags, one per member, all false after construction. Each becomes true only
        /// through its property setter, or through setFieldValue, which calls that setter. Nothing
        /// in this class sets one back to false, so a member stays reported as set even after it is
        /// assigned its default value or null. The flags are public, so writing one directly
        /// changes what is...Set and getFieldValue report without touching the value.
        /// </summary>
        public bool multipleCoreConfigFieldSpecified = false;
        public bool coreRangeEndFieldSpecified = false;
        public bool coreAssociatedRoleFieldSpecified = false;
        public bool coreConfigNameFieldSpecified = false;
        public bool managedSchemaFieldSpecified = false;
        public bool dataDirFieldSpecified = false;
        public bool additionalLanguageListFieldSpecified = false;
        public bool destinationConfigFolderNameFieldSpecified = false;
        public bool coreRangeStartFieldSpecified = false;
        public bool postfixCoreNameFieldSpecified = false;
        public bool schemaFileNameFieldSpecified = false;
        public bool coreNameFieldSpecified = false;
        public bool transientFlagFieldSpecified = false;
        public bool multiLanguageSupportedFieldSpecified = false;
        public bool loadOnStartupFieldSpecified = false;
        public bool templateConfigFieldSpecified = false;
        public bool dynamicCoreFieldSpecified = false;
        public bool parentCoreConfigNameFieldSpecified = false;
        public bool multipleCoresFieldSpecified = false;
        public bool prefixCoreNameFieldSpecified = false;
        /// <summary>
        /// The only backing field that does not start at its type's default. A fresh instance reads
        /// createCoreOnStartup as true while createCoreOnStartupFieldSpecified is still false, so
        /// getFieldValue hands out true but returns false. The initializer runs as part of
        /// construction, so an instance created without running a constructor starts with false
        /// here.
        /// </summary>
        private bool createCoreOnStartupField = true;
        public bool createCoreOnStartupFieldSpecified = false;
        public bool documentRoutingFieldFieldSpecified = false;
        public bool configFileNameFieldSpecified = false;
        public bool configFolderNameFieldSpecified = false;


        /// <summary>
        /// Backing stores for the properties below. Each holds its language default (false, 0 or
        /// null) until assigned, except createCoreOnStartupField. The two class-typed members,
        /// coreAssociatedRoleField and additionalLanguageListField, start as null, and
        /// getFieldValue handles that case separately.
        /// </summary>
        private bool multipleCoreConfigField;
        private int coreRangeEndField;
        private EngineRole coreAssociatedRoleField;
        private string coreConfigNameField;
        private bool managedSchemaField;
        private string dataDirField;
        private AdditionalLanguageList additionalLanguageListField;
        private string destinationConfigFolderNameField;
        private int coreRangeStartField;
        private string postfixCoreNameField;
        private string schemaFileNameField;
        private string coreNameField;
        private bool transientFlagField;
        private bool multiLanguageSupportedField;
        private bool loadOnStartupField;
        private bool templateConfigField;
        private bool dynamicCoreField;
        private string parentCoreConfigNameField;
        private bool multipleCoresField;
        private string prefixCoreNameField;
        private string documentRoutingFieldField;
        private string configFileNameField;
        private string configFolderNameField;

        /// <summary>
        /// Sets nothing itself, so the new instance keeps only the field initializers: every flag
        /// is false and every value is at its default, except createCoreOnStartup, which reads
        /// true.
        /// </summary>
        public EngineCoreConfig()
        {
        }
        
        /// <summary>
        /// Every property follows this pattern. The getter returns the raw field whether or not it
        /// was ever assigned, and the setter stores the value and then sets the flag. On a fresh
        /// instance this getter yields false, which cannot be told from an explicit false except
        /// through ismultipleCoreConfigSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool multipleCoreConfig
        {
            get
            {
                return this.multipleCoreConfigField;
            }
            set
            {
                this.multipleCoreConfigField = value;
                this.multipleCoreConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors multipleCoreConfigFieldSpecified and the setter discards whatever it
        /// is given, so assigning true or false here changes nothing. Each is...Set property below
        /// behaves the same way for its own flag.
        /// </summary>
        public bool ismultipleCoreConfigSet
        {
            get { return multipleCoreConfigFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Accepts any int, including negatives. This class enforces no bound and no ordering
        /// against coreRangeStart, so the end may be below the start. Assigning 0 sets the flag
        /// even though 0 is also the unassigned value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int coreRangeEnd
        {
            get
            {
                return this.coreRangeEndField;
            }
            set
            {
                this.coreRangeEndField = value;
                this.coreRangeEndFieldSpecified = true;
            }
        }



        public bool iscoreRangeEndSet
        {
            get { return coreRangeEndFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute. It shares this
        /// with additionalLanguageList; these are the only two members typed PrimitiveType.CUSTOM
        /// in getFieldDef and getAllFields. Assigning null still sets the flag, yet getFieldValue
        /// checks the value for null first and reports the member as unset.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EngineRole coreAssociatedRole
        {
            get
            {
                return this.coreAssociatedRoleField;
            }
            set
            {
                this.coreAssociatedRoleField = value;
                this.coreAssociatedRoleFieldSpecified = true;
            }
        }



/// <summary>
/// Reflects only the flag, so it can be true while coreAssociatedRole itself is null, for example
/// after an explicit null assignment.
/// </summary>
public bool iscoreAssociatedRoleSet
            {
            get { return coreAssociatedRoleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored exactly as given; nothing here trims the string or checks it against
        /// parentCoreConfigName or coreName.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string coreConfigName
        {
            get
            {
                return this.coreConfigNameField;
            }
            set
            {
                this.coreConfigNameField = value;
                this.coreConfigNameFieldSpecified = true;
            }
        }

        public bool iscoreConfigNameSet
        {
            get { return coreConfigNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning false marks the member as set just as assigning true does; only
        /// ismanagedSchemaSet distinguishes that from never having been assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool managedSchema
        {
            get
            {
                return this.managedSchemaField;
            }
            set
            {
                this.managedSchemaField = value;
                this.managedSchemaFieldSpecified = true;
            }
        }

        public bool ismanagedSchemaSet
        {
            get { return managedSchemaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null and empty strings are accepted. Assigning null still sets the flag, so isdataDirSet
        /// can be true while dataDir is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dataDir
        {
            get
            {
                return this.dataDirField;
            }
            set
            {
                this.dataDirField = value;
                this.dataDirFieldSpecified = true;
            }
        }

        public bool isdataDirSet
        {
            get { return dataDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element, like coreAssociatedRole. For a null value,
        /// getFieldValue returns a new empty AdditionalLanguageList with a false result instead of
        /// handing out null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AdditionalLanguageList additionalLanguageList
        {
            get
            {
                return this.additionalLanguageListField;
            }
            set
            {
                this.additionalLanguageListField = value;
                this.additionalLanguageListFieldSpecified = true;
            }
        }

        public bool isadditionalLanguageListSet
        {
            get { return additionalLanguageListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as given; this class does not combine it with configFolderName or dataDir.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string destinationConfigFolderName
        {
            get
            {
                return this.destinationConfigFolderNameField;
            }
            set
            {
                this.destinationConfigFolderNameField = value;
                this.destinationConfigFolderNameFieldSpecified = true;
            }
        }

        public bool isdestinationConfigFolderNameSet
        {
            get { return destinationConfigFolderNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unchecked int, like coreRangeEnd. Because 0 is both the unassigned value and a valid
        /// assignment, iscoreRangeStartSet is the only way to tell the two apart.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int coreRangeStart
        {
            get
            {
                return this.coreRangeStartField;
            }
            set
            {
                this.coreRangeStartField = value;
                this.coreRangeStartFieldSpecified = true;
            }
        }

        public bool iscoreRangeStartSet
        {
            get { return coreRangeStartFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Kept as a separate string; nothing in this class joins it with prefixCoreName or
        /// coreName.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string postfixCoreName
        {
            get
            {
                return this.postfixCoreNameField;
            }
            set
            {
                this.postfixCoreNameField = value;
                this.postfixCoreNameFieldSpecified = true;
            }
        }

        public bool ispostfixCoreNameSet
        {
            get { return postfixCoreNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string schemaFileName
        {
            get
            {
                return this.schemaFileNameField;
            }
            set
            {
                this.schemaFileNameField = value;
                this.schemaFileNameFieldSpecified = true;
            }
        }

        public bool isschemaFileNameSet
        {
            get { return schemaFileNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning the same name twice leaves the flag true and the value unchanged; no event or
        /// comparison is involved.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string coreName
        {
            get
            {
                return this.coreNameField;
            }
            set
            {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }

        public bool iscoreNameSet
        {
            get { return coreNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reads false until assigned; the flag, not the value, tells whether false was sent
        /// deliberately.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool transientFlag
        {
            get
            {
                return this.transientFlagField;
            }
            set
            {
                this.transientFlagField = value;
                this.transientFlagFieldSpecified = true;
            }
        }

        public bool istransientFlagSet
        {
            get { return transientFlagFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool multiLanguageSupported
        {
            get
            {
                return this.multiLanguageSupportedField;
            }
            set
            {
                this.multiLanguageSupportedField = value;
                this.multiLanguageSupportedFieldSpecified = true;
            }
        }

        public bool ismultiLanguageSupportedSet
        {
            get { return multiLanguageSupportedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The getter does not fall back to createCoreOnStartup or any other member; each boolean
        /// here is independent.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool loadOnStartup
        {
            get
            {
                return this.loadOnStartupField;
            }
            set
            {
                this.loadOnStartupField = value;
                this.loadOnStartupFieldSpecified = true;
            }
        }

        public bool isloadOnStartupSet
        {
            get { return loadOnStartupFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool templateConfig
        {
            get
            {
                return this.templateConfigField;
            }
            set
            {
                this.templateConfigField = value;
                this.templateConfigFieldSpecified = true;
            }
        }

        public bool istemplateConfigSet
        {
            get { return templateConfigFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like the other booleans, it keeps its last assigned value; the flag stays true once any
        /// value has been assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool dynamicCore
        {
            get
            {
                return this.dynamicCoreField;
            }
            set
            {
                this.dynamicCoreField = value;
                this.dynamicCoreFieldSpecified = true;
            }
        }

        public bool isdynamicCoreSet
        {
            get { return dynamicCoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Accepts any string or null; this class does not check that it names an existing
        /// configuration.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string parentCoreConfigName
        {
            get
            {
                return this.parentCoreConfigNameField;
            }
            set
            {
                this.parentCoreConfigNameField = value;
                this.parentCoreConfigNameFieldSpecified = true;
            }
        }

        public bool isparentCoreConfigNameSet
        {
            get { return parentCoreConfigNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Independent of multipleCoreConfig; setting one does not set or clear the other or its
        /// flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool multipleCores
        {
            get
            {
                return this.multipleCoresField;
            }
            set
            {
                this.multipleCoresField = value;
                this.multipleCoresFieldSpecified = true;
            }
        }

        public bool ismultipleCoresSet
        {
            get { return multipleCoresFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as given; nothing in this class joins it with postfixCoreName.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string prefixCoreName
        {
            get
            {
                return this.prefixCoreNameField;
            }
            set
            {
                this.prefixCoreNameField = value;
                this.prefixCoreNameFieldSpecified = true;
            }
        }

        public bool isprefixCoreNameSet
        {
            get { return prefixCoreNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reads true before any assignment because of its field initializer. Assigning true sets
        /// the flag even though the value does not change; assigning false stores false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool createCoreOnStartup
        {
            get
            {
                return this.createCoreOnStartupField;
            }
            set
            {
                this.createCoreOnStartupField = value;
                this.createCoreOnStartupFieldSpecified = true;
            }
        }

        public bool iscreateCoreOnStartupSet
        {
            get { return createCoreOnStartupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its backing field and flag are named documentRoutingFieldField and
        /// documentRoutingFieldFieldSpecified, and its set-check property is
        /// isdocumentRoutingFieldSet. Code that reaches them directly must use those exact names.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string documentRoutingField
        {
            get
            {
                return this.documentRoutingFieldField;
            }
            set
            {
                this.documentRoutingFieldField = value;
                this.documentRoutingFieldFieldSpecified = true;
            }
        }

        public bool isdocumentRoutingFieldSet
        {
            get { return documentRoutingFieldFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null or empty is accepted and marks the member as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string configFileName
        {
            get
            {
                return this.configFileNameField;
            }
            set
            {
                this.configFileNameField = value;
                this.configFileNameFieldSpecified = true;
            }
        }

        public bool isconfigFileNameSet
        {
            get { return configFileNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as given; no path joining with configFileName happens in this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string configFolderName
        {
            get
            {
                return this.configFolderNameField;
            }
            set
            {
                this.configFolderNameField = value;
                this.configFolderNameFieldSpecified = true;
            }
        }

        public bool isconfigFolderNameSet
        {
            get { return configFolderNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// integer, all written as literals. Renaming the class or moving it to another namespace
        /// does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EngineCoreConfig",
 "MireRel",
 247880643);
        }
        /// <summary>
        /// Copies one member's current value, boxed, into fieldValue and returns that member's
        /// assignment flag. Callers must check the return value, not just the output: for an
        /// unassigned member the output still holds the default while the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit so each call makes only a few full
            // comparisons. For example, 8189725 % 10 is 5, which leads to case 5, where the first
            // test matches coreRangeEnd. No registered id ends in 3, so there is no case 3. A
            // negative id has a zero or negative remainder in C# and matches no entry.
            switch (fieldId % 10)
            {
                case 0:
                    // On a fresh instance, id 13024800 sets fieldValue to false and returns false,
                    // because managedSchema has never been assigned.
                    if (fieldId == 13024800)
                    {
                        fieldValue = this.managedSchema;
                        return this.managedSchemaFieldSpecified;
                    }
                    if (fieldId == 2406090)
                    {
                        fieldValue = this.coreName;
                        return this.coreNameFieldSpecified;
                    }
                    if (fieldId == 5142620)
                    {
                        fieldValue = this.templateConfig;
                        return this.templateConfigFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13687281)
                    {
                        fieldValue = this.multipleCoreConfig;
                        return this.multipleCoreConfigFieldSpecified;
                    }
                    if (fieldId == 13993311)
                    {
                        fieldValue = this.postfixCoreName;
                        return this.postfixCoreNameFieldSpecified;
                    }
                    if (fieldId == 13830141)
                    {
                        fieldValue = this.multiLanguageSupported;
                        return this.multiLanguageSupportedFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13179772)
                    {
                        fieldValue = this.prefixCoreName;
                        return this.prefixCoreNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11059544)
                    {
                        fieldValue = this.loadOnStartup;
                        return this.loadOnStartupFieldSpecified;
                    }
                    if (fieldId == 144694)
                    {
                        fieldValue = this.parentCoreConfigName;
                        return this.parentCoreConfigNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8189725)
                    {
                        fieldValue = this.coreRangeEnd;
                        return this.coreRangeEndFieldSpecified;
                    }
                    if (fieldId == 14225435)
                    {
                        // For the two class-typed members, a null value is replaced in fieldValue
                        // by a newly constructed empty instance, and false is returned whatever
                        // the flag says. Callers therefore never receive null for these ids. The
                        // empty instance is not stored back, so the property stays null.
                        if (this.coreAssociatedRole == null)
                        {
 fieldValue = new MireRel.EngineRole();
 return false;
                        }
                        else
                        {
                            fieldValue = this.coreAssociatedRole;
                            return this.coreAssociatedRoleFieldSpecified;
                        }

                    }
                    if (fieldId == 328835)
                    {
                        fieldValue = this.dataDir;
                        return this.dataDirFieldSpecified;
                    }
                    if (fieldId == 3048745)
                    {
                        fieldValue = this.destinationConfigFolderName;
                        return this.destinationConfigFolderNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14205206)
                    {
                        fieldValue = this.transientFlag;
                        return this.transientFlagFieldSpecified;
                    }
                    if (fieldId == 11597956)
                    {
                        fieldValue = this.multipleCores;
                        return this.multipleCoresFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3596067)
                    {
                        // With no assignment, this hands out true through fieldValue but returns
                        // false, because the initializer set the value without setting the flag.
                        fieldValue = this.createCoreOnStartup;
                        return this.createCoreOnStartupFieldSpecified;
                    }
                    if (fieldId == 3682447)
                    {
                        fieldValue = this.documentRoutingField;
                        return this.documentRoutingFieldFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4837868)
                    {
                        fieldValue = this.coreConfigName;
                        return this.coreConfigNameFieldSpecified;
                    }
                    if (fieldId == 14920228)
                    {
                        fieldValue = this.coreRangeStart;
                        return this.coreRangeStartFieldSpecified;
                    }
                    if (fieldId == 15085288)
                    {
                        fieldValue = this.schemaFileName;
                        return this.schemaFileNameFieldSpecified;
                    }
                    if (fieldId == 9260158)
                    {
                        fieldValue = this.dynamicCore;
                        return this.dynamicCoreFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3904989)
                    {
                        // The same null substitution as for coreAssociatedRole: a new empty list
                        // goes out and false comes back, and additionalLanguageList itself stays
                        // null.
                        if (this.additionalLanguageList == null)
                        {
 fieldValue = new MireRel.AdditionalLanguageList();
 return false;
                        }
                        else
                        {
                            fieldValue = this.additionalLanguageList;
                            return this.additionalLanguageListFieldSpecified;
                        }

                    }
                    if (fieldId == 11619209)
                    {
                        fieldValue = this.configFileName;
                        return this.configFileNameFieldSpecified;
                    }
                    if (fieldId == 6412539)
                    {
                        fieldValue = this.configFolderName;
                        return this.configFolderNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed above, including ids whose bucket exists but whose
            // full value does not match. fieldValue is left exactly as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes one member through its property setter, so a successful write always sets the
        /// matching flag. It is the counterpart of getFieldValue and uses the same ids. There is no
        /// return value, so a caller cannot tell an unknown id from a successful write.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Each nested else-if tries the
            // next id in the bucket, and an id that matches none of them is ignored without error.
            switch (fieldId % 10)
            {
                    case 0:
                    if (fieldId == 13024800)
                    {
                        // The cast unboxes fieldValue. A null throws NullReferenceException, and a
                        // boxed value of another type, even an int, throws InvalidCastException.
                        // Either way the throw happens before the setter runs, so the value and
                        // its flag stay unchanged.
                        this.managedSchema = ((bool)fieldValue);
                    }
                    else
                    {
                        if (fieldId == 2406090)
                        {
 // A string cast accepts null, so passing null stores a null coreName and still marks it as set. A
 // non-string object throws InvalidCastException.
 this.coreName = ((string)fieldValue);
                        }
                        else
                        {
                            if (fieldId == 5142620)
                            {
 // Same unboxing rule as managedSchema: only a boxed bool is accepted.
 this.templateConfig = ((bool)fieldValue);
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13687281)
                    {
                        this.multipleCoreConfig = ((bool)fieldValue);
                    }
                    else
                    {
                        if (fieldId == 13993311)
                        {
 this.postfixCoreName = ((string)fieldValue);
                        }
                        else
                        {
                            if (fieldId == 13830141)
                            {
 this.multiLanguageSupported = ((bool)fieldValue);
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13179772)
                    {
                        this.prefixCoreName = ((string)fieldValue);
                    }
                    break;
                case 4:
                    if (fieldId == 11059544)
                    {
                        this.loadOnStartup = ((bool)fieldValue);
                    }
                    else
                    {
                        if (fieldId == 144694)
                        {
 this.parentCoreConfigName = ((string)fieldValue);
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8189725)
                    {
                        // Unboxing needs exactly a boxed int. A boxed long, short or string throws
                        // InvalidCastException rather than being converted, and the flag is left
                        // untouched.
                        this.coreRangeEnd = ((int)fieldValue);
                    }
                    else
                    {
                        if (fieldId == 14225435)
                        {
 // A reference cast: null is accepted and marks the member as set, yet a later getFieldValue for
 // 14225435 still returns false with an empty placeholder.
 this.coreAssociatedRole = ((MireRel.EngineRole)fieldValue);
                        }
                        else
                        {
                            if (fieldId == 328835)
                            {
 this.dataDir = ((string)fieldValue);
                            }
                            else
                            {
                                if (fieldId == 3048745)
                                {
 this.destinationConfigFolderName = ((string)fieldValue);
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14205206)
                    {
                        this.transientFlag = ((bool)fieldValue);
                    }
                    else
                    {
                        if (fieldId == 11597956)
                        {
 this.multipleCores = ((bool)fieldValue);
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3596067)
                    {
                        // Passing true sets the flag even though the value already read true from
                        // the initializer. After that, getFieldValue for 3596067 returns true.
                        this.createCoreOnStartup = ((bool)fieldValue);
                    }
                    else
                    {
                        if (fieldId == 3682447)
                        {
 this.documentRoutingField = ((string)fieldValue);
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4837868)
                    {
                        this.coreConfigName = ((string)fieldValue);
                    }
                    else
                    {
                        if (fieldId == 14920228)
                        {
 // Same int-only unboxing as coreRangeEnd; nothing here checks the new start against coreRangeEnd.
 this.coreRangeStart = ((int)fieldValue);
                        }
                        else
                        {
                            if (fieldId == 15085288)
                            {
 this.schemaFileName = ((string)fieldValue);
                            }
                            else
                            {
                                if (fieldId == 9260158)
                                {
 this.dynamicCore = ((bool)fieldValue);
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3904989)
                    {
                        // Null is accepted here and stored, which leads getFieldValue to report
                        // the member as unset while isadditionalLanguageListSet reports true.
                        this.additionalLanguageList = ((MireRel.AdditionalLanguageList)fieldValue);
                    }
                    else
                    {
                        if (fieldId == 11619209)
                        {
 this.configFileName = ((string)fieldValue);
                        }
                        else
                        {
                            if (fieldId == 6412539)
                            {
 this.configFolderName = ((string)fieldValue);
                            }
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including the two CUSTOM ids, so a caller asking for an
        /// instance of coreAssociatedRole or additionalLanguageList gets none from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact string match, which C# performs
        /// ordinally and case-sensitively. "coreName" gives 2406090, while "CoreName", a
        /// misspelling or null falls past every case. The returned id is the one that
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fid;
            switch (fieldName)
            {
                case "multipleCoreConfig":
                    return 13687281;
                case "coreRangeEnd":
                    return 8189725;
                case "coreAssociatedRole":
                    return 14225435;
                case "coreConfigName":
                    return 4837868;
                case "managedSchema":
                    return 13024800;
                case "dataDir":
                    return 328835;
                case "additionalLanguageList":
                    return 3904989;
                case "destinationConfigFolderName":
                    return 3048745;
                case "coreRangeStart":
                    return 14920228;
                case "postfixCoreName":
                    return 13993311;
                case "schemaFileName":
                    return 15085288;
                case "coreName":
                    return 2406090;
                case "transientFlag":
                    return 14205206;
                case "multiLanguageSupported":
                    return 13830141;
                case "loadOnStartup":
                    return 11059544;
                case "templateConfig":
                    return 5142620;
                case "dynamicCore":
                    return 9260158;
                case "parentCoreConfigName":
                    return 144694;
                case "multipleCores":
                    return 11597956;
                case "prefixCoreName":
                    return 13179772;
                case "createCoreOnStartup":
                    return 3596067;
                case "documentRoutingField":
                    return 3682447;
                case "configFileName":
                    return 11619209;
                case "configFolderName":
                    return 6412539;
            }
            // 0 marks "not found". Passed on to getFieldValue, it lands in case 0 because 0 % 10
            // is 0, matches none of the three ids there, and yields false; setFieldValue ignores
            // it, and getFieldDef returns null.
            fid = 0;
            return fid;
        }
        /// <summary>
        /// Builds a new descriptor for one id, giving its name, primitive type and id; the two
        /// trailing arguments are false for every member. Types follow the properties: bool gives
        /// BOOL, int gives INT, string gives STRING, and the two class-typed members give CUSTOM.
        /// An unknown id returns null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucketing as getFieldValue. A new member must be placed in the case for its
            // id's last digit here and in the other three switches; an id ending in 3 would need a
            // new case in each.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13024800)
                    {
                        return new XmlManagedMsg.Fdef("managedSchema",
 XmlManagedMsg.PrimitiveType.BOOL,
 13024800,
 false,
 false);
                    }
                    if (fieldId == 2406090)
                    {
                        return new XmlManagedMsg.Fdef("coreName",
 XmlManagedMsg.PrimitiveType.STRING,
 2406090,
 false,
 false);
                    }
                    if (fieldId == 5142620)
                    {
                        return new XmlManagedMsg.Fdef("templateConfig",
 XmlManagedMsg.PrimitiveType.BOOL,
 5142620,
 false,
 false);
                    }
                    break;
                case 1:
                    if (fieldId == 13687281)
                    {
                        return new XmlManagedMsg.Fdef("multipleCoreConfig",
 XmlManagedMsg.PrimitiveType.BOOL,
 13687281,
 false,
 false);
                    }
                    if (fieldId == 13993311)
                    {
                        return new XmlManagedMsg.Fdef("postfixCoreName",
 XmlManagedMsg.PrimitiveType.STRING,
 13993311,
 false,
 false);
                    }
                    if (fieldId == 13830141)
                    {
                        return new XmlManagedMsg.Fdef("multiLanguageSupported",
 XmlManagedMsg.PrimitiveType.BOOL,
 13830141,
 false,
 false);
                    }
                    break;
                case 2:
                    if (fieldId == 13179772)
                    {
                        return new XmlManagedMsg.Fdef("prefixCoreName",
 XmlManagedMsg.PrimitiveType.STRING,
 13179772,
 false,
 false);
                    }
                    break;
                case 4:
                    if (fieldId == 11059544)
                    {
                        return new XmlManagedMsg.Fdef("loadOnStartup",
 XmlManagedMsg.PrimitiveType.BOOL,
 11059544,
 false,
 false);
                    }
                    if (fieldId == 144694)
                    {
                        return new XmlManagedMsg.Fdef("parentCoreConfigName",
 XmlManagedMsg.PrimitiveType.STRING,
 144694,
 false,
 false);
                    }
                    break;
                case 5:
                    if (fieldId == 8189725)
                    {
                        // coreRangeEnd and coreRangeStart are the only members typed INT.
                        return new XmlManagedMsg.Fdef("coreRangeEnd",
 XmlManagedMsg.PrimitiveType.INT,
 8189725,
 false,
 false);
                    }
                    if (fieldId == 14225435)
                    {
                        // One of the two members typed CUSTOM; getFieldAttribute describes it as
                        // an element, not an attribute.
                        return new XmlManagedMsg.Fdef("coreAssociatedRole",
 XmlManagedMsg.PrimitiveType.CUSTOM,
 14225435,
 false,
 false);
                    }
                    if (fieldId == 328835)
                    {
                        return new XmlManagedMsg.Fdef("dataDir",
 XmlManagedMsg.PrimitiveType.STRING,
 328835,
 false,
 false);
                    }
                    if (fieldId == 3048745)
                    {
                        return new XmlManagedMsg.Fdef("destinationConfigFolderName",
 XmlManagedMsg.PrimitiveType.STRING,
 3048745,
 false,
 false);
                    }
                    break;
                case 6:
                    if (fieldId == 14205206)
                    {
                        return new XmlManagedMsg.Fdef("transientFlag",
 XmlManagedMsg.PrimitiveType.BOOL,
 14205206,
 false,
 false);
                    }
                    if (fieldId == 11597956)
                    {
                        return new XmlManagedMsg.Fdef("multipleCores",
 XmlManagedMsg.PrimitiveType.BOOL,
 11597956,
 false,
 false);
                    }
                    break;
                case 7:
                    if (fieldId == 3596067)
                    {
                        return new XmlManagedMsg.Fdef("createCoreOnStartup",
 XmlManagedMsg.PrimitiveType.BOOL,
 3596067,
 false,
 false);
                    }
                    if (fieldId == 3682447)
                    {
                        return new XmlManagedMsg.Fdef("documentRoutingField",
 XmlManagedMsg.PrimitiveType.STRING,
 3682447,
 false,
 false);
                    }
                    break;
                case 8:
                    if (fieldId == 4837868)
                    {
                        return new XmlManagedMsg.Fdef("coreConfigName",
 XmlManagedMsg.PrimitiveType.STRING,
 4837868,
 false,
 false);
                    }
                    if (fieldId == 14920228)
                    {
                        return new XmlManagedMsg.Fdef("coreRangeStart",
 XmlManagedMsg.PrimitiveType.INT,
 14920228,
 false,
 false);
                    }
                    if (fieldId == 15085288)
                    {
                        return new XmlManagedMsg.Fdef("schemaFileName",
 XmlManagedMsg.PrimitiveType.STRING,
 15085288,
 false,
 false);
                    }
                    if (fieldId == 9260158)
                    {
                        return new XmlManagedMsg.Fdef("dynamicCore",
 XmlManagedMsg.PrimitiveType.BOOL,
 9260158,
 false,
 false);
                    }
                    break;
                case 9:
                    if (fieldId == 3904989)
                    {
                        return new XmlManagedMsg.Fdef("additionalLanguageList",
 XmlManagedMsg.PrimitiveType.CUSTOM,
 3904989,
 false,
 false);
                    }
                    if (fieldId == 11619209)
                    {
                        return new XmlManagedMsg.Fdef("configFileName",
 XmlManagedMsg.PrimitiveType.STRING,
 11619209,
 false,
 false);
                    }
                    if (fieldId == 6412539)
                    {
                        return new XmlManagedMsg.Fdef("configFolderName",
 XmlManagedMsg.PrimitiveType.STRING,
 6412539,
 false,
 false);
                    }
                    break;
            }
            // Unknown ids, and ids in the right bucket with the wrong full value, return null.
            return null;
        }
        /// <summary>
        /// Returns a new list of 24 descriptors on each call, so callers may change it without
        /// affecting this object or later calls. The entries follow the order in which the
        /// properties are declared, except that the two CUSTOM members are moved to the end; this
        /// order differs from the id buckets used elsewhere.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats the name, type and id that getFieldDef returns for that id.
            // Adding or renumbering a member means updating both places, along with
            // getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
            fields.Add(new XmlManagedMsg.Fdef("multipleCoreConfig",
 XmlManagedMsg.PrimitiveType.BOOL,
 13687281,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("coreRangeEnd",
 XmlManagedMsg.PrimitiveType.INT,
 8189725,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("coreConfigName",
 XmlManagedMsg.PrimitiveType.STRING,
 4837868,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("managedSchema",
 XmlManagedMsg.PrimitiveType.BOOL,
 13024800,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("dataDir",
 XmlManagedMsg.PrimitiveType.STRING,
 328835,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("destinationConfigFolderName",
 XmlManagedMsg.PrimitiveType.STRING,
 3048745,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("coreRangeStart",
 XmlManagedMsg.PrimitiveType.INT,
 14920228,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("postfixCoreName",
 XmlManagedMsg.PrimitiveType.STRING,
 13993311,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("schemaFileName",
 XmlManagedMsg.PrimitiveType.STRING,
 15085288,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("coreName",
 XmlManagedMsg.PrimitiveType.STRING,
 2406090,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("transientFlag",
 XmlManagedMsg.PrimitiveType.BOOL,
 14205206,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("multiLanguageSupported",
 XmlManagedMsg.PrimitiveType.BOOL,
 13830141,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("loadOnStartup",
 XmlManagedMsg.PrimitiveType.BOOL,
 11059544,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("templateConfig",
 XmlManagedMsg.PrimitiveType.BOOL,
 5142620,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("dynamicCore",
 XmlManagedMsg.PrimitiveType.BOOL,
 9260158,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("parentCoreConfigName",
 XmlManagedMsg.PrimitiveType.STRING,
 144694,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("multipleCores",
 XmlManagedMsg.PrimitiveType.BOOL,
 11597956,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("prefixCoreName",
 XmlManagedMsg.PrimitiveType.STRING,
 13179772,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("createCoreOnStartup",
 XmlManagedMsg.PrimitiveType.BOOL,
 3596067,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("documentRoutingField",
 XmlManagedMsg.PrimitiveType.STRING,
 3682447,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("configFileName",
 XmlManagedMsg.PrimitiveType.STRING,
 11619209,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("configFolderName",
 XmlManagedMsg.PrimitiveType.STRING,
 6412539,
 false,
 false));
            // The two CUSTOM members are appended after every primitive member, coreAssociatedRole
            // first.
            fields.Add(new XmlManagedMsg.Fdef("coreAssociatedRole",
 XmlManagedMsg.PrimitiveType.CUSTOM,
 14225435,
 false,
 false));
            fields.Add(new XmlManagedMsg.Fdef("additionalLanguageList",
 XmlManagedMsg.PrimitiveType.CUSTOM,
 3904989,
 false,
 false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute object describing how one member is serialized. For
        /// attribute-form members, XmlAttribute gives an XmlAttributeAttribute and DataMember gives
        /// an IMWSDataMember. For the two element-form members, XmlElement gives an unqualified
        /// XmlElementAttribute instead, and asking for XmlAttribute gives null. Any other attribute
        /// kind, and any unknown id, also gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13024800)
                    {
                        // Only two attribute kinds are answered per member; every other
                        // AttributeEnum value leaves the inner switch and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // DataMember is answered with IMWSDataMember, not the
                                // DataMemberAttribute written on the property itself.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2406090)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5142620)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 13687281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13993311)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13830141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 13179772)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11059544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 144694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8189725)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14225435)
                    {
                        // Element form: getFieldAttribute(14225435, XmlAttribute) returns null,
                        // while XmlElement returns an element attribute whose Form, Unqualified,
                        // matches the attribute on coreAssociatedRole.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 328835)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3048745)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 14205206)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11597956)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3596067)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3682447)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4837868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14920228)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15085288)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9260158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3904989)
                    {
                        switch (attributeName)
                        {
                            // The same element-form handling as coreAssociatedRole; Form stays
                            // Unqualified to match the property's declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11619209)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6412539)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose bucket exists but whose full value matches
            // no member.
            return null;
        }
        /// <summary>
        /// Describes the class-level attributes. DataContract gives an IMWSDataContract rather than
        /// the DataContractAttribute on the class, Serializable gives a new SerializableAttribute,
        /// and XmlRoot gives a root attribute built from literals. Every other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Element name, empty namespace and IsNullable=false are copied by hand from
                    // the class declaration; changing one without the other leaves the two
                    // describing different root elements.
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "DM2ContentIndexing_EngineCoreConfig"};
            }
            return null;
        }
    }
}
