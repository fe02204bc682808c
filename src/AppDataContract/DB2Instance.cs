/*
 * Two message types describe a DB2 instance and the per-partition client entries it lists, and
 * both derive from CSMessageBase. Every property setter stores its value and also raises a
 * matching public ...Specified flag, so callers can tell an explicitly assigned value, even false,
 * zero or null, from one never touched. Besides normal property access, each class offers an
 * id-keyed path. getNameToFieldId turns a field name into a fixed integer id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on id % 10 and then compare the
 * exact id. getAllFields and getClassDef describe each class's shape, and
 * DB2Instance.getElementInstance supplies a fresh DB2PartitionClients for its list field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

#pragma warning disable 1591
namespace AppDataContract
{
    #region DB2 Schema Objects

    /// <summary>
    /// Serialized under the root element App_DB2Instance in the empty namespace. Scalar members
    /// (flags, enums, the home directory string) are written as XML attributes, and the four
    /// object-valued members as unqualified child elements, which matches what getFieldAttribute
    /// reports for each id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DB2Instance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DB2Instance : CSMessageBase
    {
        #region DB2 Members 

        /// <summary>
        /// Holds the enum's default value until assigned. Only the encryptionFlag setter changes
        /// it, and that setter raises encryptionFlagFieldSpecified in the same step.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;

        /// <summary>
        /// Null until assigned. getFieldValue hands this back as is, even when null, unlike the
        /// object-valued fields, which get a fresh substitute instance while null.
        /// </summary>
        private string homeDirectoryField;

        /// <summary>
        /// The stored list is the caller's own reference, not a copy, so later changes the caller
        /// makes to that list show up here. While it is null, getFieldValue substitutes an empty
        /// list and reports false.
        /// </summary>
        private List<DB2PartitionClients> dpfpartitionclientsField;

        /// <summary>
        /// Sent as an unqualified child element. While it is null, getFieldValue returns a new
        /// ApptoDataPath rather than null.
        /// </summary>
        private ApptoDataPath appToDataPathField;

        /// <summary>
        /// Defaults to false, so only pureScaleFieldSpecified shows whether false was chosen or
        /// never set. The same holds for every bool field below.
        /// </summary>
        private bool pureScaleField;

        private bool hadrInstanceField;

        private bool overrideDataPathsForCmdPolicyField;

        /// <summary>
        /// Account details sent as a child element. While it is null, getFieldValue substitutes a
        /// new UserPassword and returns false.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;

        /// <summary>
        /// Storage device element. It follows the same null-substitution rule in getFieldValue as
        /// the other object-valued fields.
        /// </summary>
        private StorageDevice DB2StorageDeviceField;

        private bool db2autodetectField;

        private bool overrideLocalSystemAccountField;

        private bool hadrWithoutVIPField;

        /// <summary>
        /// The flags are public and writable, so code can mark or unmark a field without touching
        /// its value. The property setters only ever set a flag to true, and nothing in these
        /// classes resets one to false.
        /// </summary>
        public bool encryptionFlagFieldSpecified = false;

        public bool homeDirectoryFieldSpecified = false;

        /// <summary>
        /// Preset to OVERWRITE while its flag stays false. Reading nodelistopType therefore returns
        /// OVERWRITE even though isnodelistopTypeSet and getFieldValue report the field as unset.
        /// </summary>
        private ListOperationType nodelistopTypeField = ListOperationType.OVERWRITE;

        public bool nodelistopTypeFieldSpecified = false;

        /// <summary>
        /// Becomes true on any assignment of dpfpartitionclients, including assigning null through
        /// setFieldValue. getFieldValue still reports false in that null case, because it checks
        /// for null before it reads this flag.
        /// </summary>
        public bool dpfpartitionclientsFieldSpecified = false;

        public bool appToDataPathFieldSpecified = false;

        public bool pureScaleFieldSpecified = false;

        public bool hadrInstanceFieldSpecified = false;

        public bool overrideDataPathsForCmdPolicyFieldSpecified = false;

        /// <summary>
        /// Raised by the userAccount setter even for a null value. getFieldValue only consults it
        /// once userAccount is non-null.
        /// </summary>
        public bool userAccountFieldSpecified = false;

        /// <summary>
        /// Raised by the DB2StorageDevice setter. Like the other flags it stays true for the life
        /// of the object unless written directly.
        /// </summary>
        public bool DB2StorageDeviceFieldSpecified = false;

        public bool db2autodetectFieldSpecified = false;

        public bool overrideLocalSystemAccountFieldSpecified = false;

        public bool hadrWithoutVIPFieldSpecified = false;
        #endregion DB2 Members


        #region DB2 Schema Properties

        /// <summary>
        /// Written as an XML attribute. Its field id is 985487, which falls in case 7 of the id
        /// dispatch (985487 % 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ENCSubClientFlag encryptionFlag
        {
            get
            {
                return this.encryptionFlagField;
            }
            set
            {
                // The value and the flag are stored together, so any assignment counts as set,
                // even of the enum's default value.
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The result therefore changes only through the
        /// encryptionFlag setter or a direct write to encryptionFlagFieldSpecified.
        /// </summary>
        public bool isencryptionFlagSet
        {
            get
            {
                return this.encryptionFlagFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string homeDirectory
        {
            get
            {
                return this.homeDirectoryField;
            }
            set
            {
                // Assigning null still raises homeDirectoryFieldSpecified, so a later
                // getFieldValue returns null together with true.
                this.homeDirectoryField = value;
                this.homeDirectoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, not whether homeDirectory is non-empty. Assignments to this
        /// property are ignored.
        /// </summary>
        public bool ishomeDirectorySet
        {
            get
            {
                return this.homeDirectoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. getFieldDef and getAllFields mark it, like encryptionFlag,
        /// with a true final Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType nodelistopType
        {
            get
            {
                return this.nodelistopTypeField;
            }
            set
            {
                // Overwrites the OVERWRITE preset and raises the flag, so an explicit OVERWRITE
                // becomes distinguishable from the default.
                this.nodelistopTypeField = value;
                this.nodelistopTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns false for a fresh object even though nodelistopType already reads as OVERWRITE.
        /// Writes to this property are discarded.
        /// </summary>
        public bool isnodelistopTypeSet
        {
            get
            {
                return this.nodelistopTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is emitted as a separate unqualified dpfpartitionclients element. The
        /// ListAttribute names the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dpfpartitionclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DB2PartitionClients")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DB2PartitionClients> dpfpartitionclients
        {
            get
            {
                return this.dpfpartitionclientsField;
            }
            set
            {
                // Stores the reference as given, without copying, and marks the field set, even
                // when value is null.
                this.dpfpartitionclientsField = value;
                this.dpfpartitionclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored. This reflects only the flag, which can be true while the list
        /// itself is null.
        /// </summary>
        public bool isdpfpartitionclientsSet
        {
            get
            {
                return this.dpfpartitionclientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element using the property name as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApptoDataPath appToDataPath
        {
            get
            {
                return this.appToDataPathField;
            }
            set
            {
                // Marks the field set whether or not value is null. getFieldValue still reports
                // false if the stored value is null.
                this.appToDataPathField = value;
                this.appToDataPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op, so this mirrors appToDataPathFieldSpecified only.
        /// </summary>
        public bool isappToDataPathSet
        {
            get
            {
                return this.appToDataPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pureScale
        {
            get
            {
                return this.pureScaleField;
            }
            set
            {
                // Raising the flag here is what lets an explicit false be sent apart from an
                // absent value.
                this.pureScaleField = value;
                this.pureScaleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag. Values assigned to this property are dropped.
        /// </summary>
        public bool ispureScaleSet
        {
            get
            {
                return this.pureScaleFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hadrInstance
        {
            get
            {
                return this.hadrInstanceField;
            }
            set
            {
                // Any assignment, true or false, raises hadrInstanceFieldSpecified.
                this.hadrInstanceField = value;
                this.hadrInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, and the flag is raised only via hadrInstance.
        /// </summary>
        public bool ishadrInstanceSet
        {
            get
            {
                return this.hadrInstanceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideDataPathsForCmdPolicy
        {
            get
            {
                return this.overrideDataPathsForCmdPolicyField;
            }
            set
            {
                // Stores the bool and raises its flag together.
                this.overrideDataPathsForCmdPolicyField = value;
                this.overrideDataPathsForCmdPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects overrideDataPathsForCmdPolicyFieldSpecified. Assignments here have no effect.
        /// </summary>
        public bool isoverrideDataPathsForCmdPolicySet
        {
            get
            {
                return this.overrideDataPathsForCmdPolicyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                // Keeps the caller's object reference and marks the field set even for null.
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment of userAccount, including null. The setter discards its value.
        /// </summary>
        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageDevice DB2StorageDevice
        {
            get
            {
                return this.DB2StorageDeviceField;
            }
            set
            {
                // Stores the reference and raises DB2StorageDeviceFieldSpecified.
                this.DB2StorageDeviceField = value;
                this.DB2StorageDeviceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag only. Writes are discarded.
        /// </summary>
        public bool isDB2StorageDeviceSet
        {
            get
            {
                return this.DB2StorageDeviceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool db2autodetect
        {
            get
            {
                return this.db2autodetectField;
            }
            set
            {
                // Raises db2autodetectFieldSpecified so an explicit false is kept apart from
                // unset.
                this.db2autodetectField = value;
                this.db2autodetectFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes have no effect. This reads the flag.
        /// </summary>
        public bool isdb2autodetectSet
        {
            get
            {
                return this.db2autodetectFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideLocalSystemAccount
        {
            get
            {
                return this.overrideLocalSystemAccountField;
            }
            set
            {
                // Stores the bool and marks it specified in one step.
                this.overrideLocalSystemAccountField = value;
                this.overrideLocalSystemAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the flag, and the setter ignores its argument.
        /// </summary>
        public bool isoverrideLocalSystemAccountSet
        {
            get
            {
                return this.overrideLocalSystemAccountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hadrWithoutVIP
        {
            get
            {
                return this.hadrWithoutVIPField;
            }
            set
            {
                // Value and flag are updated together.
                this.hadrWithoutVIPField = value;
                this.hadrWithoutVIPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports hadrWithoutVIPFieldSpecified. Assigning to this property changes nothing.
        /// </summary>
        public bool ishadrWithoutVIPSet
        {
            get
            {
                return this.hadrWithoutVIPFieldSpecified;
            }
            set
            {
            }
        }
        #endregion DB2 schema Properties


        #region Internal Methods
        /// <summary>
        /// Method to return the class definition object
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from literal strings and a fixed class id.
            // Renaming the class or moving its namespace leaves these strings unchanged.
            return new XmlManagedMsg.Cdef("DB2Instance", "AppDataContract", 519916585);
        }
        /// <summary>
        /// Method to get a field value using field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows each lookup to at most three exact
            // comparisons; for example, 11359310 % 10 is 0, so homeDirectory is found in case 0.
            // The return value is the field's Specified flag, not whether the id was recognized.
            // Unknown ids, including 0 from getNameToFieldId, fall through to false and leave
            // fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    // A null homeDirectory is returned as null, together with its flag, without
                    // any substitute.
                    if (fieldId == 11359310)
                    {
                        fieldValue = this.homeDirectory;
                        return this.homeDirectoryFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3098971)
                    {
                        fieldValue = this.overrideDataPathsForCmdPolicy;
                        return this.overrideDataPathsForCmdPolicyFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7996722)
                    {
                        // The bool is boxed into fieldValue. Three bool fields share remainder 2
                        // and are told apart by exact id.
                        fieldValue = this.pureScale;
                        return this.pureScaleFieldSpecified;
                    }
                    if (fieldId == 15565052)
                    {
                        fieldValue = this.hadrInstance;
                        return this.hadrInstanceFieldSpecified;
                    }
                    if (fieldId == 10724572)
                    {
                        fieldValue = this.hadrWithoutVIP;
                        return this.hadrWithoutVIPFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 16715355)
                    {
                        // Unset, this still yields OVERWRITE with false, so callers must go by the
                        // return value, not the value itself.
                        fieldValue = this.nodelistopType;
                        return this.nodelistopTypeFieldSpecified;
                    }
                    if (fieldId == 11307915)
                    {
                        // A null appToDataPath yields a fresh empty ApptoDataPath and false, so
                        // fieldValue is never null here. If null was assigned explicitly, the flag
                        // is true, but this branch still reports false.
                        if (this.appToDataPath == null)
                        {
                            fieldValue = new ApptoDataPath();
                            return false;
                        }
                        else 
                        {
                            // Hands out the stored reference itself, so the caller's changes to it
                            // affect this message.
                            fieldValue = this.appToDataPath;
                            return this.appToDataPathFieldSpecified;
                        }
                    }
                    if (fieldId == 6398015)
                    {
                        fieldValue = this.overrideLocalSystemAccount;
                        return this.overrideLocalSystemAccountFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8177976)
                    {
                        // Substitutes a new empty list while the stored list is null and reports
                        // false. A non-null but empty list is returned with its flag, which can be
                        // true.
                        if (this.dpfpartitionclients == null)
                        {
                            fieldValue = new List<DB2PartitionClients>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.dpfpartitionclients;
                            return this.dpfpartitionclientsFieldSpecified;
                        }
                    }
                    if (fieldId == 13986786)
                    {
                        // Same null rule: a null userAccount produces a new UserPassword and
                        // false, never a null value.
                        if (this.userAccount == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 985487)
                    {
                        // The enum is boxed into fieldValue. It is the only id ending in 7.
                        fieldValue = this.encryptionFlag;
                        return this.encryptionFlagFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3901318)
                    {
                        // Boxed bool with its flag. It is the only id ending in 8.
                        fieldValue = this.db2autodetect;
                        return this.db2autodetectFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10889629)
                    {
                        // A null storage device is replaced with a new StorageDevice and false.
                        if (this.DB2StorageDevice == null)
                        {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.DB2StorageDevice;
                            return this.DB2StorageDeviceFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids whose remainder has no case (3 or 4, or a negative remainder from a
            // negative id) and for a matching remainder with no exact id.
            return false;
        }

        /// <summary>
        /// Method to set a field value using field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every branch assigns through the public property, so the matching Specified flag is
            // raised just as with direct assignment. A value of the wrong type throws
            // InvalidCastException, and null for a bool or enum field throws
            // NullReferenceException on unboxing. Ids that match nothing are ignored silently.
            switch (fieldId % 10)
            {
                case 0:
                     if (fieldId == 11359310)
                    {
                        // A null string is accepted and still marks homeDirectory as set.
                        this.homeDirectory = ((string)(fieldValue));
                    }
                    break;
                case 1:
                     if (fieldId == 3098971)
                    {
                        // Unboxing needs a boxed bool exactly; any other boxed type throws.
                        this.overrideDataPathsForCmdPolicy = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                     if (fieldId == 7996722)
                    {
                        this.pureScale = ((bool)(fieldValue));
                    }
                    else if (fieldId == 15565052)
                    {
                        this.hadrInstance = ((bool)(fieldValue));
                    }
                    else if (fieldId == 10724572)
                    {
                        this.hadrWithoutVIP = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                     if (fieldId == 16715355)
                    {
                        // The enum value is unboxed and assigned, replacing the OVERWRITE preset
                        // and raising the flag.
                        this.nodelistopType = ((ListOperationType )(fieldValue));
                    }
                    else if (fieldId == 11307915)
                    {
                        // A null here is stored and flagged, yet getFieldValue will report the
                        // field unset.
                        this.appToDataPath = ((ApptoDataPath)(fieldValue));
                    }
                    else if (fieldId == 6398015)
                    {
                        this.overrideLocalSystemAccount = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                     if (fieldId == 8177976)
                    {
                        // Stores the given list reference directly. Its items are not copied or
                        // checked.
                        this.dpfpartitionclients = ((List<DB2PartitionClients>)(fieldValue));
                    }
                    else if (fieldId == 13986786)
                    {
                        // Accepts null, which then reads back through getFieldValue as a fresh
                        // UserPassword with false.
                        this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 7:
                     if (fieldId == 985487)
                    {
                        // Null or a boxed value of another type throws during unboxing.
                        this.encryptionFlag = ((ENCSubClientFlag )(fieldValue));
                    }
                    break;
                case 8:
                     if (fieldId == 3901318)
                    {
                        // Assigns through the property, so db2autodetectFieldSpecified becomes
                        // true.
                        this.db2autodetect = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                     if (fieldId == 10889629)
                    {
                        // Stores the reference and marks DB2StorageDevice as set.
                        this.DB2StorageDevice = ((StorageDevice)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Method to get an element instance using field id
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the list field's id, 8177976 (remainder 6), yields an instance. Every other id
            // returns null, including ids of object-valued fields such as userAccount.
            switch (fieldId % 10)
            {
                case 6:
                     if (fieldId == 8177976)
                    {
                        // A new, empty DB2PartitionClients with both of its Specified flags false.
                        return new DB2PartitionClients();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method to get a field Id using field name
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is case-sensitive, so "HomeDirectory" returns 0, and a null name also lands
            // on the default. The returned ids are the same literals the other lookups compare
            // against, so a name and its id must be changed together everywhere.
            switch (fieldName)
            {
                case "encryptionFlag":
                    return 985487;
                case "homeDirectory":
                    return 11359310;
                case "nodelistopType":
                    return 16715355;
                case "dpfpartitionclients":
                    return 8177976;
                case "appToDataPath":
                    return 11307915;
                case "pureScale":
                    return 7996722;
                case "hadrInstance":
                    return 15565052;
                case "overrideDataPathsForCmdPolicy":
                    return 3098971;
                case "userAccount":
                    return 13986786;
                case "DB2StorageDevice":
                    return 10889629;
                case "db2autodetect":
                    return 3901318;
                case "overrideLocalSystemAccount":
                    return 6398015;
                case "hadrWithoutVIP":
                    return 10724572;
                default:
                    // Zero matches no id, so passing it on yields false from getFieldValue, null
                    // from getFieldDef and getFieldAttribute, and no change from setFieldValue.
                    return 0;
            }
        }

        /// <summary>
        /// Method to return field def using field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call. Among these fields, the fourth argument is true only
            // for dpfpartitionclients, and the fifth only for the two enum fields. Unknown ids
            // give null.
            switch (fieldId % 10)
            {
                case 0:
                     if (fieldId == 11359310)
                    {
                        return new XmlManagedMsg.Fdef("homeDirectory", XmlManagedMsg.PrimitiveType.String, 11359310, false, false);
                    }
                    break;
                case 1:
                     if (fieldId == 3098971)
                    {
                        return new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.Bool, 3098971, false, false);
                    }
                    break;
                case 2:
                     if (fieldId == 7996722)
                    {
                        return new XmlManagedMsg.Fdef("pureScale", XmlManagedMsg.PrimitiveType.Bool, 7996722, false, false);
                    }
                    else if (fieldId == 15565052)
                    {
                        return new XmlManagedMsg.Fdef("hadrInstance", XmlManagedMsg.PrimitiveType.Bool, 15565052, false, false);
                    }
                    else if (fieldId == 10724572)
                    {
                        return new XmlManagedMsg.Fdef("hadrWithoutVIP", XmlManagedMsg.PrimitiveType.Bool, 10724572, false, false);
                    }
                    break;
                case 5:
                     if (fieldId == 16715355)
                    {
                        // Enum field. Its last two arguments, false and true, are shared only with
                        // encryptionFlag.
                        return new XmlManagedMsg.Fdef("nodelistopType", XmlManagedMsg.PrimitiveType.Enum, 16715355, false, true);
                    }
                    else if (fieldId == 11307915)
                    {
                        // Object-valued fields are typed PrimitiveType.Message and carry no type
                        // name here.
                        return new XmlManagedMsg.Fdef("appToDataPath", XmlManagedMsg.PrimitiveType.Message, 11307915, false, false);
                    }
                    else if (fieldId == 6398015)
                    {
                        return new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.Bool, 6398015, false, false);
                    }
                    break;
                case 6:
                     if (fieldId == 8177976)
                    {
                        // The only definition with a true fourth argument, matching the only
                        // List-typed field.
                        return new XmlManagedMsg.Fdef("dpfpartitionclients", XmlManagedMsg.PrimitiveType.Message, 8177976, true, false);
                    }
                    else if (fieldId == 13986786)
                    {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Message, 13986786, false, false);
                    }
                    break;
                case 7:
                     if (fieldId == 985487)
                    {
                        return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.Enum, 985487, false, true);
                    }
                    break;
                case 8:
                     if (fieldId == 3901318)
                    {
                        return new XmlManagedMsg.Fdef("db2autodetect", XmlManagedMsg.PrimitiveType.Bool, 3901318, false, false);
                    }
                    break;
                case 9:
                     if (fieldId == 10889629)
                    {
                        return new XmlManagedMsg.Fdef("DB2StorageDevice", XmlManagedMsg.PrimitiveType.Message, 10889629, false, false);
                    }
                    break;
            }
            // Reached for ids with an unhandled remainder or no exact match in their group.
            return null;
        }

        /// <summary>
        /// Method to get list of available field defs
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list of all thirteen definitions on each call, with the same
            // arguments getFieldDef returns per id. The order puts the enum and string fields
            // first, then the six bools, then the four Message fields, rather than declaration
            // order.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.Enum, 985487, false, true));
            fields.Add(new XmlManagedMsg.Fdef("homeDirectory", XmlManagedMsg.PrimitiveType.String, 11359310, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nodelistopType", XmlManagedMsg.PrimitiveType.Enum, 16715355, false, true));
            fields.Add(new XmlManagedMsg.Fdef("pureScale", XmlManagedMsg.PrimitiveType.Bool, 7996722, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hadrInstance", XmlManagedMsg.PrimitiveType.Bool, 15565052, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.Bool, 3098971, false, false));
            fields.Add(new XmlManagedMsg.Fdef("db2autodetect", XmlManagedMsg.PrimitiveType.Bool, 3901318, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.Bool, 6398015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hadrWithoutVIP", XmlManagedMsg.PrimitiveType.Bool, 10724572, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dpfpartitionclients", XmlManagedMsg.PrimitiveType.Message, 8177976, true, false));
            fields.Add(new XmlManagedMsg.Fdef("appToDataPath", XmlManagedMsg.PrimitiveType.Message, 11307915, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Message, 13986786, false, false));
            fields.Add(new XmlManagedMsg.Fdef("DB2StorageDevice", XmlManagedMsg.PrimitiveType.Message, 10889629, false, false));
            // Each call returns a new list, so callers may modify it without affecting later
            // calls.
            return fields;
        }

        /// <summary>
        /// Method to return field attributes
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a fresh attribute describing how the field serializes: XmlAttribute for
            // scalar fields, unqualified XmlElement for object-valued fields, and IMWSDataMember
            // for every known field. Asking a scalar for XmlElement, or an object-valued field for
            // XmlAttribute, hits the inner default and returns null.
            switch (fieldId % 10)
            {
                case 0:
                     if (fieldId == 11359310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute
                           : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember
                           : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 1:
                     if (fieldId == 3098971)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute
                           : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember
                           : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 2:
                     if (fieldId == 7996722)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute
                           : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember
                           : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    else if (fieldId == 15565052)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute
                           : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember
                           : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    else if (fieldId == 10724572)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute
                           : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember
                           : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 5:
                     if (fieldId == 16715355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute
                           : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember
                           : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    else if (fieldId == 11307915)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement
                           : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember
                           : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    else if (fieldId == 6398015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute
                           : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember
                           : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 6:
                     if (fieldId == 8177976)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement
                           : return new System.Xml.Serialization.XmlElementAttribute("dpfpartitionclients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute
                           : return new XmlManagedMsg.ListAttribute("AppMsg.DB2PartitionClients");
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember
                           : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    else if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement
                           : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember
                           : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 7:
                     if (fieldId == 985487)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute
                           : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember
                           : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 8:
                     if (fieldId == 3901318)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute
                           : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember
                           : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 9:
                     if (fieldId == 10889629)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement
                           : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember
                           : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;

            }

            // Reached for unknown ids, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Method to return class attributes
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Three attribute kinds are answered. The XmlRoot result repeats the class-level root
            // name, empty namespace and IsNullable=false, and any other kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract
               : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute
               : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot
               : return new System.Xml.Serialization.XmlRootAttribute("App_DB2Instance") { Namespace = "", IsNullable=false };
            }
            return null;
        }
        #endregion 

    }

    /// <summary>
    /// One entry of DB2Instance.dpfpartitionclients, pairing a client entity with an integer node
    /// number. It follows the same Specified-flag and id-dispatch scheme as DB2Instance, with two
    /// fields, and serializes under root App_DB2PartitionClients.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DB2PartitionClients", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DB2PartitionClients : CSMessageBase
    {
        #region DB2PartitionClients Members 

        /// <summary>
        /// Sent as an unqualified child element. While it is null, getFieldValue substitutes a new
        /// ClientEntity and reports false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity nodeClientField;

        /// <summary>
        /// Zero until assigned, so nodenumFieldSpecified is the only way to tell an explicit node 0
        /// from no value.
        /// </summary>
        private int nodenumField;

        /// <summary>
        /// Public and writable directly. The nodeClient setter raises it, and nothing here lowers
        /// it.
        /// </summary>
        public bool nodeClientFieldSpecified = false;

        /// <summary>
        /// Becomes true on any nodenum assignment, including 0.
        /// </summary>
        public bool nodenumFieldSpecified = false;
        #endregion DB2PartitionClients Members


        #region DB2PartitionClients Schema Properties

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity nodeClient
        {
            get
            {
                return this.nodeClientField;
            }
            set
            {
                // Keeps the given reference and marks the field set, even when value is null.
                this.nodeClientField = value;
                this.nodeClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so this follows nodeClientFieldSpecified only.
        /// </summary>
        public bool isnodeClientSet
        {
            get
            {
                return this.nodeClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; its id 534084 falls in case 4 of the dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nodenum
        {
            get
            {
                return this.nodenumField;
            }
            set
            {
                // Raising the flag here is what lets a node number of 0 be sent deliberately.
                this.nodenumField = value;
                this.nodenumFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only, and writes are discarded.
        /// </summary>
        public bool isnodenumSet
        {
            get
            {
                return this.nodenumFieldSpecified;
            }
            set
            {
            }
        }
        #endregion DB2PartitionClients schema Properties


        #region Internal Methods
        /// <summary>
        /// Method to return the class definition object
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name and namespace are literals, paired with a fixed class id distinct from
            // DB2Instance's.
            return new XmlManagedMsg.Cdef("DB2PartitionClients", "AppDataContract", 511030098);
        }
        /// <summary>
        /// Method to get a field value using field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch covers two ids: 8225901 ends in 1 and 534084 ends in 4. Any other id
            // returns false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 1:
                     if (fieldId == 8225901)
                    {
                        // A null nodeClient yields a fresh ClientEntity and false, so callers
                        // never receive null for this id.
                        if (this.nodeClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.nodeClient;
                            return this.nodeClientFieldSpecified;
                        }
                    }
                    break;
                case 4:
                     if (fieldId == 534084)
                    {
                        // Boxed Int32 together with its flag. An unset node reads as 0 with false.
                        fieldValue = this.nodenum;
                        return this.nodenumFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Method to set a field value using field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignment goes through the properties, so flags are raised. (int) unboxing needs a
            // boxed Int32 exactly, so a boxed long, or null, throws.
            switch (fieldId % 10)
            {
                case 1:
                     if (fieldId == 8225901)
                    {
                        // Null is accepted and flagged, but getFieldValue then reports the field
                        // unset.
                        this.nodeClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 4:
                     if (fieldId == 534084)
                    {
                        this.nodenum = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Method to get an element instance using field id
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null is returned for every id; this class has no list
            // fields to create items for.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Method to get a field Id using field name
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive match. Any other name, or null, returns 0, which the other lookups
            // treat as unknown.
            switch (fieldName)
            {
                case "nodeClient":
                    return 8225901;
                case "nodenum":
                    return 534084;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Method to return field def using field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same id pairs as getFieldValue; an unmatched id returns null.
            switch (fieldId % 10)
            {
                case 1:
                     if (fieldId == 8225901)
                    {
                        return new XmlManagedMsg.Fdef("nodeClient", XmlManagedMsg.PrimitiveType.Message, 8225901, false, false);
                    }
                    break;
                case 4:
                     if (fieldId == 534084)
                    {
                        return new XmlManagedMsg.Fdef("nodenum", XmlManagedMsg.PrimitiveType.Int32, 534084, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method to get list of available field defs
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fresh list on each call, holding the two definitions in the order nodenum then
            // nodeClient, unlike the declaration order.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("nodenum", XmlManagedMsg.PrimitiveType.Int32, 534084, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nodeClient", XmlManagedMsg.PrimitiveType.Message, 8225901, false, false));
            return fields;
        }

        /// <summary>
        /// Method to return field attributes
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // nodeClient answers XmlElement and IMWSDataMember, nodenum answers XmlAttribute and
            // IMWSDataMember, and any other request or id yields null.
            switch (fieldId % 10)
            {
                case 1:
                     if (fieldId == 8225901)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement
                           : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember
                           : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                case 4:
                     if (fieldId == 534084)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute
                           : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember
                           : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;

            }

            // Reached for ids outside the two handled remainders or not matching exactly.
            return null;
        }

        /// <summary>
        /// Method to return class attributes
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes for the message layer, and unhandled kinds return
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract
               : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute
               : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot
               : return new System.Xml.Serialization.XmlRootAttribute("App_DB2PartitionClients") { Namespace = "", IsNullable=false };
            }
            return null;
        }
        #endregion 

    }
    #endregion DB2 Schema Objects
}
#pragma warning restore 1591
