/*
 * Holds the data of one client-composition message as a set of optional values, each paired with a
 * public flag that its property setter turns on, so code can tell an assigned value from a
 * default. The values can be reached in two ways: through the properties and their XML and
 * data-contract attributes, or through integer field ids handled by the overrides of CSMessageBase
 * at the end. Those overrides share one id table. getNameToFieldId maps a name to its id;
 * getFieldDef, getAllFields and getFieldAttribute describe the field; getFieldValue, setFieldValue
 * and getElementInstance read it, write it or create list entries. Most of them first switch on
 * the id modulo 10 and then compare the full id. Writes by id go through the property setters, so
 * they raise the same flags as direct assignments.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;


namespace WeldaBex
{
    /// <summary>
    /// Serializes as the root element named in XmlRoot, with an empty namespace and no nil form.
    /// getClassAttribute builds the same root attribute in code, so renaming the root here has to
    /// be repeated there. The members in the region at the end override CSMessageBase and must
    /// agree with the property list above: a new field needs a property, a flag, an id and an entry
    /// under the case for its last digit in every id switch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientsComposition", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientsComposition : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute of the root element. Every assignment through this setter
        /// raises the flag, even one that stores the value the field already holds. Code that
        /// copies all properties from one message to another therefore marks every field as set,
        /// including those that were still at their defaults.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool activateClient
        {
            get
            {
                return this.activateClientField;
            }
            set
            {
                this.activateClientField = value;
                // This second write is what separates an explicit false from the default.
                // getFieldValue returns this flag, not the stored value, as its answer.
                this.activateClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts as true rather than false. A new message therefore reads activateClient as true,
        /// while getFieldValue still returns false for it until something assigns the property.
        /// </summary>
        private bool activateClientField = true;

        /// <summary>
        /// Public, so code outside the class can read or reset it directly. Setting it back to
        /// false makes the field count as unset again and leaves the stored value unchanged.
        /// </summary>
        public bool activateClientFieldSpecified = false;
        /// <summary>
        /// The getter reports the flag, and the empty setter drops whatever is assigned to it. The
        /// flag can only change through the property setter or the public field.
        /// </summary>
        public bool isactivateClientSet
        {
            get
            {
                return this.activateClientFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Unlike activateClient, this bool has no initializer, so it reads false until assigned.
        /// Only its flag tells an explicit false apart from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDeconfiguredAgents
        {
            get
            {
                return this.includeDeconfiguredAgentsField;
            }
            set
            {
                this.includeDeconfiguredAgentsField = value;
                this.includeDeconfiguredAgentsFieldSpecified = true;
            }
        }
        private bool includeDeconfiguredAgentsField;

        public bool includeDeconfiguredAgentsFieldSpecified = false;

        public bool isincludeDeconfiguredAgentsSet
        {
            get
            {
                return this.includeDeconfiguredAgentsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises the flag.
        /// getFieldValue, however, checks for null first and then answers false with a new
        /// Components, so a null value never counts as set when read by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Components components
        {
            get
            {
                return this.componentsField;
            }
            set
            {
                this.componentsField = value;
                this.componentsFieldSpecified = true;
            }
        }

        private Components componentsField;

        public bool componentsFieldSpecified = false;

        public bool iscomponentsSet
        {
            get
            {
                return this.componentsFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Another attribute-backed bool with no initializer. Its id, 14323672, ends in 2, so it is
        /// handled under case 2 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool applianceClient
        {
            get
            {
                return this.applianceClientField;
            }
            set
            {
                this.applianceClientField = value;
                this.applianceClientFieldSpecified = true;
            }
        }
        private bool applianceClientField;

        public bool applianceClientFieldSpecified = false;

        public bool isapplianceClientSet
        {
            get
            {
                return this.applianceClientFieldSpecified;
            }
            set { }
        }
        
        
        /// <summary>
        /// Attribute-backed bool read by id under case 0, next to activateClient, because 11376430
        /// ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableClient
        {
            get
            {
                return this.enableClientField;
            }
            set
            {
                this.enableClientField = value;
                this.enableClientFieldSpecified = true;
            }
        }
        private bool enableClientField;

        public bool enableClientFieldSpecified = false;

        public bool isenableClientSet
        {
            get
            {
                return this.enableClientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The explicit element name and the List attribute describe a list written as repeated
        /// elements of that name. The setter stores the list reference it is given, so entries the
        /// caller adds or removes afterwards are seen here. The flag stays raised even if the list
        /// is later emptied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srmProxyClientsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientEntity> srmProxyClientsList
        {
            get
            {
                return this.srmProxyClientsListField;
            }
            set
            {
                this.srmProxyClientsListField = value;
                this.srmProxyClientsListFieldSpecified = true;
            }
        }
        private List<CvEntitiesDataContract.ClientEntity> srmProxyClientsListField;

        public bool srmProxyClientsListFieldSpecified = false;

        public bool issrmProxyClientsListSet
        {
            get
            {
                return this.srmProxyClientsListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A single ClientEntity, the same type the list above holds. getElementInstance does not
        /// cover this field, because it creates items only for list fields. getFieldValue
        /// substitutes a new empty ClientEntity when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity softwareCacheOrSrmProxyClient
        {
            get
            {
                return this.softwareCacheOrSrmProxyClientField;
            }
            set
            {
                this.softwareCacheOrSrmProxyClientField = value;
                this.softwareCacheOrSrmProxyClientFieldSpecified = true;
            }
        }
        private CvEntitiesDataContract.ClientEntity softwareCacheOrSrmProxyClientField;

        public bool softwareCacheOrSrmProxyClientFieldSpecified = false;

        public bool issoftwareCacheOrSrmProxyClientSet
        {
            get
            {
                return this.softwareCacheOrSrmProxyClientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Complex element of type SIMError. When it is null, reading it by id yields a fresh
        /// SIMError and false instead of null, so getFieldValue never hands back null for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIMError clientError
        {
            get
            {
                return this.clientErrorField;
            }
            set
            {
                this.clientErrorField = value;
                this.clientErrorFieldSpecified = true;
            }
        }
        private SIMError clientErrorField;

        public bool clientErrorFieldSpecified = false;

        public bool isclientErrorSet
        {
            get
            {
                return this.clientErrorFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum written as an attribute. With no initializer, the field holds the zero value of
        /// SIMOperationType until set. getFieldDef describes it as ENUM with its last argument
        /// true, as it does for packageDeliveryOption.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIMOperationType clientOperationtype
        {
            get
            {
                return this.clientOperationtypeField;
            }
            set
            {
                this.clientOperationtypeField = value;
                this.clientOperationtypeFieldSpecified = true;
            }
        }
        private SIMOperationType clientOperationtypeField;

        public bool clientOperationtypeFieldSpecified = false;

        public bool isclientOperationtypeSet
        {
            get
            {
                return this.clientOperationtypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The only field whose id ends in 8, so case 8 of each id switch holds just this one
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PatchInformation patchInformation
        {
            get
            {
                return this.patchInformationField;
            }
            set
            {
                this.patchInformationField = value;
                this.patchInformationFieldSpecified = true;
            }
        }
        private PatchInformation patchInformationField;

        public bool patchInformationFieldSpecified = false;

        public bool ispatchInformationSet
        {
            get
            {
                return this.patchInformationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute. An unassigned value is null and reads back by id as null with false,
        /// because string fields skip the null substitution that complex fields get.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adServerDescription
        {
            get
            {
                return this.adServerDescriptionField;
            }
            set
            {
                this.adServerDescriptionField = value;
                this.adServerDescriptionFieldSpecified = true;
            }
        }
        private string adServerDescriptionField;

        public bool adServerDescriptionFieldSpecified = false;

        public bool isadServerDescriptionSet
        {
            get
            {
                return this.adServerDescriptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Complex element read by id under case 3. That is the busiest case, with nine ids sharing
        /// the last digit 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserActivationInfo userActivationInfo
        {
            get
            {
                return this.userActivationInfoField;
            }
            set
            {
                this.userActivationInfoField = value;
                this.userActivationInfoFieldSpecified = true;
            }
        }
        private UserActivationInfo userActivationInfoField;

        public bool userActivationInfoFieldSpecified = false;

        public bool isuserActivationInfoSet
        {
            get
            {
                return this.userActivationInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Typed SILInstall. getFieldValue uses that type for the empty object it returns when the
        /// field is null, and setFieldValue casts to it, so a value of any other type passed to
        /// setFieldValue throws.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SILInstall sharedInstallLocation
        {
            get
            {
                return this.sharedInstallLocationField;
            }
            set
            {
                this.sharedInstallLocationField = value;
                this.sharedInstallLocationFieldSpecified = true;
            }
        }
        private SILInstall sharedInstallLocationField;

        public bool sharedInstallLocationFieldSpecified = false;

        public bool issharedInstallLocationSet
        {
            get
            {
                return this.sharedInstallLocationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The property name starts with a capital letter, and getNameToFieldId matches names
        /// case-sensitively, so lookups must use this exact spelling. For this id,
        /// getElementInstance returns a new ThirdPartyCU.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyUpdates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WeldaBex.ThirdPartyCU")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ThirdPartyCU> ThirdPartyUpdates
        {
            get
            {
                return this.ThirdPartyUpdatesField;
            }
            set
            {
                this.ThirdPartyUpdatesField = value;
                this.ThirdPartyUpdatesFieldSpecified = true;
            }
        }
        private List<ThirdPartyCU> ThirdPartyUpdatesField;

        public bool ThirdPartyUpdatesFieldSpecified = false;

        public bool isThirdPartyUpdatesSet
        {
            get
            {
                return this.ThirdPartyUpdatesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Complex element under case 5. When it is null, getFieldValue returns a new empty
        /// PodInformation but does not store it, so the field itself stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PodInformation podInfo
        {
            get
            {
                return this.podInfoField;
            }
            set
            {
                this.podInfoField = value;
                this.podInfoFieldSpecified = true;
            }
        }
        private PodInformation podInfoField;

        public bool podInfoFieldSpecified = false;

        public bool ispodInfoSet
        {
            get
            {
                return this.podInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Whatever text is stored is written as an attribute value. The XML serializer escapes
        /// markup characters in it instead of nesting them as elements. A null value reads back by
        /// id as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string geoLocationXML
        {
            get
            {
                return this.geoLocationXMLField;
            }
            set
            {
                this.geoLocationXMLField = value;
                this.geoLocationXMLFieldSpecified = true;
            }
        }
        private string geoLocationXMLField;

        public bool geoLocationXMLFieldSpecified = false;

        public bool isgeoLocationXMLSet
        {
            get
            {
                return this.geoLocationXMLFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum attribute whose backing field starts at PackageDelivery.CopyPackage. Reading it
        /// before any assignment gives CopyPackage while its flag is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PackageDelivery packageDeliveryOption
        {
            get
            {
                return this.packageDeliveryOptionField;
            }
            set
            {
                this.packageDeliveryOptionField = value;
                this.packageDeliveryOptionFieldSpecified = true;
            }
        }
        private PackageDelivery packageDeliveryOptionField = PackageDelivery.CopyPackage;

        public bool packageDeliveryOptionFieldSpecified = false;

        public bool ispackageDeliveryOptionSet
        {
            get
            {
                return this.packageDeliveryOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Attribute-backed bool under case 4, because 8155104 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreUninstallRequirements
        {
            get
            {
                return this.ignoreUninstallRequirementsField;
            }
            set
            {
                this.ignoreUninstallRequirementsField = value;
                this.ignoreUninstallRequirementsFieldSpecified = true;
            }
        }
        private bool ignoreUninstallRequirementsField;

        public bool ignoreUninstallRequirementsFieldSpecified = false;

        public bool isignoreUninstallRequirementsSet
        {
            get
            {
                return this.ignoreUninstallRequirementsFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Single complex element under case 0. While the field is null, getFieldValue builds a new
        /// ClientRoles on each read, so two reads return different empty objects. Changes made to
        /// those objects are not kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientRoles clientRoles
        {
            get
            {
                return this.clientRolesField;
            }
            set
            {
                this.clientRolesField = value;
                this.clientRolesFieldSpecified = true;
            }
        }
        private ClientRoles clientRolesField;

        public bool clientRolesFieldSpecified = false;

        public bool isclientRolesSet
        {
            get
            {
                return this.clientRolesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Attribute-backed bool read under case 7, together with the ThirdPartyUpdates list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overWriteClientHostName
        {
            get
            {
                return this.overWriteClientHostNameField;
            }
            set
            {
                this.overWriteClientHostNameField = value;
                this.overWriteClientHostNameFieldSpecified = true;
            }
        }
        private bool overWriteClientHostNameField;

        public bool overWriteClientHostNameFieldSpecified = false;

        public bool isoverWriteClientHostNameSet
        {
            get
            {
                return this.overWriteClientHostNameFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// String attribute. setFieldValue accepts null for it, because a null reference casts to
        /// string without error, and that write still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        private string serialNumberField;

        public bool serialNumberFieldSpecified = false;

        public bool isserialNumberSet
        {
            get
            {
                return this.serialNumberFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// List of AddOnComponents. It is one of the four fields for which getElementInstance
        /// returns a new item, here under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("addOnComponents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WeldaBex.AddOnComponents")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AddOnComponents> addOnComponents
        {
            get
            {
                return this.addOnComponentsField;
            }
            set
            {
                this.addOnComponentsField = value;
                this.addOnComponentsFieldSpecified = true;
            }
        }
        private List<AddOnComponents> addOnComponentsField;

        public bool addOnComponentsFieldSpecified = false;

        public bool isaddOnComponentsSet
        {
            get
            {
                return this.addOnComponentsFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Complex element under case 0. A null value reads by id as a new FailoverCS with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FailoverCS failoverCS
        {
            get
            {
                return this.failoverCSField;
            }
            set
            {
                this.failoverCSField = value;
                this.failoverCSFieldSpecified = true;
            }
        }
        private FailoverCS failoverCSField;

        public bool failoverCSFieldSpecified = false;

        public bool isfailoverCSSet
        {
            get
            {
                return this.failoverCSFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Typed from the AppDataContract namespace rather than WeldaBex. getFieldValue creates an
        /// AppDataContract.ClientInfo when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ClientInfo clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        private AppDataContract.ClientInfo clientInfoField;

        public bool clientInfoFieldSpecified = false;

        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Attribute-backed bool, the last of the five comparisons in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overWriteClusterInfo
        {
            get
            {
                return this.overWriteClusterInfoField;
            }
            set
            {
                this.overWriteClusterInfoField = value;
                this.overWriteClusterInfoFieldSpecified = true;
            }
        }
        private bool overWriteClusterInfoField;

        public bool overWriteClusterInfoFieldSpecified = false;

        public bool isoverWriteClusterInfoSet
        {
            get
            {
                return this.overWriteClusterInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute under case 3. getNameToFieldId maps the name to 10427633.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adServerName
        {
            get
            {
                return this.adServerNameField;
            }
            set
            {
                this.adServerNameField = value;
                this.adServerNameFieldSpecified = true;
            }
        }
        private string adServerNameField;

        public bool adServerNameFieldSpecified = false;

        public bool isadServerNameSet
        {
            get
            {
                return this.adServerNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// List of plain strings. getFieldDef describes it as STRING with its list argument true.
        /// getElementInstance returns null for it, because it creates items only for complex lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HSXRemoteNodeStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> HSXRemoteNodeStatus
        {
            get
            {
                return this.HSXRemoteNodeStatusField;
            }
            set
            {
                this.HSXRemoteNodeStatusField = value;
                this.HSXRemoteNodeStatusFieldSpecified = true;
            }
        }
        private List<string> HSXRemoteNodeStatusField;

        public bool HSXRemoteNodeStatusFieldSpecified = false;

        public bool isHSXRemoteNodeStatusSet
        {
            get
            {
                return this.HSXRemoteNodeStatusFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// A second string list, handled like HSXRemoteNodeStatus but under case 1. A null list
        /// reads by id as a new empty List&lt;string&gt; with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesToSendToCS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> filesToSendToCS
        {
            get
            {
                return this.filesToSendToCSField;
            }
            set
            {
                this.filesToSendToCSField = value;
                this.filesToSendToCSFieldSpecified = true;
            }
        }
        private List<string> filesToSendToCSField;

        public bool filesToSendToCSFieldSpecified = false;

        public bool isfilesToSendToCSSet
        {
            get
            {
                return this.filesToSendToCSFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The only field whose id ends in 9, so it is the sole entry under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMRegionInfo vmRegionInfo
        {
            get
            {
                return this.vmRegionInfoField;
            }
            set
            {
                this.vmRegionInfoField = value;
                this.vmRegionInfoFieldSpecified = true;
            }
        }
        private VMRegionInfo vmRegionInfoField;

        public bool vmRegionInfoFieldSpecified = false;

        public bool isvmRegionInfoSet
        {
            get
            {
                return this.vmRegionInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Attribute-backed bool under case 2. It has no initializer, so it reads false until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool newClientWithConflictingName
        {
            get
            {
                return this.newClientWithConflictingNameField;
            }
            set
            {
                this.newClientWithConflictingNameField = value;
                this.newClientWithConflictingNameFieldSpecified = true;
            }
        }
        private bool newClientWithConflictingNameField;

        public bool newClientWithConflictingNameFieldSpecified = false;

        public bool isnewClientWithConflictingNameSet
        {
            get
            {
                return this.newClientWithConflictingNameFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Complex element under case 1. A null value reads by id as a new RunningJobsCheckInfo
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunningJobsCheckInfo runningJobsCheckInfo
        {
            get
            {
                return this.runningJobsCheckInfoField;
            }
            set
            {
                this.runningJobsCheckInfoField = value;
                this.runningJobsCheckInfoFieldSpecified = true;
            }
        }
        private RunningJobsCheckInfo runningJobsCheckInfoField;

        public bool runningJobsCheckInfoFieldSpecified = false;

        public bool isrunningJobsCheckInfoSet
        {
            get
            {
                return this.runningJobsCheckInfoFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// String attribute handled under case 0, because 7606670 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string multiCachePath
        {
            get
            {
                return this.multiCachePathField;
            }
            set
            {
                this.multiCachePathField = value;
                this.multiCachePathFieldSpecified = true;
            }
        }
        private string multiCachePathField;

        public bool multiCachePathFieldSpecified = false;

        public bool ismultiCachePathSet
        {
            get
            {
                return this.multiCachePathFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// List of ClientGroupEntity with the smallest id in the table, 292223. It still falls
        /// under case 3, because only the last digit picks the case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;

        public bool clientGroupsFieldSpecified = false;

        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The last of the 34 properties. It is also the last entry in getNameToFieldId.
        /// getAllFields places it 16th, at the end of the attribute-backed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideSoftwareCache
        {
            get
            {
                return this.overrideSoftwareCacheField;
            }
            set
            {
                this.overrideSoftwareCacheField = value;
                this.overrideSoftwareCacheFieldSpecified = true;
            }
        }
        private bool overrideSoftwareCacheField;

        public bool overrideSoftwareCacheFieldSpecified = false;

        public bool isoverrideSoftwareCacheSet
        {
            get
            {
                return this.overrideSoftwareCacheFieldSpecified;
            }
            set { }
        }

#region MethodOverrides
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number. Nothing is cached, so each call returns a separate instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientsComposition", "WeldaBex", 136204962);
        }


        /// <summary>
        /// Puts the current value in fieldValue and returns that field's flag as the answer. For a
        /// null complex or list field, it puts a freshly built empty object in fieldValue and
        /// returns false, never null. For an id with no match, fieldValue is left as it was and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Switching on the last decimal digit first narrows the search to a few ids before the
            // exact comparisons. For example, 9983766 % 10 is 6, so only the two ids in case 6 are
            // compared. Negative ids give a remainder that matches no case or no id, so they end
            // at return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2028190)
                    {
                        // The bool is boxed into fieldValue. If activateClient was never assigned,
                        // this hands back true from the initializer but returns false.
                        fieldValue = this.activateClient;
                        return this.activateClientFieldSpecified;
                    }
                    if (fieldId == 11376430)
                    {
                        fieldValue = this.enableClient;
                        return this.enableClientFieldSpecified;
                    }
                    if (fieldId == 15487410)
                    {
                        // The null check runs before the flag is read. A clientRoles set to null
                        // through its setter, which raised the flag, still returns false here.
                        if (this.clientRoles == null)
                        {
                            fieldValue = new ClientRoles();
                            return false;
                        }
                        fieldValue = this.clientRoles;
                        return this.clientRolesFieldSpecified;
                    }
                    if (fieldId == 12970210)
                    {
                        if (this.failoverCS == null)
                        {
                            fieldValue = new FailoverCS();
                            return false;
                        }
                        fieldValue = this.failoverCS;
                        return this.failoverCSFieldSpecified;
                    }
                    if (fieldId == 7606670)
                    {
                        fieldValue = this.multiCachePath;
                        return this.multiCachePathFieldSpecified;
                    }
                    // Reached when the last digit matched a case but the full id did not. Control
                    // then drops to the final return false.
                    break;
                case 1:
                    if (fieldId == 7838021)
                    {
                        if (this.filesToSendToCS == null)
                        {
                            // The new empty list is handed out but not stored. Items the caller
                            // adds to it are lost; to keep a list, it has to be assigned through
                            // setFieldValue or the property.
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.filesToSendToCS;
                        return this.filesToSendToCSFieldSpecified;
                    }
                    if (fieldId == 9725601)
                    {
                        if (this.runningJobsCheckInfo == null)
                        {
                            fieldValue = new RunningJobsCheckInfo();
                            return false;
                        }
                        fieldValue = this.runningJobsCheckInfo;
                        return this.runningJobsCheckInfoFieldSpecified;
                    }
                    // 9498031 % 10 is 1, so overrideSoftwareCache is the third id checked under
                    // case 1.
                    if (fieldId == 9498031)
                    {
                        fieldValue = this.overrideSoftwareCache;
                        return this.overrideSoftwareCacheFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5538582)
                    {
                        // Same pattern for components: a null value gives a new Components and
                        // false, and a non-null value gives the stored object and its flag.
                        if (this.components == null)
                        {
                            fieldValue = new Components();
                            return false;
                        }
                        fieldValue = this.components;
                        return this.componentsFieldSpecified;
                    }
                    if (fieldId == 14323672)
                    {
                        fieldValue = this.applianceClient;
                        return this.applianceClientFieldSpecified;
                    }
                    if (fieldId == 16345162)
                    {
                        fieldValue = this.newClientWithConflictingName;
                        return this.newClientWithConflictingNameFieldSpecified;
                    }
                    break;
                case 3:
                    // Case 3 holds nine ids, so an id ending in 3 may need up to nine comparisons
                    // before it matches or falls out.
                    if (fieldId == 11861813)
                    {
                        fieldValue = this.includeDeconfiguredAgents;
                        return this.includeDeconfiguredAgentsFieldSpecified;
                    }
                    if (fieldId == 6199183)
                    {
                        if (this.userActivationInfo == null)
                        {
                            fieldValue = new UserActivationInfo();
                            return false;
                        }
                        fieldValue = this.userActivationInfo;
                        return this.userActivationInfoFieldSpecified;
                    }
                    if (fieldId == 14644043)
                    {
                        if (this.sharedInstallLocation == null)
                        {
                            fieldValue = new SILInstall();
                            return false;
                        }
                        fieldValue = this.sharedInstallLocation;
                        return this.sharedInstallLocationFieldSpecified;
                    }
                    if (fieldId == 4827153)
                    {
                        // Strings are returned as stored, null included, unlike the complex
                        // fields, which get an empty object instead of null.
                        fieldValue = this.geoLocationXML;
                        return this.geoLocationXMLFieldSpecified;
                    }
                    if (fieldId == 3463023)
                    {
                        // The enum is boxed as PackageDelivery. An unset field hands back
                        // CopyPackage from its initializer, with false.
                        fieldValue = this.packageDeliveryOption;
                        return this.packageDeliveryOptionFieldSpecified;
                    }
                    if (fieldId == 16678493)
                    {
                        fieldValue = this.serialNumber;
                        return this.serialNumberFieldSpecified;
                    }
                    if (fieldId == 10427633)
                    {
                        fieldValue = this.adServerName;
                        return this.adServerNameFieldSpecified;
                    }
                    if (fieldId == 15235143)
                    {
                        if (this.HSXRemoteNodeStatus == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.HSXRemoteNodeStatus;
                        return this.HSXRemoteNodeStatusFieldSpecified;
                    }
                    if (fieldId == 292223)
                    {
                        // For clientGroups (292223, so 292223 % 10 = 3), a null list gives an
                        // empty List<ClientGroupEntity> and false.
                        if (this.clientGroups == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    break;
                case 4:
                    // Ids ending in 4: the srmProxyClientsList list, one string and one bool.
                    if (fieldId == 12745094)
                    {
                        if (this.srmProxyClientsList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.srmProxyClientsList;
                        return this.srmProxyClientsListFieldSpecified;
                    }
                    if (fieldId == 8880854)
                    {
                        fieldValue = this.adServerDescription;
                        return this.adServerDescriptionFieldSpecified;
                    }
                    if (fieldId == 8155104)
                    {
                        fieldValue = this.ignoreUninstallRequirements;
                        return this.ignoreUninstallRequirementsFieldSpecified;
                    }
                    break;
                case 5:
                    // Ids ending in 5: four complex fields and one bool.
                    if (fieldId == 226825)
                    {
                        if (this.softwareCacheOrSrmProxyClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.softwareCacheOrSrmProxyClient;
                        return this.softwareCacheOrSrmProxyClientFieldSpecified;
                    }
                    if (fieldId == 3577085)
                    {
                        if (this.clientError == null)
                        {
                            fieldValue = new SIMError();
                            return false;
                        }
                        fieldValue = this.clientError;
                        return this.clientErrorFieldSpecified;
                    }
                    if (fieldId == 13099155)
                    {
                        if (this.podInfo == null)
                        {
                            fieldValue = new PodInformation();
                            return false;
                        }
                        fieldValue = this.podInfo;
                        return this.podInfoFieldSpecified;
                    }
                    if (fieldId == 11595545)
                    {
                        if (this.clientInfo == null)
                        {
                            fieldValue = new AppDataContract.ClientInfo();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                    if (fieldId == 16168285)
                    {
                        fieldValue = this.overWriteClusterInfo;
                        return this.overWriteClusterInfoFieldSpecified;
                    }
                    break;
                case 6:
                    // Ids ending in 6: the enum clientOperationtype and the addOnComponents list.
                    if (fieldId == 9983766)
                    {
                        fieldValue = this.clientOperationtype;
                        return this.clientOperationtypeFieldSpecified;
                    }
                    if (fieldId == 3261846)
                    {
                        if (this.addOnComponents == null)
                        {
                            fieldValue = new List<AddOnComponents>();
                            return false;
                        }
                        fieldValue = this.addOnComponents;
                        return this.addOnComponentsFieldSpecified;
                    }
                    break;
                case 7:
                    // Ids ending in 7: the ThirdPartyUpdates list and one bool.
                    if (fieldId == 8365547)
                    {
                        if (this.ThirdPartyUpdates == null)
                        {
                            fieldValue = new List<ThirdPartyCU>();
                            return false;
                        }
                        fieldValue = this.ThirdPartyUpdates;
                        return this.ThirdPartyUpdatesFieldSpecified;
                    }
                    if (fieldId == 11219337)
                    {
                        fieldValue = this.overWriteClientHostName;
                        return this.overWriteClientHostNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 688068)
                    {
                        if (this.patchInformation == null)
                        {
                            fieldValue = new PatchInformation();
                            return false;
                        }
                        fieldValue = this.patchInformation;
                        return this.patchInformationFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6985689)
                    {
                        if (this.vmRegionInfo == null)
                        {
                            fieldValue = new VMRegionInfo();
                            return false;
                        }
                        fieldValue = this.vmRegionInfo;
                        return this.vmRegionInfoFieldSpecified;
                    }
                    break;

            }
            // Reached for an unknown id, for 0 (the value getNameToFieldId returns for unknown
            // names) and for negative ids.
            return false;
        }
        /// <summary>
        /// Writes through the public property setters, so each successful write also raises that
        /// field's flag. The object must already be of the field's exact type. A wrong type throws
        /// InvalidCastException, and null passed for a bool or enum field throws
        /// NullReferenceException on unboxing. Ids with no match are ignored without error.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue, so a given id must sit under the
            // same case in both methods.
            switch(fieldId % 10)
            {
                case 0:
                     if (fieldId == 2028190)
                    {
                        // This break leaves the whole switch, not only the if, so the method ends
                        // after exactly one write.
                        this.activateClient = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 11376430)
                    {
                        this.enableClient = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 15487410)
                    {
                        // A null cast succeeds for reference types. Clearing clientRoles this way
                        // stores null but still marks the field as set.
                        this.clientRoles = (ClientRoles)fieldValue;
                        break;
                    }
                    if (fieldId == 12970210)
                    {
                        this.failoverCS = (FailoverCS)fieldValue;
                        break;
                    }
                    if (fieldId == 7606670)
                    {
                        this.multiCachePath = (string)fieldValue;
                        break;
                    }
                    // Reached only when no id under case 0 matched, so nothing is written.
                    break;
                case 1:
                     if (fieldId == 7838021)
                    {
                        // The cast needs an actual List<string>. An array or another collection of
                        // strings throws InvalidCastException.
                        this.filesToSendToCS = (List<string>)fieldValue;
                        break;
                    }
                    if (fieldId == 9725601)
                    {
                        this.runningJobsCheckInfo = (RunningJobsCheckInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 9498031)
                    {
                        this.overrideSoftwareCache = (bool)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 5538582)
                    {
                        this.components = (Components)fieldValue;
                        break;
                    }
                    if (fieldId == 14323672)
                    {
                        this.applianceClient = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 16345162)
                    {
                        this.newClientWithConflictingName = (bool)fieldValue;
                        break;
                    }
                    break;
                case 3:
                      if (fieldId == 11861813)
                    {
                        this.includeDeconfiguredAgents = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 6199183)
                    {
                        this.userActivationInfo = (UserActivationInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 14644043)
                    {
                        this.sharedInstallLocation = (SILInstall)fieldValue;
                        break;
                    }
                    if (fieldId == 4827153)
                    {
                        this.geoLocationXML = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3463023)
                    {
                        // Expects a boxed PackageDelivery value; the setter then raises its flag
                        // even if the value equals the CopyPackage default.
                        this.packageDeliveryOption = (PackageDelivery)fieldValue;
                        break;
                    }
                    if (fieldId == 16678493)
                    {
                        this.serialNumber = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 10427633)
                    {
                        this.adServerName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 15235143)
                    {
                        this.HSXRemoteNodeStatus = (List<string>)fieldValue;
                        break;
                    }
                    if (fieldId == 292223)
                    {
                        // Stores the caller's list reference, so the caller and this message share
                        // the same list afterwards.
                        this.clientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 12745094)
                    {
                        // Same shared-reference rule for the ClientEntity list. A null here is
                        // stored as null, and getFieldValue then reports the field as unset.
                        this.srmProxyClientsList = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        break;
                    }
                    if (fieldId == 8880854)
                    {
                        this.adServerDescription = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 8155104)
                    {
                        this.ignoreUninstallRequirements = (bool)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 226825)
                    {
                        this.softwareCacheOrSrmProxyClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 3577085)
                    {
                        this.clientError = (SIMError)fieldValue;
                        break;
                    }
                    if (fieldId == 13099155)
                    {
                        this.podInfo = (PodInformation)fieldValue;
                        break;
                    }
                    if (fieldId == 11595545)
                    {
                        this.clientInfo = (AppDataContract.ClientInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 16168285)
                    {
                        this.overWriteClusterInfo = (bool)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 9983766)
                    {
                        // Unboxes to SIMOperationType, so a value of a different enum type throws
                        // InvalidCastException.
                        this.clientOperationtype = (SIMOperationType)fieldValue;
                        break;
                    }
                    if (fieldId == 3261846)
                    {
                        this.addOnComponents = (List<AddOnComponents>)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 8365547)
                    {
                        this.ThirdPartyUpdates = (List<ThirdPartyCU>)fieldValue;
                        break;
                    }
                    if (fieldId == 11219337)
                    {
                        this.overWriteClientHostName = (bool)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 688068)
                    {
                        // Sole write under case 8, matching the single read of patchInformation in
                        // getFieldValue.
                        this.patchInformation = (PatchInformation)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 6985689)
                    {
                        // Sole write under case 9, for vmRegionInfo.
                        this.vmRegionInfo = (VMRegionInfo)fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        
        /// <summary>
        /// Returns a new, empty item of the element type for the four complex list fields:
        /// clientGroups, srmProxyClientsList, addOnComponents and ThirdPartyUpdates. Every other
        /// id, including the two string lists and all single-valued fields, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only cases 3, 4, 6 and 7 appear here, because those are the last digits of the four
            // list ids. For example, 12745094 ends in 4 and returns a ClientEntity.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 292223)
                    {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    break;
                case 4:
                    if (fieldId == 12745094)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                case 6:
                    if (fieldId == 3261846)
                    {
                        return new AddOnComponents();
                    }
                    break;
                case 7:
                    if (fieldId == 8365547)
                    {
                        return new ThirdPartyCU();
                    }
                    break;

            }
            // Null is the answer for any id that is not one of the four complex lists.
            return null;
        }


        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive string match. So
        /// "thirdPartyUpdates" gets 0 while "ThirdPartyUpdates" gets 8365547. A null name also
        /// reaches the default. No field uses 0 as its id, so passing 0 on gives false, null or no
        /// change in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activateClient":
                    return 2028190;
                case "includeDeconfiguredAgents":
                    return 11861813;
                case "components":
                    return 5538582;
                case "applianceClient":
                    return 14323672;
                case "enableClient":
                    return 11376430;
                case "srmProxyClientsList":
                    return 12745094;
                case "softwareCacheOrSrmProxyClient":
                    return 226825;
                case "clientError":
                    return 3577085;
                case "clientOperationtype":
                    return 9983766;
                case "patchInformation":
                    return 688068;
                case "adServerDescription":
                    return 8880854;
                case "userActivationInfo":
                    return 6199183;
                case "sharedInstallLocation":
                    return 14644043;
                case "ThirdPartyUpdates":
                    return 8365547;
                case "podInfo":
                    return 13099155;
                case "geoLocationXML":
                    return 4827153;
                case "packageDeliveryOption":
                    return 3463023;
                case "ignoreUninstallRequirements":
                    return 8155104;
                case "clientRoles":
                    return 15487410;
                case "overWriteClientHostName":
                    return 11219337;
                case "serialNumber":
                    return 16678493;
                case "addOnComponents":
                    return 3261846;
                case "failoverCS":
                    return 12970210;
                case "clientInfo":
                    return 11595545;
                case "overWriteClusterInfo":
                    return 16168285;
                case "adServerName":
                    return 10427633;
                case "HSXRemoteNodeStatus":
                    return 15235143;
                case "filesToSendToCS":
                    return 7838021;
                case "vmRegionInfo":
                    return 6985689;
                case "newClientWithConflictingName":
                    return 16345162;
                case "runningJobsCheckInfo":
                    return 9725601;
                case "multiCachePath":
                    return 7606670;
                case "clientGroups":
                    return 292223;
                case "overrideSoftwareCache":
                    return 9498031;
                // Any name not listed, including names that differ only in letter case, maps to 0.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef from the name, a PrimitiveType, the id and two flags. BOOL, STRING and
        /// ENUM match the property types, and every other field is COMPLEX. The fourth argument is
        /// true exactly for the six List properties. The fifth is true only for the two enum
        /// fields. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2028190)
                        return new Fdef("activateClient", PrimitiveType.BOOL,2028190,false,false);
                    if (fieldId == 11376430)
                        return new Fdef("enableClient", PrimitiveType.BOOL,11376430,false,false);
                    if (fieldId == 15487410)
                        return new Fdef("clientRoles", PrimitiveType.COMPLEX,15487410,false,false);
                    if (fieldId == 12970210)
                        return new Fdef("failoverCS", PrimitiveType.COMPLEX,12970210,false,false);
                    if (fieldId == 7606670)
                        return new Fdef("multiCachePath", PrimitiveType.STRING,7606670,false,false);
                    break;
                case 1:
                    if (fieldId == 7838021)
                        return new Fdef("filesToSendToCS", PrimitiveType.STRING,7838021,true,false);
                    if (fieldId == 9725601)
                        return new Fdef("runningJobsCheckInfo", PrimitiveType.COMPLEX,9725601,false,false);
                    if (fieldId == 9498031)
                        return new Fdef("overrideSoftwareCache", PrimitiveType.BOOL,9498031,false,false);
                    break;
                case 2:
                    if (fieldId == 5538582)
                        return new Fdef("components", PrimitiveType.COMPLEX,5538582,false,false);
                    if (fieldId == 14323672)
                        return new Fdef("applianceClient", PrimitiveType.BOOL,14323672,false,false);
                    if (fieldId == 16345162)
                        return new Fdef("newClientWithConflictingName", PrimitiveType.BOOL,16345162,false,false);
                    break;
                case 3:
                    if (fieldId == 11861813)
                        return new Fdef("includeDeconfiguredAgents", PrimitiveType.BOOL,11861813,false,false);
                    if (fieldId == 6199183)
                        return new Fdef("userActivationInfo", PrimitiveType.COMPLEX,6199183,false,false);
                    if (fieldId == 14644043)
                        return new Fdef("sharedInstallLocation", PrimitiveType.COMPLEX,14644043,false,false);
                    if (fieldId == 4827153)
                        return new Fdef("geoLocationXML", PrimitiveType.STRING,4827153,false,false);
                    // One of the two ENUM descriptors, with the fifth argument true; the same
                    // holds for clientOperationtype under case 6.
                    if (fieldId == 3463023)
                        return new Fdef("packageDeliveryOption", PrimitiveType.ENUM,3463023,false,true);
                    if (fieldId == 16678493)
                        return new Fdef("serialNumber", PrimitiveType.STRING,16678493,false,false);
                    if (fieldId == 10427633)
                        return new Fdef("adServerName", PrimitiveType.STRING,10427633,false,false);
                    if (fieldId == 15235143)
                        return new Fdef("HSXRemoteNodeStatus", PrimitiveType.STRING,15235143,true,false);
                    if (fieldId == 292223)
                        return new Fdef("clientGroups", PrimitiveType.COMPLEX,292223,true,false);
                    break;
                case 4:
                    if (fieldId == 12745094)
                        return new Fdef("srmProxyClientsList", PrimitiveType.COMPLEX,12745094,true,false);
                    if (fieldId == 8880854)
                        return new Fdef("adServerDescription", PrimitiveType.STRING,8880854,false,false);
                    if (fieldId == 8155104)
                        return new Fdef("ignoreUninstallRequirements", PrimitiveType.BOOL,8155104,false,false);
                    break;
                case 5:
                    if (fieldId == 226825)
                        return new Fdef("softwareCacheOrSrmProxyClient", PrimitiveType.COMPLEX,226825,false,false);
                    if (fieldId == 3577085)
                        return new Fdef("clientError", PrimitiveType.COMPLEX,3577085,false,false);
                    if (fieldId == 13099155)
                        return new Fdef("podInfo", PrimitiveType.COMPLEX,13099155,false,false);
                    if (fieldId == 11595545)
                        return new Fdef("clientInfo", PrimitiveType.COMPLEX,11595545,false,false);
                    if (fieldId == 16168285)
                        return new Fdef("overWriteClusterInfo", PrimitiveType.BOOL,16168285,false,false);
                    break;
                case 6:
                    if (fieldId == 9983766)
                        return new Fdef("clientOperationtype", PrimitiveType.ENUM,9983766,false,true);
                    if (fieldId == 3261846)
                        return new Fdef("addOnComponents", PrimitiveType.COMPLEX,3261846,true,false);
                    break;
                case 7:
                    if (fieldId == 8365547)
                        return new Fdef("ThirdPartyUpdates", PrimitiveType.COMPLEX,8365547,true,false);
                    if (fieldId == 11219337)
                        return new Fdef("overWriteClientHostName", PrimitiveType.BOOL,11219337,false,false);
                    break;
                case 8:
                    if (fieldId == 688068)
                        return new Fdef("patchInformation", PrimitiveType.COMPLEX,688068,false,false);
                    break;
                case 9:
                    if (fieldId == 6985689)
                        return new Fdef("vmRegionInfo", PrimitiveType.COMPLEX,6985689,false,false);
                    break;

            }
            // Reached for unknown, zero and negative ids, so callers must handle a null
            // descriptor.
            return null;
        }

        /// <summary>
        /// Returns a new list of all 34 descriptors on each call, built with the same arguments
        /// getFieldDef uses for the same id. The order differs from the property declarations and
        /// from getNameToFieldId. Adding a field means adding it both here and in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // The first 16 entries are the fields declared with XmlAttribute, in roughly
            // declaration order.
            fields.Add(new Fdef("activateClient", PrimitiveType.BOOL,2028190,false,false));
            fields.Add(new Fdef("includeDeconfiguredAgents", PrimitiveType.BOOL,11861813,false,false));
            fields.Add(new Fdef("applianceClient", PrimitiveType.BOOL,14323672,false,false));
            fields.Add(new Fdef("enableClient", PrimitiveType.BOOL,11376430,false,false));
            fields.Add(new Fdef("clientOperationtype", PrimitiveType.ENUM,9983766,false,true));
            fields.Add(new Fdef("adServerDescription", PrimitiveType.STRING,8880854,false,false));
            fields.Add(new Fdef("geoLocationXML", PrimitiveType.STRING,4827153,false,false));
            fields.Add(new Fdef("packageDeliveryOption", PrimitiveType.ENUM,3463023,false,true));
            fields.Add(new Fdef("ignoreUninstallRequirements", PrimitiveType.BOOL,8155104,false,false));
            fields.Add(new Fdef("overWriteClientHostName", PrimitiveType.BOOL,11219337,false,false));
            fields.Add(new Fdef("serialNumber", PrimitiveType.STRING,16678493,false,false));
            fields.Add(new Fdef("overWriteClusterInfo", PrimitiveType.BOOL,16168285,false,false));
            fields.Add(new Fdef("adServerName", PrimitiveType.STRING,10427633,false,false));
            fields.Add(new Fdef("newClientWithConflictingName", PrimitiveType.BOOL,16345162,false,false));
            fields.Add(new Fdef("multiCachePath", PrimitiveType.STRING,7606670,false,false));
            fields.Add(new Fdef("overrideSoftwareCache", PrimitiveType.BOOL,9498031,false,false));
            // From here on come the 18 fields declared as XML elements, the single complex values
            // and all six lists.
            fields.Add(new Fdef("components", PrimitiveType.COMPLEX,5538582,false,false));
            fields.Add(new Fdef("srmProxyClientsList", PrimitiveType.COMPLEX,12745094,true,false));
            fields.Add(new Fdef("softwareCacheOrSrmProxyClient", PrimitiveType.COMPLEX,226825,false,false));
            fields.Add(new Fdef("clientError", PrimitiveType.COMPLEX,3577085,false,false));
            fields.Add(new Fdef("patchInformation", PrimitiveType.COMPLEX,688068,false,false));
            fields.Add(new Fdef("userActivationInfo", PrimitiveType.COMPLEX,6199183,false,false));
            fields.Add(new Fdef("sharedInstallLocation", PrimitiveType.COMPLEX,14644043,false,false));
            fields.Add(new Fdef("ThirdPartyUpdates", PrimitiveType.COMPLEX,8365547,true,false));
            fields.Add(new Fdef("podInfo", PrimitiveType.COMPLEX,13099155,false,false));
            fields.Add(new Fdef("clientRoles", PrimitiveType.COMPLEX,15487410,false,false));
            fields.Add(new Fdef("addOnComponents", PrimitiveType.COMPLEX,3261846,true,false));
            fields.Add(new Fdef("failoverCS", PrimitiveType.COMPLEX,12970210,false,false));
            fields.Add(new Fdef("clientInfo", PrimitiveType.COMPLEX,11595545,false,false));
            fields.Add(new Fdef("HSXRemoteNodeStatus", PrimitiveType.STRING,15235143,true,false));
            fields.Add(new Fdef("filesToSendToCS", PrimitiveType.STRING,7838021,true,false));
            fields.Add(new Fdef("vmRegionInfo", PrimitiveType.COMPLEX,6985689,false,false));
            fields.Add(new Fdef("runningJobsCheckInfo", PrimitiveType.COMPLEX,9725601,false,false));
            fields.Add(new Fdef("clientGroups", PrimitiveType.COMPLEX,292223,true,false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, for one field, an attribute matching its declaration: XmlAttribute for
        /// attribute-backed fields and XmlElement with unqualified form for element-backed ones.
        /// Every field also answers IMWSDataMember, and list fields also answer ListAttribute.
        /// Requesting a kind the field does not use, such as XmlElement for an attribute-backed
        /// bool, returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit grouping as the other id switches; each inner switch returns
            // directly, so the break after a case runs only when no id matched.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2028190)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // A new attribute object is created on every call, so callers can
                                // change it without affecting later calls.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 11376430)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 15487410)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Element-backed single fields get an XmlElementAttribute with no
                                // explicit name, so the serializer uses the property name as the
                                // element name.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 12970210)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 7606670)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 1:
                    if (fieldId == 7838021)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // List fields pass the element name explicitly, as in their
                                // property declarations, and also offer a ListAttribute naming the
                                // item type.
                                return new XmlElementAttribute("filesToSendToCS") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The string lists name their item type as "String" in the
                                // ListAttribute.
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 9725601)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 9498031)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 2:
                    if (fieldId == 5538582)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 14323672)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 16345162)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 3:
                    if (fieldId == 11861813)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 6199183)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 14644043)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 4827153)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 3463023)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 16678493)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 10427633)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 15235143)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("HSXRemoteNodeStatus") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    // clientGroups is the only list under case 3. It answers the same three
                    // attribute kinds as the other complex lists.
                    if (fieldId == 292223)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("clientGroups") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 4:
                    if (fieldId == 12745094)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("srmProxyClientsList") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 8880854)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 8155104)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 5:
                    if (fieldId == 226825)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 3577085)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 13099155)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 11595545)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 16168285)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 6:
                    if (fieldId == 9983766)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 3261846)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("addOnComponents") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("FenraRix.AddOnComponents");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 7:
                    if (fieldId == 8365547)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("ThirdPartyUpdates") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("FenraRix.ThirdPartyCU");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if (fieldId == 11219337)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 8:
                    if (fieldId == 688068)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;
                case 9:
                    if (fieldId == 6985689)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    break;

            }
            // Null for unknown ids and for digits with no matching field.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds: IMWSDataContract, SerializableAttribute and
        /// XmlRootAttribute, each built new on every call. Any other AttributeEnum value returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false mirror the XmlRoot
                    // attribute on the class, so both places must stay in step.
                    return new XmlRootAttribute("NorviRo_ClientsComposition") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        #endregion
    }

   
}
