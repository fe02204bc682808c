/*
 * Defines a request message whose twenty members each sit beside a public flag that records
 * whether a value has been assigned. The public properties carry attributes read by XmlSerializer
 * and DataContractSerializer. The CSMessageBase overrides expose the same members to the
 * XmlManagedMsg layer by numeric field id: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write them,
 * getElementInstance creates list items, and getFieldAttribute and getClassAttribute rebuild the
 * attributes as objects. Every property setter, including those reached through setFieldValue,
 * raises the matching flag, and getFieldValue usually returns that flag. Ids, names and types must
 * therefore match across every one of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiDataContract
{
#pragma warning disable 1591

    /// <summary>
    /// The three class attributes set the XML root element name Api_GetVSAClientsAndClientGroups
    /// with an empty namespace and mark the type for binary and data-contract serialization.
    /// getClassAttribute at the end of the class builds the same root values as objects, so a
    /// rename here has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("Api_GetVSAClientsAndClientGroups", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetVSAClientsAndClientGroups : CSMessageBase
    {

        /// <summary>
        /// Does no work, because every field gets its starting value from its own initializer.
        /// Every flag starts false, includeNotMappedPermissionsField starts at 1, and the list and
        /// entity fields start null.
        /// </summary>
        public GetVSAClientsAndClientGroups()
        {
        }

        #region Field attributes

        /// <summary>
        /// Each private backing field below is paired with a public bool whose name adds Specified.
        /// The pair separates "never assigned" from "assigned the default value", which a bare int,
        /// bool or null reference cannot express.
        /// </summary>
        private List<CvEntitiesDataContract.PackageEntity> packageEntityListField;

        /// <summary>
        /// The flags are public fields, so outside code can set or clear them directly without
        /// going through a property. Clearing one makes getFieldValue report the member as unset
        /// while its stored value stays in place.
        /// </summary>
        public bool packageEntityListFieldSpecified = false;

        private List<CvEntitiesDataContract.ClientEntity> clientsField;

        public bool clientsFieldSpecified = false;

        /// <summary>
        /// The int members default to 0, and the bool members default to false. getFieldValue still
        /// returns that default with a false result until a setter runs.
        /// </summary>
        private int includeUnixProxiesField;

        public bool includeUnixProxiesFieldSpecified = false;

        private int vendorFlagField;

        public bool vendorFlagFieldSpecified = false;

        private bool isVendorSpecificField;

        public bool isVendorSpecificFieldSpecified = false;

        private int hypervisorIdField;

        public bool hypervisorIdFieldSpecified = false;

        private int platformField;

        public bool platformFieldSpecified = false;

        private int isActivateProxyField;

        public bool isActivateProxyFieldSpecified = false;

        private int isMediaAgentField;

        public bool isMediaAgentFieldSpecified = false;
        
        /// <summary>
        /// appType, packageInfo, region and user hold single entity objects and stay null until
        /// assigned. getFieldValue replaces a null one with a fresh empty instance.
        /// </summary>
        private CvEntitiesDataContract.IDAEntity appTypeField;

        public bool appTypeFieldSpecified = false;

        /// <summary>
        /// Stored as CommonDataContract.VSVendor and serialized as an XML attribute. In the field
        /// metadata it is the only member described as PrimitiveType.Enum.
        /// </summary>
        private CommonDataContract.VSVendor vendorField;

        public bool vendorFieldSpecified = false;

        private int includeDeconfiguredField;

        public bool includeDeconfiguredFieldSpecified = false;

        /// <summary>
        /// The only string member. It defaults to null, and getFieldValue hands that null back as
        /// it is, because no empty-instance substitution applies to it.
        /// </summary>
        private string networkIdField;

        public bool networkIdFieldSpecified = false;

        private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;

        public bool clientGroupsFieldSpecified = false;

        private bool ignoreClientGroupField;

        public bool ignoreClientGroupFieldSpecified = false;

        private CvEntitiesDataContract.PackageEntity packageInfoField;

        public bool packageInfoFieldSpecified = false;

        private CvEntitiesDataContract.RegionEntity regionField;

        public bool regionFieldSpecified = false;

        private int isRemoteCacheEnabledField;

        public bool isRemoteCacheEnabledFieldSpecified = false;

        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified = false;

        /// <summary>
        /// This is the only backing field with a non-zero initializer. A new message therefore
        /// reads includeNotMappedPermissions as 1 while its flag is still false, and getFieldValue
        /// returns 1 with a false result.
        /// </summary>
        private int includeNotMappedPermissionsField = 1;

        public bool includeNotMappedPermissionsFieldSpecified = false;
       
        #endregion

        #region Properties

        /// <summary>
        /// The XmlElement name and the XmlManagedMsg.List element type describe the list as a
        /// sequence of unqualified packageEntityList elements holding PackageEntity items.
        /// getFieldAttribute returns the same element name for id 15093767.
        /// </summary>
        [XmlElement("packageEntityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.PackageEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.PackageEntity> packageEntityList
        {
            get
            {
                return this.packageEntityListField;
            }
            set
            {
                // The setter stores the reference as given, so the caller and this message share
                // the same list object afterwards.
                this.packageEntityListField = value;
                // The flag is raised even when the assigned value is null. getFieldValue still
                // reports false in that case, because it tests for null before it reads the flag.
                this.packageEntityListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Every is...Set property follows this shape: the getter returns the matching flag, and
        /// the setter discards whatever is written. Writing false here does not reset anything; to
        /// clear the flag, write the public ...FieldSpecified field instead.
        /// </summary>
        public bool ispackageEntityListSet
        {
            // The empty body accepts and ignores the value, so the property counts as read-write
            // while the flag stays under the data property's control.
            set
            {
            }
            get
            {
                return this.packageEntityListFieldSpecified;
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified clients elements of type ClientEntity. Id 4949512
        /// selects this member in every reflection method below.
        /// </summary>
        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // As with the other members, assigning null still marks the list as specified.
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet
        {
            set
            {
            }
            get
            {
                return this.clientsFieldSpecified;
            }
        }

        /// <summary>
        /// This int and the other XmlAttribute members are written as attributes of the root
        /// element rather than as child elements, and getFieldAttribute answers xmlAttribute for
        /// their ids.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int includeUnixProxies
        {
            get
            {
                return this.includeUnixProxiesField;
            }
            set
            {
                this.includeUnixProxiesField = value;
                // The flag rises on every assignment, including 0. That is how a caller can tell
                // an explicit 0 from an untouched field.
                this.includeUnixProxiesFieldSpecified = true;
            }
        }

        public bool isincludeUnixProxiesSet
        {
            set
            {
            }
            get
            {
                return this.includeUnixProxiesFieldSpecified;
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int vendorFlag
        {
            get
            {
                return this.vendorFlagField;
            }
            set
            {
                this.vendorFlagField = value;
                this.vendorFlagFieldSpecified = true;
            }
        }

        public bool isvendorFlagSet
        {
            set
            {
            }
            get
            {
                return this.vendorFlagFieldSpecified;
            }
        }

        /// <summary>
        /// A bool member. getFieldValue and setFieldValue move it as a boxed bool under id 5091940.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isVendorSpecific
        {
            get
            {
                return this.isVendorSpecificField;
            }
            set
            {
                this.isVendorSpecificField = value;
                this.isVendorSpecificFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing the member name isVendorSpecific with is and
        /// suffixing Set, the same pattern as every other flag accessor here.
        /// </summary>
        public bool isisVendorSpecificSet
        {
            set
            {
            }
            get
            {
                return this.isVendorSpecificFieldSpecified;
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int hypervisorId
        {
            get
            {
                return this.hypervisorIdField;
            }
            set
            {
                this.hypervisorIdField = value;
                this.hypervisorIdFieldSpecified = true;
            }
        }

        public bool ishypervisorIdSet
        {
            set
            {
            }
            get
            {
                return this.hypervisorIdFieldSpecified;
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }

        public bool isplatformSet
        {
            set
            {
            }
            get
            {
                return this.platformFieldSpecified;
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int isActivateProxy
        {
            get
            {
                return this.isActivateProxyField;
            }
            set
            {
                this.isActivateProxyField = value;
                this.isActivateProxyFieldSpecified = true;
            }
        }

        public bool isisActivateProxySet
        {
            set
            {
            }
            get
            {
                return this.isActivateProxyFieldSpecified;
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int isMediaAgent
        {
            get
            {
                return this.isMediaAgentField;
            }
            set
            {
                this.isMediaAgentField = value;
                this.isMediaAgentFieldSpecified = true;
            }
        }

        public bool isisMediaAgentSet
        {
            set
            {
            }
            get
            {
                return this.isMediaAgentFieldSpecified;
            }
        }

        /// <summary>
        /// The XmlElement attribute gives no element name, so XmlSerializer uses the property name
        /// appType. getFieldAttribute likewise leaves ElementName unset for this id.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.IDAEntity appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            set
            {
            }
            get
            {
                return this.appTypeFieldSpecified;
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute, and setFieldValue expects the value as a boxed
        /// enum it can unbox to VSVendor.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            set
            {
            }
            get
            {
                return this.vendorFieldSpecified;
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int includeDeconfigured
        {
            get
            {
                return this.includeDeconfiguredField;
            }
            set
            {
                this.includeDeconfiguredField = value;
                this.includeDeconfiguredFieldSpecified = true;
            }
        }

        public bool isincludeDeconfiguredSet
        {
            set
            {
            }
            get
            {
                return this.includeDeconfiguredFieldSpecified;
            }
        }

        /// <summary>
        /// Apart from networkId, every XmlAttribute in this class is written without parentheses;
        /// both forms build the same attribute instance.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string networkId
        {
            get
            {
                return this.networkIdField;
            }
            set
            {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }

        public bool isnetworkIdSet
        {
            set
            {
            }
            get
            {
                return this.networkIdFieldSpecified;
            }
        }

        /// <summary>
        /// The third list member. getElementInstance creates ClientGroupEntity items for id 292223
        /// when the XmlManagedMsg layer fills this list.
        /// </summary>
        [XmlElement("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet
        {
            set
            {
            }
            get
            {
                return this.clientGroupsFieldSpecified;
            }
        }

        /// <summary>
        /// A bool carried as an XML attribute under id 16378946.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool ignoreClientGroup
        {
            get
            {
                return this.ignoreClientGroupField;
            }
            set
            {
                this.ignoreClientGroupField = value;
                this.ignoreClientGroupFieldSpecified = true;
            }
        }

        public bool isignoreClientGroupSet
        {
            set
            {
            }
            get
            {
                return this.ignoreClientGroupFieldSpecified;
            }
        }

        /// <summary>
        /// A single PackageEntity element, distinct from the packageEntityList collection, under id
        /// 2652692.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.PackageEntity packageInfo
        {
            get
            {
                return this.packageInfoField;
            }
            set
            {
                this.packageInfoField = value;
                this.packageInfoFieldSpecified = true;
            }
        }

        public bool ispackageInfoSet
        {
            set
            {
            }
            get
            {
                return this.packageInfoFieldSpecified;
            }
        }

        /// <summary>
        /// A single RegionEntity element under id 4728564.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            set
            {
            }
            get
            {
                return this.regionFieldSpecified;
            }
        }

        /// <summary>
        /// An int attribute under id 9569167.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int isRemoteCacheEnabled
        {
            get
            {
                return this.isRemoteCacheEnabledField;
            }
            set
            {
                this.isRemoteCacheEnabledField = value;
                this.isRemoteCacheEnabledFieldSpecified = true;
            }
        }

        public bool isisRemoteCacheEnabledSet
        {
            set
            {
            }
            get
            {
                return this.isRemoteCacheEnabledFieldSpecified;
            }
        }

        /// <summary>
        /// A single UserEntity element under id 3599307.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            set
            {
            }
            get
            {
                return this.userFieldSpecified;
            }
        }

        /// <summary>
        /// Because the backing field starts at 1, reading this property on a new message returns 1
        /// even though isincludeNotMappedPermissionsSet is false.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int includeNotMappedPermissions
        {
            get
            {
                return this.includeNotMappedPermissionsField;
            }
            set
            {
                this.includeNotMappedPermissionsField = value;
                this.includeNotMappedPermissionsFieldSpecified = true;
            }
        }

        public bool isincludeNotMappedPermissionsSet
        {
            set
            {
            }
            get
            {
                return this.includeNotMappedPermissionsFieldSpecified;
            }
        }      



        #endregion
        #region Reflection

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// integer that the XmlManagedMsg layer receives for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
 	        return new XmlManagedMsg.Cdef("GetVSAClientsAndClientGroups", "ApiDataContract", 1980871068);
        }

        /// <summary>
        /// Copies one member into fieldValue, selected by its numeric id, and returns whether that
        /// member counts as assigned. The boolean result, not fieldValue, tells the caller whether
        /// the value is real. Unknown ids return false and leave fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit to shorten the comparisons. For
            // example, 5091940 % 10 is 0, so it lands in case 0, and 292223 % 10 is 3, so it lands
            // in case 3. A new id has to go into the case that matches its own last digit.
            switch (fieldId % 10)
            {
                case 0:
                    // Every case still compares the full id, so an id that only shares the last
                    // digit, such as 10, returns false here.
                    if (5091940 == fieldId)
                    {
                        fieldValue = this.isVendorSpecific;
                        return this.isVendorSpecificFieldSpecified;
                    }
                    return false;
                case 1:
                    if (11371771 == fieldId)
                    {
                        // For entity and list members, a null value is swapped for a new empty
                        // instance and reported as unset. fieldValue is therefore never null for
                        // these ids, even when the flag was raised by assigning null.
                        if (this.appType == null)
                        {
                            fieldValue = new CvEntitiesDataContract.IDAEntity();
                            return false;
                        }
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    // Three ids end in 2 (4949512, 2008392 and 2652692) and are tested one after
                    // another in this bucket.
                    if (4949512 == fieldId)
                    {
                        if (this.clients == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    if (2008392 == fieldId)
                    {
                        // Value-type members come back boxed, so the caller must unbox to the
                        // exact type: VSVendor here, int or bool elsewhere.
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    if (2652692 == fieldId)
                    {
                        if (this.packageInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PackageEntity();
                            return false;
                        }
                        fieldValue = this.packageInfo;
                        return this.packageInfoFieldSpecified;
                    }
                    return false;
                case 3:
                    if (12413043 == fieldId)
                    {
                        // Int members are returned whatever their value. Only the flag
                        // distinguishes an assigned 0 from an untouched one.
                        fieldValue = this.platform;
                        return this.platformFieldSpecified;
                    }
                    if (292223 == fieldId)
                    {
                        if (this.clientGroups == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (4728564 == fieldId)
                    {
                        if (this.region == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;
                case 5:
                    if (6172235 == fieldId)
                    {
                        fieldValue = this.isMediaAgent;
                        return this.isMediaAgentFieldSpecified;
                    }
                    if (7407175 == fieldId)
                    {
                        fieldValue = this.includeDeconfigured;
                        return this.includeDeconfiguredFieldSpecified;
                    }
                    return false;
                case 6:
                    if (6042836 == fieldId)
                    {
                        fieldValue = this.vendorFlag;
                        return this.vendorFlagFieldSpecified;
                    }
                    if (16378946 == fieldId)
                    {
                        fieldValue = this.ignoreClientGroup;
                        return this.ignoreClientGroupFieldSpecified;
                    }
                    // For a new message this branch yields fieldValue 1 and returns false, because
                    // of the backing field's initializer.
                    if (16312966 == fieldId)
                    {
                        fieldValue = this.includeNotMappedPermissions;
                        return this.includeNotMappedPermissionsFieldSpecified;
                    }
                    return false;
                case 7:
                    // The bucket for 7 holds three ids: the package list, an int and the user
                    // entity.
                    if (15093767 == fieldId)
                    {
                        if (this.packageEntityList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.PackageEntity>();
                            return false;
                        }
                        fieldValue = this.packageEntityList;
                        return this.packageEntityListFieldSpecified;
                    }
                    if (9569167 == fieldId)
                    {
                        fieldValue = this.isRemoteCacheEnabled;
                        return this.isRemoteCacheEnabledFieldSpecified;
                    }
                    if (3599307 == fieldId)
                    {
                        if (this.user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
                case 8:
                    if (5932828 == fieldId)
                    {
                        fieldValue = this.includeUnixProxies;
                        return this.includeUnixProxiesFieldSpecified;
                    }
                    if (8376978 == fieldId)
                    {
                        fieldValue = this.hypervisorId;
                        return this.hypervisorIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (8289329 == fieldId)
                    {
                        fieldValue = this.isActivateProxy;
                        return this.isActivateProxyFieldSpecified;
                    }
                    if (15962089 == fieldId)
                    {
                        // networkId is returned as it is, possibly null, and no empty string is
                        // substituted.
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    return false;
                // C# keeps the sign of the dividend in %, so a negative id such as -3 gives -3 and
                // falls through to this default, returning false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one member by id through its public property, so the setter also raises the
        /// matching flag. An id that matches no branch changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The switch has no default, so unknown ids and negative remainders leave the message
            // untouched.
            switch (fieldId % 10)
            {
                case 0:
                    if (5091940 == fieldId)
                    {
                        // Unboxing requires fieldValue to be a boxed bool. A null or a boxed value
                        // of another type makes the cast throw before any field or flag changes.
                        this.isVendorSpecific = (bool)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        // Reference casts accept null, so passing null stores null and still
                        // raises the flag, and getFieldValue then reports the member as unset.
                        this.appType = ((CvEntitiesDataContract.IDAEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        this.clients = ((List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    else if (fieldId == 2008392)
                    {
                        // fieldValue must unbox to VSVendor; otherwise the cast throws.
                        this.vendor = ((CommonDataContract.VSVendor)(fieldValue));
                    }
                    else if (fieldId == 2652692)
                    {
                        this.packageInfo = ((CvEntitiesDataContract.PackageEntity)(fieldValue));
                    }
                    break;
                case 3:
                    if (12413043 == fieldId)
                    {
                        // Every int member is unboxed with (int), so a boxed long or short is
                        // rejected rather than converted.
                        this.platform = (int)fieldValue;
                    }
                    else if (fieldId == 292223)
                    {
                        this.clientGroups = ((List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if (6172235 == fieldId)
                    {
                        this.isMediaAgent = (int)fieldValue;
                    }
                    else if (7407175 == fieldId)
                    {
                        this.includeDeconfigured = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (6042836 == fieldId)
                    {
                        this.vendorFlag = (int)fieldValue;
                    }
                    else if (fieldId == 16378946)
                    {
                        this.ignoreClientGroup = (bool)fieldValue;
                    }
                    else if (16312966 == fieldId)
                    {
                        this.includeNotMappedPermissions = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15093767)
                    {
                        // The list is stored by reference, not copied.
                        this.packageEntityList = ((List<CvEntitiesDataContract.PackageEntity>)(fieldValue));
                    }
                    else if (9569167 == fieldId)
                    {
                        this.isRemoteCacheEnabled = (int)fieldValue;
                    }
                    else if (fieldId == 3599307)
                    {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if (5932828 == fieldId)
                    {
                        this.includeUnixProxies = (int)fieldValue;
                    }
                    else if (8376978 == fieldId)
                    {
                        this.hypervisorId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (8289329 == fieldId)
                    {
                        this.isActivateProxy = (int)fieldValue;
                    }
                    else if (15962089 == fieldId)
                    {
                        // A string cast accepts null and any string, but any other object type
                        // throws.
                        this.networkId = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item for the list members, presumably so the XmlManagedMsg layer
        /// has an object to fill for each list entry it reads. Only the three list ids produce an
        /// object; every other id, including the single-entity members, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // 4949512 ends in 2, so it is tested in case 2 and yields a ClientEntity.
                    if (fieldId == 4949512)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                case 3:
                    // 292223 ends in 3 and yields a ClientGroupEntity.
                    if (fieldId == 292223)
                    {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    return null;
                case 7:
                    // 15093767 ends in 7 and yields a PackageEntity.
                    if (fieldId == 15093767)
                    {
                        return new CvEntitiesDataContract.PackageEntity();
                    }
                    return null;
                // The scalar members, the single-entity members and unknown ids all come here.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to the id that the other reflection methods switch on. Matching uses
        /// C# string switch semantics, so it is exact and case-sensitive: "Clients" finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "packageEntityList":
                    return 15093767;
                case "clientGroups":
                    return 292223;
                case "vendor":
                    return 2008392;
                case "includeUnixProxies":
                    return 5932828;
                case "vendorFlag":
                    return 6042836;
                case "isVendorSpecific":
                    return 5091940;
                case "hypervisorId":
                    return 8376978;
                case "platform":
                    return 12413043;
                case "isActivateProxy":
                    return 8289329;
                case "isMediaAgent":
                    return 6172235;
                case "appType":
                    return 11371771;
                case "includeDeconfigured":
                    return 7407175;
                case "ignoreClientGroup":
                    return 16378946;
                case "packageInfo":
                    return 2652692;
                case "region":
                    return 4728564;
                case "isRemoteCacheEnabled":
                    return 9569167;
                case "user":
                    return 3599307;
                case "clients":
                    return 4949512;
                case "networkId":
                    return 15962089;
                case "includeNotMappedPermissions":
                    return 16312966;
            }
            // An unmatched or null name returns 0. Passed back into getFieldValue, 0 % 10 is 0,
            // but 0 is not 5091940, so the result is false. The other id-based methods likewise
            // treat 0 as unknown.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor on each call, holding the member name, its primitive kind,
        /// its id and two flags. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (5091940 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("isVendorSpecific", XmlManagedMsg.PrimitiveType.Bool, 5091940, false, false);
                    }
                    return null;
                case 1:
                    if (11371771 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Complex, 11371771, false, false);
                    }
                    return null;
                case 2:
                    if (4949512 == fieldId)
                    {
                        // The fourth argument is true only for the three List-typed members:
                        // clients here, clientGroups and packageEntityList elsewhere.
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Complex, 4949512, true, false);
                    }
                    if (2008392 == fieldId)
                    {
                        // The fifth argument is true only for vendor, which is also the only field
                        // described as PrimitiveType.Enum.
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392, false, true);
                    }
                    if (2652692 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.Complex, 2652692, false, false);
                    }
                    return null;
                case 3:
                    if (12413043 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.Int, 12413043, false, false);
                    }
                    if (292223 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Complex, 292223, true, false);
                    }
                    return null;
                case 4:
                    if (4728564 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Complex, 4728564, false, false);
                    }
                    return null;
                case 5:
                    if (6172235 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.Int, 6172235, false, false);
                    }
                    if (7407175 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("includeDeconfigured", XmlManagedMsg.PrimitiveType.Int, 7407175, false, false);
                    }
                    return null;
                case 6:
                    if (6042836 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("vendorFlag", XmlManagedMsg.PrimitiveType.Int, 6042836, false, false);
                    }
                    if (16378946 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("ignoreClientGroup", XmlManagedMsg.PrimitiveType.Bool, 16378946, false, false);
                    }
                    if (16312966 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("includeNotMappedPermissions", XmlManagedMsg.PrimitiveType.Int, 16312966, false, false);
                    }
                    return null;
                case 7:
                    if (15093767 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("packageEntityList", XmlManagedMsg.PrimitiveType.Complex, 15093767, true, false);
                    }
                    if (9569167 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("isRemoteCacheEnabled", XmlManagedMsg.PrimitiveType.Int, 9569167, false, false);
                    }
                    if (3599307 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Complex, 3599307, false, false);
                    }
                    return null;
                case 8:
                    if (5932828 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("includeUnixProxies", XmlManagedMsg.PrimitiveType.Int, 5932828, false, false);
                    }
                    if (8376978 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("hypervisorId", XmlManagedMsg.PrimitiveType.Int, 8376978, false, false);
                    }
                    return null;
                case 9:
                    if (8289329 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("isActivateProxy", XmlManagedMsg.PrimitiveType.Int, 8289329, false, false);
                    }
                    if (15962089 == fieldId)
                    {
                        // networkId is the only field described as PrimitiveType.String.
                        return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.String, 15962089, false, false);
                    }
                    return null;
            }
            // Reached when a case's comparisons all fail and returns null, as the explicit returns
            // inside each case do.
            return null;
        }

   

        /// <summary>
        /// Returns a new list of descriptors for all twenty members, so callers may modify it
        /// freely. Each entry must match what getFieldDef returns for the same id. The order is not
        /// the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            // The first thirteen entries are the members serialized as XML attributes.
            fields.Add(new XmlManagedMsg.Fdef("includeUnixProxies", XmlManagedMsg.PrimitiveType.Int, 5932828, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vendorFlag", XmlManagedMsg.PrimitiveType.Int, 6042836, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isVendorSpecific", XmlManagedMsg.PrimitiveType.Bool, 5091940, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hypervisorId", XmlManagedMsg.PrimitiveType.Int, 8376978, false, false));
            fields.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.Int, 12413043, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isActivateProxy", XmlManagedMsg.PrimitiveType.Int, 8289329, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.Int, 6172235, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392, false, true));
            fields.Add(new XmlManagedMsg.Fdef("includeDeconfigured", XmlManagedMsg.PrimitiveType.Int, 7407175, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.String, 15962089, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ignoreClientGroup", XmlManagedMsg.PrimitiveType.Bool, 16378946, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isRemoteCacheEnabled", XmlManagedMsg.PrimitiveType.Int, 9569167, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeNotMappedPermissions", XmlManagedMsg.PrimitiveType.Int, 16312966, false, false));
            // The last seven entries are the members serialized as child elements, first the lists
            // and then the single entities.
            fields.Add(new XmlManagedMsg.Fdef("packageEntityList", XmlManagedMsg.PrimitiveType.Complex, 15093767, true, false));
            fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Complex, 4949512, true, false));
            fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Complex, 11371771, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Complex, 292223, true, false));
            fields.Add(new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.Complex, 2652692, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Complex, 4728564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Complex, 3599307, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds one serialization attribute as an object for a given id and attribute kind. Any
        /// combination not listed returns null, for example asking for xmlAttribute on a list id or
        /// xmlElement on an int id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each list member answers three kinds: xmlElement with its element name and
            // unqualified form, imwsList with an element type name, and imwsDataMember.
            if (fieldId == 15093767 && attributeName == XmlManagedMsg.AttributeEnum.xmlElement)
            {
                XmlElementAttribute attribute = new XmlElementAttribute();
                attribute.ElementName = "packageEntityList";
                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attribute;
            }
            else if (fieldId == 15093767 && attributeName == XmlManagedMsg.AttributeEnum.imwsList)
            {
                // The element type name given here is the string this layer receives for the list.
                // It is returned as written and is independent of the XmlManagedMsg.List argument on the
                // property.
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PackageEntity");
            }
            else if (fieldId == 15093767 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                // Every one of the twenty members answers imwsDataMember with a new marker object.
                return new XmlManagedMsg.IMWSDataMember();
            }
            if (fieldId == 4949512 && attributeName == XmlManagedMsg.AttributeEnum.xmlElement)
            {
                XmlElementAttribute attribute = new XmlElementAttribute();
                attribute.ElementName = "clients";
                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attribute;
            }
            else if (fieldId == 4949512 && attributeName == XmlManagedMsg.AttributeEnum.imwsList)
            {
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
            }
            else if (fieldId == 4949512 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            // Scalar members answer only xmlAttribute, as a bare XmlAttributeAttribute with no
            // name, and imwsDataMember.
            if (fieldId == 5932828 && attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
            {
                return new XmlAttributeAttribute();
            }
            else if (fieldId == 5932828 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            if (fieldId == 6042836 && attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
            {
                return new XmlAttributeAttribute();
            }
            else if (fieldId == 6042836 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            if (fieldId == 5091940 && attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
            {
                return new XmlAttributeAttribute();
            }
            else if (fieldId == 5091940 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            if (fieldId == 8376978 && attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
            {
                return new XmlAttributeAttribute();
            }
            else if (fieldId == 8376978 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            if (fieldId == 12413043 && attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
            {
                return new XmlAttributeAttribute();
            }
            else if (fieldId == 12413043 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            if (fieldId == 8289329 && attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
            {
                return new XmlAttributeAttribute();
            }
            else if (fieldId == 8289329 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            if (fieldId == 6172235 && attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
            {
                return new XmlAttributeAttribute();
            }
            else if (fieldId == 6172235 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            // Single-entity members answer xmlElement with unqualified form but no ElementName,
            // matching the unnamed XmlElement on their properties.
            if (fieldId == 11371771 && attributeName == XmlManagedMsg.AttributeEnum.xmlElement)
            {
                XmlElementAttribute attribute = new XmlElementAttribute();
                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attribute;
            }
            else if (fieldId == 11371771 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            if (fieldId == 2008392 && attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
            {
                return new XmlAttributeAttribute();
            }
            else if (fieldId == 2008392 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            if (fieldId == 7407175 && attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
            {
                return new XmlAttributeAttribute();
            }
            else if (fieldId == 7407175 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            if (fieldId == 15962089 && attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
            {
                return new XmlAttributeAttribute();
            }
            else if (fieldId == 15962089 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            if (fieldId == 292223 && attributeName == XmlManagedMsg.AttributeEnum.xmlElement)
            {
                XmlElementAttribute attribute = new XmlElementAttribute();
                attribute.ElementName = "clientGroups";
                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attribute;
            }
            else if (fieldId == 292223 && attributeName == XmlManagedMsg.AttributeEnum.imwsList)
            {
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
            }
            else if (fieldId == 292223 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            if (fieldId == 16378946 && attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
            {
                return new XmlAttributeAttribute();
            }
            else if (fieldId == 16378946 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            if (fieldId == 2652692 && attributeName == XmlManagedMsg.AttributeEnum.xmlElement)
            {
                XmlElementAttribute attribute = new XmlElementAttribute();
                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attribute;
            }
            else if (fieldId == 2652692 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            if (fieldId == 4728564 && attributeName == XmlManagedMsg.AttributeEnum.xmlElement)
            {
                XmlElementAttribute attribute = new XmlElementAttribute();
                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attribute;
            }
            else if (fieldId == 4728564 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            if (fieldId == 9569167 && attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
            {
                return new XmlAttributeAttribute();
            }
            else if (fieldId == 9569167 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            if (fieldId == 3599307 && attributeName == XmlManagedMsg.AttributeEnum.xmlElement)
            {
                XmlElementAttribute attribute = new XmlElementAttribute();
                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attribute;
            }
            else if (fieldId == 3599307 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            if (fieldId == 16312966 && attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)
            {
                return new XmlAttributeAttribute();
            }
            else if (fieldId == 16312966 && attributeName == XmlManagedMsg.AttributeEnum.imwsDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            // Reached for unknown ids and for kinds a known id does not answer.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind. xmlRoot repeats the root element name,
        /// empty namespace and IsNullable false from the class declaration. storedProcedure returns
        /// the name AppGetVSAClientsAndClientGroups, and imwsDataContract returns a marker.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)
            {
                XmlRootAttribute attribute = new XmlRootAttribute();
                attribute.ElementName = "Api_GetVSAClientsAndClientGroups";
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.serializable)
            {
                // Returns a new SerializableAttribute to match the Serializable attribute on the
                // class.
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.storedProcedure)
                 return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetVSAClientsAndClientGroups" };
            else if (attributeName == XmlManagedMsg.AttributeEnum.imwsDataContract)
                return new XmlManagedMsg.IMWSDataContract();
            // Any kind other than the four checked above returns null.
            return null;
        }

        #endregion
    }
#pragma warning restore 1591
}
