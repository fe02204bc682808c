/*
 * Holds fifteen members as one message: eight strings, six enum values and one UserPassword
 * credential. It exposes them two ways: as ordinary properties for XML and data-contract
 * serialization, and through integer field ids for generic code built on CSMessageBase. Each
 * property setter stores the value and raises a matching public Specified flag, and getFieldValue
 * reports that flag back, so an assigned default can be told apart from a member never set.
 * getNameToFieldId turns a member name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first by its last decimal digit and then by exact
 * match, while getAllFields and getClassAttribute describe the same members and class attributes
 * as data.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name and settings declared here are repeated as new objects by getClassAttribute,
    /// so a change to this attribute has to be made in both places.
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PrePostSelection", Namespace="", IsNullable=false)]
    public class PrePostSelection : CSMessageBase
    {
        
        /// <summary>
        /// Every xxxFieldSpecified flag starts false and is raised by the setter of the matching
        /// property. Nothing in this class lowers a flag again, but the flags are public fields, so
        /// outside code can write them directly. getFieldValue returns these flags as its boolean
        /// result.
        /// </summary>
        public bool runPostScanFieldSpecified = false;
        
        public bool runPostBackupFieldSpecified = false;
        
        public bool runAsFieldSpecified = false;
        
        public bool preSNAPCommandFieldSpecified = false;
        
        public bool postSNAPCommandFieldSpecified = false;
        
        public bool postBackupCommandFieldSpecified = false;
        
        public bool preBackupCommandFieldSpecified = false;
        
        public bool postSnapProcessOnFieldSpecified = false;
        
        public bool postScanCommandFieldSpecified = false;
        
        public bool preSnapProcessOnFieldSpecified = false;
        
        public bool preLogCommandFieldSpecified = false;
        
        public bool postLogCommandFieldSpecified = false;
        
        public bool prepostUserNameFieldSpecified = false;
        
        public bool preScanCommandFieldSpecified = false;
        
        public bool runPostLogFieldSpecified = false;
        
        /// <summary>
        /// Backing fields are read and written only through the properties below, both by the
        /// property accessors and by getFieldValue and setFieldValue. Writing a backing field
        /// directly would bypass its Specified flag.
        /// </summary>
        private RunPostScan runPostScanField;
        
        private RunPostBackup runPostBackupField;
        
        /// <summary>
        /// runAs starts at NO_SELECTION while runAsFieldSpecified stays false. Until runAs is
        /// assigned, getFieldValue for id 8211485 yields NO_SELECTION and returns false.
        /// </summary>
        private PrePostSelectionLevel runAsField = PrePostSelectionLevel.NO_SELECTION;
        
        private string preSNAPCommandField;
        
        private string postSNAPCommandField;
        
        private string postBackupCommandField;
        
        private string preBackupCommandField;
        
        private SnapProcessOn postSnapProcessOnField;
        
        private string postScanCommandField;
        
        private SnapProcessOn preSnapProcessOnField;
        
        private string preLogCommandField;
        
        private string postLogCommandField;
        
        /// <summary>
        /// This is the one member that is not serialized as an XML attribute; its property marks it
        /// as an unqualified child element.
        /// </summary>
        private CommonDataContract.UserPassword prepostUserNameField;
        
        private string preScanCommandField;
        
        private RunPostLog runPostLogField;

        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, even the enum's default, raises
        /// runPostScanFieldSpecified, so an explicit default stays distinguishable from never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RunPostScan runPostScan
        {
            get
            {
                return this.runPostScanField;
            }
            set
            {
                this.runPostScanField = value;
                // The flag is raised on every assignment, including writes from setFieldValue,
                // which routes through this setter.
                this.runPostScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of runPostScanFieldSpecified. The setter discards its value, so the flag
        /// changes only through the runPostScan setter or a direct write to the public field.
        /// </summary>
        public bool isrunPostScanSet
        {
            get
            {
                return this.runPostScanFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as runPostScan: the getter returns the stored enum, and the setter stores
        /// it and marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RunPostBackup runPostBackup
        {
            get
            {
                return this.runPostBackupField;
            }
            set
            {
                this.runPostBackupField = value;
                this.runPostBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value in the same way; the flag tracks assignments to
        /// runPostBackup only.
        /// </summary>
        public bool isrunPostBackupSet
        {
            get
            {
                return this.runPostBackupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning here, including assigning NO_SELECTION explicitly, turns runAsFieldSpecified
        /// true, which is the only way getFieldValue can report runAs as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public PrePostSelectionLevel runAs {
            get {
                return this.runAsField;
            }
            set {
                this.runAsField = value;
                this.runAsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns false for a fresh instance even though runAs already holds NO_SELECTION.
        /// </summary>
        public bool isrunAsSet
        {
            get
            {
                return this.runAsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The setter raises the flag even for a null string. getFieldValue then yields null
        /// together with true, unlike prepostUserName, where a null value is reported as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string preSNAPCommand
        {
            get
            {
                return this.preSNAPCommandField;
            }
            set
            {
                this.preSNAPCommandField = value;
                this.preSNAPCommandFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; the flag reflects only assignments to preSNAPCommand.
        /// </summary>
        public bool ispreSNAPCommandSet
        {
            get
            {
                return this.preSNAPCommandFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-serialized string. A null or empty assignment still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string postSNAPCommand
        {
            get
            {
                return this.postSNAPCommandField;
            }
            set
            {
                this.postSNAPCommandField = value;
                this.postSNAPCommandFieldSpecified = true;
            }
        }
        
        public bool ispostSNAPCommandSet
        {
            get
            {
                return this.postSNAPCommandFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Follows the same store-then-flag order. Both statements run together on every
        /// assignment, so value and flag never disagree after a write through this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string postBackupCommand
        {
            get
            {
                return this.postBackupCommandField;
            }
            set
            {
                this.postBackupCommandField = value;
                this.postBackupCommandFieldSpecified = true;
            }
        }
        
        public bool ispostBackupCommandSet
        {
            get
            {
                return this.postBackupCommandFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-serialized string; its field id 15368518 ends in 8, which gives it a case of
        /// its own in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string preBackupCommand
        {
            get
            {
                return this.preBackupCommandField;
            }
            set
            {
                this.preBackupCommandField = value;
                this.preBackupCommandFieldSpecified = true;
            }
        }
        
        public bool ispreBackupCommandSet
        {
            get
            {
                return this.preBackupCommandFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Shares the SnapProcessOn enum type with preSnapProcessOn. The two differ only by name
        /// and id, so a swap of the two ids would exchange their values without any error.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SnapProcessOn postSnapProcessOn {
            get {
                return this.postSnapProcessOnField;
            }
            set {
                this.postSnapProcessOnField = value;
                this.postSnapProcessOnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; only the postSnapProcessOn setter or the public field
        /// changes the flag.
        /// </summary>
        public bool ispostSnapProcessOnSet
        {
            get
            {
                return this.postSnapProcessOnFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute-serialized string stored and flagged in one step, like the other command
        /// strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string postScanCommand
        {
            get
            {
                return this.postScanCommandField;
            }
            set
            {
                this.postScanCommandField = value;
                this.postScanCommandFieldSpecified = true;
            }
        }
        
        public bool ispostScanCommandSet
        {
            get
            {
                return this.postScanCommandFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 13744673 is the only one ending in 3, so case 3 in each dispatcher holds this
        /// member alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SnapProcessOn preSnapProcessOn {
            get {
                return this.preSnapProcessOnField;
            }
            set {
                this.preSnapProcessOnField = value;
                this.preSnapProcessOnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; the flag tracks assignments to preSnapProcessOn only.
        /// </summary>
        public bool ispreSnapProcessOnSet
        {
            get
            {
                return this.preSnapProcessOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 10108522 shares last digit 2 with runPostScan, so the dispatchers separate the
        /// two by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string preLogCommand
        {
            get
            {
                return this.preLogCommandField;
            }
            set
            {
                this.preLogCommandField = value;
                this.preLogCommandFieldSpecified = true;
            }
        }
        
        public bool ispreLogCommandSet
        {
            get
            {
                return this.preLogCommandFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 3640359 is one of three ending in 9, alongside postSNAPCommand and
        /// prepostUserName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string postLogCommand
        {
            get
            {
                return this.postLogCommandField;
            }
            set
            {
                this.postLogCommandField = value;
                this.postLogCommandFieldSpecified = true;
            }
        }
        
        public bool ispostLogCommandSet
        {
            get
            {
                return this.postLogCommandFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute. The setter raises the
        /// flag even for null, but getFieldValue ignores the flag whenever the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword prepostUserName
        {
            get
            {
                return this.prepostUserNameField;
            }
            set
            {
                this.prepostUserNameField = value;
                this.prepostUserNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag can read true while prepostUserName is null, if null was assigned.
        /// getFieldValue still reports false in that case.
        /// </summary>
        public bool isprepostUserNameSet
        {
            get
            {
                return this.prepostUserNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 9558891 ends in 1, sharing case 1 with runPostBackup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string preScanCommand
        {
            get
            {
                return this.preScanCommandField;
            }
            set
            {
                this.preScanCommandField = value;
                this.preScanCommandFieldSpecified = true;
            }
        }
        
        public bool ispreScanCommandSet
        {
            get
            {
                return this.preScanCommandFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 10701177 is the only one ending in 7, so case 7 holds this member alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RunPostLog runPostLog
        {
            get
            {
                return this.runPostLogField;
            }
            set
            {
                this.runPostLogField = value;
                this.runPostLogFieldSpecified = true;
            }
        }
        
        public bool isrunPostLogSet
        {
            get
            {
                return this.runPostLogFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace with a fixed
        /// numeric constant; SnapVendor passes a different constant.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PrePostSelection", "AppDataContract", 519180041);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag, so
        /// true means assigned. The last decimal digit picks a case, then exact comparison picks
        /// the member: 10121630 % 10 is 0, so it lands in case 0 and matches preSNAPCommand. An id
        /// that matches nothing, such as the 0 that getNameToFieldId returns for an unknown name,
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative remainder that matches no case and falls through to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    // Three ids end in 0 (10121630, 7026500 and 10372430), so they share this case
                    // and are told apart by equality.
                    if ((fieldId == 10121630))
                    {
                        fieldValue = preSNAPCommand;
                        return preSNAPCommandFieldSpecified;
                    }
                    if ((fieldId == 7026500))
                    {
                        // The enum is boxed into fieldValue, so the caller receives an object
                        // holding a SnapProcessOn value.
                        fieldValue = postSnapProcessOn;
                        return postSnapProcessOnFieldSpecified;
                    }
                    if ((fieldId == 10372430))
                    {
                        fieldValue = postScanCommand;
                        return postScanCommandFieldSpecified;
                    }
                    // Nothing matched in this case. fieldValue keeps whatever the caller passed
                    // in.
                    return false;
                case 1:
                    // Ids ending in 1: 862061 for runPostBackup and 9558891 for preScanCommand.
                    if ((fieldId == 862061))
                    {
                        fieldValue = runPostBackup;
                        return runPostBackupFieldSpecified;
                    }
                    if ((fieldId == 9558891))
                    {
                        fieldValue = preScanCommand;
                        return preScanCommandFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 13166312))
                    {
                        fieldValue = runPostScan;
                        return runPostScanFieldSpecified;
                    }
                    if ((fieldId == 10108522))
                    {
                        fieldValue = preLogCommand;
                        return preLogCommandFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 13744673))
                    {
                        fieldValue = preSnapProcessOn;
                        return preSnapProcessOnFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 8211485))
                    {
                        // runAs returns NO_SELECTION with false until assigned, because of the
                        // field initializer above.
                        fieldValue = runAs;
                        return runAsFieldSpecified;
                    }
                    if ((fieldId == 8650345))
                    {
                        fieldValue = postBackupCommand;
                        return postBackupCommandFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10701177))
                    {
                        fieldValue = runPostLog;
                        return runPostLogFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 15368518))
                    {
                        fieldValue = preBackupCommand;
                        return preBackupCommandFieldSpecified;
                    }
                    return false;
                case 9:
                    // Case 9 holds three ids: 10935169, 3640359 and 4927449.
                    if ((fieldId == 10935169))
                    {
                        fieldValue = postSNAPCommand;
                        return postSNAPCommandFieldSpecified;
                    }
                    if ((fieldId == 3640359))
                    {
                        fieldValue = postLogCommand;
                        return postLogCommandFieldSpecified;
                    }
                    if ((fieldId == 4927449))
                    {
                        // A null credential yields a fresh, empty UserPassword with false, even
                        // when prepostUserNameFieldSpecified is true. Callers therefore get a
                        // non-null object for this id whenever the flag is considered.
                        if ((prepostUserName == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        // The value is non-null here, so the flag decides the result; it is true
                        // after any assignment through the property.
                        fieldValue = prepostUserName;
                        return prepostUserNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also raises that member's Specified
        /// flag. Dispatch mirrors getFieldValue. An unmatched id, for example 0 or any id whose
        /// last digit is 4 or 6, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10121630))
                    {
                        // The string cast accepts null and stores it, still raising the flag. A
                        // non-string object throws InvalidCastException.
                        this.preSNAPCommand = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 7026500))
                        {
                            // Unboxing to the enum throws NullReferenceException for null and
                            // InvalidCastException for an incompatible boxed type, before anything
                            // is stored.
                            this.postSnapProcessOn = ((AppDataContract.SnapProcessOn)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 10372430))
                            {
                                this.postScanCommand = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 862061))
                    {
                        // Like every enum write here, the value has to arrive boxed as a
                        // RunPostBackup-compatible value.
                        this.runPostBackup = ((AppDataContract.RunPostBackup)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 9558891))
                        {
                            this.preScanCommand = ((string)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13166312))
                    {
                        this.runPostScan = ((AppDataContract.RunPostScan)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 10108522))
                        {
                            this.preLogCommand = ((string)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13744673))
                    {
                        this.preSnapProcessOn = ((AppDataContract.SnapProcessOn)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 8211485))
                    {
                        // Writing runAs here is the id-based way to make isrunAsSet true.
                        this.runAs = ((AppDataContract.PrePostSelectionLevel)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8650345))
                        {
                            this.postBackupCommand = ((string)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10701177))
                    {
                        this.runPostLog = ((AppDataContract.RunPostLog)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 15368518))
                    {
                        this.preBackupCommand = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 10935169))
                    {
                        this.postSNAPCommand = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3640359))
                        {
                            this.postLogCommand = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 4927449))
                            {
                                // A null passes this cast and is stored with the flag raised.
                                // getFieldValue will still report the member as unset because the
                                // value is null.
                                this.prepostUserName = ((CommonDataContract.UserPassword)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id returns null; no member of this class
        /// supplies an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to the id the other dispatch methods expect. Matching is exact and
        /// case-sensitive, so "RunAs" returns 0. Every dispatcher here treats 0 as no member: 0 %
        /// 10 is 0, and no case-0 id equals 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "runPostScan":
                    return 13166312;
                case "runPostBackup":
                    return 862061;
                case "runAs":
                    return 8211485;
                case "preSNAPCommand":
                    return 10121630;
                case "postSNAPCommand":
                    return 10935169;
                case "postBackupCommand":
                    return 8650345;
                case "preBackupCommand":
                    return 15368518;
                case "postSnapProcessOn":
                    return 7026500;
                case "postScanCommand":
                    return 10372430;
                case "preSnapProcessOn":
                    return 13744673;
                case "preLogCommand":
                    return 10108522;
                case "postLogCommand":
                    return 3640359;
                case "prepostUserName":
                    return 4927449;
                case "preScanCommand":
                    return 9558891;
                case "runPostLog":
                    return 10701177;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the id, or returns null when the id matches none. The arguments
        /// are the name, the primitive type, the id again and two flags. In this class the last
        /// flag is true for every ENUM member and false for the rest, and the second-to-last flag
        /// is false for all fifteen.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10121630))
                    {
                        // The id passed to Fdef repeats the id tested above. Keep the two equal,
                        // and equal to the value getNameToFieldId returns for the same name.
                        return new Fdef("preSNAPCommand", XmlManagedMsg.PrimitiveType.STRING, 10121630, false, false);
                    }
                    if ((fieldId == 7026500))
                    {
                        return new Fdef("postSnapProcessOn", XmlManagedMsg.PrimitiveType.ENUM, 7026500, false, true);
                    }
                    if ((fieldId == 10372430))
                    {
                        return new Fdef("postScanCommand", XmlManagedMsg.PrimitiveType.STRING, 10372430, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 862061))
                    {
                        return new Fdef("runPostBackup", XmlManagedMsg.PrimitiveType.ENUM, 862061, false, true);
                    }
                    if ((fieldId == 9558891))
                    {
                        return new Fdef("preScanCommand", XmlManagedMsg.PrimitiveType.STRING, 9558891, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 13166312))
                    {
                        return new Fdef("runPostScan", XmlManagedMsg.PrimitiveType.ENUM, 13166312, false, true);
                    }
                    if ((fieldId == 10108522))
                    {
                        return new Fdef("preLogCommand", XmlManagedMsg.PrimitiveType.STRING, 10108522, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 13744673))
                    {
                        return new Fdef("preSnapProcessOn", XmlManagedMsg.PrimitiveType.ENUM, 13744673, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 8211485))
                    {
                        return new Fdef("runAs", XmlManagedMsg.PrimitiveType.ENUM, 8211485, false, true);
                    }
                    if ((fieldId == 8650345))
                    {
                        return new Fdef("postBackupCommand", XmlManagedMsg.PrimitiveType.STRING, 8650345, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10701177))
                    {
                        return new Fdef("runPostLog", XmlManagedMsg.PrimitiveType.ENUM, 10701177, false, true);
                    }
                    return null;
                case 8:
                    if ((fieldId == 15368518))
                    {
                        return new Fdef("preBackupCommand", XmlManagedMsg.PrimitiveType.STRING, 15368518, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10935169))
                    {
                        return new Fdef("postSNAPCommand", XmlManagedMsg.PrimitiveType.STRING, 10935169, false, false);
                    }
                    if ((fieldId == 3640359))
                    {
                        return new Fdef("postLogCommand", XmlManagedMsg.PrimitiveType.STRING, 3640359, false, false);
                    }
                    if ((fieldId == 4927449))
                    {
                        // prepostUserName is typed UCOMPLEX, the only member here that is neither
                        // a string nor an enum.
                        return new Fdef("prepostUserName", XmlManagedMsg.PrimitiveType.UCOMPLEX, 4927449, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call with one Fdef per member, fifteen in all. Each entry
        /// uses the same arguments getFieldDef builds for that id. The order follows the backing
        /// fields, except that prepostUserName comes last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Adding a member means adding it here as well as in getNameToFieldId, getFieldDef,
            // getFieldValue, setFieldValue and getFieldAttribute, all keyed by one id.
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("runPostScan", XmlManagedMsg.PrimitiveType.ENUM, 13166312, false, true));
            allFields.Add(new Fdef("runPostBackup", XmlManagedMsg.PrimitiveType.ENUM, 862061, false, true));
            allFields.Add(new Fdef("runAs", XmlManagedMsg.PrimitiveType.ENUM, 8211485, false, true));
            allFields.Add(new Fdef("preSNAPCommand", XmlManagedMsg.PrimitiveType.STRING, 10121630, false, false));
            allFields.Add(new Fdef("postSNAPCommand", XmlManagedMsg.PrimitiveType.STRING, 10935169, false, false));
            allFields.Add(new Fdef("postBackupCommand", XmlManagedMsg.PrimitiveType.STRING, 8650345, false, false));
            allFields.Add(new Fdef("preBackupCommand", XmlManagedMsg.PrimitiveType.STRING, 15368518, false, false));
            allFields.Add(new Fdef("postSnapProcessOn", XmlManagedMsg.PrimitiveType.ENUM, 7026500, false, true));
            allFields.Add(new Fdef("postScanCommand", XmlManagedMsg.PrimitiveType.STRING, 10372430, false, false));
            allFields.Add(new Fdef("preSnapProcessOn", XmlManagedMsg.PrimitiveType.ENUM, 13744673, false, true));
            allFields.Add(new Fdef("preLogCommand", XmlManagedMsg.PrimitiveType.STRING, 10108522, false, false));
            allFields.Add(new Fdef("postLogCommand", XmlManagedMsg.PrimitiveType.STRING, 3640359, false, false));
            allFields.Add(new Fdef("preScanCommand", XmlManagedMsg.PrimitiveType.STRING, 9558891, false, false));
            allFields.Add(new Fdef("runPostLog", XmlManagedMsg.PrimitiveType.ENUM, 10701177, false, true));
            allFields.Add(new Fdef("prepostUserName", XmlManagedMsg.PrimitiveType.UCOMPLEX, 4927449, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds as new objects the serialization attributes a member carries. The fourteen
        /// attribute-serialized members get XmlAttributeAttribute, prepostUserName gets an
        /// unqualified XmlElementAttribute, and each member also gets IMWSDataMember. Asking for a
        /// kind the member lacks, such as XmlElementAttribute on preSNAPCommand, returns null, as
        /// does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10121630))
                    {
                        // Attribute kinds other than the two below, including
                        // xml_XmlElementAttribute, fall to default and return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iserdes_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7026500))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iserdes_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10372430))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iserdes_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 862061))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iserdes_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9558891))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iserdes_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 13166312))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iserdes_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10108522))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iserdes_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 13744673))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iserdes_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 8211485))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iserdes_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8650345))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iserdes_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 10701177))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iserdes_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 15368518))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iserdes_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 10935169))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iserdes_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3640359))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iserdes_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Only this id answers xml_XmlElementAttribute. A request for
                    // xml_XmlAttributeAttribute hits default and returns null, matching the
                    // element serialization on the prepostUserName property.
                    if ((fieldId == 4927449))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_XmlElementAttribute:
                                // The unqualified form repeats the attribute on the
                                // prepostUserName property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.iserdes_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh instances for three class-level attribute kinds and null for any other.
        /// The XmlRoot values repeat the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.iserdes_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.system_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xml_XmlRootAttribute:
                    // Same root name and settings as the class-level XmlRoot attribute, built anew
                    // on each call.
                    return new System.Xml.Serialization.XmlRootAttribute("App_PrePostSelection") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
