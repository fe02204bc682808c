/*
 * Holds the fields of an access-node request as a serializable message: 31 private values, each
 * paired with a public flag that records whether a caller has assigned it. Every property setter
 * stores its value and raises the matching flag, and the isXSet companion property reads that flag
 * back. XML serialization and data-contract serialization are driven by attributes. The
 * CSMessageBase overrides at the end expose the same fields by numeric id: getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. Those methods first switch on fieldId % 10 and then compare
 * the full id, so a field added or renamed in one of them must be changed the same way in all of
 * them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace ApiDataContract
{
    /// <summary>
    /// The XmlRoot attribute names the document element Api_AccessNodeReq in the empty namespace,
    /// and IsNullable false means no nil form is allowed for the root. getClassAttribute rebuilds
    /// these same class-level attributes as objects, so the two places must stay in step.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot("Api_AccessNodeReq", Namespace="", IsNullable=false)]
    public class AccessNodeReq:CSMessageBase
    {
        
        /// <summary>
        /// Entity-typed fields such as this one start out null. getFieldValue never hands out that
        /// null: it substitutes a fresh empty entity and reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.ResourcePoolEntity scopeResourcePoolField;
        
        private CvEntitiesDataContract.SmartFolderEntity scopeSmartFolderField;
        
        private CvEntitiesDataContract.RegionEntity filterRegionField;
        
        /// <summary>
        /// There is no initializer, so the field starts at 0. While its flag is false, the id-based
        /// reader reports that 0 as unassigned rather than as a chosen value.
        /// </summary>
        private Int32 checkBackupRoleField;
        
        private CommonDataContract.VSVendor filterVendorTypeField;
        
        private Int32 appTypeField;
        
        /// <summary>
        /// String fields, unlike entity fields, are returned as they are by getFieldValue, so a
        /// null here reaches the caller as null.
        /// </summary>
        private string filterCountryField;
        
        /// <summary>
        /// An explicit false, which equals the type default. Its flag still starts false, so the
        /// value counts as unassigned until a setter runs.
        /// </summary>
        private bool excludeNodesWithoutRegionField = false;
        
        private string hostField;
        
        /// <summary>
        /// Starts at InstallOSType.ANY, not at the enum's zero value. getFieldValue therefore
        /// yields ANY with a false result until osType is assigned.
        /// </summary>
        private ValroRen.InstallOSType osTypeField = ValroRen.InstallOSType.ANY;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private Int32 appInstanceTypeField;
        
        /// <summary>
        /// Defaults to true, so the checkConnectivity getter reads true on a new instance while its
        /// flag says unassigned. DataContractSerializer builds objects without running constructors
        /// or field initializers, so defaults like this one apply only to instances created with
        /// new.
        /// </summary>
        private bool checkConnectivityField = true;
        
        private CvEntitiesDataContract.StoragePolicyEntity scopeStoragePolicyField;
        
        private CommonDataContract.WorkloadType scopeWorkloadTypeField;
        
        private bool forceCountryField = false;
        
        /// <summary>
        /// Holds a nested request object that is serialized as a child element. Like the other
        /// entity fields, a null here is replaced by an empty instance in getFieldValue.
        /// </summary>
        private AppDataContract.ValidateVSCredentialsReq vsCredentialsField;
        
        /// <summary>
        /// Unsigned and defaulting to 1, so it can never hold a negative count. setFieldValue for
        /// this field accepts only a boxed uint.
        /// </summary>
        private uint limitResponseField = 1;
        
        private Int32 filterMACopyIdField;
        
        private bool checkMaintenanceModeField = false;
        
        /// <summary>
        /// The list reference starts null. Callers must assign a list before adding items through
        /// the getter, or Add throws a NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<int> packagesField;
        
        private CvEntitiesDataContract.CompanyEntity priorityCompanyField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> scopeClientsField;
        
        private System.Collections.Generic.List<string> scopeTagsField;
        
        private bool forceRegionField = false;
        
        private bool pushPackageField = false;
        
        private ResourcePoolAppType scopeResourcePoolTypeField;
        
        private bool forceDomainField = false;
        
        /// <summary>
        /// An explicit 0, which matches the Int32 default. It is listed here alongside the other
        /// initializers but changes nothing about the starting state.
        /// </summary>
        private Int32 skipSpecificConnectivityCheckField = 0;
        
        private bool countAccessNodesField = false;
        
        /// <summary>
        /// The last of the 31 value fields. The flags that follow mirror them one for one in the
        /// same order.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity scopeResourcePlanField;
        
        /// <summary>
        /// Public fields rather than properties, so code can raise or clear a flag directly without
        /// touching the value. That changes what both getFieldValue and the isXSet properties
        /// report. No code in this class ever lowers a flag once a setter has raised it.
        /// </summary>
        public bool scopeResourcePoolFieldSpecified = false;
        
        public bool scopeSmartFolderFieldSpecified = false;
        
        public bool filterRegionFieldSpecified = false;
        
        public bool checkBackupRoleFieldSpecified = false;
        
        public bool filterVendorTypeFieldSpecified = false;
        
        public bool appTypeFieldSpecified = false;
        
        public bool filterCountryFieldSpecified = false;
        
        public bool excludeNodesWithoutRegionFieldSpecified = false;
        
        public bool hostFieldSpecified = false;
        
        public bool osTypeFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool appInstanceTypeFieldSpecified = false;
        
        public bool checkConnectivityFieldSpecified = false;
        
        public bool scopeStoragePolicyFieldSpecified = false;
        
        public bool scopeWorkloadTypeFieldSpecified = false;
        
        public bool forceCountryFieldSpecified = false;
        
        public bool vsCredentialsFieldSpecified = false;
        
        /// <summary>
        /// Stays false until limitResponse is assigned, so the default of 1 is invisible to
        /// getFieldValue's boolean result even though the value it returns is 1.
        /// </summary>
        public bool limitResponseFieldSpecified = false;
        
        public bool filterMACopyIdFieldSpecified = false;
        
        public bool checkMaintenanceModeFieldSpecified = false;
        
        public bool packagesFieldSpecified = false;
        
        public bool priorityCompanyFieldSpecified = false;
        
        public bool scopeClientsFieldSpecified = false;
        
        public bool scopeTagsFieldSpecified = false;
        
        public bool forceRegionFieldSpecified = false;
        
        public bool pushPackageFieldSpecified = false;
        
        public bool scopeResourcePoolTypeFieldSpecified = false;
        
        public bool forceDomainFieldSpecified = false;
        
        public bool skipSpecificConnectivityCheckFieldSpecified = false;
        
        public bool countAccessNodesFieldSpecified = false;
        
        public bool scopeResourcePlanFieldSpecified = false;
        /// <summary>
        /// All starting state comes from the field initializers: every flag is false, and the
        /// values are null, zero or the explicit defaults declared above.
        /// </summary>
        public AccessNodeReq()
        {
        }
        
        /// <summary>
        /// With XmlElement and an unqualified form, this entity is written as a child element named
        /// scopeResourcePool with no namespace prefix. DataMember includes it in data-contract
        /// serialization, and getFieldAttribute answers for it with the same two attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ResourcePoolEntity scopeResourcePool
        {
            get
            {
                // Returns the stored reference, so edits made to the entity through it change this
                // message without touching the flag.
                return this.scopeResourcePoolField;
            }
            set
            {
                this.scopeResourcePoolField = value;
                // Raised unconditionally, even when the value is null. A field set to null
                // therefore reports true here, yet getFieldValue still returns false because it
                // tests for null before reading the flag.
                this.scopeResourcePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards every assignment, so setting this property to false leaves the
        /// flag unchanged. Only writing scopeResourcePoolFieldSpecified directly lowers it.
        /// </summary>
        public bool isscopeResourcePoolSet
        {
            get
            {
                return this.scopeResourcePoolFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as a child element, as the other entity-typed and list fields are, while
        /// scalar fields become attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SmartFolderEntity scopeSmartFolder
        {
            get
            {
                return this.scopeSmartFolderField;
            }
            set
            {
                this.scopeSmartFolderField = value;
                // Marks the field as assigned on every call, including a call that re-stores the
                // value already held.
                this.scopeSmartFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes, just like the other isXSet properties.
        /// </summary>
        public bool isscopeSmartFolderSet
        {
            get
            {
                return this.scopeSmartFolderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This entity is read by getFieldValue under id 10314892, which falls into case 2 because
        /// 10314892 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.RegionEntity filterRegion
        {
            get
            {
                return this.filterRegionField;
            }
            set
            {
                this.filterRegionField = value;
                // Once raised, the flag has no way back down through properties. Assigning null
                // afterwards keeps it true.
                this.filterRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether a setter ran, not whether filterRegion currently holds a non-null
        /// entity.
        /// </summary>
        public bool isfilterRegionSet
        {
            get
            {
                return this.filterRegionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlAttribute writes this integer as an attribute on the Api_AccessNodeReq element rather
        /// than as a child. getFieldAttribute returns XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Int32 checkBackupRole
        {
            get
            {
                return this.checkBackupRoleField;
            }
            set
            {
                this.checkBackupRoleField = value;
                // After any assignment, including 0, getFieldValue reports this field as set. For
                // example, assigning 0 changes nothing in the value but turns the boolean result
                // from false to true.
                this.checkBackupRoleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only. A caller cannot tell an explicit 0 from the default through the
        /// value alone.
        /// </summary>
        public bool ischeckBackupRoleSet
        {
            get
            {
                return this.checkBackupRoleFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum stored as an XML attribute. getFieldDef describes it as ENUM with its last
        /// argument true, as it does for every enum-typed field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CommonDataContract.VSVendor filterVendorType
        {
            get
            {
                return this.filterVendorTypeField;
            }
            set
            {
                this.filterVendorTypeField = value;
                // Raised for any enum value, including values outside the named members, because
                // the setter does no validation.
                this.filterVendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment only and has no effect when written.
        /// </summary>
        public bool isfilterVendorTypeSet
        {
            get
            {
                return this.filterVendorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain Int32 with no range check. setFieldValue reaches it only through a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Int32 appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // The flag tells callers that appType was chosen explicitly, which the value 0
                // cannot show on its own.
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so the flag can only change through the appType setter or a direct
        /// field write.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute. When the value is null, XmlSerializer writes no attribute
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string filterCountry
        {
            get
            {
                return this.filterCountryField;
            }
            set
            {
                this.filterCountryField = value;
                // A null assignment still raises the flag. getFieldValue then returns null
                // together with true, because strings get no substitute object.
                this.filterCountryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool isfilterCountrySet
        {
            get
            {
                return this.filterCountryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A boolean XML attribute that defaults to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool excludeNodesWithoutRegion
        {
            get
            {
                return this.excludeNodesWithoutRegionField;
            }
            set
            {
                this.excludeNodesWithoutRegionField = value;
                // Setting false explicitly raises the flag, which distinguishes an explicit false
                // from the default false in getFieldValue.
                this.excludeNodesWithoutRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect.
        /// </summary>
        public bool isexcludeNodesWithoutRegionSet
        {
            get
            {
                return this.excludeNodesWithoutRegionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returned by getFieldValue under id 3208616, which lands in case 6 because 3208616 % 10 =
        /// 6. There it is the second of four ids compared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
                // Raised even for null or an empty string. No content check is made.
                this.hostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool ishostSet
        {
            get
            {
                return this.hostFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum written as an attribute. Its getter returns ANY until assigned, because of the
        /// field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ValroRen.InstallOSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                // After this runs, getFieldValue returns the stored enum with true. Before it, the
                // result is ANY with false.
                this.osTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes this flag read-only through the property.
        /// </summary>
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A child element. getFieldValue reads it under id 1242059, which goes to case 9 because
        /// 1242059 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                // Returns the live entity reference, not a copy.
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raised for null too, while getFieldValue still reports false for a null client.
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Another plain Int32 attribute with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Int32 appInstanceType
        {
            get
            {
                return this.appInstanceTypeField;
            }
            set
            {
                this.appInstanceTypeField = value;
                // Raises the flag whatever value arrives.
                this.appInstanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only.
        /// </summary>
        public bool isappInstanceTypeSet
        {
            get
            {
                return this.appInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads true on a fresh instance because of the field initializer, but without its flag
        /// raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool checkConnectivity
        {
            get
            {
                return this.checkConnectivityField;
            }
            set
            {
                this.checkConnectivityField = value;
                // Assigning true explicitly is the only way to make getFieldValue report the
                // default value as set.
                this.checkConnectivityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool ischeckConnectivitySet
        {
            get
            {
                return this.checkConnectivityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A child element. getFieldValue reads it under id 16688537, which lands in case 7 because
        /// 16688537 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity scopeStoragePolicy
        {
            get
            {
                return this.scopeStoragePolicyField;
            }
            set
            {
                this.scopeStoragePolicyField = value;
                // Raised even when the value is null.
                this.scopeStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect.
        /// </summary>
        public bool isscopeStoragePolicySet
        {
            get
            {
                return this.scopeStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum attribute whose Fdef carries ENUM and a true last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CommonDataContract.WorkloadType scopeWorkloadType
        {
            get
            {
                return this.scopeWorkloadTypeField;
            }
            set
            {
                this.scopeWorkloadTypeField = value;
                // Raised for any enum value assigned.
                this.scopeWorkloadTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool isscopeWorkloadTypeSet
        {
            get
            {
                return this.scopeWorkloadTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A boolean attribute defaulting to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool forceCountry
        {
            get
            {
                return this.forceCountryField;
            }
            set
            {
                this.forceCountryField = value;
                // Raised for false as well as true.
                this.forceCountryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool isforceCountrySet
        {
            get
            {
                return this.forceCountryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A nested request object serialized as a child element. An unset or null value is
        /// replaced by an empty instance when read by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.ValidateVSCredentialsReq vsCredentials
        {
            get
            {
                return this.vsCredentialsField;
            }
            set
            {
                this.vsCredentialsField = value;
                // Raised on every assignment, null included.
                this.vsCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool isvsCredentialsSet
        {
            get
            {
                return this.vsCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An unsigned attribute. XmlSerializer writes it as an attribute even while unset, because
        /// nothing here suppresses the default of 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint limitResponse
        {
            get
            {
                return this.limitResponseField;
            }
            set
            {
                this.limitResponseField = value;
                // Assigning 1 raises the flag although the value is unchanged.
                this.limitResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect.
        /// </summary>
        public bool islimitResponseSet
        {
            get
            {
                return this.limitResponseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A plain Int32 attribute. It is read under id 16185756, case 6 because 16185756 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Int32 filterMACopyId
        {
            get
            {
                return this.filterMACopyIdField;
            }
            set
            {
                this.filterMACopyIdField = value;
                // Raised unconditionally.
                this.filterMACopyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool isfilterMACopyIdSet
        {
            get
            {
                return this.filterMACopyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A boolean attribute defaulting to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool checkMaintenanceMode
        {
            get
            {
                return this.checkMaintenanceModeField;
            }
            set
            {
                this.checkMaintenanceModeField = value;
                // Raised for any assigned value.
                this.checkMaintenanceModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool ischeckMaintenanceModeSet
        {
            get
            {
                return this.checkMaintenanceModeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write each item as its
        /// own sibling packages element, with no wrapper. For example, a list holding 3 and 7
        /// becomes two packages elements. ListAttribute records int as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember()]
        public System.Collections.Generic.List<int> packages
        {
            get
            {
                // Returns the list itself. Adding or removing items through it changes the message
                // but never raises the flag; only assigning a list does.
                return this.packagesField;
            }
            set
            {
                this.packagesField = value;
                // The list instance is stored as given, so later changes the caller makes to it
                // show up here.
                this.packagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once any list, even an empty one or null, has been assigned.
        /// </summary>
        public bool ispackagesSet
        {
            get
            {
                return this.packagesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A child element. It is read under id 13498937 in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CompanyEntity priorityCompany
        {
            get
            {
                return this.priorityCompanyField;
            }
            set
            {
                this.priorityCompanyField = value;
                // Raised for null too.
                this.priorityCompanyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool ispriorityCompanySet
        {
            get
            {
                return this.priorityCompanyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as repeated scopeClients elements, one per ClientEntity, with no wrapper
        /// element. getElementInstance supplies a new ClientEntity for each item when building this
        /// list by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scopeClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> scopeClients
        {
            get
            {
                // Returns the live list, so item edits bypass the flag.
                return this.scopeClientsField;
            }
            set
            {
                this.scopeClientsField = value;
                // Stores the caller's list object as it is and marks the field set.
                this.scopeClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool isscopeClientsSet
        {
            get
            {
                return this.scopeClientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each string is written as its own scopeTags element. ListAttribute names String as the
        /// item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scopeTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> scopeTags
        {
            get
            {
                // Live list reference. Edits made through it leave the flag as it was.
                return this.scopeTagsField;
            }
            set
            {
                this.scopeTagsField = value;
                // Raised for any list, empty or null included.
                this.scopeTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool isscopeTagsSet
        {
            get
            {
                return this.scopeTagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A boolean attribute defaulting to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool forceRegion
        {
            get
            {
                return this.forceRegionField;
            }
            set
            {
                this.forceRegionField = value;
                // Raised unconditionally.
                this.forceRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool isforceRegionSet
        {
            get
            {
                return this.forceRegionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A boolean attribute defaulting to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool pushPackage
        {
            get
            {
                return this.pushPackageField;
            }
            set
            {
                this.pushPackageField = value;
                // Raised for false and true alike.
                this.pushPackageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool ispushPackageSet
        {
            get
            {
                return this.pushPackageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The enum type is referenced without a namespace prefix, so it must resolve from
        /// ApiDataContract or the imported namespaces. Its Fdef is ENUM with a true last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ResourcePoolAppType scopeResourcePoolType
        {
            get
            {
                return this.scopeResourcePoolTypeField;
            }
            set
            {
                this.scopeResourcePoolTypeField = value;
                // Raised for any enum value.
                this.scopeResourcePoolTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool isscopeResourcePoolTypeSet
        {
            get
            {
                return this.scopeResourcePoolTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A boolean attribute defaulting to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool forceDomain
        {
            get
            {
                return this.forceDomainField;
            }
            set
            {
                this.forceDomainField = value;
                // Raised unconditionally.
                this.forceDomainFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool isforceDomainSet
        {
            get
            {
                return this.forceDomainFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An Int32 attribute initialized to 0. It is read under id 12385728, case 8 because
        /// 12385728 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Int32 skipSpecificConnectivityCheck
        {
            get
            {
                return this.skipSpecificConnectivityCheckField;
            }
            set
            {
                this.skipSpecificConnectivityCheckField = value;
                // Raised even when 0 is assigned again.
                this.skipSpecificConnectivityCheckFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool isskipSpecificConnectivityCheckSet
        {
            get
            {
                return this.skipSpecificConnectivityCheckFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A boolean attribute defaulting to false. It is read under id 10720030, case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool countAccessNodes
        {
            get
            {
                return this.countAccessNodesField;
            }
            set
            {
                this.countAccessNodesField = value;
                // Raised unconditionally.
                this.countAccessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool iscountAccessNodesSet
        {
            get
            {
                return this.countAccessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A child element. It is read under id 7651531, case 1 because 7651531 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.PlanEntity scopeResourcePlan
        {
            get
            {
                return this.scopeResourcePlanField;
            }
            set
            {
                this.scopeResourcePlanField = value;
                // Raised for null too.
                this.scopeResourcePlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool isscopeResourcePlanSet
        {
            get
            {
                return this.scopeResourcePlanFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// Two calls therefore return different objects carrying equal contents.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AccessNodeReq", "ApiDataContract", 1988605208);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns the field's flag.
        /// Entity and list fields that are null yield a new empty object and false instead of null.
        /// Unknown ids return false and leave fieldValue exactly as the caller passed it, since it
        /// is a ref parameter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)   
        {
            // Narrows the search by the id's last decimal digit before comparing full ids. A
            // negative id gives a negative remainder in C#, for example -5 % 10 = -5, matches no
            // case and ends in return false.
            switch(fieldId % 10)
            {
                case 0: 
                    // Remainder 0 holds three ids. For example, 1298560 % 10 = 0 reaches here and
                    // returns checkBackupRole with its flag.
                    if(fieldId == 1298560)
                    {
                        fieldValue = this.checkBackupRole;
                        return this.checkBackupRoleFieldSpecified;
                    }
                    if(fieldId == 14926360)
                    {
                        // An enum is boxed into fieldValue as its enum type, not as an int.
                        fieldValue = this.scopeResourcePoolType;
                        return this.scopeResourcePoolTypeFieldSpecified;
                    }
                    if(fieldId == 10720030)
                    {
                        fieldValue = this.countAccessNodes;
                        return this.countAccessNodesFieldSpecified;
                    }
                    break;
                case 1: 
                    if(fieldId == 11030691)
                    {
                        // Null is tested before the flag, so a field explicitly set to null still
                        // reports false. The fresh empty entity returned is not stored back into
                        // the field.
                        if(this.scopeSmartFolder == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SmartFolderEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.scopeSmartFolder;
                            return this.scopeSmartFolderFieldSpecified;
                        }
                    }
                    if(fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if(fieldId == 4412971)
                    {
                        fieldValue = this.forceCountry;
                        return this.forceCountryFieldSpecified;
                    }
                    if(fieldId == 7651531)
                    {
                        // The same substitution rule as for the other entity fields: null becomes
                        // a new PlanEntity and false.
                        if(this.scopeResourcePlan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.scopeResourcePlan;
                            return this.scopeResourcePlanFieldSpecified;
                        }
                    }
                    break;
                case 2: 
                    if(fieldId == 10314892)
                    {
                        // Returns a throwaway RegionEntity for null, so callers never see null for
                        // this id.
                        if(this.filterRegion == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filterRegion;
                            return this.filterRegionFieldSpecified;
                        }
                    }
                    if(fieldId == 327982)
                    {
                        fieldValue = this.checkMaintenanceMode;
                        return this.checkMaintenanceModeFieldSpecified;
                    }
                    break;
                case 4: 
                    // Remainder 4 mixes an enum, a uint and a list. 15105854 % 10 = 4 selects this
                    // branch first.
                    if(fieldId == 15105854)
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    if(fieldId == 3594524)
                    {
                        // The uint is boxed as uint, matching the cast setFieldValue expects for
                        // the same id.
                        fieldValue = this.limitResponse;
                        return this.limitResponseFieldSpecified;
                    }
                    if(fieldId == 6412564)
                    {
                        // A null list yields a new empty list and false. An assigned but empty
                        // list yields itself and true.
                        if(this.scopeClients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.scopeClients;
                            return this.scopeClientsFieldSpecified;
                        }
                    }
                    break;
                case 5: 
                    if(fieldId == 8101005)
                    {
                        // The same null-to-empty-list rule applies to the string list.
                        if(this.scopeTags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.scopeTags;
                            return this.scopeTagsFieldSpecified;
                        }
                    }
                    break;
                case 6: 
                    if(fieldId == 7654846)
                    {
                        if(this.scopeResourcePool == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ResourcePoolEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.scopeResourcePool;
                            return this.scopeResourcePoolFieldSpecified;
                        }
                    }
                    if(fieldId == 3208616)
                    {
                        // No substitution for strings, so a null host is returned as null with its
                        // flag.
                        fieldValue = this.host;
                        return this.hostFieldSpecified;
                    }
                    if(fieldId == 16185756)
                    {
                        fieldValue = this.filterMACopyId;
                        return this.filterMACopyIdFieldSpecified;
                    }
                    if(fieldId == 16042956)
                    {
                        fieldValue = this.pushPackage;
                        return this.pushPackageFieldSpecified;
                    }
                    break;
                case 7: 
                    if(fieldId == 7518757)
                    {
                        // Remainder 7 holds seven ids, the most of any case, so it has the longest
                        // chain of comparisons.
                        fieldValue = this.excludeNodesWithoutRegion;
                        return this.excludeNodesWithoutRegionFieldSpecified;
                    }
                    if(fieldId == 8083167)
                    {
                        fieldValue = this.checkConnectivity;
                        return this.checkConnectivityFieldSpecified;
                    }
                    if(fieldId == 16688537)
                    {
                        if(this.scopeStoragePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.scopeStoragePolicy;
                            return this.scopeStoragePolicyFieldSpecified;
                        }
                    }
                    if(fieldId == 7192517)
                    {
                        fieldValue = this.scopeWorkloadType;
                        return this.scopeWorkloadTypeFieldSpecified;
                    }
                    if(fieldId == 13964287)
                    {
                        // A null nested request becomes a new ValidateVSCredentialsReq and false.
                        if(this.vsCredentials == null)
                        {
                            fieldValue = new AppDataContract.ValidateVSCredentialsReq();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vsCredentials;
                            return this.vsCredentialsFieldSpecified;
                        }
                    }
                    if(fieldId == 13498937)
                    {
                        if(this.priorityCompany == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CompanyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.priorityCompany;
                            return this.priorityCompanyFieldSpecified;
                        }
                    }
                    if(fieldId == 491967)
                    {
                        fieldValue = this.forceRegion;
                        return this.forceRegionFieldSpecified;
                    }
                    break;
                case 8: 
                    // Remainder 8 holds an enum, a string and two ints.
                    if(fieldId == 3110458)
                    {
                        fieldValue = this.filterVendorType;
                        return this.filterVendorTypeFieldSpecified;
                    }
                    if(fieldId == 6933758)
                    {
                        fieldValue = this.filterCountry;
                        return this.filterCountryFieldSpecified;
                    }
                    if(fieldId == 5368368)
                    {
                        fieldValue = this.appInstanceType;
                        return this.appInstanceTypeFieldSpecified;
                    }
                    if(fieldId == 12385728)
                    {
                        fieldValue = this.skipSpecificConnectivityCheck;
                        return this.skipSpecificConnectivityCheckFieldSpecified;
                    }
                    break;
                case 9: 
                    if(fieldId == 1242059)
                    {
                        if(this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    if(fieldId == 12670189)
                    {
                        // A null int list is replaced by a new empty List<int> and false.
                        if(this.packages == null)
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.packages;
                            return this.packagesFieldSpecified;
                        }
                    }
                    if(fieldId == 11743119)
                    {
                        fieldValue = this.forceDomain;
                        return this.forceDomainFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for remainder 3, which has no case because no field id
            // ends in 3.
            return false;
        }
        
        /// <summary>
        /// Stores a boxed value into the field named by id, going through the property so that the
        /// flag is raised. The value must be boxed as exactly the field's type, or the cast throws
        /// InvalidCastException. Null for a value-typed field throws NullReferenceException on
        /// unboxing, while null for a reference field is stored and marked set. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)   
        {
            // Uses the same last-digit grouping as getFieldValue, so each id must sit under the
            // same remainder in both methods.
            switch(fieldId % 10)
            {
                case 0: 
                    if(fieldId == 1298560)
                    {
                        // Unboxing needs a boxed Int32. A boxed long or uint holding the same
                        // number throws InvalidCastException.
                        this.checkBackupRole = ((int)(fieldValue));
                    }
                    else if(fieldId == 14926360)
                    {
                        // Goes through the property, so the flag is raised even when the value
                        // equals the current one.
                        this.scopeResourcePoolType = ((ResourcePoolAppType)(fieldValue));
                    }
                    else if(fieldId == 10720030)
                    {
                        this.countAccessNodes = ((bool)(fieldValue));
                    }
                    break;
                case 1: 
                    if(fieldId == 11030691)
                    {
                        // A reference cast: null passes through and is stored as null with the
                        // flag raised.
                        this.scopeSmartFolder = ((CvEntitiesDataContract.SmartFolderEntity)(fieldValue));
                    }
                    else if(fieldId == 11371771)
                    {
                        this.appType = ((int)(fieldValue));
                    }
                    else if(fieldId == 4412971)
                    {
                        this.forceCountry = ((bool)(fieldValue));
                    }
                    else if(fieldId == 7651531)
                    {
                        this.scopeResourcePlan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                    }
                    break;
                case 2: 
                    if(fieldId == 10314892)
                    {
                        this.filterRegion = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                    }
                    else if(fieldId == 327982)
                    {
                        this.checkMaintenanceMode = ((bool)(fieldValue));
                    }
                    break;
                case 4: 
                    if(fieldId == 15105854)
                    {
                        this.osType = ((ValroRen.InstallOSType)(fieldValue));
                    }
                    else if(fieldId == 3594524)
                    {
                        // Only a boxed uint unboxes here. For example, passing the int 5 throws
                        // InvalidCastException, while (uint)5 succeeds.
                        this.limitResponse = ((uint)(fieldValue));
                    }
                    else if(fieldId == 6412564)
                    {
                        // Stores the caller's list object as it is, so later changes to it are
                        // visible in this message.
                        this.scopeClients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    break;
                case 5: 
                    if(fieldId == 8101005)
                    {
                        this.scopeTags = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 6: 
                    if(fieldId == 7654846)
                    {
                        this.scopeResourcePool = ((CvEntitiesDataContract.ResourcePoolEntity)(fieldValue));
                    }
                    else if(fieldId == 3208616)
                    {
                        // A null string is accepted and marks host as set.
                        this.host = ((string)(fieldValue));
                    }
                    else if(fieldId == 16185756)
                    {
                        this.filterMACopyId = ((int)(fieldValue));
                    }
                    else if(fieldId == 16042956)
                    {
                        this.pushPackage = ((bool)(fieldValue));
                    }
                    break;
                case 7: 
                    if(fieldId == 7518757)
                    {
                        // Unboxing to bool throws NullReferenceException on a null argument.
                        this.excludeNodesWithoutRegion = ((bool)(fieldValue));
                    }
                    else if(fieldId == 8083167)
                    {
                        this.checkConnectivity = ((bool)(fieldValue));
                    }
                    else if(fieldId == 16688537)
                    {
                        this.scopeStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    else if(fieldId == 7192517)
                    {
                        this.scopeWorkloadType = ((CommonDataContract.WorkloadType)(fieldValue));
                    }
                    else if(fieldId == 13964287)
                    {
                        // Accepts any object whose runtime type is ValidateVSCredentialsReq or
                        // derives from it.
                        this.vsCredentials = ((AppDataContract.ValidateVSCredentialsReq)(fieldValue));
                    }
                    else if(fieldId == 13498937)
                    {
                        this.priorityCompany = ((CvEntitiesDataContract.CompanyEntity)(fieldValue));
                    }
                    else if(fieldId == 491967)
                    {
                        this.forceRegion = ((bool)(fieldValue));
                    }
                    break;
                case 8: 
                    if(fieldId == 3110458)
                    {
                        this.filterVendorType = ((CommonDataContract.VSVendor)(fieldValue));
                    }
                    else if(fieldId == 6933758)
                    {
                        this.filterCountry = ((string)(fieldValue));
                    }
                    else if(fieldId == 5368368)
                    {
                        this.appInstanceType = ((int)(fieldValue));
                    }
                    else if(fieldId == 12385728)
                    {
                        this.skipSpecificConnectivityCheck = ((int)(fieldValue));
                    }
                    break;
                case 9: 
                    if(fieldId == 1242059)
                    {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    else if(fieldId == 12670189)
                    {
                        // The value must already be a List<int>. An int array or another
                        // collection type throws InvalidCastException.
                        this.packages = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    else if(fieldId == 11743119)
                    {
                        this.forceDomain = ((bool)(fieldValue));
                    }
                    // Unknown ids with remainder 9 fall out here with no change. Remainder 3 and
                    // negative remainders skip the switch entirely.
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new item object for list fields whose items are entities. Only scopeClients,
        /// id 6412564 in case 4, gives one, a fresh ClientEntity on each call. Every other id,
        /// including packages and scopeTags, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)   
        {
            switch(fieldId % 10)
            {
                case 4: 
                    if(fieldId == 6412564)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive ordinal switch, so
        /// "ScopeTags" returns 0. Null also falls to default and returns 0. Id 0 matches nothing in
        /// the other methods, which then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)   
        {
            switch(fieldName)
            {
                case "scopeResourcePool": 
                    return 7654846;
                case "scopeSmartFolder": 
                    return 11030691;
                case "filterRegion": 
                    return 10314892;
                case "checkBackupRole": 
                    return 1298560;
                case "filterVendorType": 
                    return 3110458;
                case "appType": 
                    return 11371771;
                case "filterCountry": 
                    return 6933758;
                case "excludeNodesWithoutRegion": 
                    return 7518757;
                case "host": 
                    return 3208616;
                case "osType": 
                    return 15105854;
                case "client": 
                    return 1242059;
                case "appInstanceType": 
                    return 5368368;
                case "checkConnectivity": 
                    return 8083167;
                case "scopeStoragePolicy": 
                    return 16688537;
                case "scopeWorkloadType": 
                    return 7192517;
                case "forceCountry": 
                    return 4412971;
                case "vsCredentials": 
                    return 13964287;
                case "limitResponse": 
                    return 3594524;
                case "filterMACopyId": 
                    return 16185756;
                case "checkMaintenanceMode": 
                    return 327982;
                case "packages": 
                    return 12670189;
                case "priorityCompany": 
                    return 13498937;
                case "scopeClients": 
                    return 6412564;
                case "scopeTags": 
                    return 8101005;
                case "forceRegion": 
                    return 491967;
                case "pushPackage": 
                    return 16042956;
                case "scopeResourcePoolType": 
                    return 14926360;
                case "forceDomain": 
                    return 11743119;
                case "skipSpecificConnectivityCheck": 
                    return 12385728;
                case "countAccessNodes": 
                    return 10720030;
                case "scopeResourcePlan": 
                    return 7651531;
                default: 
                    // Zero serves as the not-found result, and no field uses it as an id.
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field as an Fdef: the property name, a PrimitiveType, the id and two
        /// flags. The fourth argument is true for exactly the three List fields, and the fifth for
        /// exactly the four enum fields. Unknown ids return null. Each call builds a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)   
        {
            switch(fieldId % 10)
            {
                case 0: 
                    if(fieldId == 1298560)
                    {
                        // Int32 fields map to INT, bool to BOOL, string to STRING, uint to UINT,
                        // enums to ENUM and entity types to MSG.
                        return new XmlManagedMsg.Fdef("checkBackupRole", XmlManagedMsg.PrimitiveType.INT, 1298560, false, false);
                    }
                    if(fieldId == 14926360)
                    {
                        return new XmlManagedMsg.Fdef("scopeResourcePoolType", XmlManagedMsg.PrimitiveType.ENUM, 14926360, false, true);
                    }
                    if(fieldId == 10720030)
                    {
                        return new XmlManagedMsg.Fdef("countAccessNodes", XmlManagedMsg.PrimitiveType.BOOL, 10720030, false, false);
                    }
                    break;
                case 1: 
                    if(fieldId == 11030691)
                    {
                        return new XmlManagedMsg.Fdef("scopeSmartFolder", XmlManagedMsg.PrimitiveType.MSG, 11030691, false, false);
                    }
                    if(fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false);
                    }
                    if(fieldId == 4412971)
                    {
                        return new XmlManagedMsg.Fdef("forceCountry", XmlManagedMsg.PrimitiveType.BOOL, 4412971, false, false);
                    }
                    if(fieldId == 7651531)
                    {
                        return new XmlManagedMsg.Fdef("scopeResourcePlan", XmlManagedMsg.PrimitiveType.MSG, 7651531, false, false);
                    }
                    break;
                case 2: 
                    if(fieldId == 10314892)
                    {
                        return new XmlManagedMsg.Fdef("filterRegion", XmlManagedMsg.PrimitiveType.MSG, 10314892, false, false);
                    }
                    if(fieldId == 327982)
                    {
                        return new XmlManagedMsg.Fdef("checkMaintenanceMode", XmlManagedMsg.PrimitiveType.BOOL, 327982, false, false);
                    }
                    break;
                case 4: 
                    if(fieldId == 15105854)
                    {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true);
                    }
                    if(fieldId == 3594524)
                    {
                        return new XmlManagedMsg.Fdef("limitResponse", XmlManagedMsg.PrimitiveType.UINT, 3594524, false, false);
                    }
                    if(fieldId == 6412564)
                    {
                        // For lists the PrimitiveType names the item type, MSG here for
                        // ClientEntity, and the fourth argument marks the field as repeated.
                        return new XmlManagedMsg.Fdef("scopeClients", XmlManagedMsg.PrimitiveType.MSG, 6412564, true, false);
                    }
                    break;
                case 5: 
                    if(fieldId == 8101005)
                    {
                        // The string list is described as STRING with the repeated flag set.
                        return new XmlManagedMsg.Fdef("scopeTags", XmlManagedMsg.PrimitiveType.STRING, 8101005, true, false);
                    }
                    break;
                case 6: 
                    if(fieldId == 7654846)
                    {
                        return new XmlManagedMsg.Fdef("scopeResourcePool", XmlManagedMsg.PrimitiveType.MSG, 7654846, false, false);
                    }
                    if(fieldId == 3208616)
                    {
                        return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false);
                    }
                    if(fieldId == 16185756)
                    {
                        return new XmlManagedMsg.Fdef("filterMACopyId", XmlManagedMsg.PrimitiveType.INT, 16185756, false, false);
                    }
                    if(fieldId == 16042956)
                    {
                        return new XmlManagedMsg.Fdef("pushPackage", XmlManagedMsg.PrimitiveType.BOOL, 16042956, false, false);
                    }
                    break;
                case 7: 
                    if(fieldId == 7518757)
                    {
                        return new XmlManagedMsg.Fdef("excludeNodesWithoutRegion", XmlManagedMsg.PrimitiveType.BOOL, 7518757, false, false);
                    }
                    if(fieldId == 8083167)
                    {
                        return new XmlManagedMsg.Fdef("checkConnectivity", XmlManagedMsg.PrimitiveType.BOOL, 8083167, false, false);
                    }
                    if(fieldId == 16688537)
                    {
                        return new XmlManagedMsg.Fdef("scopeStoragePolicy", XmlManagedMsg.PrimitiveType.MSG, 16688537, false, false);
                    }
                    if(fieldId == 7192517)
                    {
                        return new XmlManagedMsg.Fdef("scopeWorkloadType", XmlManagedMsg.PrimitiveType.ENUM, 7192517, false, true);
                    }
                    if(fieldId == 13964287)
                    {
                        return new XmlManagedMsg.Fdef("vsCredentials", XmlManagedMsg.PrimitiveType.MSG, 13964287, false, false);
                    }
                    if(fieldId == 13498937)
                    {
                        return new XmlManagedMsg.Fdef("priorityCompany", XmlManagedMsg.PrimitiveType.MSG, 13498937, false, false);
                    }
                    if(fieldId == 491967)
                    {
                        return new XmlManagedMsg.Fdef("forceRegion", XmlManagedMsg.PrimitiveType.BOOL, 491967, false, false);
                    }
                    break;
                case 8: 
                    if(fieldId == 3110458)
                    {
                        return new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.ENUM, 3110458, false, true);
                    }
                    if(fieldId == 6933758)
                    {
                        return new XmlManagedMsg.Fdef("filterCountry", XmlManagedMsg.PrimitiveType.STRING, 6933758, false, false);
                    }
                    if(fieldId == 5368368)
                    {
                        return new XmlManagedMsg.Fdef("appInstanceType", XmlManagedMsg.PrimitiveType.INT, 5368368, false, false);
                    }
                    if(fieldId == 12385728)
                    {
                        return new XmlManagedMsg.Fdef("skipSpecificConnectivityCheck", XmlManagedMsg.PrimitiveType.INT, 12385728, false, false);
                    }
                    break;
                case 9: 
                    if(fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSG, 1242059, false, false);
                    }
                    if(fieldId == 12670189)
                    {
                        // The int list is described as INT with the repeated flag set, which tells
                        // it apart from a single INT field.
                        return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.INT, 12670189, true, false);
                    }
                    if(fieldId == 11743119)
                    {
                        return new XmlManagedMsg.Fdef("forceDomain", XmlManagedMsg.PrimitiveType.BOOL, 11743119, false, false);
                    }
                    break;
            }
            // Unknown ids, including those whose remainder is 3, end here.
            return null;
        }
        /// <summary>
        /// Builds a new list on every call holding all 31 field definitions: the twenty
        /// XML-attribute fields first, then the eleven element fields, each group in declaration
        /// order. Every entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ls.Add(new XmlManagedMsg.Fdef("checkBackupRole", XmlManagedMsg.PrimitiveType.INT, 1298560, false, false));
            ls.Add(new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.ENUM, 3110458, false, true));
            ls.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false));
            ls.Add(new XmlManagedMsg.Fdef("filterCountry", XmlManagedMsg.PrimitiveType.STRING, 6933758, false, false));
            ls.Add(new XmlManagedMsg.Fdef("excludeNodesWithoutRegion", XmlManagedMsg.PrimitiveType.BOOL, 7518757, false, false));
            ls.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false));
            ls.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true));
            ls.Add(new XmlManagedMsg.Fdef("appInstanceType", XmlManagedMsg.PrimitiveType.INT, 5368368, false, false));
            ls.Add(new XmlManagedMsg.Fdef("checkConnectivity", XmlManagedMsg.PrimitiveType.BOOL, 8083167, false, false));
            ls.Add(new XmlManagedMsg.Fdef("scopeWorkloadType", XmlManagedMsg.PrimitiveType.ENUM, 7192517, false, true));
            ls.Add(new XmlManagedMsg.Fdef("forceCountry", XmlManagedMsg.PrimitiveType.BOOL, 4412971, false, false));
            ls.Add(new XmlManagedMsg.Fdef("limitResponse", XmlManagedMsg.PrimitiveType.UINT, 3594524, false, false));
            ls.Add(new XmlManagedMsg.Fdef("filterMACopyId", XmlManagedMsg.PrimitiveType.INT, 16185756, false, false));
            ls.Add(new XmlManagedMsg.Fdef("checkMaintenanceMode", XmlManagedMsg.PrimitiveType.BOOL, 327982, false, false));
            ls.Add(new XmlManagedMsg.Fdef("forceRegion", XmlManagedMsg.PrimitiveType.BOOL, 491967, false, false));
            ls.Add(new XmlManagedMsg.Fdef("pushPackage", XmlManagedMsg.PrimitiveType.BOOL, 16042956, false, false));
            ls.Add(new XmlManagedMsg.Fdef("scopeResourcePoolType", XmlManagedMsg.PrimitiveType.ENUM, 14926360, false, true));
            ls.Add(new XmlManagedMsg.Fdef("forceDomain", XmlManagedMsg.PrimitiveType.BOOL, 11743119, false, false));
            ls.Add(new XmlManagedMsg.Fdef("skipSpecificConnectivityCheck", XmlManagedMsg.PrimitiveType.INT, 12385728, false, false));
            ls.Add(new XmlManagedMsg.Fdef("countAccessNodes", XmlManagedMsg.PrimitiveType.BOOL, 10720030, false, false));
            ls.Add(new XmlManagedMsg.Fdef("scopeResourcePool", XmlManagedMsg.PrimitiveType.MSG, 7654846, false, false));
            ls.Add(new XmlManagedMsg.Fdef("scopeSmartFolder", XmlManagedMsg.PrimitiveType.MSG, 11030691, false, false));
            ls.Add(new XmlManagedMsg.Fdef("filterRegion", XmlManagedMsg.PrimitiveType.MSG, 10314892, false, false));
            ls.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSG, 1242059, false, false));
            ls.Add(new XmlManagedMsg.Fdef("scopeStoragePolicy", XmlManagedMsg.PrimitiveType.MSG, 16688537, false, false));
            ls.Add(new XmlManagedMsg.Fdef("vsCredentials", XmlManagedMsg.PrimitiveType.MSG, 13964287, false, false));
            ls.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.INT, 12670189, true, false));
            ls.Add(new XmlManagedMsg.Fdef("priorityCompany", XmlManagedMsg.PrimitiveType.MSG, 13498937, false, false));
            ls.Add(new XmlManagedMsg.Fdef("scopeClients", XmlManagedMsg.PrimitiveType.MSG, 6412564, true, false));
            ls.Add(new XmlManagedMsg.Fdef("scopeTags", XmlManagedMsg.PrimitiveType.STRING, 8101005, true, false));
            ls.Add(new XmlManagedMsg.Fdef("scopeResourcePlan", XmlManagedMsg.PrimitiveType.MSG, 7651531, false, false));
            // The caller receives its own list, so changing it does not affect later calls.
            return ls;
        }
        /// <summary>
        /// Rebuilds, as a new object, the serialization attribute a field carries. Attribute-style
        /// fields answer XmlAttributeAttribute, element fields answer XmlElementAttribute with an
        /// unqualified form, list fields also answer ListAttribute, and every field answers
        /// IMWSDataMember for its DataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: 
                    if(fieldId == 1298560)
                    {
                        // When the requested kind is not in this inner switch, control leaves it,
                        // fails the remaining id tests in the case and reaches the final return
                        // null. For example, asking host for XmlElementAttribute returns null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 14926360)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 10720030)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1: 
                    if(fieldId == 11030691)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                // Element fields get an unnamed XmlElementAttribute with the
                                // unqualified form, matching the attribute declared on the
                                // property.
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 11371771)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 4412971)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 7651531)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2: 
                    if(fieldId == 10314892)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 327982)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4: 
                    if(fieldId == 15105854)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 3594524)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 6412564)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                // List fields pass their element name explicitly, as the property
                                // declaration does.
                                return new XmlElementAttribute("scopeClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5: 
                    if(fieldId == 8101005)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute("scopeTags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                // Describes the string list's items as String.
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6: 
                    if(fieldId == 7654846)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 3208616)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 16185756)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 16042956)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if(fieldId == 7518757)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 8083167)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 16688537)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 7192517)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 13964287)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 13498937)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 491967)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8: 
                    if(fieldId == 3110458)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 6933758)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 5368368)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 12385728)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9: 
                    if(fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 12670189)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                // The int list gets its element name and an int ListAttribute,
                                // mirroring the packages property declaration.
                                return new XmlElementAttribute("packages"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 11743119)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }
        /// <summary>
        /// Returns new copies of the class-level attributes: IMWSDataContract standing for
        /// DataContract, Serializable, and an XmlRoot with the same name, empty namespace and
        /// IsNullable false as the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("Api_AccessNodeReq"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
