/*
 * Holds the optional inputs and result lists of a client-for-package lookup message and exposes
 * them to the XmlManagedMsg framework by integer field id as well as to XmlSerializer and
 * DataContract serializers. Each of the 17 values pairs a private backing field with a public flag
 * that its property setter raises, so a caller can tell "assigned" from "still at its default".
 * Generic framework code is expected to turn a name into an id with getNameToFieldId, then read or
 * write through getFieldValue and setFieldValue, and use getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute for metadata. All id-based methods share one table of
 * ids, so the id for a field must match in every one of them.
 */
namespace ValroRen
{
    using XmlManagedMsg;

    /// <summary>
    /// The root element name and empty namespace given here are repeated by getClassAttribute for
    /// the XmlRoot case, so a change to either place must be copied to the other or the two ways of
    /// reading the class metadata will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetClientsForPackage", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientsForPackage : CSMessageBase
    {
        /// <summary>
        /// Starts as null and stays null until assigned; getFieldValue hands out a new empty list
        /// rather than null while it is unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packageEntityListField;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

        /// <summary>
        /// Like the other int backing fields below, this starts at 0, so a 0 read from the property
        /// cannot by itself be told apart from a value that was never assigned; only the matching
        /// Specified flag shows that.
        /// </summary>
        private int includeUnixProxiesField;

        private int vendorFlagField;

        private bool isVendorSpecificField;

        private int hypervisorIdField;

        private int platformField;

        private int isActivateProxyField;

        private int isMediaAgentField;

        /// <summary>
        /// Complex element value that is null until assigned; getFieldValue returns a freshly
        /// constructed IDAEntity and false while it is null.
        /// </summary>
        private CvEntitiesDataContract.IDAEntity appTypeField;

        /// <summary>
        /// Enum-typed value; before any assignment it holds the enum's default (underlying value
        /// 0).
        /// </summary>
        private CommonDataContract.VSVendor vendorField;

        private int includeDeconfiguredField;

        /// <summary>
        /// The only string value in the message; it starts as null and may also be assigned null,
        /// which still raises its flag.
        /// </summary>
        private string networkIdField;

        private CvEntitiesDataContract.PackageEntity packageInfoField;

        private CvEntitiesDataContract.RegionEntity regionField;

        private int isRemoteCacheEnabledField;

        /// <summary>
        /// Unlike every other backing field this one starts at 1, yet its flag starts false, so
        /// getFieldValue reports the value 1 together with false until the property is assigned.
        /// </summary>
        private int includeNotMappedPermissionsField = 1;

        /// <summary>
        /// These public flags all start false and are raised by the matching property setter,
        /// including when setFieldValue goes through that setter. Nothing in this class lowers them
        /// again, but as public fields other code can write them directly, which changes what
        /// getFieldValue and the isXSet properties report.
        /// </summary>
        public bool packageEntityListFieldSpecified = false;

        public bool clientsFieldSpecified = false;

        public bool includeUnixProxiesFieldSpecified = false;

        public bool vendorFlagFieldSpecified = false;

        public bool isVendorSpecificFieldSpecified = false;

        public bool hypervisorIdFieldSpecified = false;

        public bool platformFieldSpecified = false;

        public bool isActivateProxyFieldSpecified = false;

        public bool isMediaAgentFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool vendorFieldSpecified = false;

        public bool includeDeconfiguredFieldSpecified = false;

        public bool networkIdFieldSpecified = false;

        public bool packageInfoFieldSpecified = false;

        public bool regionFieldSpecified = false;

        public bool isRemoteCacheEnabledFieldSpecified = false;

        public bool includeNotMappedPermissionsFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated child elements named packageEntityList; the setter raises the
        /// flag even when the assigned list is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packageEntityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PackageEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packageEntityList
        {
            get
            {
                return this.packageEntityListField;
            }
            set
            {
                this.packageEntityListField = value;
                packageEntityListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment, so the flag
        /// changes only when the packageEntityList property itself is assigned or the public field
        /// is written.
        /// </summary>
        public bool ispackageEntityListSet
        {
            get { return packageEntityListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated child elements named clients. Assigning null still raises the
        /// flag, but getFieldValue checks for null before it looks at the flag and so reports false
        /// in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it only mirrors clientsFieldSpecified.
        /// </summary>
        public bool isclientsSet
        {
            get { return clientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked as an XML attribute, so XmlSerializer writes it on the root element rather than
        /// as a child element; the int and enum properties that follow, and networkId, are handled
        /// the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeUnixProxies
        {
            get
            {
                return this.includeUnixProxiesField;
            }
            set
            {
                this.includeUnixProxiesField = value;
                includeUnixProxiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other isXSet properties, the empty setter makes assignment a no-op; only the
        /// flag is reported.
        /// </summary>
        public bool isincludeUnixProxiesSet
        {
            get { return includeUnixProxiesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vendorFlag
        {
            get
            {
                return this.vendorFlagField;
            }
            set
            {
                this.vendorFlagField = value;
                vendorFlagFieldSpecified = true;
            }
        }

        public bool isvendorFlagSet
        {
            get { return vendorFlagFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only bool value; getFieldDef describes it as isbool and getFieldValue reaches it
        /// through the bucket for last digit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVendorSpecific
        {
            get
            {
                return this.isVendorSpecificField;
            }
            set
            {
                this.isVendorSpecificField = value;
                isVendorSpecificFieldSpecified = true;
            }
        }

        public bool isisVendorSpecificSet
        {
            get { return isVendorSpecificFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain int attribute; the setter stores the value with no range check, so negative values
        /// are kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hypervisorId
        {
            get
            {
                return this.hypervisorIdField;
            }
            set
            {
                this.hypervisorIdField = value;
                hypervisorIdFieldSpecified = true;
            }
        }

        public bool ishypervisorIdSet
        {
            get { return hypervisorIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain int attribute; getFieldDef describes it as isint and it is the only field whose id
        /// ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
                platformFieldSpecified = true;
            }
        }

        public bool isplatformSet
        {
            get { return platformFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared as int even though the name reads as a yes/no value; any int is stored as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isActivateProxy
        {
            get
            {
                return this.isActivateProxyField;
            }
            set
            {
                this.isActivateProxyField = value;
                isActivateProxyFieldSpecified = true;
            }
        }

        public bool isisActivateProxySet
        {
            get { return isActivateProxyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared as int like isActivateProxy; the setter performs no check on the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isMediaAgent
        {
            get
            {
                return this.isMediaAgentField;
            }
            set
            {
                this.isMediaAgentField = value;
                isMediaAgentFieldSpecified = true;
            }
        }

        public bool isisMediaAgentSet
        {
            get { return isMediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as a child element whose name follows the property name, since no explicit
        /// name is given in the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.IDAEntity appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get { return appTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum value written as an XML attribute; getFieldDef describes it as isenum and it is the
        /// only field built with true as the last Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get { return vendorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int attribute; 0 is both its starting value and a value a caller can assign, so the flag
        /// is what separates the two cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeDeconfigured
        {
            get
            {
                return this.includeDeconfiguredField;
            }
            set
            {
                this.includeDeconfiguredField = value;
                includeDeconfiguredFieldSpecified = true;
            }
        }

        public bool isincludeDeconfiguredSet
        {
            get { return includeDeconfiguredFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null is accepted and raises the flag; getFieldValue then returns null together
        /// with true, because unlike the complex fields there is no null substitution for this
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkId
        {
            get
            {
                return this.networkIdField;
            }
            set
            {
                this.networkIdField = value;
                networkIdFieldSpecified = true;
            }
        }

        public bool isnetworkIdSet
        {
            get { return networkIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Single complex child element; null until assigned, with the same empty-instance
        /// substitution in getFieldValue as appType and region.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PackageEntity packageInfo
        {
            get
            {
                return this.packageInfoField;
            }
            set
            {
                this.packageInfoField = value;
                packageInfoFieldSpecified = true;
            }
        }

        public bool ispackageInfoSet
        {
            get { return packageInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Single complex child element that is null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int attribute stored without any range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isRemoteCacheEnabled
        {
            get
            {
                return this.isRemoteCacheEnabledField;
            }
            set
            {
                this.isRemoteCacheEnabledField = value;
                isRemoteCacheEnabledFieldSpecified = true;
            }
        }

        public bool isisRemoteCacheEnabledSet
        {
            get { return isRemoteCacheEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The getter returns the field initializer's 1 until a value is assigned, so readers
        /// should check the flag before treating 1 as a caller's choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeNotMappedPermissions
        {
            get { return includeNotMappedPermissionsField; }
            set
            {
                includeNotMappedPermissionsField = value;
                includeNotMappedPermissionsFieldSpecified = true;
            }
        }

        public bool isincludeNotMappedPermissionsSet
        {
            get { return includeNotMappedPermissionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, the namespace
        /// name and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientsForPackage", "ValroRen", 207630031);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was
        /// assigned. Ids are found in two steps: the outer switch picks a bucket by the last
        /// decimal digit and the inner switch matches the full id. An id with no case, including 0
        /// from getNameToFieldId and any negative id, leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: for 4949512 the remainder is 2, so the case 2 block is searched and the
            // clients branch matches. A new id must be placed under the bucket equal to its own
            // remainder, otherwise no branch ever reaches it.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5091940:
                            // Value fields are copied out even when never assigned, so the caller
                            // gets the default value and must rely on the returned flag.
                            fieldValue = this.isVendorSpecific;
                            return isVendorSpecificFieldSpecified;

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            // The null check runs before the flag check, so a null appType yields
                            // a new empty IDAEntity and false even if the property was explicitly
                            // set to null.
                            if ((appType == null))
                            {
                                fieldValue = new CvEntitiesDataContract.IDAEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = appType;
                                return appTypeFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // A null list is replaced by a new empty list, so callers of this
                            // method never receive null for clients; changes they make to that
                            // substitute list are not stored back into the message.
                            if ((clients == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = clients;
                                return clientsFieldSpecified;
                            }
                        case 2008392:
                            // The enum is boxed into fieldValue; callers cast it back to
                            // CommonDataContract.VSVendor.
                            fieldValue = this.vendor;
                            return vendorFieldSpecified;

                        case 2652692:
                            // Same null handling as appType: a null packageInfo yields a new
                            // PackageEntity and false.
                            if ((packageInfo == null))
                            {
                                fieldValue = new CvEntitiesDataContract.PackageEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = packageInfo;
                                return packageInfoFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12413043:
                            fieldValue = this.platform;
                            return platformFieldSpecified;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            // A null region is reported as a new RegionEntity with false.
                            if ((region == null))
                            {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = region;
                                return regionFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6172235:
                            fieldValue = this.isMediaAgent;
                            return isMediaAgentFieldSpecified;

                        case 7407175:
                            fieldValue = this.includeDeconfigured;
                            return includeDeconfiguredFieldSpecified;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6042836:
                            fieldValue = this.vendorFlag;
                            return vendorFlagFieldSpecified;

                        case 16312966:
                            // Returns 1 with false when includeNotMappedPermissions was never
                            // assigned, because of its field initializer.
                            fieldValue = this.includeNotMappedPermissions;
                            return includeNotMappedPermissionsFieldSpecified;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15093767:
                            // Same substitution as for clients: a null packageEntityList yields a
                            // new empty list and false.
                            if ((packageEntityList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = packageEntityList;
                                return packageEntityListFieldSpecified;
                            }
                        case 9569167:
                            fieldValue = this.isRemoteCacheEnabled;
                            return isRemoteCacheEnabledFieldSpecified;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5932828:
                            fieldValue = this.includeUnixProxies;
                            return includeUnixProxiesFieldSpecified;

                        case 8376978:
                            fieldValue = this.hypervisorId;
                            return hypervisorIdFieldSpecified;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8289329:
                            fieldValue = this.isActivateProxy;
                            return isActivateProxyFieldSpecified;

                        case 15962089:
                            // The string is returned as stored, so a null networkId comes back as
                            // null with its flag.
                            fieldValue = this.networkId;
                            return networkIdFieldSpecified;

                    }
                    break;
            }
            // Reached for every id that no case matched; fieldValue is left as the caller passed
            // it.
            return false;
        }

        /// <summary>
        /// Writes fieldValue to the field with this id through its property setter, so the matching
        /// flag is raised as a side effect. Dispatch uses the same last-digit buckets as
        /// getFieldValue, and ids with no case are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5091940:
                            // Unboxing requires a boxed bool: any other type throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.isVendorSpecific = ((bool)fieldValue);
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            // Reference-type casts accept null, which stores null but still raises
                            // appTypeFieldSpecified.
                            this.appType = ((CvEntitiesDataContract.IDAEntity)fieldValue);
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // The list object itself is stored, not copied, so later changes the
                            // caller makes to it show up in this message.
                            this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue);
                            break;
                        case 2008392:
                            // The cast needs a boxed VSVendor or a boxed value of the enum's
                            // underlying type; any other type throws.
                            this.vendor = ((CommonDataContract.VSVendor)fieldValue);
                            break;
                        case 2652692:
                            this.packageInfo = ((CvEntitiesDataContract.PackageEntity)fieldValue);
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12413043:
                            // As with every int case here, the object must be a boxed int: a boxed
                            // long or short throws InvalidCastException and null throws
                            // NullReferenceException.
                            this.platform = ((int)fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            this.region = ((CvEntitiesDataContract.RegionEntity)fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6172235:
                            this.isMediaAgent = ((int)fieldValue);
                            break;
                        case 7407175:
                            this.includeDeconfigured = ((int)fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6042836:
                            this.vendorFlag = ((int)fieldValue);
                            break;
                        case 16312966:
                            this.includeNotMappedPermissions = ((int)fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15093767:
                            // Stores the given list as is; passing null clears the value but
                            // leaves the flag raised.
                            this.packageEntityList = ((System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>)fieldValue);
                            break;
                        case 9569167:
                            this.isRemoteCacheEnabled = ((int)fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5932828:
                            this.includeUnixProxies = ((int)fieldValue);
                            break;
                        case 8376978:
                            this.hypervisorId = ((int)fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8289329:
                            this.isActivateProxy = ((int)fieldValue);
                            break;
                        case 15962089:
                            // A string cast accepts null, so networkId can be cleared this way
                            // while its flag is raised.
                            this.networkId = ((string)fieldValue);
                            break;
                    }
                    break;
            }
            // Ids that no case handles fall through to here without touching any field or flag.
            return;
        }

        /// <summary>
        /// Builds one new, empty element for the two list-typed fields so a reader can fill it and
        /// add it to the list. Only the clients and packageEntityList ids have cases; every other
        /// id, including ids of single complex fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // Returns a ClientEntity, matching the element type of the clients
                            // list.
                            return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15093767:
                            return new CvEntitiesDataContract.PackageEntity();
                    }
                    break;
            }
            // Null means the id does not belong to a list field of this class.
            return null;
        }

        /// <summary>
        /// Maps a property name to the field id used by the other id-based methods. Matching is an
        /// exact, case-sensitive string comparison, so "Clients" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("packageEntityList"):
                    return 15093767;
                case ("clients"):
                    return 4949512;
                case ("includeUnixProxies"):
                    return 5932828;
                case ("vendorFlag"):
                    return 6042836;
                case ("isVendorSpecific"):
                    return 5091940;
                case ("hypervisorId"):
                    return 8376978;
                case ("platform"):
                    return 12413043;
                case ("isActivateProxy"):
                    return 8289329;
                case ("isMediaAgent"):
                    return 6172235;
                case ("appType"):
                    return 11371771;
                case ("vendor"):
                    return 2008392;
                case ("includeDeconfigured"):
                    return 7407175;
                case ("networkId"):
                    return 15962089;
                case ("packageInfo"):
                    return 2652692;
                case ("region"):
                    return 4728564;
                case ("isRemoteCacheEnabled"):
                    return 9569167;
                case ("includeNotMappedPermissions"):
                    return 16312966;
                // An unknown name gives 0; 0 falls in bucket 0 but matches no case there, so
                // getFieldValue returns false and setFieldValue does nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id, using the same two-step bucket
        /// dispatch; the two list fields are built with true as the fourth argument and all others
        /// with false. Each call builds a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5091940:
                            return new XmlManagedMsg.Fdef("isVendorSpecific", XmlManagedMsg.PrimitiveType.isbool, 5091940, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.iscomplex, 11371771, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // Together with packageEntityList, one of the only two fields with
                            // true in the fourth Fdef argument, and the same two for which
                            // getElementInstance creates elements.
                            return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.iscomplex, 4949512, true, false);
                        case 2008392:
                            // The only Fdef in this class built with true as its last argument.
                            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.isenum, 2008392, false, true);
                        case 2652692:
                            return new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.iscomplex, 2652692, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12413043:
                            return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.isint, 12413043, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.iscomplex, 4728564, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6172235:
                            return new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.isint, 6172235, false, false);
                        case 7407175:
                            return new XmlManagedMsg.Fdef("includeDeconfigured", XmlManagedMsg.PrimitiveType.isint, 7407175, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6042836:
                            return new XmlManagedMsg.Fdef("vendorFlag", XmlManagedMsg.PrimitiveType.isint, 6042836, false, false);
                        case 16312966:
                            return new XmlManagedMsg.Fdef("includeNotMappedPermissions", XmlManagedMsg.PrimitiveType.isint, 16312966, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15093767:
                            return new XmlManagedMsg.Fdef("packageEntityList", XmlManagedMsg.PrimitiveType.iscomplex, 15093767, true, false);
                        case 9569167:
                            return new XmlManagedMsg.Fdef("isRemoteCacheEnabled", XmlManagedMsg.PrimitiveType.isint, 9569167, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5932828:
                            return new XmlManagedMsg.Fdef("includeUnixProxies", XmlManagedMsg.PrimitiveType.isint, 5932828, false, false);
                        case 8376978:
                            return new XmlManagedMsg.Fdef("hypervisorId", XmlManagedMsg.PrimitiveType.isint, 8376978, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8289329:
                            return new XmlManagedMsg.Fdef("isActivateProxy", XmlManagedMsg.PrimitiveType.isint, 8289329, false, false);
                        case 15962089:
                            return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.isstring, 15962089, false, false);
                    }
                    break;
            }
            // Null for any id outside the table, so callers must check for it before use.
            return null;
        }

        /// <summary>
        /// Builds a new list of 17 field descriptors on each call, one for every property, with the
        /// same arguments getFieldDef gives for the same id. The 12 XML-attribute fields come first
        /// and the 5 child-element fields after them, which is not the order the properties are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("includeUnixProxies", XmlManagedMsg.PrimitiveType.isint, 5932828, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("vendorFlag", XmlManagedMsg.PrimitiveType.isint, 6042836, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("isVendorSpecific", XmlManagedMsg.PrimitiveType.isbool, 5091940, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("hypervisorId", XmlManagedMsg.PrimitiveType.isint, 8376978, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.isint, 12413043, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("isActivateProxy", XmlManagedMsg.PrimitiveType.isint, 8289329, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.isint, 6172235, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.isenum, 2008392, false, true));
            fdList.Add(new XmlManagedMsg.Fdef("includeDeconfigured", XmlManagedMsg.PrimitiveType.isint, 7407175, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.isstring, 15962089, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("isRemoteCacheEnabled", XmlManagedMsg.PrimitiveType.isint, 9569167, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("includeNotMappedPermissions", XmlManagedMsg.PrimitiveType.isint, 16312966, false, false));
            // From here on come the child-element fields: the two lists first, then the three
            // single complex values.
            fdList.Add(new XmlManagedMsg.Fdef("packageEntityList", XmlManagedMsg.PrimitiveType.iscomplex, 15093767, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.iscomplex, 4949512, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.iscomplex, 11371771, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.iscomplex, 2652692, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.iscomplex, 4728564, false, false));
            return fdList;
        }

        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized, chosen first by
        /// field id and then by the requested kind. Attribute-style fields answer XmlAttribute and
        /// IMWSDataMember, element fields answer Element and IMWSDataMember, and the two list
        /// fields also answer Lst. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5091940:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // Mirrors the XmlAttribute marking on the isVendorSpecific
                                    // property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Element:
                                    // The element attribute is built with no name, so the element
                                    // name comes from the member name, as on the appType property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Element:
                                    // Unlike the single complex fields, the list fields pass an
                                    // explicit element name matching the one on their property.
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Lst:
                                    // Returns a ListAttribute carrying the element type name
                                    // string; only the two list fields answer the Lst kind.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2008392:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2652692:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Element:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12413043:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Element:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6172235:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7407175:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6042836:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16312966:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15093767:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Element:
                                    // Gives the explicit element name packageEntityList, the same
                                    // one used on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("packageEntityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Lst:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PackageEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9569167:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5932828:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8376978:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8289329:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15962089:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Null covers both an unknown id and a known id asked for a kind it does not carry,
            // such as Element for an attribute-style field.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for four kinds; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay equal to the XmlRoot attribute on the class: root element name
                    // TMMsg_GetClientsForPackage, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetClientsForPackage") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    // Names a stored procedure GetClientsForPackage for this message; the name is
                    // a plain string set on the attribute instance.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "GetClientsForPackage" };
            }
            return null;
        }
    }
}
