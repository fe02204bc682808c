/*
 * Carries sixteen settings in one serializable message object: five strings, five booleans, three
 * IdName references, one EtcdProtectionItem and two lists. Each setting sits in a private field
 * behind a property, and a public flag records whether that property was ever assigned. The
 * CSMessageBase overrides expose the same settings a second time by integer field id, so code
 * holding only the base type can look up an id by name, describe a field, read or write its value,
 * build list items and rebuild its serialization attributes. Every id-keyed method branches first
 * on the id's last decimal digit and then compares the full id. Writes through either the
 * properties or setFieldValue raise the matching flag, and getFieldValue returns that flag as its
 * result, so a value counts as present only after it has been assigned.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using PrireVio;
using XmlManagedMsg;

namespace PrireVio
{
////////  _CreateHypervisorGroupWelrotraPrismCentral

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupWelrotraPrismCentral", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class CreateHypervisorGroupWelrotraPrismCentral : CSMessageBase {

    /// <summary>
    /// Each private field here backs the public property of the same stem and is touched only
    /// inside that property, so every write to it also raises the matching FieldSpecified flag
    /// declared at the end of the class.
    /// </summary>
    private string hostNameField;

    /// <summary>
    /// A bool field starts as false, so an unset skipCredentialValidation and an explicit false
    /// read the same; only skipCredentialValidationFieldSpecified tells them apart.
    /// </summary>
    private bool skipCredentialValidationField;

    /// <summary>
    /// Stays null until assigned; getFieldValue then hands out a new EtcdProtectionItem instead of
    /// null and reports false.
    /// </summary>
    private EtcdProtectionItem etcdProtectionField;

    private IdName credentialsField;

    /// <summary>
    /// Nothing in this class creates the list, so it is null, not empty, until a caller assigns
    /// one.
    /// </summary>
    private List<accessNodeModel> accessNodesField;

    private bool useHostedInfrastructureField;

    private string cloudEnvironmentTypeField;

    private string hypervisorTypeField;

    /// <summary>
    /// Like credentials and workloadRegion, this IdName reference starts null and is replaced by a
    /// new IdName in getFieldValue while it stays null.
    /// </summary>
    private IdName planEntityField;

    /// <summary>
    /// Starts null; as with accessNodes, getFieldValue substitutes a fresh empty list that is not
    /// stored back.
    /// </summary>
    private List<resourceTag> scaleProfileTagsField;

    private bool forceAccessNodeRegionField;

    private bool enableCloudConfigProtectionField;

    private bool isElasticComputeOnTenantInfraField;

    private string nameField;

    private IdName workloadRegionField;

    private string workloadTypeField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string hostName {
        get {
            return this.hostNameField;
        }
        // Any assignment, including null or the value already held, sets the flag; nothing in this
        // class clears it again, short of writing hostNameFieldSpecified directly.
        set {
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool ishostNameSet
    {
        get {
            return this.hostNameFieldSpecified;
        }
        // The setter is empty, so assigning ishostNameSet has no effect; the flag changes only
        // through the hostName setter or the public field.
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool skipCredentialValidation {
        get {
            return this.skipCredentialValidationField;
        }
        set {
            // Assigning false still marks the value as given: after skipCredentialValidation =
            // false, getFieldValue(7090255) returns true with a boxed false.
            this.skipCredentialValidationField = value;
            this.skipCredentialValidationFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isskipCredentialValidationSet
    {
        get {
            return this.skipCredentialValidationFieldSpecified;
        }
        set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public EtcdProtectionItem etcdProtection {
        get {
            return this.etcdProtectionField;
        }
        set {
            // Assigning null here sets the flag, yet getFieldValue still reports false and
            // supplies a new item, because it checks for null before it looks at the flag.
            this.etcdProtectionField = value;
            this.etcdProtectionFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isetcdProtectionSet
    {
        get {
            return this.etcdProtectionFieldSpecified;
        }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName credentials {
        get {
            return this.credentialsField;
        }
        set {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool iscredentialsSet
    {
        get {
            return this.credentialsFieldSpecified;
        }
        set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.accessNodeModel")]
    [System.Runtime.Serialization.DataMember]
    public List<accessNodeModel> accessNodes {
        get {
            return this.accessNodesField;
        }
        set {
            // Stores the caller's list reference rather than a copy, so later changes made through
            // that reference show up in this message.
            this.accessNodesField = value;
            this.accessNodesFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isaccessNodesSet
    {
        get {
            return this.accessNodesFieldSpecified;
        }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool useHostedInfrastructure {
        get {
            return this.useHostedInfrastructureField;
        }
        set {
            // The same rule applies to every bool property: the stored value and the flag move
            // together only through this setter.
            this.useHostedInfrastructureField = value;
            this.useHostedInfrastructureFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isuseHostedInfrastructureSet
    {
        get {
            return this.useHostedInfrastructureFieldSpecified;
        }
        set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string cloudEnvironmentType {
        get {
            return this.cloudEnvironmentTypeField;
        }
        set {
            // A null string is accepted and flagged; getFieldValue then returns null with true,
            // since string fields get no null substitution.
            this.cloudEnvironmentTypeField = value;
            this.cloudEnvironmentTypeFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool iscloudEnvironmentTypeSet
    {
        get {
            return this.cloudEnvironmentTypeFieldSpecified;
        }
        set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string hypervisorType {
        get {
            return this.hypervisorTypeField;
        }
        set {
            this.hypervisorTypeField = value;
            this.hypervisorTypeFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool ishypervisorTypeSet
    {
        get {
            return this.hypervisorTypeFieldSpecified;
        }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName planEntity {
        get {
            return this.planEntityField;
        }
        set {
            // The IdName instance is kept by reference, so the caller and this message share it.
            this.planEntityField = value;
            this.planEntityFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isplanEntitySet
    {
        get {
            return this.planEntityFieldSpecified;
        }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.resourceTag")]
    [System.Runtime.Serialization.DataMember]
    public List<resourceTag> scaleProfileTags {
        get {
            return this.scaleProfileTagsField;
        }
        set {
            // Same reference semantics as accessNodes; the list is not copied or checked for null
            // entries.
            this.scaleProfileTagsField = value;
            this.scaleProfileTagsFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isscaleProfileTagsSet
    {
        get {
            return this.scaleProfileTagsFieldSpecified;
        }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool forceAccessNodeRegion {
        get {
            return this.forceAccessNodeRegionField;
        }
        set {
            this.forceAccessNodeRegionField = value;
            this.forceAccessNodeRegionFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isforceAccessNodeRegionSet
    {
        get {
            return this.forceAccessNodeRegionFieldSpecified;
        }
        set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool enableCloudConfigProtection {
        get {
            return this.enableCloudConfigProtectionField;
        }
        set {
            this.enableCloudConfigProtectionField = value;
            this.enableCloudConfigProtectionFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isenableCloudConfigProtectionSet
    {
        get {
            return this.enableCloudConfigProtectionFieldSpecified;
        }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isElasticComputeOnTenantInfra {
        get {
            return this.isElasticComputeOnTenantInfraField;
        }
        set {
            // The property name already starts with "is", which is why its flag reader is named
            // isisElasticComputeOnTenantInfraSet.
            this.isElasticComputeOnTenantInfraField = value;
            this.isElasticComputeOnTenantInfraFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isisElasticComputeOnTenantInfraSet
    {
        get {
            return this.isElasticComputeOnTenantInfraFieldSpecified;
        }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isnameSet
    {
        get {
            return this.nameFieldSpecified;
        }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName workloadRegion {
        get {
            return this.workloadRegionField;
        }
        set {
            // Flagged on every assignment, as with planEntity and credentials.
            this.workloadRegionField = value;
            this.workloadRegionFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isworkloadRegionSet
    {
        get {
            return this.workloadRegionFieldSpecified;
        }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string workloadType {
        get {
            return this.workloadTypeField;
        }
        set {
            // Stored as given with no check of its content; any string, empty or null, is
            // accepted.
            this.workloadTypeField = value;
            this.workloadTypeFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isworkloadTypeSet
    {
        get {
            return this.workloadTypeFieldSpecified;
        }
        set { }
    }

  /// <summary>
  /// Returns a ClassDef for this instance
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {
    // Builds a new Cdef on every call, pairing the class name with the PrireVio namespace and a
    // fixed number; the root element name used in XML carries a different prefix.
    return new XmlManagedMsg.Cdef(
      "CreateHypervisorGroupWelrotraPrismCentral",
      "PrireVio",
      0x78BF0431);
  }

  /// <summary>
  /// Gets a field with the specified field id value.
  /// </summary>
  /// <param name="fieldId">The field identifier.</param>
  /// <param name="fieldValue">The field value.</param>
  /// <returns>True if the field value was set for the specified field id</returns>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Splitting on the last digit keeps each case to at most four comparisons; for example 3209547
    // % 10 = 7, so it lands in case 7 and matches the fourth test, workloadRegion. No id here ends
    // in 2, so that remainder reaches default. In C# a negative id gives a negative or zero
    // remainder, which reaches default or fails every equality test, and the result is false.
    switch (fieldId % 10)
    {
      case 0:
        if (fieldId == 13107640)
        {
          // A missing list is reported as a new empty list with false, so callers never receive
          // null; the new list is not stored back, so filling it leaves this message unchanged.
          if (this.scaleProfileTags == null)
          {
            fieldValue = new List<PrireVio.resourceTag>();
            return false;
          }

          // Hands back the stored list itself, so a caller that edits it edits this message.
          fieldValue = this.scaleProfileTags;
          return this.scaleProfileTagsFieldSpecified;
        }
        return false;
      case 1:
        if (fieldId == 13923621)
        {
          // Bool values are boxed into fieldValue; an unset one comes back as false with a false
          // result.
          fieldValue = this.forceAccessNodeRegion;
          return this.forceAccessNodeRegionFieldSpecified;
        }
        if (fieldId == 920401)
        {
          // 920401 % 10 = 1, which is why workloadType shares case 1 with forceAccessNodeRegion.
          fieldValue = this.workloadType;
          return this.workloadTypeFieldSpecified;
        }
        return false;
      case 3:
        if (fieldId == 4174413)
        {
          fieldValue = this.enableCloudConfigProtection;
          return this.enableCloudConfigProtectionFieldSpecified;
        }
        return false;
      case 4:
        if (fieldId == 1309944)
        {
          fieldValue = this.cloudEnvironmentType;
          return this.cloudEnvironmentTypeFieldSpecified;
        }
        return false;
      case 5:
        if (fieldId == 7090255)
        {
          // Both ids ending in 5 are tested in turn; 5061705 is the nested etcdProtection element,
          // not a bool.
          fieldValue = this.skipCredentialValidation;
          return this.skipCredentialValidationFieldSpecified;
        }
        if (fieldId == 5061705)
        {
          if (this.etcdProtection == null)
          {
            // Same null substitution as for the lists: a throwaway default object and false.
            fieldValue = new PrireVio.EtcdProtectionItem();
            return false;
          }

          fieldValue = this.etcdProtection;
          return this.etcdProtectionFieldSpecified;
        }
        return false;
      case 6:
        if (fieldId == 4364396)
        {
          if (this.planEntity == null)
          {
            // planEntity, workloadRegion and credentials each get their own new IdName here, never
            // a shared instance.
            fieldValue = new PrireVio.IdName();
            return false;
          }

          fieldValue = this.planEntity;
          return this.planEntityFieldSpecified;
        }
        return false;
      case 7:
        if (fieldId == 14316017)
        {
          fieldValue = this.useHostedInfrastructure;
          return this.useHostedInfrastructureFieldSpecified;
        }
        if (fieldId == 8966107)
        {
          fieldValue = this.isElasticComputeOnTenantInfra;
          return this.isElasticComputeOnTenantInfraFieldSpecified;
        }
        if (fieldId == 3373707)
        {
          // 3373707 % 10 = 7; case 7 holds four ids, more than any other digit.
          fieldValue = this.name;
          return this.nameFieldSpecified;
        }
        if (fieldId == 3209547)
        {
          if (this.workloadRegion == null)
          {
            fieldValue = new PrireVio.IdName();
            return false;
          }

          fieldValue = this.workloadRegion;
          return this.workloadRegionFieldSpecified;
        }
        return false;
      case 8:
        if (fieldId == 3744508)
        {
          if (this.credentials == null)
          {
            fieldValue = new PrireVio.IdName();
            return false;
          }

          fieldValue = this.credentials;
          return this.credentialsFieldSpecified;
        }
        return false;
      case 9:
        if (fieldId == 1232979)
        {
          // 1232979 % 10 = 9; case 9 holds hostName, accessNodes and hypervisorType.
          fieldValue = this.hostName;
          return this.hostNameFieldSpecified;
        }
        if (fieldId == 8727469)
        {
          if (this.accessNodes == null)
          {
            fieldValue = new List<PrireVio.accessNodeModel>();
            return false;
          }

          fieldValue = this.accessNodes;
          return this.accessNodesFieldSpecified;
        }
        if (fieldId == 14340849)
        {
          fieldValue = this.hypervisorType;
          return this.hypervisorTypeFieldSpecified;
        }
        return false;
      default:
        // Remainder 2 and negative remainders end here with fieldValue left as the caller passed
        // it.
        return false;
    }
  }

  /// <summary>
  /// Sets a field with the specified field id to the specified value.
  /// </summary>
  /// <param name="fieldId">The field identifier.</param>
  /// <param name="fieldValue">The field value.</param>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    // Uses the same digit split as getFieldValue; each branch assigns through the property, so the
    // matching flag is raised. An id that matches nothing is ignored without an error.
    switch (fieldId % 10)
    {
      case 0:
        if (fieldId == 13107640)
        {
          // The cast needs a List<PrireVio.resourceTag> or null; any other list type throws
          // InvalidCastException, and null is stored and flagged.
          this.scaleProfileTags = (List<PrireVio.resourceTag>)fieldValue;
        }
        break;
      case 1:
        if (fieldId == 13923621)
        {
          // Unboxing to bool throws NullReferenceException for null and InvalidCastException for
          // any other boxed type, so the field and flag stay unchanged.
          this.forceAccessNodeRegion = (bool)fieldValue;
        }
        else if (fieldId == 920401)
        {
          // A string cast lets null through, so the value becomes null and is still flagged.
          this.workloadType = (string)fieldValue;
        }
        break;
      case 3:
        if (fieldId == 4174413)
        {
          this.enableCloudConfigProtection = (bool)fieldValue;
        }
        break;
      case 4:
        if (fieldId == 1309944)
        {
          this.cloudEnvironmentType = (string)fieldValue;
        }
        break;
      case 5:
        if (fieldId == 7090255)
        {
          this.skipCredentialValidation = (bool)fieldValue;
        }
        else if (fieldId == 5061705)
        {
          // An object of the wrong class throws InvalidCastException before anything is stored.
          this.etcdProtection = (PrireVio.EtcdProtectionItem)fieldValue;
        }
        break;
      case 6:
        if (fieldId == 4364396)
        {
          this.planEntity = (PrireVio.IdName)fieldValue;
        }
        break;
      case 7:
        if (fieldId == 14316017)
        {
          // The three bool branches in this case all unbox the same way as forceAccessNodeRegion.
          this.useHostedInfrastructure = (bool)fieldValue;
        }
        else if (fieldId == 8966107)
        {
          this.isElasticComputeOnTenantInfra = (bool)fieldValue;
        }
        else if (fieldId == 3373707)
        {
          this.name = (string)fieldValue;
        }
        else if (fieldId == 3209547)
        {
          // Like planEntity and credentials, the IdName reference is stored as given, not copied.
          this.workloadRegion = (PrireVio.IdName)fieldValue;
        }
        break;
      case 8:
        if (fieldId == 3744508)
        {
          this.credentials = (PrireVio.IdName)fieldValue;
        }
        break;
      case 9:
        if (fieldId == 1232979)
        {
          this.hostName = (string)fieldValue;
        }
        else if (fieldId == 8727469)
        {
          // accessNodes must arrive as List<PrireVio.accessNodeModel>; the caller keeps a shared
          // reference to it.
          this.accessNodes = (List<PrireVio.accessNodeModel>)fieldValue;
        }
        else if (fieldId == 14340849)
        {
          this.hypervisorType = (string)fieldValue;
        }
        break;
    }
  }

  /// <summary>
  /// Returns an object that represents an element in a list of objects for the specified field.
  /// </summary>
  /// <param name="fieldId">The field identifier.</param>
  /// <returns>The object that represents an element in the List object</returns>
  public override object getElementInstance(int fieldId)
  {
    // Only the two list fields give an item: a fresh, empty element of the list's type. The list
    // itself is not touched. Every other id, known or not, returns null.
    switch (fieldId % 10)
    {
      case 0:
        if (fieldId == 13107640)
        {
          // Pairs with getFieldDef, whose fourth argument is true for exactly this id and 8727469.
          return new PrireVio.resourceTag();
        }
        return null;
      case 9:
        if (fieldId == 8727469)
        {
          return new PrireVio.accessNodeModel();
        }
        return null;
    }
    return null;
  }

  /// <summary>
  /// Translate a field/member name into a field_Id (Hash for name and type)
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    // C# string switches match exactly and are case-sensitive, so "HostName" is unknown; an
    // unknown name or null returns 0.
    switch (fieldName)
    {
            case "hostName":
                // These ids must stay equal to the ones tested in every other method here; for
                // example "hostName" gives 1232979, which getFieldValue finds in case 9.
                return 1232979;
            case "skipCredentialValidation":
                return 7090255;
            case "etcdProtection":
                return 5061705;
            case "credentials":
                return 3744508;
            case "accessNodes":
                return 8727469;
            case "useHostedInfrastructure":
                return 14316017;
            case "cloudEnvironmentType":
                return 1309944;
            case "hypervisorType":
                return 14340849;
            case "planEntity":
                return 4364396;
            case "scaleProfileTags":
                return 13107640;
            case "forceAccessNodeRegion":
                return 13923621;
            case "enableCloudConfigProtection":
                return 4174413;
            case "isElasticComputeOnTenantInfra":
                return 8966107;
            case "name":
                return 3373707;
            case "workloadRegion":
                return 3209547;
            case "workloadType":
                return 920401;
            default:
                // 0 % 10 = 0, but 0 is not 13107640, so feeding this result on gives false or null
                // everywhere else.
                return 0;
        }
  }

  /// <summary>
  /// Returns the field definition for a specified field
  /// </summary>
    public override XmlManagedMsg.Fdef  getFieldDef( int fieldId )
    {
        // Returns a new Fdef on every call; strings map to XM_STRING, bools to XM_BOOL, and nested
        // objects and lists to XM_ELEMENT, matching the attribute-versus-element split on the
        // properties.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 13107640)
                {
                  // The fourth argument is true here and for accessNodes only, the two List-typed
                  // members; the fifth is false for every field.
                  return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.XM_ELEMENT, 13107640, true, false);
                }
                return null;
            case 1:
                if (fieldId == 13923621)
                {
                  return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.XM_BOOL, 13923621, false, false);
                }
                if (fieldId == 920401)
                {
                  return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.XM_STRING, 920401, false, false);
                }
                return null;
            case 3:
                if (fieldId == 4174413)
                {
                  return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.XM_BOOL, 4174413, false, false);
                }
                return null;
            case 4:
                if (fieldId == 1309944)
                {
                  return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.XM_STRING, 1309944, false, false);
                }
                return null;
            case 5:
                if (fieldId == 7090255)
                {
                  return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.XM_BOOL, 7090255, false, false);
                }
                if (fieldId == 5061705)
                {
                  // etcdProtection is a single nested object, so it is XM_ELEMENT with false,
                  // unlike the two lists.
                  return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.XM_ELEMENT, 5061705, false, false);
                }
                return null;
            case 6:
                if (fieldId == 4364396)
                {
                  return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.XM_ELEMENT, 4364396, false, false);
                }
                return null;
            case 7:
                if (fieldId == 14316017)
                {
                  return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.XM_BOOL, 14316017, false, false);
                }
                if (fieldId == 8966107)
                {
                  return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.XM_BOOL, 8966107, false, false);
                }
                if (fieldId == 3373707)
                {
                  return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XM_STRING, 3373707, false, false);
                }
                if (fieldId == 3209547)
                {
                  return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.XM_ELEMENT, 3209547, false, false);
                }
                // Remainder 7 covers four fields; an unmatched id ending in 7 gets null, like
                // every other unknown id.
                return null;
            case 8:
                if (fieldId == 3744508)
                {
                  return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.XM_ELEMENT, 3744508, false, false);
                }
                return null;
            case 9:
                if (fieldId == 1232979)
                {
                  return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.XM_STRING, 1232979, false, false);
                }
                if (fieldId == 8727469)
                {
                  return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.XM_ELEMENT, 8727469, true, false);
                }
                if (fieldId == 14340849)
                {
                  return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.XM_STRING, 14340849, false, false);
                }
                return null;
            default:
                return null;
        }
    }
  /// <summary>
  /// Returns all the field definitions for a given class
  /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds a fresh list of all sixteen definitions on each call, with the same arguments
        // getFieldDef returns: the ten string and bool fields first, then the six element fields,
        // which is not declaration order. A new member needs an entry here and in getFieldDef,
        // getNameToFieldId, getFieldValue, setFieldValue, getFieldAttribute and, for a list,
        // getElementInstance, all under one id.
        List<XmlManagedMsg.Fdef> mcol = new List<XmlManagedMsg.Fdef>();
        mcol.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.XM_STRING, 1232979, false, false));
        mcol.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.XM_BOOL, 7090255, false, false));
        mcol.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.XM_BOOL, 14316017, false, false));
        mcol.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.XM_STRING, 1309944, false, false));
        mcol.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.XM_STRING, 14340849, false, false));
        mcol.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.XM_BOOL, 13923621, false, false));
        mcol.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.XM_BOOL, 4174413, false, false));
        mcol.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.XM_BOOL, 8966107, false, false));
        mcol.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XM_STRING, 3373707, false, false));
        mcol.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.XM_STRING, 920401, false, false));
        mcol.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.XM_ELEMENT, 5061705, false, false));
        mcol.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.XM_ELEMENT, 3744508, false, false));
        mcol.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.XM_ELEMENT, 8727469, true, false));
        mcol.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.XM_ELEMENT, 4364396, false, false));
        mcol.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.XM_ELEMENT, 13107640, true, false));
        mcol.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.XM_ELEMENT, 3209547, false, false));
        return mcol;  
    }

    /// <summary>
    /// Returns the attribute from ClassDef/FieldDef requested.
    /// </summary>
    /// <param name="fieldId">The field identifier.</param>
    /// <param name="attributeName">Name of the attribute.</param>
    /// <returns>An attribute object - client should cast to actual expected type</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds at run time the attributes the properties carry, one new attribute object per
        // call; an unknown pairing of kind and id gives null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_:
              // Only the six element fields answer here: the two lists with an explicit element
              // name, the four single objects without one, so XmlSerializer falls back to the
              // member name.
              switch (fieldId % 10)
              {
                case 0:
                    if (fieldId == 13107640)
                    {
                      System.Xml.Serialization.XmlElementAttribute elementAttrib = new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags");
                      elementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return elementAttrib;
                    }
                    // Each break leaves the inner switch and reaches the shared return null below
                    // it.
                    break;
                case 5:
                    if (fieldId == 5061705)
                    {
                      System.Xml.Serialization.XmlElementAttribute elementAttrib = new System.Xml.Serialization.XmlElementAttribute();
                      elementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return elementAttrib;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                      System.Xml.Serialization.XmlElementAttribute elementAttrib = new System.Xml.Serialization.XmlElementAttribute();
                      elementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return elementAttrib;
                    }
                    break;
                case 7:
                    if (fieldId == 3209547)
                    {
                      System.Xml.Serialization.XmlElementAttribute elementAttrib = new System.Xml.Serialization.XmlElementAttribute();
                      elementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return elementAttrib;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                      System.Xml.Serialization.XmlElementAttribute elementAttrib = new System.Xml.Serialization.XmlElementAttribute();
                      elementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return elementAttrib;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                      System.Xml.Serialization.XmlElementAttribute elementAttrib = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                      elementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return elementAttrib;
                    }
                    break;
              }
              return null;
            // Only the two list fields carry a list attribute naming their item type.
            case XmlManagedMsg.AttributeEnum.ListAttribute_:
                switch (fieldId % 10)
                {
                    case 0:
                        if( fieldId == 13107640 )
                        {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                        }
                        break;
                    case 9:
                        if( fieldId == 8727469 )
                        {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                        }
                        break;
                }
                return null;
            // The ten string and bool fields are serialized as XML attributes, so each gets a
            // plain XmlAttributeAttribute with no name.
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
              switch (fieldId % 10)
              {
                case 1:
                    if (fieldId == 13923621)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (fieldId == 920401)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                case 3:
                    if (fieldId == 4174413)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (fieldId == 8966107)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (fieldId == 3373707)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (fieldId == 14340849)
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
              }
              return null;
            // All sixteen fields answer here, mirroring the DataMember attribute on every public
            // value property; the flag fields and is...Set properties are not included.
            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                switch (fieldId % 10)
                {
                    case 0:
                        if( fieldId == 13107640 )
                        { 
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 1:
                        if( fieldId == 13923621 )
                        { 
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        if( fieldId == 920401 )
                        { 
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 3:
                        if( fieldId == 4174413 )
                        { 
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 4:
                        if( fieldId == 1309944 )
                        { 
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 5:
                        if( fieldId == 7090255 )
                        { 
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        if( fieldId == 5061705 )
                        { 
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 6:
                        if( fieldId == 4364396 )
                        { 
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 7:
                        if( fieldId == 14316017 )
                        { 
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        if( fieldId == 8966107 )
                        { 
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        if( fieldId == 3373707 )
                        { 
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        if( fieldId == 3209547 )
                        { 
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 8:
                        if( fieldId == 3744508 )
                        { 
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 9:
                        if( fieldId == 1232979 )
                        { 
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        if( fieldId == 8727469 )
                        { 
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        if( fieldId == 14340849 )
                        { 
                          return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                return null;
            // Any other attribute kind is unknown for fields of this class.
            default:
                return null;
        }
    }

  /// <summary>
  /// Returns the attribute from ClassDef requested.
  /// </summary>
  /// <param name="attributeName">Name of the attribute.</param>
  /// <returns>An attribute object - client should cast to actual expected type</returns>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    // Three kinds mirror the class declaration; IMWSDataContract stands in for the DataContract
    // attribute.
    switch (attributeName)
    {
          case XmlManagedMsg.AttributeEnum.IMWSDataContract_:
              return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.SerializableAttribute_:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute_:
              {
                  // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                  // attribute on the class.
                  var attrib = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupWelrotraPrismCentral");
                  attrib.Namespace = "";
                  attrib.IsNullable = false;
                  return attrib; 
              }
    }
    // Any other kind, and each kind left unmatched, gets null.
    return null;
  }

  /// <summary>
  /// All sixteen flags start false and are raised by their property setters; because they are
  /// public fields, a caller can also set or clear one directly without changing the value. The
  /// class is marked DataContract and these fields are not DataMember, so DataContractSerializer
  /// leaves them out.
  /// </summary>
  public bool hostNameFieldSpecified = false;

  public bool skipCredentialValidationFieldSpecified = false;

  public bool etcdProtectionFieldSpecified = false;

  public bool credentialsFieldSpecified = false;

  /// <summary>
  /// Can be true while accessNodes is null if null was assigned; getFieldValue checks for null
  /// first.
  /// </summary>
  public bool accessNodesFieldSpecified = false;

  public bool useHostedInfrastructureFieldSpecified = false;

  public bool cloudEnvironmentTypeFieldSpecified = false;

  public bool hypervisorTypeFieldSpecified = false;

  public bool planEntityFieldSpecified = false;

  /// <summary>
  /// Read by getFieldValue as its result for 13107640 once the list is non-null.
  /// </summary>
  public bool scaleProfileTagsFieldSpecified = false;

  public bool forceAccessNodeRegionFieldSpecified = false;

  public bool enableCloudConfigProtectionFieldSpecified = false;

  public bool isElasticComputeOnTenantInfraFieldSpecified = false;

  public bool nameFieldSpecified = false;

  public bool workloadRegionFieldSpecified = false;

  /// <summary>
  /// The last flag pairs with workloadType, id 920401.
  /// </summary>
  public bool workloadTypeFieldSpecified = false;
  
}
}
