/*
 * Holds client settings as properties that serialize to XML: scalars, strings and simple typed
 * values as attributes, and nested objects and lists as unqualified child elements, each also
 * tagged as a data member for contract-based serialization. Every value property's setter writes
 * its backing field and then raises a paired Specified flag. That way the object records which
 * settings a caller assigned, including assignments of null, zero or false. A companion property,
 * named is followed by the property name and then Set, reads that flag back. Its setter is empty
 * and nothing here lowers a flag once raised, so a flag only moves from unset to set.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace AppDataContract
{
    public partial class ClientProps : CSMessageBase
    {

        /// <summary>
        /// Mapped as a child element rather than an attribute; Unqualified form writes the
        /// networkThrottle element name without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public NetworkThrottle networkThrottle
        {
            get
            {
                return this.networkThrottleField;
            }
            set
            {
                // The field is written before the flag is raised, with no null check between them,
                // so assigning null stores null and still marks networkThrottle as set; readers
                // testing presence should also test the value.
                this.networkThrottleField = value;
                this.networkThrottleFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether networkThrottle was ever assigned through its setter. Example: set it to
        /// an object and then to null, and this still returns true while networkThrottle returns
        /// null.
        /// </summary>
        public bool isnetworkThrottleSet
        {
            get
            {
                return networkThrottleFieldSpecified;
            }
            // Writes to this property are discarded by the empty body, so assigning false here
            // leaves the flag raised; the only path shown that changes the flag is the
            // networkThrottle setter.
            set
            {
            }
        }


        /// <summary>
        /// A bool mapped with XmlAttribute, so XmlSerializer writes it as the text true or false;
        /// with no name given, the attribute takes the property name isSecureInstallEnabled
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isSecureInstallEnabled
        {
            get
            {
                return this.isSecureInstallEnabledField;
            }
            set
            {
                this.isSecureInstallEnabledField = value;
                // Raising the flag is what separates an explicit false from a value never touched.
                // Both read back as false from the getter, but only the assigned one reports set.
                this.isSecureInstallEnabledFieldSpecified = true;
            }
        }


        /// <summary>
        /// The companion name is built by prefixing is to the whole property name, which is why a
        /// property that already starts with is yields the doubled isis prefix here.
        /// </summary>
        public bool isisSecureInstallEnabledSet
        {
            get
            {
                return isSecureInstallEnabledFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Fully qualified from CvEntitiesDataContract. The same ClientEntity type is used by
        /// several other properties here, each with its own field and flag, so setting this one
        /// leaves theirs untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity webSearchServerForSuperSearch
        {
            get
            {
                // Reading through the getter never changes the flag; only the setter below raises
                // it.
                return this.webSearchServerForSuperSearchField;
            }
            set
            {
                this.webSearchServerForSuperSearchField = value;
                this.webSearchServerForSuperSearchFieldSpecified = true;
            }
        }


        public bool iswebSearchServerForSuperSearchSet
        {
            get
            {
                // True only after webSearchServerForSuperSearch has been assigned; setting
                // webSearchServiceUrl, a separate string attribute, does not raise this flag.
                return webSearchServerForSuperSearchFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A single SecurityAssociationForEntityList value mapped to one child element, unlike the
        /// List&lt;&gt; properties further down, which emit one element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                // Whatever SecurityAssociationForEntityList value is passed marks the property as
                // set, since the setter raises the flag without looking at the value's contents.
                this.securityAssociationsFieldSpecified = true;
            }
        }


        public bool issecurityAssociationsSet
        {
            get
            {
                return securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute whose untouched value and an explicit 0 can look the same through the
        /// getter. Example: if the field holds 0 and clientStatus = 0 is assigned, the getter reads
        /// 0 before and after, but isclientStatusSet turns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int clientStatus
        {
            get
            {
                // Returns the field directly, with no fallback when isclientStatusSet is false, so
                // callers reading without checking the flag get whatever the field holds.
                return this.clientStatusField;
            }
            set
            {
                this.clientStatusField = value;
                this.clientStatusFieldSpecified = true;
            }
        }


        /// <summary>
        /// Lets a consumer tell an assigned clientStatus of 0 from one that was never set; it does
        /// not check the number itself.
        /// </summary>
        public bool isclientStatusSet
        {
            get
            {
                return clientStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Another bool attribute; assigning the value it already holds still raises
        /// isFarmClientFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isFarmClient
        {
            get
            {
                return this.isFarmClientField;
            }
            set
            {
                this.isFarmClientField = value;
                this.isFarmClientFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in effect: the empty setter accepts and drops any bool, leaving
        /// isFarmClientFieldSpecified as the isFarmClient setter left it.
        /// </summary>
        public bool isisFarmClientSet
        {
            get
            {
                return isFarmClientFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Written as an unqualified child element named clientSecurity, not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntitySecurity clientSecurity
        {
            get
            {
                return this.clientSecurityField;
            }
            set
            {
                this.clientSecurityField = value;
                // A new EntitySecurity replaces the previous value in full; the flag, already true
                // after the first assignment, simply stays true.
                this.clientSecurityFieldSpecified = true;
            }
        }


        public bool isclientSecuritySet
        {
            get
            {
                return clientSecurityFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// String attribute; XmlSerializer leaves out an attribute whose string value is null, so a
        /// null assigned here is recorded by the flag but does not appear in the XML text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string webSearchServiceUrl
        {
            get
            {
                return this.webSearchServiceUrlField;
            }
            set
            {
                this.webSearchServiceUrlField = value;
                // The string is stored exactly as passed; no trimming, format check or URL parsing
                // is done here.
                this.webSearchServiceUrlFieldSpecified = true;
            }
        }


        public bool iswebSearchServiceUrlSet
        {
            get
            {
                return webSearchServiceUrlFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The attribute name keeps the capital A of the property, because XmlAttribute without a
        /// name copies the member name verbatim; renaming the property would change the XML
        /// attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string AutoUpdateLocation
        {
            get
            {
                return this.AutoUpdateLocationField;
            }
            set
            {
                // Assigned independently of UpdatesCacheLocation further down; setting one
                // location never affects the other's value or flag.
                this.AutoUpdateLocationField = value;
                this.AutoUpdateLocationFieldSpecified = true;
            }
        }


        public bool isAutoUpdateLocationSet
        {
            get
            {
                return AutoUpdateLocationFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The name passed to XmlElement, together with a List&lt;&gt; type, makes XmlSerializer
        /// write each item as its own registryKeys element with no wrapping element. Example: a
        /// list of two RegistryKeyInfo items yields two sibling registryKeys elements.
        /// ListAttribute names the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElement("registryKeys", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RegistryKeyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<RegistryKeyInfo> registryKeys
        {
            // Hands out the list itself, so Add or Remove calls on the returned list change this
            // instance's contents without raising isregistryKeysSet; only assigning a list through
            // the setter does that.
            get
            {
                return this.registryKeysField;
            }
            set
            {
                this.registryKeysField = value;
                // Assigning an empty list, or null, still raises the flag, so isregistryKeysSet
                // can be true while the list has zero items.
                this.registryKeysFieldSpecified = true;
            }
        }


        public bool isregistryKeysSet
        {
            get
            {
                return registryKeysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain int separate from clientStatus; each has its own field and flag, so setting
        /// clientHealthStatus leaves isclientStatusSet untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int clientHealthStatus
        {
            get
            {
                return this.clientHealthStatusField;
            }
            set
            {
                this.clientHealthStatusField = value;
                // Example: clientHealthStatus = -1 stores -1 and raises the flag; the value is
                // never compared with clientStatus or any other property.
                this.clientHealthStatusFieldSpecified = true;
            }
        }


        public bool isclientHealthStatusSet
        {
            get
            {
                return clientHealthStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because CloudRegionType is mapped as an attribute, XmlSerializer requires it to
        /// serialize to a single simple value; its default and an explicitly assigned default look
        /// identical except through isregionTypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CloudRegionType regionType
        {
            get
            {
                // Reading regionType neither checks nor raises the flag; test isregionTypeSet
                // first if an unassigned value must be told apart from the default.
                return this.regionTypeField;
            }
            set
            {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }


        public bool isregionTypeSet
        {
            get
            {
                return regionTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as any int the caller passes; no bounds are applied here, so negative or very
        /// large numbers pass through unchanged into the field and the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int JobResultsDiskCapThreshold
        {
            get
            {
                return this.JobResultsDiskCapThresholdField;
            }
            set
            {
                this.JobResultsDiskCapThresholdField = value;
                this.JobResultsDiskCapThresholdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Distinguishes an assigned threshold from an untouched one; for example,
        /// JobResultsDiskCapThreshold = 0 makes this true even though the getter still returns 0.
        /// </summary>
        public bool isJobResultsDiskCapThresholdSet
        {
            get
            {
                return JobResultsDiskCapThresholdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// PlanEntity from CvEntitiesDataContract, written as an unqualified plan child element and
        /// tracked by its own flag, isplanSet.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }


        public bool isplanSet
        {
            get
            {
                return planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute. Example: after maxStreams = 4 the getter returns 4 and ismaxStreamsSet
        /// returns true; a later maxStreams = 0 returns 0 and the flag stays true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int maxStreams
        {
            get
            {
                return this.maxStreamsField;
            }
            set
            {
                this.maxStreamsField = value;
                this.maxStreamsFieldSpecified = true;
            }
        }


        public bool ismaxStreamsSet
        {
            get
            {
                return maxStreamsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Another ClientEntity slot, kept apart from WebServer, ProxyHostForContentSearch and the
        /// others; assigning the same entity to two of them raises both flags separately.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity UpdateCacheAgent
        {
            get
            {
                return this.UpdateCacheAgentField;
            }
            set
            {
                this.UpdateCacheAgentField = value;
                this.UpdateCacheAgentFieldSpecified = true;
            }
        }


        public bool isUpdateCacheAgentSet
        {
            get
            {
                return UpdateCacheAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute written as true or false; isisAddInClientSet reveals whether a false was
        /// assigned or simply never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isAddInClient
        {
            get
            {
                return this.isAddInClientField;
            }
            set
            {
                this.isAddInClientField = value;
                this.isAddInClientFieldSpecified = true;
            }
        }


        public bool isisAddInClientSet
        {
            get
            {
                return isAddInClientFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Written as a child element named httpProxy, using the HTTPProxySettings type's own XML
        /// mapping for its content.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public HTTPProxySettings httpProxy
        {
            get
            {
                return this.httpProxyField;
            }
            set
            {
                this.httpProxyField = value;
                // The flag is raised right after the field is stored, with no branch between the
                // two statements, so both run on every assignment.
                this.httpProxyFieldSpecified = true;
            }
        }


        public bool ishttpProxySet
        {
            get
            {
                return httpProxyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Same ClientEntity type as WebServer and UpdateCacheAgent, but with a distinct field and
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity ProxyHostForContentSearch
        {
            get
            {
                return this.ProxyHostForContentSearchField;
            }
            set
            {
                this.ProxyHostForContentSearchField = value;
                this.ProxyHostForContentSearchFieldSpecified = true;
            }
        }


        public bool isProxyHostForContentSearchSet
        {
            get
            {
                return ProxyHostForContentSearchFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ForceClientSideDownload is mapped as an attribute, so it must serialize as a simple XML
        /// value. The property name starts lowercase while the type name does not, and the
        /// attribute uses the property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ForceClientSideDownload forceClientSideDownload
        {
            get
            {
                return this.forceClientSideDownloadField;
            }
            set
            {
                this.forceClientSideDownloadField = value;
                this.forceClientSideDownloadFieldSpecified = true;
            }
        }


        public bool isforceClientSideDownloadSet
        {
            get
            {
                return forceClientSideDownloadFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Free-form string attribute; the setter stores it without checking length or content, and
        /// a null value is recorded as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string overloadedReason
        {
            get
            {
                return this.overloadedReasonField;
            }
            set
            {
                this.overloadedReasonField = value;
                this.overloadedReasonFieldSpecified = true;
            }
        }


        public bool isoverloadedReasonSet
        {
            get
            {
                return overloadedReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The attribute name is1TouchClient keeps its digit; XML names may contain digits after
        /// the first character, so the name is valid as written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool is1TouchClient
        {
            get
            {
                return this.is1TouchClientField;
            }
            set
            {
                this.is1TouchClientField = value;
                this.is1TouchClientFieldSpecified = true;
            }
        }


        /// <summary>
        /// Doubled prefix again: is plus is1TouchClient plus Set.
        /// </summary>
        public bool isis1TouchClientSet
        {
            get
            {
                return is1TouchClientFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// ClientEntity child element named WebServer with a capital W, copied from the property
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity WebServer
        {
            get
            {
                return this.WebServerField;
            }
            set
            {
                this.WebServerField = value;
                this.WebServerFieldSpecified = true;
            }
        }


        public bool isWebServerSet
        {
            get
            {
                return WebServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute. Example: isAgentLicenseConsumed = false gives a getter value of false
        /// and makes isisAgentLicenseConsumedSet true, which a reader can treat differently from no
        /// value at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isAgentLicenseConsumed
        {
            get
            {
                return this.isAgentLicenseConsumedField;
            }
            set
            {
                this.isAgentLicenseConsumedField = value;
                this.isAgentLicenseConsumedFieldSpecified = true;
            }
        }


        public bool isisAgentLicenseConsumedSet
        {
            get
            {
                return isAgentLicenseConsumedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute holding whatever the caller assigns; the code here does not check it
        /// against any other package flag such as isAdvancedFSPackageInstalled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isExchangePackageInstalled
        {
            get
            {
                return this.isExchangePackageInstalledField;
            }
            set
            {
                this.isExchangePackageInstalledField = value;
                this.isExchangePackageInstalledFieldSpecified = true;
            }
        }


        public bool isisExchangePackageInstalledSet
        {
            get
            {
                return isExchangePackageInstalledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Despite ending in Set, this is a stored bool value, not a presence flag; its own
        /// presence flag is read through isisMARoleSetSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isMARoleSet
        {
            get
            {
                return this.isMARoleSetField;
            }
            set
            {
                this.isMARoleSetField = value;
                this.isMARoleSetFieldSpecified = true;
            }
        }


        /// <summary>
        /// Follows the naming rule literally (is + isMARoleSet + Set), so this name, not
        /// isMARoleSet, answers whether the value was assigned.
        /// </summary>
        public bool isisMARoleSetSet
        {
            get
            {
                return isMARoleSetFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool IsVirtualServerPresent
        {
            get
            {
                return this.IsVirtualServerPresentField;
            }
            set
            {
                this.IsVirtualServerPresentField = value;
                this.IsVirtualServerPresentFieldSpecified = true;
            }
        }


        public bool isIsVirtualServerPresentSet
        {
            get
            {
                return IsVirtualServerPresentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute named PartOfCluster with an uppercase first letter, copied verbatim into
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool PartOfCluster
        {
            get
            {
                return this.PartOfClusterField;
            }
            set
            {
                this.PartOfClusterField = value;
                this.PartOfClusterFieldSpecified = true;
            }
        }


        public bool isPartOfClusterSet
        {
            get
            {
                return PartOfClusterFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The ListOperationType value is stored independently of the dataInterfacePair list:
        /// setting one never sets the other, and neither setter reads the other's state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ListOperationType dataInterfacePairOperationType
        {
            get
            {
                return this.dataInterfacePairOperationTypeField;
            }
            set
            {
                this.dataInterfacePairOperationTypeField = value;
                this.dataInterfacePairOperationTypeFieldSpecified = true;
            }
        }


        public bool isdataInterfacePairOperationTypeSet
        {
            get
            {
                return dataInterfacePairOperationTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// String attribute stored as given; it is separate from UpdatesCacheLocation and the other
        /// location strings here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string AltCachePartitionForQSnap
        {
            get
            {
                return this.AltCachePartitionForQSnapField;
            }
            set
            {
                this.AltCachePartitionForQSnapField = value;
                this.AltCachePartitionForQSnapFieldSpecified = true;
            }
        }


        public bool isAltCachePartitionForQSnapSet
        {
            get
            {
                return AltCachePartitionForQSnapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute; setting it only records the value and the flag, since the setter does no
        /// other work.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool RestartService
        {
            get
            {
                return this.RestartServiceField;
            }
            set
            {
                this.RestartServiceField = value;
                this.RestartServiceFieldSpecified = true;
            }
        }


        public bool isRestartServiceSet
        {
            get
            {
                return RestartServiceFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Another location string, independent of AutoUpdateLocation; a null stored here is left
        /// out of the XML attributes but still flags the property as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string UpdatesCacheLocation
        {
            get
            {
                return this.UpdatesCacheLocationField;
            }
            set
            {
                this.UpdatesCacheLocationField = value;
                this.UpdatesCacheLocationFieldSpecified = true;
            }
        }


        public bool isUpdatesCacheLocationSet
        {
            get
            {
                return UpdatesCacheLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute with the usual paired flag; nothing in the setter ties it to any other
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool clientContainsArchiverEnabled
        {
            get
            {
                return this.clientContainsArchiverEnabledField;
            }
            set
            {
                this.clientContainsArchiverEnabledField = value;
                this.clientContainsArchiverEnabledFieldSpecified = true;
            }
        }


        public bool isclientContainsArchiverEnabledSet
        {
            get
            {
                return clientContainsArchiverEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CacheSource, mapped as an attribute, must serialize to one simple value; assigning its
        /// default raises iscacheSourceSet just like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CacheSource cacheSource
        {
            get
            {
                return this.cacheSourceField;
            }
            set
            {
                this.cacheSourceField = value;
                this.cacheSourceFieldSpecified = true;
            }
        }


        public bool iscacheSourceSet
        {
            get
            {
                return cacheSourceFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Each Tag in the list becomes its own customTagsForCvCreatedEntities element, because the
        /// XmlElement name on a List&lt;&gt; property turns items into repeated siblings without a
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElement("customTagsForCvCreatedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<CvEntitiesDataContract.Tag> customTagsForCvCreatedEntities
        {
            get
            {
                // The returned list is the stored instance; editing it in place leaves
                // iscustomTagsForCvCreatedEntitiesSet unchanged, so code that relies on the flag
                // must assign a list through the setter.
                return this.customTagsForCvCreatedEntitiesField;
            }
            set
            {
                this.customTagsForCvCreatedEntitiesField = value;
                this.customTagsForCvCreatedEntitiesFieldSpecified = true;
            }
        }


        public bool iscustomTagsForCvCreatedEntitiesSet
        {
            get
            {
                return customTagsForCvCreatedEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute with the doubled-prefix companion isisAdvancedFSPackageInstalledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isAdvancedFSPackageInstalled
        {
            get
            {
                return this.isAdvancedFSPackageInstalledField;
            }
            set
            {
                this.isAdvancedFSPackageInstalledField = value;
                this.isAdvancedFSPackageInstalledFieldSpecified = true;
            }
        }


        public bool isisAdvancedFSPackageInstalledSet
        {
            get
            {
                return isAdvancedFSPackageInstalledFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Written as an unqualified activityControl child element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ActivityControl activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }


        public bool isactivityControlSet
        {
            get
            {
                return activityControlFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// AdvancedClientProperties is written as a child element; assigning a new value replaces
        /// the stored one rather than merging with it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AdvancedClientProperties advancedClientProperties
        {
            get
            {
                return this.advancedClientPropertiesField;
            }
            set
            {
                this.advancedClientPropertiesField = value;
                this.advancedClientPropertiesFieldSpecified = true;
            }
        }


        public bool isadvancedClientPropertiesSet
        {
            get
            {
                return advancedClientPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute; the abbreviation in its name is used as is in the XML attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isCCPChild
        {
            get
            {
                return this.isCCPChildField;
            }
            set
            {
                this.isCCPChildField = value;
                this.isCCPChildFieldSpecified = true;
            }
        }


        public bool isisCCPChildSet
        {
            get
            {
                return isCCPChildFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A 64-bit long, written as a decimal number in the attribute. The code stores the whole
        /// value as given and does not inspect individual bits. Example: assigning 5 stores 5 and
        /// raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long indexingV2EnabledMask
        {
            get
            {
                return this.indexingV2EnabledMaskField;
            }
            set
            {
                this.indexingV2EnabledMaskField = value;
                // Kept separate from isIndexingV2: setting the mask neither sets nor reads that
                // bool, and the reverse holds too.
                this.indexingV2EnabledMaskFieldSpecified = true;
            }
        }


        public bool isindexingV2EnabledMaskSet
        {
            get
            {
                return indexingV2EnabledMaskFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The type is string, so any text is accepted and stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string encryptionStatus
        {
            get
            {
                return this.encryptionStatusField;
            }
            set
            {
                this.encryptionStatusField = value;
                this.encryptionStatusFieldSpecified = true;
            }
        }


        public bool isencryptionStatusSet
        {
            get
            {
                return encryptionStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute holding whatever number is assigned; the casing releasedID is kept as
        /// written in the XML name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int releasedIDWhenClientWasInstalled
        {
            get
            {
                return this.releasedIDWhenClientWasInstalledField;
            }
            set
            {
                this.releasedIDWhenClientWasInstalledField = value;
                this.releasedIDWhenClientWasInstalledFieldSpecified = true;
            }
        }


        public bool isreleasedIDWhenClientWasInstalledSet
        {
            get
            {
                return releasedIDWhenClientWasInstalledFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// VirtualEntityType, as an attribute, serializes as a single simple value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public VirtualEntityType virtualEntityType
        {
            get
            {
                return this.virtualEntityTypeField;
            }
            set
            {
                this.virtualEntityTypeField = value;
                this.virtualEntityTypeFieldSpecified = true;
            }
        }


        public bool isvirtualEntityTypeSet
        {
            get
            {
                return virtualEntityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute with a capitalized name, copied verbatim into the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool NoValidIdaPresent
        {
            get
            {
                return this.NoValidIdaPresentField;
            }
            set
            {
                this.NoValidIdaPresentField = value;
                this.NoValidIdaPresentFieldSpecified = true;
            }
        }


        public bool isNoValidIdaPresentSet
        {
            get
            {
                return NoValidIdaPresentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute stored as given, with no range or allowed-size checks in this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int EncryptKeyLength
        {
            get
            {
                return this.EncryptKeyLengthField;
            }
            set
            {
                this.EncryptKeyLengthField = value;
                this.EncryptKeyLengthFieldSpecified = true;
            }
        }


        public bool isEncryptKeyLengthSet
        {
            get
            {
                return EncryptKeyLengthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute independent of indexingV2EnabledMask; no setter here reads or adjusts the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isIndexingV2
        {
            get
            {
                return this.isIndexingV2Field;
            }
            set
            {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }


        public bool isisIndexingV2Set
        {
            get
            {
                return isIndexingV2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Emitted as a child element rather than an attribute, with its content serialized
        /// according to UserPassword's own XML mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public UserPassword devsnapInitiatorUser
        {
            get
            {
                return this.devsnapInitiatorUserField;
            }
            set
            {
                this.devsnapInitiatorUserField = value;
                this.devsnapInitiatorUserFieldSpecified = true;
            }
        }


        public bool isdevsnapInitiatorUserSet
        {
            get
            {
                return devsnapInitiatorUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute; the mixed casing of IsQsnapUNIX is carried into the attribute name
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool IsQsnapUNIX
        {
            get
            {
                return this.IsQsnapUNIXField;
            }
            set
            {
                this.IsQsnapUNIXField = value;
                this.IsQsnapUNIXFieldSpecified = true;
            }
        }


        public bool isIsQsnapUNIXSet
        {
            get
            {
                return IsQsnapUNIXFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int threshold separate from JobResultsDiskCapThreshold; each has its own field and flag,
        /// and neither setter checks the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int dm2CacheDiskCapThreshold
        {
            get
            {
                return this.dm2CacheDiskCapThresholdField;
            }
            set
            {
                this.dm2CacheDiskCapThresholdField = value;
                this.dm2CacheDiskCapThresholdFieldSpecified = true;
            }
        }


        public bool isdm2CacheDiskCapThresholdSet
        {
            get
            {
                return dm2CacheDiskCapThresholdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// List&lt;string&gt; with a named XmlElement, so each string becomes a clientMacAddress
        /// element whose text is that string. Example: two entries give two clientMacAddress
        /// elements in a row. ListAttribute carries the item type name String.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientMacAddress", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<string> clientMacAddress {
            get {
                // The list instance itself is returned; adding entries through it does not raise
                // isclientMacAddressSet.
                return this.clientMacAddressField;
            }
            set {
                this.clientMacAddressField = value;
                // Raised even when the assigned list is empty or null.
                this.clientMacAddressFieldSpecified = true;
            }
        }


        public bool isclientMacAddressSet {
            get {
                return clientMacAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute; the setter stores any int, including negative values, without range
        /// checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int devsnapTargetPort
        {
            get
            {
                return this.devsnapTargetPortField;
            }
            set
            {
                this.devsnapTargetPortField = value;
                this.devsnapTargetPortFieldSpecified = true;
            }
        }


        public bool isdevsnapTargetPortSet
        {
            get
            {
                return devsnapTargetPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute; the capital E in EnableContentIndexing is kept in the XML name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool EnableContentIndexing
        {
            get
            {
                return this.EnableContentIndexingField;
            }
            set
            {
                this.EnableContentIndexingField = value;
                this.EnableContentIndexingFieldSpecified = true;
            }
        }


        public bool isEnableContentIndexingSet
        {
            get
            {
                return EnableContentIndexingFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// One dataInterfacePair element per DataInterfacePair item, with no wrapper; the list and
        /// dataInterfacePairOperationType are set and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlElement("dataInterfacePair", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DataInterfacePair")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<DataInterfacePair> dataInterfacePair
        {
            get
            {
                // Returns the stored list; in-place edits bypass the setter, so
                // isdataInterfacePairSet reflects only whole-list assignments.
                return this.dataInterfacePairField;
            }
            set
            {
                this.dataInterfacePairField = value;
                this.dataInterfacePairFieldSpecified = true;
            }
        }


        public bool isdataInterfacePairSet
        {
            get
            {
                return dataInterfacePairFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// System.Collections.Generic.List&lt;IdName&gt; is written out in full but is the same
        /// type as List&lt;IdName&gt;; each IdName becomes a clientRoles element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientRoles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<IdName> clientRoles
        {
            get
            {
                return this.clientRolesField;
            }
            set
            {
                this.clientRolesField = value;
                // Replacing the list drops this instance's hold on the earlier one; the flag, once
                // raised, stays raised.
                this.clientRolesFieldSpecified = true;
            }
        }


        public bool isclientRolesSet
        {
            get
            {
                return clientRolesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute paired with isisVSAssociatedClientSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isVSAssociatedClient
        {
            get
            {
                return this.isVSAssociatedClientField;
            }
            set
            {
                this.isVSAssociatedClientField = value;
                this.isVSAssociatedClientFieldSpecified = true;
            }
        }


        public bool isisVSAssociatedClientSet
        {
            get
            {
                return isVSAssociatedClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified vpnSettings child element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public VpnSettings vpnSettings
        {
            get
            {
                return this.vpnSettingsField;
            }
            set
            {
                this.vpnSettingsField = value;
                this.vpnSettingsFieldSpecified = true;
            }
        }


        public bool isvpnSettingsSet
        {
            get
            {
                return vpnSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute stored verbatim; null is accepted and marks the property as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string recallService
        {
            get
            {
                return this.recallServiceField;
            }
            set
            {
                this.recallServiceField = value;
                this.recallServiceFieldSpecified = true;
            }
        }


        public bool isrecallServiceSet
        {
            get
            {
                return recallServiceFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Bool attribute; as with the others, an explicit false and a never-assigned value differ
        /// only through isisFilerMigratedSourceServerSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isFilerMigratedSourceServer
        {
            get
            {
                return this.isFilerMigratedSourceServerField;
            }
            set
            {
                this.isFilerMigratedSourceServerField = value;
                this.isFilerMigratedSourceServerFieldSpecified = true;
            }
        }


        public bool isisFilerMigratedSourceServerSet
        {
            get
            {
                return isFilerMigratedSourceServerFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Bool attribute with the companion isisInfrastructureSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isInfrastructure
        {
            get
            {
                return this.isInfrastructureField;
            }
            set
            {
                this.isInfrastructureField = value;
                this.isInfrastructureFieldSpecified = true;
            }
        }


        public bool isisInfrastructureSet
        {
            get
            {
                return isInfrastructureFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute; the code does not derive it from any other property here, it is only
        /// stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isProtectionGroupGeneratedClient
        {
            get
            {
                return this.isProtectionGroupGeneratedClientField;
            }
            set
            {
                this.isProtectionGroupGeneratedClientField = value;
                this.isProtectionGroupGeneratedClientFieldSpecified = true;
            }
        }


        public bool isisProtectionGroupGeneratedClientSet
        {
            get
            {
                return isProtectionGroupGeneratedClientFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// String attribute whose value is stored as given; no path or file-name checks are
        /// applied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string CenteraResourceFilename
        {
            get
            {
                return this.CenteraResourceFilenameField;
            }
            set
            {
                this.CenteraResourceFilenameField = value;
                this.CenteraResourceFilenameFieldSpecified = true;
            }
        }


        public bool isCenteraResourceFilenameSet
        {
            get
            {
                return CenteraResourceFilenameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 32-bit value, so it ranges from 0 to 4294967295 and a negative number cannot be
        /// assigned without a cast; unchecked((uint)-1) stores 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint vmInstanceId
        {
            get
            {
                return this.vmInstanceIdField;
            }
            set
            {
                this.vmInstanceIdField = value;
                this.vmInstanceIdFieldSpecified = true;
            }
        }


        public bool isvmInstanceIdSet
        {
            get
            {
                return vmInstanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Despite the is prefix, the type is int rather than bool, so any integer can be stored
        /// and it is written as a number, not as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int isQsnapInstalled
        {
            get
            {
                return this.isQsnapInstalledField;
            }
            set
            {
                this.isQsnapInstalledField = value;
                this.isQsnapInstalledFieldSpecified = true;
            }
        }


        public bool isisQsnapInstalledSet
        {
            get
            {
                return isQsnapInstalledFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A single string, not a list, even though the name is plural; the code stores it whole
        /// and does not split or parse it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string arrayIds
        {
            get
            {
                return this.arrayIdsField;
            }
            set
            {
                this.arrayIdsField = value;
                this.arrayIdsFieldSpecified = true;
            }
        }


        public bool isarrayIdsSet
        {
            get
            {
                return arrayIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Another ClientEntity child element, with its own field and flag, separate from the other
        /// ClientEntity properties.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity DAGpseudoClient
        {
            get
            {
                return this.DAGpseudoClientField;
            }
            set
            {
                this.DAGpseudoClientField = value;
                this.DAGpseudoClientFieldSpecified = true;
            }
        }


        public bool isDAGpseudoClientSet
        {
            get
            {
                return DAGpseudoClientFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// String attribute named CVS3BucketName, copied verbatim from the property; the value is
        /// stored without checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string CVS3BucketName
        {
            get
            {
                return this.CVS3BucketNameField;
            }
            set
            {
                this.CVS3BucketNameField = value;
                // The last assignment wins: each call overwrites the field, and the flag stays
                // true from the first call on.
                this.CVS3BucketNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether CVS3BucketName has been assigned; writes to it are ignored by the empty
        /// setter.
        /// </summary>
        public bool isCVS3BucketNameSet
        {
            get
            {
                return CVS3BucketNameFieldSpecified;
            }
            set
            {
            }
        }

    }
}
