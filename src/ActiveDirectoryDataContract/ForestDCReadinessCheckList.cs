/*
 * Holds a message of thirteen fields (nine booleans, one int id, two client-info objects and a
 * list of warning entries) that can travel through XML and data-contract serialization and through
 * the XmlManagedMsg field interface overridden from CSMessageBase. Every public setter stores its
 * value and also sets a matching Specified flag that starts false, and the access methods report
 * that flag, so a field counts as present only once it has been assigned. The interface methods
 * share one numeric id per field. getNameToFieldId turns a name into that id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance first branch on id % 10 and
 * then compare the exact id.
 */
namespace ActiveDirectoryDataContract
{
    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute at the end of the class, which
    /// returns the same root name, empty namespace and IsNullable false, so the two places have to
    /// be changed together to stay in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ForestDCReadinessCheckList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ForestDCReadinessCheckList : CSMessageBase
    {
        /// <summary>
        /// The backing fields are read and written only through the public properties, including by
        /// the access methods below, so every write also sets a Specified flag. Until assignment
        /// the object fields are null, the booleans false and the id 0.
        /// </summary>
        private AppDataContract.AdminConsoleADClient fsClientInfoField;

        private bool isVSSProviderPackageInstalledField;

        private bool isDefaultSubclientConentIsAllContentsField;

        private bool isSystemRebootedAfterBlockLevelEnabledField;

        private bool isBlockLevelBackupEnabledField;

        /// <summary>
        /// Stays null until a list is assigned; while it is null, getFieldValue hands out an empty
        /// list and reports the field as absent.
        /// </summary>
        private System.Collections.Generic.List<ForestDCReadinessWarningsCheckList> domainControllerWarningsField;

        private bool isADPackageInstalledField;

        private bool isSystemStateBackupEnabledField;

        private AppDataContract.AdminConsoleADClient adClientInfoField;

        private bool isFSPackageInstalledField;

        /// <summary>
        /// Defaults to 0, and only domainControllerIdFieldSpecified tells that default apart from a
        /// real id of 0.
        /// </summary>
        private int domainControllerIdField;

        private bool isDomainControllerReadyField;

        private bool isMediaAgentPackageInstalledField;
        /// <summary>
        /// Written as an unqualified child element, as are adClientInfo and
        /// domainControllerWarnings, while the boolean and int properties are written as XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AdminConsoleADClient fsClientInfo
        {
            get
            {
                // Returns the stored reference as is, so changes made through it alter the object
                // this message holds.
                return this.fsClientInfoField;
            }
            set
            {
                // Any value is stored, null included, and the next line marks the field present in
                // either case.
                this.fsClientInfoField = value;
                // Nothing in this class turns the flag back to false, so once any value has been
                // assigned the field stays marked present.
                this.fsClientInfoFieldSpecified = true;
            }
        }
        // Boolean property to indicate if the optional attribute with same name is set.
        public bool fsClientInfoFieldSpecified = false;
        /// <summary>
        ///     Whether to make fsClientInfo available in the serialized message.
        /// </summary>
        public bool isfsClientInfoSet
        {
            // Reports whether fsClientInfo has been assigned, which is the same flag getFieldValue
            // returns for id 457670.
            get { return fsClientInfoFieldSpecified; }
            // The setter discards its value, so the flag changes only by assigning fsClientInfo or
            // by writing the public fsClientInfoFieldSpecified field directly.
            set {}
        }

        /// <summary>
        /// The nine booleans all follow this same pattern, each with its own Specified flag and
        /// is...Set property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVSSProviderPackageInstalled
        {
            get
            {
                return this.isVSSProviderPackageInstalledField;
            }
            set
            {
                // Setting false still marks the field present. After isVSSProviderPackageInstalled
                // = false, getFieldValue(15962577) gives false and returns true, while a field
                // never set gives false and returns false.
                this.isVSSProviderPackageInstalledField = value;
                this.isVSSProviderPackageInstalledFieldSpecified = true;
            }
        }
        // Boolean property to indicate if the optional attribute with same name is set.
        public bool isVSSProviderPackageInstalledFieldSpecified = false;
        /// <summary>
        ///     Whether to make isVSSProviderPackageInstalled available in the serialized message.
        /// </summary>
        public bool isisVSSProviderPackageInstalledSet
        {
            get { return isVSSProviderPackageInstalledFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The property name is used exactly as spelled, by getNameToFieldId and as the XML
        /// attribute name, so renaming it changes the wire name and breaks name lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultSubclientConentIsAllContents
        {
            get
            {
                return this.isDefaultSubclientConentIsAllContentsField;
            }
            set
            {
                this.isDefaultSubclientConentIsAllContentsField = value;
                this.isDefaultSubclientConentIsAllContentsFieldSpecified = true;
            }
        }
        // Boolean property to indicate if the optional attribute with same name is set.
        public bool isDefaultSubclientConentIsAllContentsFieldSpecified = false;
        /// <summary>
        ///     Whether to make isDefaultSubclientConentIsAllContents available in the serialized message.
        /// </summary>
        public bool isisDefaultSubclientConentIsAllContentsSet
        {
            get { return isDefaultSubclientConentIsAllContentsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Its id 203851 is the only one of the thirteen below one million, and it sits in
        /// remainder group 1 with domainControllerId and isMediaAgentPackageInstalled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSystemRebootedAfterBlockLevelEnabled
        {
            get
            {
                return this.isSystemRebootedAfterBlockLevelEnabledField;
            }
            set
            {
                this.isSystemRebootedAfterBlockLevelEnabledField = value;
                this.isSystemRebootedAfterBlockLevelEnabledFieldSpecified = true;
            }
        }
        // Boolean property to indicate if the optional attribute with same name is set.
        public bool isSystemRebootedAfterBlockLevelEnabledFieldSpecified = false;
        /// <summary>
        ///     Whether to make isSystemRebootedAfterBlockLevelEnabled available in the serialized message.
        /// </summary>
        public bool isisSystemRebootedAfterBlockLevelEnabledSet
        {
            get { return isSystemRebootedAfterBlockLevelEnabledFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Stored on its own; nothing in this class relates this value to
        /// isSystemRebootedAfterBlockLevelEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBlockLevelBackupEnabled
        {
            get
            {
                return this.isBlockLevelBackupEnabledField;
            }
            set
            {
                this.isBlockLevelBackupEnabledField = value;
                this.isBlockLevelBackupEnabledFieldSpecified = true;
            }
        }
        // Boolean property to indicate if the optional attribute with same name is set.
        public bool isBlockLevelBackupEnabledFieldSpecified = false;
        /// <summary>
        ///     Whether to make isBlockLevelBackupEnabled available in the serialized message.
        /// </summary>
        public bool isisBlockLevelBackupEnabledSet
        {
            get { return isBlockLevelBackupEnabledFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes one
        /// domainControllerWarnings element per item directly under the root, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domainControllerWarnings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ActiveDirectoryDataContract.ForestDCReadinessWarningsCheckList")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ForestDCReadinessWarningsCheckList> domainControllerWarnings
        {
            get
            {
                return this.domainControllerWarningsField;
            }
            set
            {
                // The caller's list reference is stored without copying, so items the caller later
                // adds or removes show up in this message while the Specified flag stays as it is.
                this.domainControllerWarningsField = value;
                this.domainControllerWarningsFieldSpecified = true;
            }
        }
        // Boolean property to indicate if the optional attribute with same name is set.
        public bool domainControllerWarningsFieldSpecified = false;
        /// <summary>
        ///     Whether to make domainControllerWarnings available in the serialized message.
        /// </summary>
        public bool isdomainControllerWarningsSet
        {
            // True after any assignment, even of null or of an empty list.
            get { return domainControllerWarningsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isADPackageInstalled
        {
            get
            {
                return this.isADPackageInstalledField;
            }
            set
            {
                // Each boolean has its own Specified flag, so marking this one present leaves
                // every other field absent until it too is assigned.
                this.isADPackageInstalledField = value;
                this.isADPackageInstalledFieldSpecified = true;
            }
        }
        // Boolean property to indicate if the optional attribute with same name is set.
        public bool isADPackageInstalledFieldSpecified = false;
        /// <summary>
        ///     Whether to make isADPackageInstalled available in the serialized message.
        /// </summary>
        public bool isisADPackageInstalledSet
        {
            get { return isADPackageInstalledFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSystemStateBackupEnabled
        {
            get
            {
                return this.isSystemStateBackupEnabledField;
            }
            set
            {
                this.isSystemStateBackupEnabledField = value;
                this.isSystemStateBackupEnabledFieldSpecified = true;
            }
        }
        // Boolean property to indicate if the optional attribute with same name is set.
        public bool isSystemStateBackupEnabledFieldSpecified = false;
        /// <summary>
        ///     Whether to make isSystemStateBackupEnabled available in the serialized message.
        /// </summary>
        public bool isisSystemStateBackupEnabledSet
        {
            get { return isSystemStateBackupEnabledFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AdminConsoleADClient adClientInfo
        {
            get
            {
                return this.adClientInfoField;
            }
            set
            {
                // As with fsClientInfo, assigning null stores null and still sets
                // adClientInfoFieldSpecified.
                this.adClientInfoField = value;
                this.adClientInfoFieldSpecified = true;
            }
        }
        // Boolean property to indicate if the optional attribute with same name is set.
        public bool adClientInfoFieldSpecified = false;
        /// <summary>
        ///     Whether to make adClientInfo available in the serialized message.
        /// </summary>
        public bool isadClientInfoSet
        {
            get { return adClientInfoFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFSPackageInstalled
        {
            get
            {
                return this.isFSPackageInstalledField;
            }
            set
            {
                this.isFSPackageInstalledField = value;
                this.isFSPackageInstalledFieldSpecified = true;
            }
        }
        // Boolean property to indicate if the optional attribute with same name is set.
        public bool isFSPackageInstalledFieldSpecified = false;
        /// <summary>
        ///     Whether to make isFSPackageInstalled available in the serialized message.
        /// </summary>
        public bool isisFSPackageInstalledSet
        {
            get { return isFSPackageInstalledFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The only int-typed field. It is written as an XML attribute and described as INT by
        /// getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int domainControllerId
        {
            get
            {
                return this.domainControllerIdField;
            }
            set
            {
                // Any int is accepted here, including 0 and negative values, with no range check.
                this.domainControllerIdField = value;
                this.domainControllerIdFieldSpecified = true;
            }
        }
        // Boolean property to indicate if the optional attribute with same name is set.
        public bool domainControllerIdFieldSpecified = false;
        /// <summary>
        ///     Whether to make domainControllerId available in the serialized message.
        /// </summary>
        public bool isdomainControllerIdSet
        {
            get { return domainControllerIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDomainControllerReady
        {
            get
            {
                return this.isDomainControllerReadyField;
            }
            set
            {
                // Stored independently of the package and backup flags; nothing in this class
                // derives it from them.
                this.isDomainControllerReadyField = value;
                this.isDomainControllerReadyFieldSpecified = true;
            }
        }
        // Boolean property to indicate if the optional attribute with same name is set.
        public bool isDomainControllerReadyFieldSpecified = false;
        /// <summary>
        ///     Whether to make isDomainControllerReady available in the serialized message.
        /// </summary>
        public bool isisDomainControllerReadySet
        {
            get { return isDomainControllerReadyFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMediaAgentPackageInstalled
        {
            get
            {
                return this.isMediaAgentPackageInstalledField;
            }
            set
            {
                // The last of the boolean setters; like the rest it sets the flag even when the
                // value equals the current one.
                this.isMediaAgentPackageInstalledField = value;
                this.isMediaAgentPackageInstalledFieldSpecified = true;
            }
        }
        // Boolean property to indicate if the optional attribute with same name is set.
        public bool isMediaAgentPackageInstalledFieldSpecified = false;
        /// <summary>
        ///     Whether to make isMediaAgentPackageInstalled available in the serialized message.
        /// </summary>
        public bool isisMediaAgentPackageInstalledSet
        {
            get { return isMediaAgentPackageInstalledFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the class name, its namespace and a
            // constant number that is passed through unchanged.
            return new XmlManagedMsg.Cdef("ForestDCReadinessCheckList", "ActiveDirectoryDataContract", 2056693016);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// it counts as present. For example 15079611 % 10 is 1, so that id is compared with 203851
        /// and then with 15079611, which matches and yields domainControllerId. Ids with remainder
        /// 3 or 4, ids that match nothing and negative ids (whose remainder is negative in C#)
        /// reach the final return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 457670)
                    {
                        // A null object field is replaced with a new empty instance so that
                        // callers always get an object. False is returned even when
                        // fsClientInfoFieldSpecified is true, which happens after null has been
                        // assigned through the setter.
                        if(fsClientInfo == null)
                        {
                            fieldValue = new AppDataContract.AdminConsoleADClient ();
                            return false;
                        }
                        fieldValue = this.fsClientInfo;
                        // Once a value is set, the flag decides the result, so an object placed in
                        // the backing field some other way would come back with false.
                        return this.fsClientInfoFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 203851)
                    {
                        // Primitive values are boxed and returned whatever their state, so callers
                        // must use the return value, not the value itself, to tell a set false
                        // from an unset one.
                        fieldValue = this.isSystemRebootedAfterBlockLevelEnabled;
                        return this.isSystemRebootedAfterBlockLevelEnabledFieldSpecified;
                    }
                    if (fieldId == 15079611)
                    {
                        fieldValue = this.domainControllerId;
                        return this.domainControllerIdFieldSpecified;
                    }
                    if (fieldId == 12717631)
                    {
                        fieldValue = this.isMediaAgentPackageInstalled;
                        return this.isMediaAgentPackageInstalledFieldSpecified;
                    }
                    break;

                case 2:
                    // 2639772 % 10 is 2, and adClientInfo is the only field in this group.
                    if(fieldId == 2639772)
                    {
                        if(adClientInfo == null)
                        {
                            fieldValue = new AppDataContract.AdminConsoleADClient ();
                            return false;
                        }
                        fieldValue = this.adClientInfo;
                        return this.adClientInfoFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 8853495)
                    {
                        if(domainControllerWarnings == null)
                        {
                            // The empty list is not stored back, so every call made while the
                            // field is null creates a new list and the field stays null.
                            fieldValue = new System.Collections.Generic.List <ActiveDirectoryDataContract.ForestDCReadinessWarningsCheckList>();
                            return false;
                        }
                        fieldValue = this.domainControllerWarnings;
                        return this.domainControllerWarningsFieldSpecified;
                    }
                    // 13635265 and 5480935 both end in 5, like the list id 8853495, so all three
                    // share this group and are told apart only by exact comparison.
                    if (fieldId == 13635265)
                    {
                        fieldValue = this.isADPackageInstalled;
                        return this.isADPackageInstalledFieldSpecified;
                    }
                    if (fieldId == 5480935)
                    {
                        fieldValue = this.isSystemStateBackupEnabled;
                        return this.isSystemStateBackupEnabledFieldSpecified;
                    }
                    break;

                case 6:
                    // 13657076 % 10 is 6, and it is the only id with that remainder.
                    if (fieldId == 13657076)
                    {
                        fieldValue = this.isDefaultSubclientConentIsAllContents;
                        return this.isDefaultSubclientConentIsAllContentsFieldSpecified;
                    }
                    break;

                case 7:
                    // 15962577 and 10320747 both give remainder 7 and are tested in that order.
                    if (fieldId == 15962577)
                    {
                        fieldValue = this.isVSSProviderPackageInstalled;
                        return this.isVSSProviderPackageInstalledFieldSpecified;
                    }
                    if (fieldId == 10320747)
                    {
                        fieldValue = this.isFSPackageInstalled;
                        return this.isFSPackageInstalledFieldSpecified;
                    }
                    break;

                case 8:
                    // 13987038 % 10 is 8.
                    if (fieldId == 13987038)
                    {
                        fieldValue = this.isBlockLevelBackupEnabled;
                        return this.isBlockLevelBackupEnabledFieldSpecified;
                    }
                    break;

                case 9:
                    // 6597369 % 10 is 9.
                    if (fieldId == 6597369)
                    {
                        fieldValue = this.isDomainControllerReady;
                        return this.isDomainControllerReadyFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above; fieldValue keeps whatever the caller passed
            // in.
            return false;
        }

        /// <summary>
        /// Set the value of the field identified by fieldId to the given value.
        /// </summary>
        /// <param name="fieldId">      the field id of the field to set </param>
        /// <param name="fieldValue">   the value to which to set the field </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each matched branch assigns through the public property, so the field's Specified
            // flag becomes true. A value of the wrong type throws InvalidCastException, and null
            // for a bool or int field throws NullReferenceException on unboxing, while null is
            // accepted for the three object fields. Ids that match nothing change nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 457670)
                    {
                        // A null value is stored and marks the field present, after which
                        // getFieldValue reports it absent and hands back an empty object.
                        this.fsClientInfo = (AppDataContract.AdminConsoleADClient )fieldValue;
                    }
                    break;

                case 1:
	                // The break inside each matched branch leaves the switch at once, so later
	                // comparisons in the group are skipped; the trailing break covers ids that
	                // match none.
	                if (fieldId == 203851)
	                {
	                    this.isSystemRebootedAfterBlockLevelEnabled =  (bool) fieldValue;
	                    break;
	                }
	                if (fieldId == 15079611)
	                {
	                    // Unboxing needs a boxed int exactly, so a boxed long or short throws
	                    // InvalidCastException even when its value would fit.
	                    this.domainControllerId = (int)fieldValue;
	                    break;
	                }
	                if (fieldId == 12717631)
	                {
	                    this.isMediaAgentPackageInstalled =  (bool) fieldValue;
	                    break;
	                }
	                break;

                case 2:
                    if(fieldId == 2639772)
                    {
                        this.adClientInfo = (AppDataContract.AdminConsoleADClient ) fieldValue;
                    }
                    break;

                case 5:
	                if (fieldId == 8853495)
	                {
	                    // The cast keeps the caller's reference, so after this call the message
	                    // and the caller share one list.
	                    this.domainControllerWarnings = (System.Collections.Generic.List <ActiveDirectoryDataContract.ForestDCReadinessWarningsCheckList>) fieldValue;
	                    break;
	                }
	                if (fieldId == 13635265)
	                {
	                    this.isADPackageInstalled =  (bool) fieldValue;
	                    break;
	                }
	                if (fieldId == 5480935)
	                {
	                    this.isSystemStateBackupEnabled =  (bool) fieldValue;
	                    break;
	                }
	                break;

                case 6:
	                if (fieldId == 13657076)
	                {
	                    this.isDefaultSubclientConentIsAllContents =  (bool) fieldValue;
	                    break;
	                }
	                break;

                case 7:
	                if (fieldId == 15962577)
	                {
	                    this.isVSSProviderPackageInstalled =  (bool) fieldValue;
	                    break;
	                }
	                if (fieldId == 10320747)
	                {
	                    this.isFSPackageInstalled =  (bool) fieldValue;
	                    break;
	                }
	                break;

                case 8:
	                if (fieldId == 13987038)
	                {
	                    this.isBlockLevelBackupEnabled =  (bool) fieldValue;
	                    break;
	                }
	                break;

                case 9:
	                if (fieldId == 6597369)
	                {
	                    this.isDomainControllerReady =  (bool) fieldValue;
	                    break;
	                }
	                break;
            }
        }

        /// <summary>
        /// Returns a new, empty ForestDCReadinessWarningsCheckList for the list field's id 8853495.
        /// Every other id, including those of fsClientInfo and adClientInfo, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 5:
                    if (fieldId == 8853495)
                    { 
                        return new ActiveDirectoryDataContract.ForestDCReadinessWarningsCheckList();
                                                
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively, so "IsADPackageInstalled" does not
            // match. A null name also falls to default in a C# string switch.
            switch (fieldName)
            {
                case "fsClientInfo":
                    return 457670;
                case "isVSSProviderPackageInstalled":
                    return 15962577;
                case "isDefaultSubclientConentIsAllContents":
                    return 13657076;
                case "isSystemRebootedAfterBlockLevelEnabled":
                    return 203851;
                case "isBlockLevelBackupEnabled":
                    return 13987038;
                case "domainControllerWarnings":
                    return 8853495;
                case "isADPackageInstalled":
                    return 13635265;
                case "isSystemStateBackupEnabled":
                    return 5480935;
                case "adClientInfo":
                    return 2639772;
                case "isFSPackageInstalled":
                    return 10320747;
                case "domainControllerId":
                    return 15079611;
                case "isDomainControllerReady":
                    return 6597369;
                case "isMediaAgentPackageInstalled":
                    return 12717631;
                default:
                    // 0 belongs to no field, so passing it to the other methods gives false, null
                    // or no change: 0 % 10 is 0, and 0 differs from 457670.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef from the field's name, primitive type and id. The fourth argument is
        /// true only for domainControllerWarnings, the one List-typed field, and the fifth is false
        /// for all thirteen. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 457670)
                    { 
                        // fsClientInfo and adClientInfo are COMPLEX like the warnings list, but
                        // their fourth argument is false, which marks them as single objects
                        // rather than a list.
                        return new XmlManagedMsg.Fdef("fsClientInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 457670, false, false);                                                
                    }
                    break;
                    
                case 1:
	                if (fieldId == 203851)
	                { 
	                    return new XmlManagedMsg.Fdef("isSystemRebootedAfterBlockLevelEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 203851, false, false);                               
	                }
	                if (fieldId == 15079611)
	                { 
	                    // domainControllerId is the only INT definition; every other field that is
	                    // not an object is BOOLEAN.
	                    return new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.INT, 15079611, false, false);                               
	                }
	                if (fieldId == 12717631)
	                { 
	                    return new XmlManagedMsg.Fdef("isMediaAgentPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 12717631, false, false);                               
	                }
	                break;
	                
                case 2:
                    if (fieldId == 2639772)
                    { 
                        return new XmlManagedMsg.Fdef("adClientInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 2639772, false, false);                                                
                    }
                    break;
                    
                case 5:
	                if (fieldId == 8853495)
	                { 
	                    return new XmlManagedMsg.Fdef("domainControllerWarnings", XmlManagedMsg.PrimitiveType.COMPLEX, 8853495, true, false);                                                
	                }
	                if (fieldId == 13635265)
	                { 
	                    return new XmlManagedMsg.Fdef("isADPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 13635265, false, false);                               
	                }
	                if (fieldId == 5480935)
	                { 
	                    return new XmlManagedMsg.Fdef("isSystemStateBackupEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 5480935, false, false);                               
	                }
	                break;
	                
                case 6:
	                if (fieldId == 13657076)
	                { 
	                    return new XmlManagedMsg.Fdef("isDefaultSubclientConentIsAllContents", XmlManagedMsg.PrimitiveType.BOOLEAN, 13657076, false, false);                               
	                }
	                break;
	                
                case 7:
	                if (fieldId == 15962577)
	                { 
	                    return new XmlManagedMsg.Fdef("isVSSProviderPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 15962577, false, false);                               
	                }
	                if (fieldId == 10320747)
	                { 
	                    return new XmlManagedMsg.Fdef("isFSPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 10320747, false, false);                               
	                }
	                break;
	                
                case 8:
	                if (fieldId == 13987038)
	                { 
	                    return new XmlManagedMsg.Fdef("isBlockLevelBackupEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 13987038, false, false);                               
	                }
	                break;
	                
                case 9:
	                if (fieldId == 6597369)
	                { 
	                    return new XmlManagedMsg.Fdef("isDomainControllerReady", XmlManagedMsg.PrimitiveType.BOOLEAN, 6597369, false, false);                               
	                }
	                break;                    
            }
            // Reached for ids with remainder 3 or 4 and for ids that are in a known group but not
            // equal to any field id.
            return null;
        }
        
        // Get all field definitions.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list with new Fdef objects on every call, so a caller can change the
            // result without affecting later calls. The thirteen entries match what getFieldDef
            // returns for each id, but the order differs from the property order: the nine
            // booleans and the int come first, then the three object fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("isVSSProviderPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 15962577, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isDefaultSubclientConentIsAllContents", XmlManagedMsg.PrimitiveType.BOOLEAN, 13657076, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isSystemRebootedAfterBlockLevelEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 203851, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isBlockLevelBackupEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 13987038, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isADPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 13635265, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isSystemStateBackupEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 5480935, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isFSPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 10320747, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.INT, 15079611, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isDomainControllerReady", XmlManagedMsg.PrimitiveType.BOOLEAN, 6597369, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isMediaAgentPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 12717631, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("fsClientInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 457670, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("domainControllerWarnings", XmlManagedMsg.PrimitiveType.COMPLEX, 8853495, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("adClientInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 2639772, false, false));                                
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds the attribute a field's property carries. Object fields answer
        /// XmlElementAttribute with Unqualified form, boolean and int fields answer
        /// XmlAttributeAttribute, and every field answers DataMemberAttribute with a new
        /// IMWSDataMember. A kind the field does not carry, such as XmlAttributeAttribute for an
        /// object field, leaves the inner switch and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 457670)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The Unqualified form matches the attribute on the fsClientInfo
                                // property, so the element is written without namespace
                                // qualification.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();                                
                        }                        
                    }
                    break;
                    
                case 1:
	                // When the id matches but attributeName does not, control leaves the inner
	                // switch and tests the other ids in this group, none of which can equal it,
	                // then reaches break and return null.
	                if (fieldId == 203851)
	                {
	                    switch (attributeName) 
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
	                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }                        
                    }
	                if (fieldId == 15079611)
	                {
	                    switch (attributeName) 
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
	                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }                        
                    }
	                if (fieldId == 12717631)
	                {
	                    switch (attributeName) 
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
	                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }                        
                    }
	                break;
	                    
                case 2:
                    if (fieldId == 2639772)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();                                
                        }                        
                    }
                    break;
                    
                case 5:
	                if (fieldId == 8853495)
	                {
	                    switch (attributeName) 
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                            // Only this field answers ListAttribute, and its element is named
	                            // domainControllerWarnings explicitly, matching the name on the
	                            // property.
	                            return new System.Xml.Serialization.XmlElementAttribute("domainControllerWarnings") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                        case XmlManagedMsg.AttributeEnum.ListAttribute:
	                            return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.ForestDCReadinessWarningsCheckList");
	                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();                               
	                    }                        
                    }
	                if (fieldId == 13635265)
	                {
	                    switch (attributeName) 
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
	                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }                        
                    }
	                if (fieldId == 5480935)
	                {
	                    switch (attributeName) 
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
	                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }                        
                    }
	                break;
	                    
                case 6:
	                if (fieldId == 13657076)
	                {
	                    switch (attributeName) 
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
	                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }                        
                    }
	                break;
	                    
                case 7:
	                if (fieldId == 15962577)
	                {
	                    switch (attributeName) 
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
	                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }                        
                    }
	                if (fieldId == 10320747)
	                {
	                    switch (attributeName) 
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
	                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }                        
                    }
	                break;

                case 8:
	                if (fieldId == 13987038)
	                {
	                    switch (attributeName) 
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
	                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }                        
                    }
	                break;

                case 9:
	                if (fieldId == 6597369)
	                {
	                    switch (attributeName) 
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
	                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	                            return new XmlManagedMsg.IMWSDataMember();
	                    }                        
                    }
	                break;                        
            }
            // Reached for unknown ids and for attribute kinds the matched field does not carry.
            return null;
        }
        
        // override class level attribute method.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns IMWSDataContract for DataContractAttribute, a new SerializableAttribute, and
            // an XmlRootAttribute with the same root name, empty namespace and IsNullable false as
            // the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ForestDCReadinessCheckList") {Namespace="", IsNullable=false};                        
            }     
            // Reached for any other kind, such as XmlElementAttribute, which applies to fields
            // rather than to the class.
            return null;       
        }
    }
}
