/*
 * Holds fourteen optional settings, each kept in a private field paired with a public flag that
 * records whether a value was ever assigned, so an unset value can be told apart from one set to
 * its default. The class carries XmlSerializer and DataContract attributes and also overrides
 * CSMessageBase members that address every setting by an integer field id. getNameToFieldId turns
 * a property name into that id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on the id, first by its remainder modulo 10 and then by exact value. Each
 * setting's id, name, type and attributes are repeated across these methods and must be changed
 * together.
 */
using AppDataContract;
namespace PrireVio {
    using System.Xml.Serialization;

    /// <summary>
    /// These three class attributes are reproduced by getClassAttribute, so a change to the root
    /// name, namespace or nullability here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanBackupDestination", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchivePlanBackupDestination: CSMessageBase
    {
        
        /// <summary>
        /// Every setting follows one pattern: a private backing field, a public ...Specified flag
        /// that starts false, a public property whose setter writes the field and raises the flag,
        /// and an is...Set property that reads the flag.
        /// </summary>
        private int copyPrecedenceField;
        
        /// <summary>
        /// Stays false until the copyPrecedence setter runs, even if that setter is given 0.
        /// getFieldValue returns this flag rather than the value, so an assigned copyPrecedence of
        /// 0 reports true while an unassigned one reports false. Because the flag is public,
        /// callers can also clear it directly.
        /// </summary>
        public bool copyPrecedenceFieldSpecified = false;
        
        private int retentionPeriodDaysField;
        
        public bool retentionPeriodDaysFieldSpecified = false;
        
        /// <summary>
        /// An enum setting. As with the int and bool settings, its unset value is the enum's
        /// default, and only the flag distinguishes that from an explicitly assigned default.
        /// </summary>
        private PlanCopyTypeName copyTypeNameField;
        
        public bool copyTypeNameFieldSpecified = false;

        /// <summary>
        /// Reference-typed settings such as this one start as null. getFieldValue treats a null
        /// here as absent, whatever the flag says.
        /// </summary>
        private IdName sourceCopyField;

        public bool sourceCopyFieldSpecified = false;

        private IdName storagePolicyField;

        public bool storagePolicyFieldSpecified = false;

        /// <summary>
        /// The only string setting. Unlike the complex settings, a null string is handed back as
        /// null by getFieldValue, and the flag alone decides the result.
        /// </summary>
        private string storagePoolTypeForCopyField;

        public bool storagePoolTypeForCopyFieldSpecified = false;

        /// <summary>
        /// For bool settings the flag is what separates an assigned false from a never-assigned
        /// false.
        /// </summary>
        private bool overrideRetentionSettingsField;

        public bool overrideRetentionSettingsFieldSpecified = false;

        private bool isDefaultField;

        public bool isDefaultFieldSpecified = false;

        private IdName planBackupDestinationField;
        
        public bool planBackupDestinationFieldSpecified = false;
        
        /// <summary>
        /// Kept apart from copyTypeName, which uses the enum PlanCopyTypeName. Each is changed only
        /// through its own property, so setting one leaves the other and its flag untouched.
        /// </summary>
        private PlanCopyType copyTypeField;
        
        public bool copyTypeFieldSpecified = false;
        
        private StorageType storageTypeField;
        
        public bool storageTypeFieldSpecified = false;
        
        private bool enableDataAgingField;
        
        public bool enableDataAgingFieldSpecified = false;
        
        /// <summary>
        /// Typed IdNameDisplayName rather than IdName, so the placeholder in getFieldValue and the
        /// cast in setFieldValue use that type for region.
        /// </summary>
        private IdNameDisplayName regionField;

        public bool regionFieldSpecified = false;

        private StoragePool storagePoolField;
        
        public bool storagePoolFieldSpecified = false;
        
        /// <summary>
        /// The XmlAttribute declared here is answered by the XmlAttribute case of getFieldAttribute
        /// for the same field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // Every assignment raises the flag, so the property offers no way back to unset. Only
            // writing false to copyPrecedenceFieldSpecified clears it.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag as a property. The setter body is empty, so assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public PlanCopyTypeName copyTypeName {
            get {
                return this.copyTypeNameField;
            }
            set {
                this.copyTypeNameField = value;
                this.copyTypeNameFieldSpecified = true;
            }
        }

        public bool iscopyTypeNameSet {
            get {
                return this.copyTypeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element-form settings are the five complex-typed ones: sourceCopy, storagePolicy,
        /// planBackupDestination, region and storagePool. For these, getFieldAttribute answers
        /// XmlElement and returns null when asked for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public IdName sourceCopy {
            get {
                return this.sourceCopyField;
            }
            // Assigning null still raises the flag. getFieldValue will then report sourceCopy as
            // absent and hand back a new empty IdName.
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }

        public bool issourceCopySet {
            get {
                return this.sourceCopyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other scalar settings, this string is written as an XML attribute rather than
        /// an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string storagePoolTypeForCopy {
            get {
                return this.storagePoolTypeForCopyField;
            }
            set {
                this.storagePoolTypeForCopyField = value;
                this.storagePoolTypeForCopyFieldSpecified = true;
            }
        }

        public bool isstoragePoolTypeForCopySet {
            get {
                return this.storagePoolTypeForCopyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool overrideRetentionSettings {
            get {
                return this.overrideRetentionSettingsField;
            }
            set {
                this.overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }

        public bool isoverrideRetentionSettingsSet {
            get {
                return this.overrideRetentionSettingsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public IdName planBackupDestination {
            get {
                return this.planBackupDestinationField;
            }
            set {
                this.planBackupDestinationField = value;
                this.planBackupDestinationFieldSpecified = true;
            }
        }

        public bool isplanBackupDestinationSet {
            get {
                return this.planBackupDestinationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public PlanCopyType copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }

        public bool iscopyTypeSet {
            get {
                return this.copyTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool enableDataAging {
            get {
                return this.enableDataAgingField;
            }
            set {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }

        public bool isenableDataAgingSet {
            get {
                return this.enableDataAgingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public IdNameDisplayName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public StoragePool storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, the namespace string PrireVio
        /// and a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ArchivePlanBackupDestination",@"PrireVio",0x78D2E541);
        }
        
        /// <summary>
        /// Copies one setting into fieldValue and returns whether it counts as present. The id is
        /// first bucketed by id % 10 and then compared exactly. For example, 0x0075FF76 is 7733110,
        /// whose remainder 0 selects case 0 and then matches retentionPeriodDays. Any id that
        /// matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            int rem = fieldId % 10;
            switch (rem)
            {
                case 0:
                {
                    // For value-typed settings the current value is written even when unset. An
                    // unassigned retentionPeriodDays therefore yields 0 with a false result, and
                    // callers must check the return value before trusting fieldValue.
                    if( fieldId == 0x0075FF76 ) /* retentionPeriodDays */
                    {
                        fieldValue = retentionPeriodDays;
                        return retentionPeriodDaysFieldSpecified;
                    }
                    // 0x00DE1F7A is 14557050, which also has remainder 0, so it shares this bucket
                    // with retentionPeriodDays. Order within a bucket does not matter because
                    // every id is compared exactly.
                    if( fieldId == 0x00DE1F7A ) /* copyTypeName */
                    {
                        fieldValue = copyTypeName;
                        return copyTypeNameFieldSpecified;
                    }
                    return false;
                }

                case 1:
                {
                    // 0x00BC3F5F is 12336991, remainder 1. copyPrecedence, storageType and
                    // enableDataAging share this bucket and are told apart only by the exact
                    // comparisons.
                    if( fieldId == 0x00BC3F5F ) /* copyPrecedence */
                    {
                        fieldValue = copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                    if( fieldId == 0x00AC9055 ) /* storageType */
                    {
                        fieldValue = storageType;
                        return storageTypeFieldSpecified;
                    }
                    if( fieldId == 0x00162A2F ) /* enableDataAging */
                    {
                        fieldValue = enableDataAging;
                        return enableDataAgingFieldSpecified;
                    }
                    return false;
                }

                case 3:
                {
                    if( fieldId == 0x00AA9937 ) /* storagePool */
                    {
                        // A null complex setting is reported as absent even when its flag is true,
                        // as happens after setFieldValue stores null. The caller then receives a
                        // newly built empty StoragePool instead of null.
                        if(storagePool == null){
                            fieldValue = new StoragePool();
                            return false;
                        }
                        fieldValue = storagePool;
                        return storagePoolFieldSpecified;
                    }
                    return false;
                }

                case 4:
                {
                    if( fieldId == 0x00B90630 ) /* sourceCopy */
                    {
                        // Same null handling as storagePool, with a new IdName as the placeholder.
                        if(sourceCopy == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = sourceCopy;
                        return sourceCopyFieldSpecified;
                    }
                    if( fieldId == 0x004826F4 ) /* region */
                    {
                        // The placeholder for a null region is an IdNameDisplayName, matching the
                        // property type, so a caller that casts fieldValue to that type still
                        // succeeds.
                        if(region == null){
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    return false;
                }

                case 5:
                {
                    // 0x00851DB7 is 8723895, remainder 5, and isDefault is the only setting in
                    // this bucket.
                    if( fieldId == 0x00851DB7 ) /* isDefault */
                    {
                        fieldValue = isDefault;
                        return isDefaultFieldSpecified;
                    }
                    return false;
                }

                case 7:
                {
                    if( fieldId == 0x0067CB8D ) /* storagePolicy */
                    {
                        // Same null handling as the other complex settings, again with a fresh
                        // IdName as the placeholder.
                        if(storagePolicy == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    return false;
                }

                case 9:
                {
                    // Bucket 9 holds four ids, the most of any bucket: storagePoolTypeForCopy,
                    // overrideRetentionSettings, planBackupDestination and copyType.
                    if( fieldId == 0x00636D8D ) /* storagePoolTypeForCopy */
                    {
                        fieldValue = storagePoolTypeForCopy;
                        return storagePoolTypeForCopyFieldSpecified;
                    }
                    if( fieldId == 0x007AB6F5 ) /* overrideRetentionSettings */
                    {
                        fieldValue = overrideRetentionSettings;
                        return overrideRetentionSettingsFieldSpecified;
                    }
                    if( fieldId == 0x00D7F4C3 ) /* planBackupDestination */
                    {
                        // planBackupDestination gets the same null-to-placeholder handling as
                        // sourceCopy and storagePolicy.
                        if(planBackupDestination == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = planBackupDestination;
                        return planBackupDestinationFieldSpecified;
                    }
                    if( fieldId == 0x00D7F04F ) /* copyType */
                    {
                        fieldValue = copyType;
                        return copyTypeFieldSpecified;
                    }
                    return false;
                }

                // No setting has remainder 2, 6 or 8, and C# % keeps the sign of a negative id,
                // giving a negative remainder. All of these end here and return false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one setting through its property, so the matching flag becomes true as a side
        /// effect. Dispatch uses the same remainder-then-exact scheme as getFieldValue. An id that
        /// matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int rem = fieldId % 10;
            switch (rem)
            {
                case 0:
                {
                    if( fieldId == 0x0075FF76 ) /* retentionPeriodDays */
                    {
                        // The unboxing cast needs fieldValue to be a boxed int. A null throws
                        // NullReferenceException and a boxed long or string throws
                        // InvalidCastException, in both cases before anything is stored.
                        retentionPeriodDays = (int)fieldValue;
                    }
                    else if( fieldId == 0x00DE1F7A ) /* copyTypeName */
                    {
                        copyTypeName = (PlanCopyTypeName)fieldValue;
                    }
                    // Each bucket breaks after its if-chain, so an id with a known remainder but
                    // no exact match leaves the object unchanged.
                    break;
                }

                case 1:
                {
                    if( fieldId == 0x00BC3F5F ) /* copyPrecedence */
                    {
                        copyPrecedence = (int)fieldValue;
                    }
                    else if( fieldId == 0x00AC9055 ) /* storageType */
                    {
                        storageType = (StorageType)fieldValue;
                    }
                    else if( fieldId == 0x00162A2F ) /* enableDataAging */
                    {
                        // As with the int casts, a null or non-bool fieldValue throws before
                        // enableDataAging or its flag changes.
                        enableDataAging = (bool)fieldValue;
                    }
                    break;
                }

                case 3:
                {
                    if( fieldId == 0x00AA9937 ) /* storagePool */
                    {
                        // For reference-typed settings a null fieldValue is accepted: the field
                        // becomes null and its flag true, after which getFieldValue reports the
                        // setting as absent. An object of an unrelated class throws
                        // InvalidCastException.
                        storagePool = (StoragePool)fieldValue;
                    }
                    break;
                }

                case 4:
                {
                    if( fieldId == 0x00B90630 ) /* sourceCopy */
                    {
                        sourceCopy = (IdName)fieldValue;
                    }
                    else if( fieldId == 0x004826F4 ) /* region */
                    {
                        region = (IdNameDisplayName)fieldValue;
                    }
                    break;
                }

                case 5:
                {
                    if( fieldId == 0x00851DB7 ) /* isDefault */
                    {
                        isDefault = (bool)fieldValue;
                    }
                    break;
                }

                case 7:
                {
                    if( fieldId == 0x0067CB8D ) /* storagePolicy */
                    {
                        storagePolicy = (IdName)fieldValue;
                    }
                    break;
                }

                case 9:
                {
                    if( fieldId == 0x00636D8D ) /* storagePoolTypeForCopy */
                    {
                        // The string cast accepts null, which stores null and still marks the
                        // setting as specified.
                        storagePoolTypeForCopy = (string)fieldValue;
                    }
                    else if( fieldId == 0x007AB6F5 ) /* overrideRetentionSettings */
                    {
                        overrideRetentionSettings = (bool)fieldValue;
                    }
                    else if( fieldId == 0x00D7F4C3 ) /* planBackupDestination */
                    {
                        planBackupDestination = (IdName)fieldValue;
                    }
                    else if( fieldId == 0x00D7F04F ) /* copyType */
                    {
                        copyType = (PlanCopyType)fieldValue;
                    }
                    break;
                }

            }
        }
        
        /// <summary>
        /// Returns null for every field id, including all fourteen handled by the other overrides.
        /// </summary>
        public override object getElementInstance(int fieldId){
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other overrides, matching exactly and
        /// case-sensitively. An unknown or null name gives 0. Since 0 has remainder 0 but equals no
        /// id in that bucket, passing it on makes getFieldValue return false, setFieldValue do
        /// nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "copyPrecedence":
                    return 0x00BC3F5F;
                case "retentionPeriodDays":
                    return 0x0075FF76;
                case "copyTypeName":
                    return 0x00DE1F7A;
                case "sourceCopy":
                    return 0x00B90630;
                case "storagePolicy":
                    return 0x0067CB8D;
                case "storagePoolTypeForCopy":
                    return 0x00636D8D;
                case "overrideRetentionSettings":
                    return 0x007AB6F5;
                case "isDefault":
                    return 0x00851DB7;
                case "planBackupDestination":
                    return 0x00D7F4C3;
                case "copyType":
                    return 0x00D7F04F;
                case "storageType":
                    return 0x00AC9055;
                case "enableDataAging":
                    return 0x00162A2F;
                case "region":
                    return 0x004826F4;
                case "storagePool":
                    return 0x00AA9937;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one setting as an Fdef of name, primitive kind and id plus two flags. The last
        /// flag is true only for the three enum settings: copyTypeName, storageType and copyType.
        /// Complex settings are COMPLEX, the single string is STRING, ints are NUMBER and bools are
        /// BOOLEAN. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int rem = fieldId % 10;
            switch (rem)
            {
                case 0:
                {
                    if( fieldId == 0x0075FF76 ) /* retentionPeriodDays */
                    {
                        // The name and id passed here must agree with getNameToFieldId and with
                        // the matching entry in getAllFields.
                        return new XmlManagedMsg.Fdef("retentionPeriodDays",XmlManagedMsg.PrimitiveType.NUMBER, 0x0075FF76, false, false);
                    }
                    if( fieldId == 0x00DE1F7A ) /* copyTypeName */
                    {
                        return new XmlManagedMsg.Fdef("copyTypeName",XmlManagedMsg.PrimitiveType.ENUM, 0x00DE1F7A, false, true);
                    }
                    break;
                }

                case 1:
                {
                    if( fieldId == 0x00BC3F5F ) /* copyPrecedence */
                    {
                        return new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.NUMBER, 0x00BC3F5F, false, false);
                    }
                    if( fieldId == 0x00AC9055 ) /* storageType */
                    {
                        return new XmlManagedMsg.Fdef("storageType",XmlManagedMsg.PrimitiveType.ENUM, 0x00AC9055, false, true);
                    }
                    if( fieldId == 0x00162A2F ) /* enableDataAging */
                    {
                        return new XmlManagedMsg.Fdef("enableDataAging",XmlManagedMsg.PrimitiveType.BOOLEAN, 0x00162A2F, false, false);
                    }
                    break;
                }

                case 3:
                {
                    if( fieldId == 0x00AA9937 ) /* storagePool */
                    {
                        // All five complex settings are described alike, with both flags false.
                        return new XmlManagedMsg.Fdef("storagePool",XmlManagedMsg.PrimitiveType.COMPLEX, 0x00AA9937, false, false);
                    }
                    break;
                }

                case 4:
                {
                    if( fieldId == 0x00B90630 ) /* sourceCopy */
                    {
                        return new XmlManagedMsg.Fdef("sourceCopy",XmlManagedMsg.PrimitiveType.COMPLEX, 0x00B90630, false, false);
                    }
                    if( fieldId == 0x004826F4 ) /* region */
                    {
                        return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.COMPLEX, 0x004826F4, false, false);
                    }
                    break;
                }

                case 5:
                {
                    if( fieldId == 0x00851DB7 ) /* isDefault */
                    {
                        return new XmlManagedMsg.Fdef("isDefault",XmlManagedMsg.PrimitiveType.BOOLEAN, 0x00851DB7, false, false);
                    }
                    break;
                }

                case 7:
                {
                    if( fieldId == 0x0067CB8D ) /* storagePolicy */
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.COMPLEX, 0x0067CB8D, false, false);
                    }
                    break;
                }

                case 9:
                {
                    if( fieldId == 0x00636D8D ) /* storagePoolTypeForCopy */
                    {
                        return new XmlManagedMsg.Fdef("storagePoolTypeForCopy",XmlManagedMsg.PrimitiveType.STRING, 0x00636D8D, false, false);
                    }
                    if( fieldId == 0x007AB6F5 ) /* overrideRetentionSettings */
                    {
                        return new XmlManagedMsg.Fdef("overrideRetentionSettings",XmlManagedMsg.PrimitiveType.BOOLEAN, 0x007AB6F5, false, false);
                    }
                    if( fieldId == 0x00D7F4C3 ) /* planBackupDestination */
                    {
                        return new XmlManagedMsg.Fdef("planBackupDestination",XmlManagedMsg.PrimitiveType.COMPLEX, 0x00D7F4C3, false, false);
                    }
                    if( fieldId == 0x00D7F04F ) /* copyType */
                    {
                        return new XmlManagedMsg.Fdef("copyType",XmlManagedMsg.PrimitiveType.ENUM, 0x00D7F04F, false, true);
                    }
                    break;
                }

            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with all fourteen settings. The nine non-complex settings
        /// come first in declaration order, followed by the five complex ones. Each entry must
        /// equal what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add( new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.NUMBER, 0x00BC3F5F, false, false) ); /* copyPrecedence */
            allFields.Add( new XmlManagedMsg.Fdef("retentionPeriodDays",XmlManagedMsg.PrimitiveType.NUMBER, 0x0075FF76, false, false) ); /* retentionPeriodDays */
            allFields.Add( new XmlManagedMsg.Fdef("copyTypeName",XmlManagedMsg.PrimitiveType.ENUM, 0x00DE1F7A, false, true) ); /* copyTypeName */
            allFields.Add( new XmlManagedMsg.Fdef("storagePoolTypeForCopy",XmlManagedMsg.PrimitiveType.STRING, 0x00636D8D, false, false) ); /* storagePoolTypeForCopy */
            allFields.Add( new XmlManagedMsg.Fdef("overrideRetentionSettings",XmlManagedMsg.PrimitiveType.BOOLEAN, 0x007AB6F5, false, false) ); /* overrideRetentionSettings */
            allFields.Add( new XmlManagedMsg.Fdef("isDefault",XmlManagedMsg.PrimitiveType.BOOLEAN, 0x00851DB7, false, false) ); /* isDefault */
            allFields.Add( new XmlManagedMsg.Fdef("copyType",XmlManagedMsg.PrimitiveType.ENUM, 0x00D7F04F, false, true) ); /* copyType */
            allFields.Add( new XmlManagedMsg.Fdef("storageType",XmlManagedMsg.PrimitiveType.ENUM, 0x00AC9055, false, true) ); /* storageType */
            allFields.Add( new XmlManagedMsg.Fdef("enableDataAging",XmlManagedMsg.PrimitiveType.BOOLEAN, 0x00162A2F, false, false) ); /* enableDataAging */
            allFields.Add( new XmlManagedMsg.Fdef("sourceCopy",XmlManagedMsg.PrimitiveType.COMPLEX, 0x00B90630, false, false) ); /* sourceCopy */
            allFields.Add( new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.COMPLEX, 0x0067CB8D, false, false) ); /* storagePolicy */
            allFields.Add( new XmlManagedMsg.Fdef("planBackupDestination",XmlManagedMsg.PrimitiveType.COMPLEX, 0x00D7F4C3, false, false) ); /* planBackupDestination */
            allFields.Add( new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.COMPLEX, 0x004826F4, false, false) ); /* region */
            allFields.Add( new XmlManagedMsg.Fdef("storagePool",XmlManagedMsg.PrimitiveType.COMPLEX, 0x00AA9937, false, false) ); /* storagePool */
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute object matching what the property with this id declares.
        /// Attribute-form settings answer XmlAttribute and DataMember, and element-form settings
        /// answer XmlElement with unqualified form and DataMember. DataMember is answered with an
        /// IMWSDataMember instance. Any other request, such as XmlElement for an attribute-form
        /// setting, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            int rem = fieldId % 10;
            switch (rem)
            {
                case 0:
                {
                    if( fieldId == 0x0075FF76 ) /* retentionPeriodDays */
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 0x00DE1F7A ) /* copyTypeName */
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }

                case 1:
                {
                    if( fieldId == 0x00BC3F5F ) /* copyPrecedence */
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 0x00AC9055 ) /* storageType */
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 0x00162A2F ) /* enableDataAging */
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }

                case 3:
                {
                    if( fieldId == 0x00AA9937 ) /* storagePool */
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is set to Unqualified to match the XmlElement declaration
                                // on the storagePool property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }

                case 4:
                {
                    if( fieldId == 0x00B90630 ) /* sourceCopy */
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 0x004826F4 ) /* region */
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }

                case 5:
                {
                    if( fieldId == 0x00851DB7 ) /* isDefault */
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }

                case 7:
                {
                    if( fieldId == 0x0067CB8D ) /* storagePolicy */
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }

                case 9:
                {
                    if( fieldId == 0x00636D8D ) /* storagePoolTypeForCopy */
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 0x007AB6F5 ) /* overrideRetentionSettings */
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 0x00D7F4C3 ) /* planBackupDestination */
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 0x00D7F04F ) /* copyType */
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }

            }
            return null;
        }
        
        /// <summary>
        /// Covers the three class-level attributes. The returned XmlRoot uses the same root name,
        /// empty namespace and IsNullable false as the declaration on the class. Any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanBackupDestination"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
