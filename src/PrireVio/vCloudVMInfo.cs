/*
 * Describes one virtual machine as a serializable message: names, host, storage policy, three
 * boolean options, an OS type object and two nested lists of address and NIC settings. Every
 * property setter also raises a public Specified flag, and the id-based accessors that
 * CSMessageBase declares return that flag alongside the value. Numeric field ids are routed by
 * their last decimal digit and then matched exactly, getNameToFieldId turns property names into
 * the same ids, and getFieldDef, getAllFields and getFieldAttribute describe each field's type,
 * list status and serialization attributes. For the two list fields, getElementInstance hands out
 * newly constructed element objects of the matching type.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio
{
  [XmlRootAttribute ("CVModels_vCloudVMInfo", Namespace="", IsNullable=false)]
  [Serializable]
  [DataContract]
  public class vCloudVMInfo : CSMessageBase
  {
    // List<>, Class or primitive Field Declarations
    private bool addToFailoverClusterField;
    private string esxHostField;
    private string vCloudOwnerField;
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list for null but never stores that
    /// list here.
    /// </summary>
    private List<EvteToIPAddressInfo> ipAddressSettingsListField;
    private string vCloudOrgNameField;
    private string storagePolicyField;
    private string sourceVMGuidField;
    private string newNameField;
    /// <summary>
    /// A plain bool defaults to false, so only restoreVappConfigFieldSpecified tells an explicit
    /// false apart from a value never set; the other two bool fields work the same way.
    /// </summary>
    private bool restoreVappConfigField;
    /// <summary>
    /// Each element is a vCloudDestinationInfoNic carrying its own network names and its own
    /// Specified flags.
    /// </summary>
    private List<vCloudDestinationInfoNic> nicsField;
    /// <summary>
    /// A nested message object; the field definitions tag it CUSTOM rather than a primitive type.
    /// </summary>
    private GuidName osTypeField;
    private string vAppNameField;
    private bool isStandAloneRestoreField;
    private string vCloudCatalogNameField;
    private string orgVDCNameField;

    [XmlAttribute]
    [DataMember]
    public bool addToFailoverCluster
    {
      get
      {
        return this.addToFailoverClusterField;
      }
      set
      {
        this.addToFailoverClusterField = value;
        this.addToFailoverClusterFieldSpecified = true;
      }
    }

    public Boolean isaddToFailoverClusterSet
    {
      get {return this.addToFailoverClusterFieldSpecified;}
      // The setter discards its value, so the flag follows only the addToFailoverCluster setter or
      // a direct write to the public field below.
      set {}
    }
    /// <summary>
    /// Public and writable, so callers can clear it directly; nothing in this class resets it to
    /// false.
    /// </summary>
    public bool addToFailoverClusterFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public string esxHost
    {
      get
      {
        return this.esxHostField;
      }
      set
      {
        this.esxHostField = value;
        this.esxHostFieldSpecified = true;
      }
    }

    public Boolean isesxHostSet
    {
      get {return this.esxHostFieldSpecified;}
      set {}
    }
    public bool esxHostFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public string vCloudOwner
    {
      get
      {
        return this.vCloudOwnerField;
      }
      set
      {
        this.vCloudOwnerField = value;
        this.vCloudOwnerFieldSpecified = true;
      }
    }

    public Boolean isvCloudOwnerSet
    {
      get {return this.vCloudOwnerFieldSpecified;}
      set {}
    }
    public bool vCloudOwnerFieldSpecified = false;

    /// <summary>
    /// Serialized as repeated unqualified child elements named ipAddressSettingsList, one per item,
    /// instead of as an XML attribute like the scalar fields.
    /// </summary>
    [XmlElement("ipAddressSettingsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute ("PrireVio.EvteToIPAddressInfo")]
    [DataMember]
    public List<EvteToIPAddressInfo> ipAddressSettingsList
    {
      get
      {
        return this.ipAddressSettingsListField;
      }
      set
      {
        this.ipAddressSettingsListField = value;
        // Replacing the list marks it specified; adding items to the existing list through the
        // getter leaves the flag unchanged.
        this.ipAddressSettingsListFieldSpecified = true;
      }
    }

    public Boolean isipAddressSettingsListSet
    {
      get {return this.ipAddressSettingsListFieldSpecified;}
      set {}
    }
    public bool ipAddressSettingsListFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public string vCloudOrgName
    {
      get
      {
        return this.vCloudOrgNameField;
      }
      set
      {
        this.vCloudOrgNameField = value;
        this.vCloudOrgNameFieldSpecified = true;
      }
    }

    public Boolean isvCloudOrgNameSet
    {
      get {return this.vCloudOrgNameFieldSpecified;}
      set {}
    }
    public bool vCloudOrgNameFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public string storagePolicy
    {
      get
      {
        return this.storagePolicyField;
      }
      set
      {
        this.storagePolicyField = value;
        this.storagePolicyFieldSpecified = true;
      }
    }

    public Boolean isstoragePolicySet
    {
      get {return this.storagePolicyFieldSpecified;}
      set {}
    }
    public bool storagePolicyFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public string sourceVMGuid
    {
      get
      {
        return this.sourceVMGuidField;
      }
      set
      {
        this.sourceVMGuidField = value;
        this.sourceVMGuidFieldSpecified = true;
      }
    }

    public Boolean issourceVMGuidSet
    {
      get {return this.sourceVMGuidFieldSpecified;}
      set {}
    }
    public bool sourceVMGuidFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public string newName
    {
      get
      {
        return this.newNameField;
      }
      set
      {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }

    public Boolean isnewNameSet
    {
      get {return this.newNameFieldSpecified;}
      set {}
    }
    public bool newNameFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public bool restoreVappConfig
    {
      get
      {
        return this.restoreVappConfigField;
      }
      set
      {
        this.restoreVappConfigField = value;
        this.restoreVappConfigFieldSpecified = true;
      }
    }

    public Boolean isrestoreVappConfigSet
    {
      get {return this.restoreVappConfigFieldSpecified;}
      set {}
    }
    public bool restoreVappConfigFieldSpecified = false;

    /// <summary>
    /// Uses the same flattened element layout as ipAddressSettingsList, writing one nics element
    /// per vCloudDestinationInfoNic.
    /// </summary>
    [XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute ("PrireVio.vCloudDestinationInfoNic")]
    [DataMember]
    public List<vCloudDestinationInfoNic> nics
    {
      get
      {
        return this.nicsField;
      }
      set
      {
        this.nicsField = value;
        this.nicsFieldSpecified = true;
      }
    }

    public Boolean isnicsSet
    {
      get {return this.nicsFieldSpecified;}
      set {}
    }
    public bool nicsFieldSpecified = false;

    /// <summary>
    /// No element name is given, so the serializer uses the member name osType.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GuidName osType
    {
      get
      {
        return this.osTypeField;
      }
      set
      {
        this.osTypeField = value;
        this.osTypeFieldSpecified = true;
      }
    }

    public Boolean isosTypeSet
    {
      get {return this.osTypeFieldSpecified;}
      set {}
    }
    public bool osTypeFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public string vAppName
    {
      get
      {
        return this.vAppNameField;
      }
      set
      {
        this.vAppNameField = value;
        this.vAppNameFieldSpecified = true;
      }
    }

    public Boolean isvAppNameSet
    {
      get {return this.vAppNameFieldSpecified;}
      set {}
    }
    public bool vAppNameFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public bool isStandAloneRestore
    {
      get
      {
        return this.isStandAloneRestoreField;
      }
      set
      {
        this.isStandAloneRestoreField = value;
        this.isStandAloneRestoreFieldSpecified = true;
      }
    }

    public Boolean isisStandAloneRestoreSet
    {
      get {return this.isStandAloneRestoreFieldSpecified;}
      set {}
    }
    public bool isStandAloneRestoreFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public string vCloudCatalogName
    {
      get
      {
        return this.vCloudCatalogNameField;
      }
      set
      {
        this.vCloudCatalogNameField = value;
        this.vCloudCatalogNameFieldSpecified = true;
      }
    }

    public Boolean isvCloudCatalogNameSet
    {
      get {return this.vCloudCatalogNameFieldSpecified;}
      set {}
    }
    public bool vCloudCatalogNameFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public string orgVDCName
    {
      get
      {
        return this.orgVDCNameField;
      }
      set
      {
        this.orgVDCNameField = value;
        this.orgVDCNameFieldSpecified = true;
      }
    }

    public Boolean isorgVDCNameSet
    {
      get {return this.orgVDCNameFieldSpecified;}
      set {}
    }
    public bool orgVDCNameFieldSpecified = false;
  
    public override Cdef getClassDef ()
    {
      // Returns a new Cdef on every call, built from the class name, its namespace and a fixed
      // number that is passed through as given.
      return new Cdef ("vCloudVMInfo", "PrireVio", 2019439652);
    }

    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
      // Worked example: 15105854 ends in 4, so it enters case 4 and matches osType after failing
      // the 901644 and 14164784 checks. When no id matches, whether through a digit with no case
      // or a failed check inside a case, the method returns false and fieldValue keeps whatever
      // the caller passed in.
      switch (fieldId % 10)
      {
        case 0:
        if (fieldId == 13639250)
        {
          fieldValue = esxHost;
          // For scalar fields the value is written even when unset, so only the boolean result
          // tells whether it was assigned.
          return esxHostFieldSpecified;
        }
        break;

        case 2:
        if (fieldId == 2166812)
        {
          fieldValue = orgVDCName;
          return orgVDCNameFieldSpecified;
        }
        break;

        case 3:
        if (fieldId == 16304203)
        {
          fieldValue = newName;
          return newNameFieldSpecified;
        }
        break;

        case 4:
        if (fieldId == 901644)
        {
          // The bool is boxed into fieldValue; an unassigned field gives false as both the value
          // and the result.
          fieldValue = addToFailoverCluster;
          return addToFailoverClusterFieldSpecified;
        }
        else if (fieldId == 14164784)
        {
          fieldValue = vCloudOrgName;
          return vCloudOrgNameFieldSpecified;
        }
        else if (fieldId == 15105854)
        {
            // A null osType is reported as a fresh default GuidName with false, even when the flag
            // is true after an explicit null assignment; the new object is not stored back.
            if (osType == null) {
                fieldValue = new GuidName ();
                return false;
            }
            fieldValue = osType;
            return osTypeFieldSpecified;
        }
        break;

        case 5:
        if (fieldId == 14911035)
        {
          fieldValue = restoreVappConfig;
          return restoreVappConfigFieldSpecified;
        }
        break;

        case 6:
        if (fieldId == 11384566)
        {
          fieldValue = vAppName;
          return vAppNameFieldSpecified;
        }
        break;

        case 7:
        if (fieldId == 6802317)
        {
          fieldValue = storagePolicy;
          return storagePolicyFieldSpecified;
        }
        else if (fieldId == 8708767)
        {
          fieldValue = isStandAloneRestore;
          return isStandAloneRestoreFieldSpecified;
        }
        break;

        case 8:
        if (fieldId == 9633428)
        {
          fieldValue = vCloudOwner;
          return vCloudOwnerFieldSpecified;
        }
        else if (fieldId == 13171918)
        {
            // Callers receive an empty list and false while the property itself stays null.
            if (ipAddressSettingsList == null) {
                fieldValue = new List<EvteToIPAddressInfo> ();
                return false;
            }
            fieldValue = ipAddressSettingsList;
            return ipAddressSettingsListFieldSpecified;
        }
        break;

        case 9:
        if (fieldId == 690619)
        {
          fieldValue = sourceVMGuid;
          return sourceVMGuidFieldSpecified;
        }
        else if (fieldId == 3381099)
        {
            // The same substitution applies to nics, so neither list id ever hands back null
            // through this method.
            if (nics == null) {
                fieldValue = new List<vCloudDestinationInfoNic> ();
                return false;
            }
            fieldValue = nics;
            return nicsFieldSpecified;
        }
        else if (fieldId == 14252389)
        {
          fieldValue = vCloudCatalogName;
          return vCloudCatalogNameFieldSpecified;
        }
        break;

        default:
        // Only last digit 1 has no case; negative ids also land here, because C# gives a negative
        // remainder, for example -3 % 10 is -3.
        return false;
      }

      return false;
    }

    public override void setFieldValue (int fieldId, object fieldValue)
    {
      // Every assignment below goes through the property setter, so it marks the field specified
      // exactly as a direct property write would.
      switch (fieldId % 10)
      {
        case 0:
        if (fieldId == 13639250)
        {
          esxHost = (string)fieldValue;
        }
        break;

        case 2:
        if (fieldId == 2166812)
        {
          orgVDCName = (string)fieldValue;
        }
        break;

        case 3:
        if (fieldId == 16304203)
        {
          newName = (string)fieldValue;
        }
        break;

        case 4:
        if (fieldId == 901644)
        {
          // Unboxing needs a boxed bool: a null fieldValue throws NullReferenceException and any
          // other type throws InvalidCastException.
          addToFailoverCluster = (bool)fieldValue;
        }
        else if (fieldId == 14164784)
        {
          vCloudOrgName = (string)fieldValue;
        }
        else if (fieldId == 15105854)
        {
          // The cast accepts null; any object that is not a GuidName throws InvalidCastException.
          osType = (GuidName)fieldValue;
        }
        break;

        case 5:
        if (fieldId == 14911035)
        {
          restoreVappConfig = (bool)fieldValue;
        }
        break;

        case 6:
        if (fieldId == 11384566)
        {
          vAppName = (string)fieldValue;
        }
        break;

        case 7:
        if (fieldId == 6802317)
        {
          storagePolicy = (string)fieldValue;
        }
        else if (fieldId == 8708767)
        {
          isStandAloneRestore = (bool)fieldValue;
        }
        break;

        case 8:
        if (fieldId == 9633428)
        {
          vCloudOwner = (string)fieldValue;
        }
        else if (fieldId == 13171918)
        {
          // The caller's list instance is stored by reference, so later changes the caller makes
          // to it show up in this object.
          ipAddressSettingsList = (List<EvteToIPAddressInfo>)fieldValue;
        }
        break;

        case 9:
        if (fieldId == 690619)
        {
          sourceVMGuid = (string)fieldValue;
        }
        else if (fieldId == 3381099)
        {
          nics = (List<vCloudDestinationInfoNic>)fieldValue;
        }
        else if (fieldId == 14252389)
        {
          vCloudCatalogName = (string)fieldValue;
        }
        break;

        default:
        // Reached for last digit 1 or negative ids; unmatched ids under other digits break out
        // instead, and in both cases nothing changes and no error is raised.
        return;
      }
    }

    public override Object getElementInstance (int fieldId)
    {
      // Only the two list ids produce an object; osType is not a list, so 15105854 returns null
      // like every scalar id.
      switch (fieldId % 10)
      {
        case 8:
        if (fieldId == 13171918)
        {
          return new EvteToIPAddressInfo ();
        }
        break;

        case 9:
        if (fieldId == 3381099)
        {
          return new vCloudDestinationInfoNic ();
        }
        break;

        default:
        break;
      }
      return null;
    }

    public override int getNameToFieldId (string fieldName)
    {
      // The string switch is case-sensitive, and a null name also falls to default; the resulting
      // 0 lands in case 0 but differs from 13639250, so the id-based methods treat it as no field.
      switch (fieldName)
      {
        case "addToFailoverCluster":
        { return 901644; } 
        case "esxHost":
        { return 13639250; }
        case "vCloudOwner":
        { return 9633428; }
        case "ipAddressSettingsList":
        { return 13171918; }
        case "vCloudOrgName":
        { return 14164784; }
        case "storagePolicy":
        { return 6802317; }
        case "sourceVMGuid":
        { return 690619; }
        case "newName":
        { return 16304203; }
        case "restoreVappConfig":
        { return 14911035; }
        case "nics":
        { return 3381099; }
        case "osType":
        { return 15105854; }
        case "vAppName":
        { return 11384566; }
        case "isStandAloneRestore":
        { return 8708767; }
        case "vCloudCatalogName":
        { return 14252389; }
        case "orgVDCName":
        { return 2166812; }
        default:
        return 0;
      }
    }

    public override Fdef getFieldDef (int fieldId)
    {
      // Returns a new Fdef per call, or null for an unknown id; getAllFields repeats the same
      // name, type, id and flags in separate literals, so editing one without the other makes the
      // two report different metadata.
      switch (fieldId % 10)
      {
        case 0:
        if (fieldId == 13639250)
        {
          return new Fdef ("esxHost", PrimitiveType.STRING, 13639250, false, false);
        }
        break;

        case 2:
        if (fieldId == 2166812)
        {
          return new Fdef ("orgVDCName", PrimitiveType.STRING, 2166812, false, false);
        }
        break;

        case 3:
        if (fieldId == 16304203)
        {
          return new Fdef ("newName", PrimitiveType.STRING, 16304203, false, false);
        }
        break;

        case 4:
        if (fieldId == 901644)
        {
          return new Fdef ("addToFailoverCluster", PrimitiveType.BOOLEAN, 901644, false, false);
        }
        else if (fieldId == 14164784)
        {
          return new Fdef ("vCloudOrgName", PrimitiveType.STRING, 14164784, false, false);
        }
        else if (fieldId == 15105854)
        {
          // osType is the only CUSTOM field that is not a list, so its fourth argument stays
          // false.
          return new Fdef ("osType", PrimitiveType.CUSTOM, 15105854, false, false);
        }
        break;

        case 5:
        if (fieldId == 14911035)
        {
          return new Fdef ("restoreVappConfig", PrimitiveType.BOOLEAN, 14911035, false, false);
        }
        break;

        case 6:
        if (fieldId == 11384566)
        {
          return new Fdef ("vAppName", PrimitiveType.STRING, 11384566, false, false);
        }
        break;

        case 7:
        if (fieldId == 6802317)
        {
          return new Fdef ("storagePolicy", PrimitiveType.STRING, 6802317, false, false);
        }
        else if (fieldId == 8708767)
        {
          return new Fdef ("isStandAloneRestore", PrimitiveType.BOOLEAN, 8708767, false, false);
        }
        break;

        case 8:
        if (fieldId == 9633428)
        {
          return new Fdef ("vCloudOwner", PrimitiveType.STRING, 9633428, false, false);
        }
        else if (fieldId == 13171918)
        {
          // The fourth argument is true only for the two List properties, ipAddressSettingsList
          // and nics.
          return new Fdef ("ipAddressSettingsList", PrimitiveType.CUSTOM, 13171918, true, false);
        }
        break;

        case 9:
        if (fieldId == 690619)
        {
          return new Fdef ("sourceVMGuid", PrimitiveType.STRING, 690619, false, false);
        }
        else if (fieldId == 3381099)
        {
          return new Fdef ("nics", PrimitiveType.CUSTOM, 3381099, true, false);
        }
        else if (fieldId == 14252389)
        {
          return new Fdef ("vCloudCatalogName", PrimitiveType.STRING, 14252389, false, false);
        }
        break;

        default:
        break;
      }
      return null;
    }

    public override List<Fdef> getAllFields ()
    {
      // Lists all fifteen fields once: the twelve scalar fields come first in declaration order,
      // followed by ipAddressSettingsList, nics and osType, which are interleaved among the
      // scalars in the declarations.
      List<Fdef> fdefs = new List<Fdef>();
      fdefs.Add (new Fdef ("addToFailoverCluster", PrimitiveType.BOOLEAN, 901644, false, false));
      fdefs.Add (new Fdef ("esxHost", PrimitiveType.STRING, 13639250, false, false));
      fdefs.Add (new Fdef ("vCloudOwner", PrimitiveType.STRING, 9633428, false, false));
      fdefs.Add (new Fdef ("vCloudOrgName", PrimitiveType.STRING, 14164784, false, false));
      fdefs.Add (new Fdef ("storagePolicy", PrimitiveType.STRING, 6802317, false, false));
      fdefs.Add (new Fdef ("sourceVMGuid", PrimitiveType.STRING, 690619, false, false));
      fdefs.Add (new Fdef ("newName", PrimitiveType.STRING, 16304203, false, false));
      fdefs.Add (new Fdef ("restoreVappConfig", PrimitiveType.BOOLEAN, 14911035, false, false));
      fdefs.Add (new Fdef ("vAppName", PrimitiveType.STRING, 11384566, false, false));
      fdefs.Add (new Fdef ("isStandAloneRestore", PrimitiveType.BOOLEAN, 8708767, false, false));
      fdefs.Add (new Fdef ("vCloudCatalogName", PrimitiveType.STRING, 14252389, false, false));
      fdefs.Add (new Fdef ("orgVDCName", PrimitiveType.STRING, 2166812, false, false));
      fdefs.Add (new Fdef ("ipAddressSettingsList", PrimitiveType.CUSTOM, 13171918, true, false));
      fdefs.Add (new Fdef ("nics", PrimitiveType.CUSTOM, 3381099, true, false));
      fdefs.Add (new Fdef ("osType", PrimitiveType.CUSTOM, 15105854, false, false));
      return fdefs;
    }

    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
      // Scalar fields answer XmlAttributeAttribute and IMWSDataMember; asking a scalar for
      // XmlElementAttribute, or osType and the lists for XmlAttributeAttribute, returns null.
      switch (fieldId % 10)
      {
        case 0:
        if (fieldId == 13639250)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute ();
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember ();
            default:
            break;
          }
        }
        break;

        case 2:
        if (fieldId == 2166812)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute ();
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember ();
            default:
            break;
          }
        }
        break;

        case 3:
        if (fieldId == 16304203)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute ();
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember ();
            default:
            break;
          }
        }
        break;

        case 4:
        if (fieldId == 901644)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute ();
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember ();
            default:
            break;
          }
        }
        else if (fieldId == 14164784)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute ();
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember ();
            default:
            break;
          }
        }
        else if (fieldId == 15105854)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlElementAttribute:
                // No element name is set, matching the unnamed XmlElement on the osType property,
                // and osType has no ListAttribute case.
                return new XmlElementAttribute () { Form = XmlSchemaForm.Unqualified };
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember ();
            default:
            break;
          }
        }
        break;

        case 5:
        if (fieldId == 14911035)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute ();
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember ();
            default:
            break;
          }
        }
        break;

        case 6:
        if (fieldId == 11384566)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute ();
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember ();
            default:
            break;
          }
        }
        break;

        case 7:
        if (fieldId == 6802317)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute ();
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember ();
            default:
            break;
          }
        }
        else if (fieldId == 8708767)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute ();
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember ();
            default:
            break;
          }
        }
        break;

        case 8:
        if (fieldId == 9633428)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute ();
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember ();
            default:
            break;
          }
        }
        else if (fieldId == 13171918)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlElementAttribute:
            // Carries the same element name and unqualified form as the property's own XmlElement
            // attribute.
            return new XmlElementAttribute ("ipAddressSettingsList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute:
            // The element type is named here under the CVModelsMsg namespace, while the property
            // attribute names PrireVio.
            return new ListAttribute ("CVModelsMsg.EvteToIPAddressInfo");
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember ();
            default:
            break;
          }
        }
        break;

        case 9:
        if (fieldId == 690619)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute ();
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember ();
            default:
            break;
          }
        }
        else if (fieldId == 3381099)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute ("nics") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute:
            // nics shows the same namespace difference: the property names
            // PrireVio.vCloudDestinationInfoNic while this returns the CVModelsMsg name.
            return new ListAttribute ("CVModelsMsg.vCloudDestinationInfoNic");
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember ();
            default:
            break;
          }
        }
        else if (fieldId == 14252389)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute ();
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember ();
            default:
            break;
          }
        }
        break;

        default:
        break;
      }
      // Unknown ids, and attribute names with no case for a known id, end here with null.
      return null;
    }

    public override Attribute getClassAttribute (AttributeEnum attributeName)
    {
      // Each call returns a new instance; any attribute name other than these three, such as
      // XmlElementAttribute, gives null.
      switch (attributeName)
      {
        case AttributeEnum.IMWSDataContract:
        return new IMWSDataContract ();
        case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute ();
        case AttributeEnum.XmlRootAttribute:
        // The root name, empty namespace and IsNullable false repeat the XmlRootAttribute on the
        // class declaration.
        return new XmlRootAttribute ("CVModels_vCloudVMInfo") {Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
