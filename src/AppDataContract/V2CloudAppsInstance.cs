/*
 * Holds the settings of one cloud-apps instance as a message: credentials, discovery options,
 * tenant and customer details, region, and a set of flags. Each value sits in a private field next
 * to a public bool that records whether it was ever assigned. The attributes let XML and
 * data-contract serializers read and write the type, and the CSMessageBase overrides reach each
 * property through an integer field id. getNameToFieldId turns a property name into that id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal
 * digit and then compare the full id, so all of these tables must list the same ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
  /// <summary>
  /// Declares App_V2CloudAppsInstance with an empty namespace as the XML root. getClassAttribute
  /// builds the same XmlRoot settings at run time, so a change here needs the same change there.
  /// </summary>
  [System.Serializable,
  XmlRoot("App_V2CloudAppsInstance", Namespace = "", IsNullable = false)]
  [DataContract]
  public class V2CloudAppsInstance : CSMessageBase
  {
    /// <summary>
    /// Backing store for lsaCredential. It starts as the type's default, and getFieldValue compares
    /// it with null, so an untouched credential is reported as absent.
    /// </summary>
    private CvEntitiesDataContract.CredentialEntity lsaCredentialField = default(CvEntitiesDataContract.CredentialEntity);
    /// <summary>
    /// Only the lsaCredential setter raises this flag, and nothing in this class sets it back to
    /// false. It records that a value was assigned, even if that value was null, and getFieldValue
    /// returns it as its result. Because the field is public, callers can still write it directly.
    /// </summary>
    public bool lsaCredentialFieldSpecified = false;
    /// <summary>
    /// Written as an unqualified child element. The bool, int, enum and string members are written
    /// instead as XML attributes on the root element.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.CredentialEntity lsaCredential
    {
      get { return lsaCredentialField; }
      set
      {
        // Storing the value and raising the flag in the same setter is what lets getFieldValue
        // tell an assigned value from the initial default. Assigning null also raises the flag.
        this.lsaCredentialField = value;
        this.lsaCredentialFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning to islsaCredentialSet changes
    /// nothing. The flag can be raised only through lsaCredential or by writing the public field.
    /// </summary>
    public bool islsaCredentialSet
    {
      get { return this.lsaCredentialFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// Both the value and its flag start false. Reading manageContentAutomatically alone cannot
    /// tell an explicit false from a value never set; ismanageContentAutomaticallySet answers that.
    /// </summary>
    private bool manageContentAutomaticallyField = default(bool);
    public bool manageContentAutomaticallyFieldSpecified = false;
    /// <summary>
    /// As an XML attribute this bool is written on the root element, and getFieldAttribute answers
    /// it only for the XmlAttributeAttrib kind.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public bool manageContentAutomatically
    {
      get { return manageContentAutomaticallyField; }
      set
      {
        this.manageContentAutomaticallyField = value;
        this.manageContentAutomaticallyFieldSpecified = true;
      }
    }
    public bool ismanageContentAutomaticallySet
    {
      get { return this.manageContentAutomaticallyFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// Compound member: when discoverState is null, getFieldValue returns a newly built
    /// Office365DiscoverState with a false result rather than null.
    /// </summary>
    private Office365DiscoverState discoverStateField = default(Office365DiscoverState);
    public bool discoverStateFieldSpecified = false;
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public Office365DiscoverState discoverState
    {
      get { return discoverStateField; }
      set
      {
        this.discoverStateField = value;
        this.discoverStateFieldSpecified = true;
      }
    }
    public bool isdiscoverStateSet
    {
      get { return this.discoverStateFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// serviceAccounts has id 16277947, which ends in 7, so every id-based method finds it in the
    /// case 7 branch beside two bool members.
    /// </summary>
    private V2CloudAppsServiceAccounts serviceAccountsField = default(V2CloudAppsServiceAccounts);
    public bool serviceAccountsFieldSpecified = false;
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public V2CloudAppsServiceAccounts serviceAccounts
    {
      get { return serviceAccountsField; }
      set
      {
        this.serviceAccountsField = value;
        this.serviceAccountsFieldSpecified = true;
      }
    }
    public bool isserviceAccountsSet
    {
      get { return this.serviceAccountsFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// The type name CredentialAssociatios is used as it stands here and in the cast and
    /// constructor in the id-based methods, so a rename must touch all of them.
    /// </summary>
    private CredentialAssociatios credentialAssociationsField = default(CredentialAssociatios);
    public bool credentialAssociationsFieldSpecified = false;
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public CredentialAssociatios credentialAssociations
    {
      get { return credentialAssociationsField; }
      set
      {
        this.credentialAssociationsField = value;
        this.credentialAssociationsFieldSpecified = true;
      }
    }
    public bool iscredentialAssociationsSet
    {
      get { return this.credentialAssociationsFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// Like the other bool attributes, isAutoDiscoveryEnabled reads false until set. Its id,
    /// 15516554, places it first among the five members in case 4.
    /// </summary>
    private bool isAutoDiscoveryEnabledField = default(bool);
    public bool isAutoDiscoveryEnabledFieldSpecified = false;
    [XmlAttribute]
    [DataMember]
    public bool isAutoDiscoveryEnabled
    {
      get { return isAutoDiscoveryEnabledField; }
      set
      {
        this.isAutoDiscoveryEnabledField = value;
        this.isAutoDiscoveryEnabledFieldSpecified = true;
      }
    }
    /// <summary>
    /// The doubled prefix comes from wrapping a name that already starts with is.
    /// isisEnterpriseSet, isisMultiTenantAppSet and isisTeamsProtectedApiApprovedClientSet follow
    /// the same pattern.
    /// </summary>
    public bool isisAutoDiscoveryEnabledSet
    {
      get { return this.isAutoDiscoveryEnabledFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// advanceSettings is a compound element whose id, 8595141, ends in 1, the same digit as
    /// lsaCredential, o365DiscoveryFilter and cloudRegion.
    /// </summary>
    private TeamsAdvanceSettings advanceSettingsField = default(TeamsAdvanceSettings);
    public bool advanceSettingsFieldSpecified = false;
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public TeamsAdvanceSettings advanceSettings
    {
      get { return advanceSettingsField; }
      set
      {
        this.advanceSettingsField = value;
        this.advanceSettingsFieldSpecified = true;
      }
    }
    public bool isadvanceSettingsSet
    {
      get { return this.advanceSettingsFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// tenantInfo is a compound element. When it is null, getFieldValue substitutes a new
    /// AzureTenantInfo and returns false.
    /// </summary>
    private AzureTenantInfo tenantInfoField = default(AzureTenantInfo);
    public bool tenantInfoFieldSpecified = false;
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public AzureTenantInfo tenantInfo
    {
      get { return tenantInfoField; }
      set
      {
        this.tenantInfoField = value;
        this.tenantInfoFieldSpecified = true;
      }
    }
    public bool istenantInfoSet
    {
      get { return this.tenantInfoFieldSpecified; }
      set
      {
      }
    }
    private bool infraStructurePoolEnabledField = default(bool);
    public bool infraStructurePoolEnabledFieldSpecified = false;
    [XmlAttribute]
    [DataMember]
    public bool infraStructurePoolEnabled
    {
      get { return infraStructurePoolEnabledField; }
      set
      {
        this.infraStructurePoolEnabledField = value;
        this.infraStructurePoolEnabledFieldSpecified = true;
      }
    }
    public bool isinfraStructurePoolEnabledSet
    {
      get { return this.infraStructurePoolEnabledFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// customerInfo follows the same null rule as the other compound members: a null value reaches
    /// callers of getFieldValue as a new GoogleCustomerInfo with a false result.
    /// </summary>
    private GoogleCustomerInfo customerInfoField = default(GoogleCustomerInfo);
    public bool customerInfoFieldSpecified = false;
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public GoogleCustomerInfo customerInfo
    {
      get { return customerInfoField; }
      set
      {
        this.customerInfoField = value;
        this.customerInfoFieldSpecified = true;
      }
    }
    public bool iscustomerInfoSet
    {
      get { return this.customerInfoFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// autoDiscoveryMode is an enum written as an XML attribute. It and cloudRegion are the only
    /// members whose Fdef uses t_enum and passes true as the last argument.
    /// </summary>
    private AutoDiscoveryMode autoDiscoveryModeField = default(AutoDiscoveryMode);
    public bool autoDiscoveryModeFieldSpecified = false;
    [XmlAttribute]
    [DataMember]
    public AutoDiscoveryMode autoDiscoveryMode
    {
      get { return autoDiscoveryModeField; }
      set
      {
        this.autoDiscoveryModeField = value;
        this.autoDiscoveryModeFieldSpecified = true;
      }
    }
    public bool isautoDiscoveryModeSet
    {
      get { return this.autoDiscoveryModeFieldSpecified; }
      set
      {
      }
    }
    private bool enableAllUsersField = default(bool);
    public bool enableAllUsersFieldSpecified = false;
    [XmlAttribute]
    [DataMember]
    public bool enableAllUsers
    {
      get { return enableAllUsersField; }
      set
      {
        this.enableAllUsersField = value;
        this.enableAllUsersFieldSpecified = true;
      }
    }
    public bool isenableAllUsersSet
    {
      get { return this.enableAllUsersFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// connectionCredential has the same type as lsaCredential but its own field, flag and id. Its
    /// id, 2606549, ends in 9, while 13731761 ends in 1, so the two fall into different cases of
    /// the id switches.
    /// </summary>
    private CvEntitiesDataContract.CredentialEntity connectionCredentialField = default(CvEntitiesDataContract.CredentialEntity);
    public bool connectionCredentialFieldSpecified = false;
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.CredentialEntity connectionCredential
    {
      get { return connectionCredentialField; }
      set
      {
        this.connectionCredentialField = value;
        this.connectionCredentialFieldSpecified = true;
      }
    }
    public bool isconnectionCredentialSet
    {
      get { return this.connectionCredentialFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// powerPlConfigType is a plain int. setFieldValue unboxes it with (int), so the object passed
    /// in must be a boxed int; a boxed long or short throws InvalidCastException.
    /// </summary>
    private int powerPlConfigTypeField = default(int);
    public bool powerPlConfigTypeFieldSpecified = false;
    [XmlAttribute]
    [DataMember]
    public int powerPlConfigType
    {
      get { return powerPlConfigTypeField; }
      set
      {
        this.powerPlConfigTypeField = value;
        this.powerPlConfigTypeFieldSpecified = true;
      }
    }
    public bool ispowerPlConfigTypeSet
    {
      get { return this.powerPlConfigTypeFieldSpecified; }
      set
      {
      }
    }
    private bool deleteAllAzureAppsField = default(bool);
    public bool deleteAllAzureAppsFieldSpecified = false;
    [XmlAttribute]
    [DataMember]
    public bool deleteAllAzureApps
    {
      get { return deleteAllAzureAppsField; }
      set
      {
        this.deleteAllAzureAppsField = value;
        this.deleteAllAzureAppsFieldSpecified = true;
      }
    }
    public bool isdeleteAllAzureAppsSet
    {
      get { return this.deleteAllAzureAppsFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// o365DiscoveryFilter is a compound element with id 5251941, handled in case 1 of every id
    /// switch.
    /// </summary>
    private O365DiscoveryFilter o365DiscoveryFilterField = default(O365DiscoveryFilter);
    public bool o365DiscoveryFilterFieldSpecified = false;
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public O365DiscoveryFilter o365DiscoveryFilter
    {
      get { return o365DiscoveryFilterField; }
      set
      {
        this.o365DiscoveryFilterField = value;
        this.o365DiscoveryFilterFieldSpecified = true;
      }
    }
    public bool iso365DiscoveryFilterSet
    {
      get { return this.o365DiscoveryFilterFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// domainName is the only string member and starts as null. getFieldValue passes that null
    /// through as it is, with no replacement object of the kind compound members get.
    /// </summary>
    private string domainNameField = default(string);
    public bool domainNameFieldSpecified = false;
    [XmlAttribute]
    [DataMember]
    public string domainName
    {
      get { return domainNameField; }
      set
      {
        this.domainNameField = value;
        this.domainNameFieldSpecified = true;
      }
    }
    public bool isdomainNameSet
    {
      get { return this.domainNameFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// default(MSCloudRegion) is the enum's zero value, and callers read it until a region is
    /// assigned. cloudRegionFieldSpecified separates that default from an explicit choice.
    /// </summary>
    private MSCloudRegion cloudRegionField = default(MSCloudRegion);
    public bool cloudRegionFieldSpecified = false;
    [XmlAttribute]
    [DataMember]
    public MSCloudRegion cloudRegion
    {
      get { return cloudRegionField; }
      set
      {
        this.cloudRegionField = value;
        this.cloudRegionFieldSpecified = true;
      }
    }
    public bool iscloudRegionSet
    {
      get { return this.cloudRegionFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// isEnterprise is the only member initialized to something other than its type default. Before
    /// any assignment it reads true while its flag stays false, so getFieldValue for id 9580587
    /// sets fieldValue to true and returns false.
    /// </summary>
    private bool isEnterpriseField = true;
    public bool isEnterpriseFieldSpecified = false;
    [XmlAttribute]
    [DataMember]
    public bool isEnterprise
    {
      get { return isEnterpriseField; }
      set
      {
        this.isEnterpriseField = value;
        this.isEnterpriseFieldSpecified = true;
      }
    }
    public bool isisEnterpriseSet
    {
      get { return this.isEnterpriseFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// isMultiTenantApp has id 11600808, ending in 8, which it shares only with enableAllUsers.
    /// </summary>
    private bool isMultiTenantAppField = default(bool);
    public bool isMultiTenantAppFieldSpecified = false;
    [XmlAttribute]
    [DataMember]
    public bool isMultiTenantApp
    {
      get { return isMultiTenantAppField; }
      set
      {
        this.isMultiTenantAppField = value;
        this.isMultiTenantAppFieldSpecified = true;
      }
    }
    public bool isisMultiTenantAppSet
    {
      get { return this.isMultiTenantAppFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// azureAppList has id 1043664, ending in 4, so the id-based methods find it in case 4 together
    /// with tenantInfo, customerInfo and two bools.
    /// </summary>
    private Office365AzureConnections azureAppListField = default(Office365AzureConnections);
    public bool azureAppListFieldSpecified = false;
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public Office365AzureConnections azureAppList
    {
      get { return azureAppListField; }
      set
      {
        this.azureAppListField = value;
        this.azureAppListFieldSpecified = true;
      }
    }
    public bool isazureAppListSet
    {
      get { return this.azureAppListFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// isTeamsProtectedApiApprovedClient has id 2468826 and is the only member whose id ends in 6.
    /// </summary>
    private bool isTeamsProtectedApiApprovedClientField = default(bool);
    public bool isTeamsProtectedApiApprovedClientFieldSpecified = false;
    [XmlAttribute]
    [DataMember]
    public bool isTeamsProtectedApiApprovedClient
    {
      get { return isTeamsProtectedApiApprovedClientField; }
      set
      {
        this.isTeamsProtectedApiApprovedClientField = value;
        this.isTeamsProtectedApiApprovedClientFieldSpecified = true;
      }
    }
    public bool isisTeamsProtectedApiApprovedClientSet
    {
      get { return this.isTeamsProtectedApiApprovedClientFieldSpecified; }
      set
      {
      }
    }
    /// <summary>
    /// Describes this type to the XmlManagedMsg layer with a new Cdef on each call, built from the
    /// class name, the namespace name and a fixed integer.
    /// </summary>
    public override Cdef getClassDef()
    {
    return new Cdef("V2CloudAppsInstance", "AppDataContract", 509738176);
    }

    /// <summary>
    /// Looks up one member by id. fieldId % 10 picks a case, then the full id is compared: 13731761
    /// % 10 is 1, so lsaCredential is found in case 1. fieldValue receives the current value, and
    /// the result is the member's specified flag rather than whether a value exists. An unknown id,
    /// the 0 that getNameToFieldId returns for an unknown name, or a negative id (C# % keeps the
    /// sign, so no case matches) returns false and leaves fieldValue as passed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Only the last decimal digit drives the switch. Ids that share a digit are then told apart
      // by the if chain, so each id must be unique within its digit.
      int cellNum = fieldId % 10;
      switch (cellNum)
      {
        case 1:
          if( fieldId == 13731761 )
          {
            // A null compound member is reported as absent. The caller gets a new
            // default-constructed object instead of null, and the result is false even if the flag
            // was raised by assigning null.
            if (this.lsaCredential == null)
            {
              fieldValue = new CvEntitiesDataContract.CredentialEntity();
              return false;
            }

            fieldValue = this.lsaCredential;
            // Reached only when lsaCredential is non-null. The result is the flag, which is true
            // once the setter has run.
            return lsaCredentialFieldSpecified;
          }
          else if( fieldId == 8595141 )
          {
            if (this.advanceSettings == null)
            {
              fieldValue = new TeamsAdvanceSettings();
              return false;
            }

            fieldValue = this.advanceSettings;
            return advanceSettingsFieldSpecified;
          }
          else if( fieldId == 5251941 )
          {
            if (this.o365DiscoveryFilter == null)
            {
              fieldValue = new O365DiscoveryFilter();
              return false;
            }

            fieldValue = this.o365DiscoveryFilter;
            return o365DiscoveryFilterFieldSpecified;
          }
          else if( fieldId == 10401161 )
          {
            // Enum and bool members have no null check. The current value is boxed into fieldValue
            // and the flag is returned, so an unset enum gives its zero value with a false result.
            fieldValue = this.cloudRegion;
            return cloudRegionFieldSpecified;
          }
          // Reached when the last digit matches but the full id does not. Control falls to the
          // final return false.
          break;
        case 2:
          if( fieldId == 13297192 )
          {
            if (this.discoverState == null)
            {
              fieldValue = new Office365DiscoverState();
              return false;
            }

            fieldValue = this.discoverState;
            return discoverStateFieldSpecified;
          }
          else if( fieldId == 926212 )
          {
            // autoDiscoveryMode's id, 926212, ends in 2, which puts it next to discoverState in
            // this case.
            fieldValue = this.autoDiscoveryMode;
            return autoDiscoveryModeFieldSpecified;
          }
          break;
        case 4:
          // Case 4 holds five members, so the chain may compare up to five ids before reaching the
          // break.
          if( fieldId == 15516554 )
          {
            fieldValue = this.isAutoDiscoveryEnabled;
            return isAutoDiscoveryEnabledFieldSpecified;
          }
          else if( fieldId == 8346744 )
          {
            if (this.tenantInfo == null)
            {
              fieldValue = new AzureTenantInfo();
              return false;
            }

            fieldValue = this.tenantInfo;
            return tenantInfoFieldSpecified;
          }
          else if( fieldId == 15365634 )
          {
            fieldValue = this.infraStructurePoolEnabled;
            return infraStructurePoolEnabledFieldSpecified;
          }
          else if( fieldId == 10828204 )
          {
            if (this.customerInfo == null)
            {
              fieldValue = new GoogleCustomerInfo();
              return false;
            }

            fieldValue = this.customerInfo;
            return customerInfoFieldSpecified;
          }
          else if( fieldId == 1043664 )
          {
            if (this.azureAppList == null)
            {
              fieldValue = new Office365AzureConnections();
              return false;
            }

            fieldValue = this.azureAppList;
            return azureAppListFieldSpecified;
          }
          break;
        case 5:
          if( fieldId == 14205295 )
          {
            // The string is returned as it is, null included, and the result is
            // domainNameFieldSpecified.
            fieldValue = this.domainName;
            return domainNameFieldSpecified;
          }
          break;
        case 6:
          if( fieldId == 2468826 )
          {
            fieldValue = this.isTeamsProtectedApiApprovedClient;
            return isTeamsProtectedApiApprovedClientFieldSpecified;
          }
          break;
        case 7:
          if( fieldId == 3003567 )
          {
            fieldValue = this.manageContentAutomatically;
            return manageContentAutomaticallyFieldSpecified;
          }
          else if( fieldId == 16277947 )
          {
            if (this.serviceAccounts == null)
            {
              fieldValue = new V2CloudAppsServiceAccounts();
              return false;
            }

            fieldValue = this.serviceAccounts;
            return serviceAccountsFieldSpecified;
          }
          else if( fieldId == 9580587 )
          {
            fieldValue = this.isEnterprise;
            return isEnterpriseFieldSpecified;
          }
          break;
        case 8:
          if( fieldId == 2185098 )
          {
            fieldValue = this.enableAllUsers;
            return enableAllUsersFieldSpecified;
          }
          else if( fieldId == 11600808 )
          {
            fieldValue = this.isMultiTenantApp;
            return isMultiTenantAppFieldSpecified;
          }
          break;
        case 9:
          if( fieldId == 5056009 )
          {
            if (this.credentialAssociations == null)
            {
              fieldValue = new CredentialAssociatios();
              return false;
            }

            fieldValue = this.credentialAssociations;
            return credentialAssociationsFieldSpecified;
          }
          else if( fieldId == 2606549 )
          {
            if (this.connectionCredential == null)
            {
              fieldValue = new CvEntitiesDataContract.CredentialEntity();
              return false;
            }

            fieldValue = this.connectionCredential;
            return connectionCredentialFieldSpecified;
          }
          else if( fieldId == 13185629 )
          {
            // The int is boxed into fieldValue. An unassigned powerPlConfigType reads 0 with a
            // false result.
            fieldValue = this.powerPlConfigType;
            return powerPlConfigTypeFieldSpecified;
          }
          else if( fieldId == 16653899 )
          {
            fieldValue = this.deleteAllAzureApps;
            return deleteAllAzureAppsFieldSpecified;
          }
          break;
      }

      // No member id ends in 0 or 3, so such ids come straight here, as do unknown and negative
      // ids.
      return false;
    }

    /// <summary>
    /// Assigns through each property setter, so the matching specified flag becomes true, after
    /// casting the object to the member's type. For bool, enum and int members a null object throws
    /// NullReferenceException when unboxed, and an object of another type throws
    /// InvalidCastException. An id that matches nothing changes no state and raises no error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      int cellNum = fieldId % 10;
      switch (cellNum)
      {
        case 1:
          if( fieldId == 13731761 )
          {
            // Passing null stores null and still marks lsaCredential as specified. getFieldValue
            // later reports it as absent anyway, because it checks for null first.
            this.lsaCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
            break;
          }
          else if( fieldId == 8595141 )
          {
            this.advanceSettings = (TeamsAdvanceSettings)fieldValue;
            break;
          }
          else if( fieldId == 5251941 )
          {
            this.o365DiscoveryFilter = (O365DiscoveryFilter)fieldValue;
            break;
          }
          else if( fieldId == 10401161 )
          {
            // The unboxing cast needs a boxed MSCloudRegion (or, under CLR unboxing rules, a boxed
            // value of its underlying type); any other object throws InvalidCastException.
            this.cloudRegion = (MSCloudRegion)fieldValue;
            break;
          }
          // Each matched branch breaks out at once. This trailing break handles an id with the
          // right last digit but no match, which is ignored.
          break;
        case 2:
          if( fieldId == 13297192 )
          {
            this.discoverState = (Office365DiscoverState)fieldValue;
            break;
          }
          else if( fieldId == 926212 )
          {
            this.autoDiscoveryMode = (AutoDiscoveryMode)fieldValue;
            break;
          }
          break;
        case 4:
          if( fieldId == 15516554 )
          {
            // (bool) on a null object throws NullReferenceException, and on any non-bool object it
            // throws InvalidCastException, so callers must pass a boxed bool.
            this.isAutoDiscoveryEnabled = (bool)fieldValue;
            break;
          }
          else if( fieldId == 8346744 )
          {
            this.tenantInfo = (AzureTenantInfo)fieldValue;
            break;
          }
          else if( fieldId == 15365634 )
          {
            this.infraStructurePoolEnabled = (bool)fieldValue;
            break;
          }
          else if( fieldId == 10828204 )
          {
            this.customerInfo = (GoogleCustomerInfo)fieldValue;
            break;
          }
          else if( fieldId == 1043664 )
          {
            this.azureAppList = (Office365AzureConnections)fieldValue;
            break;
          }
          break;
        case 5:
          if( fieldId == 14205295 )
          {
            // (string) accepts null; the null is stored and domainNameFieldSpecified still becomes
            // true.
            this.domainName = (string)fieldValue;
            break;
          }
          break;
        case 6:
          if( fieldId == 2468826 )
          {
            this.isTeamsProtectedApiApprovedClient = (bool)fieldValue;
            break;
          }
          break;
        case 7:
          if( fieldId == 3003567 )
          {
            this.manageContentAutomatically = (bool)fieldValue;
            break;
          }
          else if( fieldId == 16277947 )
          {
            this.serviceAccounts = (V2CloudAppsServiceAccounts)fieldValue;
            break;
          }
          else if( fieldId == 9580587 )
          {
            // Assigning isEnterprise, even to its initial true, raises isEnterpriseFieldSpecified,
            // so getFieldValue then returns true for it.
            this.isEnterprise = (bool)fieldValue;
            break;
          }
          break;
        case 8:
          if( fieldId == 2185098 )
          {
            this.enableAllUsers = (bool)fieldValue;
            break;
          }
          else if( fieldId == 11600808 )
          {
            this.isMultiTenantApp = (bool)fieldValue;
            break;
          }
          break;
        case 9:
          if( fieldId == 5056009 )
          {
            this.credentialAssociations = (CredentialAssociatios)fieldValue;
            break;
          }
          else if( fieldId == 2606549 )
          {
            this.connectionCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
            break;
          }
          else if( fieldId == 13185629 )
          {
            // Unboxing to int needs the object to be exactly a boxed int; another numeric type
            // throws InvalidCastException.
            this.powerPlConfigType = (int)fieldValue;
            break;
          }
          else if( fieldId == 16653899 )
          {
            this.deleteAllAzureApps = (bool)fieldValue;
            break;
          }
          break;
      }
    }

    /// <summary>
    /// Every id, known or not, gives null, because the switch has no cases.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int cellNum = fieldId % 10;
      switch (cellNum) { }
      return null;
    }

    /// <summary>
    /// Maps each of the 22 property names to the id the other overrides compare against, with
    /// case-sensitive matching. An unknown name, a differently cased name or a null name returns 0,
    /// which no case in this class matches, so later lookups with that id fail without an error.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "lsaCredential":
          return 13731761;
          case "manageContentAutomatically":
          return 3003567;
          case "discoverState":
          return 13297192;
          case "serviceAccounts":
          return 16277947;
          case "credentialAssociations":
          return 5056009;
          case "isAutoDiscoveryEnabled":
          return 15516554;
          case "advanceSettings":
          return 8595141;
          case "tenantInfo":
          return 8346744;
          case "infraStructurePoolEnabled":
          return 15365634;
          case "customerInfo":
          return 10828204;
          case "autoDiscoveryMode":
          return 926212;
          case "enableAllUsers":
          return 2185098;
          case "connectionCredential":
          return 2606549;
          case "powerPlConfigType":
          return 13185629;
          case "deleteAllAzureApps":
          return 16653899;
          case "o365DiscoveryFilter":
          return 5251941;
          case "domainName":
          return 14205295;
          case "cloudRegion":
          return 10401161;
          case "isEnterprise":
          return 9580587;
          case "isMultiTenantApp":
          return 11600808;
          case "azureAppList":
          return 1043664;
          case "isTeamsProtectedApiApprovedClient":
          return 2468826;
      }

      return 0;
    }

    /// <summary>
    /// Returns a new Fdef with the member's name, PrimitiveType and id, built with the same
    /// arguments as the matching entry in getAllFields. Unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int cellNum = fieldId % 10;
      switch (cellNum)
      {
        case 1:
          if( fieldId == 13731761)
            return new Fdef("lsaCredential", PrimitiveType.t_compoundObject, 13731761, false, false);
          else if( fieldId == 8595141)
            return new Fdef("advanceSettings", PrimitiveType.t_compoundObject, 8595141, false, false);
          else if( fieldId == 5251941)
            return new Fdef("o365DiscoveryFilter", PrimitiveType.t_compoundObject, 5251941, false, false);
          else if( fieldId == 10401161)
            return new Fdef("cloudRegion", PrimitiveType.t_enum, 10401161, false, true);
          // Reached when no id in this case matched; the method then returns null.
          break;
        case 2:
          if( fieldId == 13297192)
            return new Fdef("discoverState", PrimitiveType.t_compoundObject, 13297192, false, false);
          else if( fieldId == 926212)
            return new Fdef("autoDiscoveryMode", PrimitiveType.t_enum, 926212, false, true);
          break;
        case 4:
          if( fieldId == 15516554)
            return new Fdef("isAutoDiscoveryEnabled", PrimitiveType.t_bool, 15516554, false, false);
          else if( fieldId == 8346744)
            return new Fdef("tenantInfo", PrimitiveType.t_compoundObject, 8346744, false, false);
          else if( fieldId == 15365634)
            return new Fdef("infraStructurePoolEnabled", PrimitiveType.t_bool, 15365634, false, false);
          else if( fieldId == 10828204)
            return new Fdef("customerInfo", PrimitiveType.t_compoundObject, 10828204, false, false);
          else if( fieldId == 1043664)
            return new Fdef("azureAppList", PrimitiveType.t_compoundObject, 1043664, false, false);
          break;
        case 5:
          if( fieldId == 14205295)
            return new Fdef("domainName", PrimitiveType.t_string, 14205295, false, false);
          break;
        case 6:
          if( fieldId == 2468826)
            return new Fdef("isTeamsProtectedApiApprovedClient", PrimitiveType.t_bool, 2468826, false, false);
          break;
        case 7:
          if( fieldId == 3003567)
            return new Fdef("manageContentAutomatically", PrimitiveType.t_bool, 3003567, false, false);
          else if( fieldId == 16277947)
            return new Fdef("serviceAccounts", PrimitiveType.t_compoundObject, 16277947, false, false);
          else if( fieldId == 9580587)
            return new Fdef("isEnterprise", PrimitiveType.t_bool, 9580587, false, false);
          break;
        case 8:
          if( fieldId == 2185098)
            return new Fdef("enableAllUsers", PrimitiveType.t_bool, 2185098, false, false);
          else if( fieldId == 11600808)
            return new Fdef("isMultiTenantApp", PrimitiveType.t_bool, 11600808, false, false);
          break;
        case 9:
          if( fieldId == 5056009)
            return new Fdef("credentialAssociations", PrimitiveType.t_compoundObject, 5056009, false, false);
          else if( fieldId == 2606549)
            return new Fdef("connectionCredential", PrimitiveType.t_compoundObject, 2606549, false, false);
          else if( fieldId == 13185629)
            return new Fdef("powerPlConfigType", PrimitiveType.t_int32, 13185629, false, false);
          else if( fieldId == 16653899)
            return new Fdef("deleteAllAzureApps", PrimitiveType.t_bool, 16653899, false, false);
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, with one Fdef for each of the 22 members. The 12
    /// attribute-form members (bools, enums, the int and the string) come first, then the 10
    /// compound element members, an order that differs from declaration order. Each caller gets its
    /// own list, so changing it does not affect later calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fieldDefs = new List<Fdef>();
      fieldDefs.Add(new Fdef("manageContentAutomatically", XmlManagedMsg.PrimitiveType.t_bool, 3003567, false, false));
      fieldDefs.Add(new Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.t_bool, 15516554, false, false));
      fieldDefs.Add(new Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.t_bool, 15365634, false, false));
      // autoDiscoveryMode appears here with t_enum and true as the last argument, matching its
      // getFieldDef entry.
      fieldDefs.Add(new Fdef("autoDiscoveryMode", XmlManagedMsg.PrimitiveType.t_enum, 926212, false, true));
      fieldDefs.Add(new Fdef("enableAllUsers", XmlManagedMsg.PrimitiveType.t_bool, 2185098, false, false));
      fieldDefs.Add(new Fdef("powerPlConfigType", XmlManagedMsg.PrimitiveType.t_int32, 13185629, false, false));
      fieldDefs.Add(new Fdef("deleteAllAzureApps", XmlManagedMsg.PrimitiveType.t_bool, 16653899, false, false));
      fieldDefs.Add(new Fdef("domainName", XmlManagedMsg.PrimitiveType.t_string, 14205295, false, false));
      fieldDefs.Add(new Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.t_enum, 10401161, false, true));
      fieldDefs.Add(new Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.t_bool, 9580587, false, false));
      fieldDefs.Add(new Fdef("isMultiTenantApp", XmlManagedMsg.PrimitiveType.t_bool, 11600808, false, false));
      fieldDefs.Add(new Fdef("isTeamsProtectedApiApprovedClient", XmlManagedMsg.PrimitiveType.t_bool, 2468826, false, false));
      // The compound members start here, each with t_compoundObject.
      fieldDefs.Add(new Fdef("lsaCredential", XmlManagedMsg.PrimitiveType.t_compoundObject, 13731761, false, false));
      fieldDefs.Add(new Fdef("discoverState", XmlManagedMsg.PrimitiveType.t_compoundObject, 13297192, false, false));
      fieldDefs.Add(new Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.t_compoundObject, 16277947, false, false));
      fieldDefs.Add(new Fdef("credentialAssociations", XmlManagedMsg.PrimitiveType.t_compoundObject, 5056009, false, false));
      fieldDefs.Add(new Fdef("advanceSettings", XmlManagedMsg.PrimitiveType.t_compoundObject, 8595141, false, false));
      fieldDefs.Add(new Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.t_compoundObject, 8346744, false, false));
      fieldDefs.Add(new Fdef("customerInfo", XmlManagedMsg.PrimitiveType.t_compoundObject, 10828204, false, false));
      fieldDefs.Add(new Fdef("connectionCredential", XmlManagedMsg.PrimitiveType.t_compoundObject, 2606549, false, false));
      fieldDefs.Add(new Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.t_compoundObject, 5251941, false, false));
      fieldDefs.Add(new Fdef("azureAppList", XmlManagedMsg.PrimitiveType.t_compoundObject, 1043664, false, false));
      return fieldDefs;
    }

    /// <summary>
    /// Rebuilds at run time the serialization attributes declared on a member. Element members
    /// answer XmlElementAttrib with an XmlElementAttribute whose Form is Unqualified. Attribute
    /// members answer XmlAttributeAttrib with a plain XmlAttributeAttribute. Every known member
    /// answers IMWSDataMemberAttrib with a new IMWSDataMember. Asking an element member for
    /// XmlAttributeAttrib, or the reverse, hits default and returns null, as does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int cellNum = fieldId % 10;
      switch (cellNum)
      {
        case 1:
          if (fieldId == 13731761)
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttrib:
                // A new attribute object is created on each call, so callers may change it without
                // affecting other lookups.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
          else if (fieldId == 8595141)
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttrib:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
          else if (fieldId == 5251941)
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttrib:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
          else if (fieldId == 10401161)
            switch (attributeName)
            {
              // cloudRegion is an XML attribute, so only XmlAttributeAttrib and
              // IMWSDataMemberAttrib return an object for it.
              case AttributeEnum.XmlAttributeAttrib:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
            // Reached only when no id in this case matched. Each nested switch returns for every
            // attributeName, so a matching id never gets here.
            break;
          case 2:
          if (fieldId == 13297192)
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttrib:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
          else if (fieldId == 926212)
            switch (attributeName)
            {
              // autoDiscoveryMode shares digit 2 with the element member discoverState but is an
              // attribute, so the kind has to be chosen per id.
              case AttributeEnum.XmlAttributeAttrib:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
            break;
          case 4:
          if (fieldId == 15516554)
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttrib:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
          else if (fieldId == 8346744)
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttrib:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
          else if (fieldId == 15365634)
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttrib:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
          else if (fieldId == 10828204)
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttrib:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
          else if (fieldId == 1043664)
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttrib:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
            break;
          // domainName is the only member with id digit 5, and it answers only as an XML
          // attribute.
          case 5:
          if (fieldId == 14205295)
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttrib:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
            break;
          case 6:
          if (fieldId == 2468826)
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttrib:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
            break;
          case 7:
          if (fieldId == 3003567)
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttrib:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
          else if (fieldId == 16277947)
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttrib:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
          else if (fieldId == 9580587)
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttrib:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
            break;
          case 8:
          if (fieldId == 2185098)
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttrib:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
          else if (fieldId == 11600808)
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttrib:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
            break;
          // Case 9 mixes two element members, credentialAssociations and connectionCredential,
          // with two attribute members, powerPlConfigType and deleteAllAzureApps. The attribute
          // kind therefore depends on the id, not on the digit.
          case 9:
          if (fieldId == 5056009)
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttrib:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
          else if (fieldId == 2606549)
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttrib:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
          else if (fieldId == 13185629)
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttrib:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
          else if (fieldId == 16653899)
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttrib:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMemberAttrib:
                return new IMWSDataMember();
              default:
                return null;
            }
            break;
      }
      // Ids ending in 0 or 3, negative ids and unknown ids end here with null.
      return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes on request: IMWSDataContract for the data-contract kind,
    /// SerializableAttribute, and an XmlRootAttribute with the same root name, empty namespace and
    /// IsNullable false as the class declaration. Any other AttributeEnum value returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSDataContractAttrib:
          return new IMWSDataContract();
        case AttributeEnum.SerializableAttrib:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttrib:
          return new System.Xml.Serialization.XmlRootAttribute("App_V2CloudAppsInstance") { Namespace = "", IsNullable = false};
    }
      return null;
  }
  }
}
