/*
 * Holds restore settings as two message types: one with six lists of mapping or peering objects,
 * two flags, two single nested objects and tag pairs, and one with a source and target region
 * string. Every property setter also raises a matching public ...FieldSpecified flag, so code can
 * tell an assigned value from a default one. Besides the attribute-driven XML and data-contract
 * mapping, each type exposes a numeric-id path inherited from CSMessageBase: getNameToFieldId
 * turns a member name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute act on that id. The id methods switch on the id's last
 * decimal digit and then compare the full id, so the same id constants must stay in step across
 * all of these methods.
 */
using System;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    // class AzureCloudConfigRestoreConfiguration
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigRestoreConfiguration", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class  AzureCloudConfigRestoreConfiguration : CSMessageBase
    {

      /// <summary>
      /// Backing stores for the ten members; each starts null or false and pairs with a
      /// ...FieldSpecified flag declared below, which the matching property setter raises and
      /// nothing in this class lowers again.
      /// </summary>
      private System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo> vnetMappingField;
      private System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo> resourceMappingField; 
      private System.Collections.Generic.List<AzureCloudConfigCredentialMapping> databaseCredentialMappingField;
      private bool enablePrivateIpRetentionField;
      private System.Collections.Generic.List<AzureCloudConfigVnetPeeringConfiguration> vnetPeeringConfigurationsField;
      private bool retainResourceGroupNameField;
      /// <summary>
      /// Unlike the list-typed stores, this and vnetPeeringConfigurationField hold one nested
      /// object, so getElementInstance has no case for them and getFieldDef marks them as not being
      /// lists.
      /// </summary>
      private AzureCloudConfigResourcePrefixConfiguration resourcePrefixConfigurationField;
      private System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo> resourceGroupMappingField; 
      private AzureCloudConfigVnetPeeringConfiguration vnetPeeringConfigurationField;
      private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> tagsField; 


      /// <summary>
      /// Assigning any value, null included, sets vnetMappingFieldSpecified to true; getFieldValue
      /// still reports false for a null list, because it checks for null before it reads the flag.
      /// </summary>
      [DataMemberAttribute]
      [System.Xml.Serialization.XmlElementAttribute("vnetMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.AzureCloudConfigVNetMappingInfo")]
      public System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo> vnetMapping
      {
        get
        {
          return this.vnetMappingField;
        }
        set
        {
          this.vnetMappingField = value;
          this.vnetMappingFieldSpecified = true;
        }
      }

      /// <summary>
      /// The empty setter throws away whatever is assigned, so writing this property never changes
      /// the flag; reads mirror vnetMappingFieldSpecified, which only the vnetMapping setter or a
      /// direct field write changes.
      /// </summary>
      public bool isvnetMappingSet
      {
        get { return this.vnetMappingFieldSpecified; }
        set { }
      }

      /// <summary>
      /// Same assign-marks-specified pattern as vnetMapping; the id path reaches it through
      /// 12902624, which lands in case 4 because 12902624 % 10 is 4.
      /// </summary>
      [DataMemberAttribute]
      [System.Xml.Serialization.XmlElementAttribute("resourceMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.AzureCloudConfigResourceMappingInfo")]
      public System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo> resourceMapping
      {
        get
        {
          return this.resourceMappingField;
        }
        set
        {
          this.resourceMappingField = value;
          this.resourceMappingFieldSpecified = true;
        }
      }

      public bool isresourceMappingSet
      {
        get { return this.resourceMappingFieldSpecified; }
        set { }
      }

      /// <summary>
      /// Reached by id 588860, the only id in case 0 of every switch below, because 588860 % 10 is
      /// 0.
      /// </summary>
      [DataMemberAttribute]
      [System.Xml.Serialization.XmlElementAttribute("databaseCredentialMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.AzureCloudConfigCredentialMapping")]
      public System.Collections.Generic.List<AzureCloudConfigCredentialMapping> databaseCredentialMapping
      {
        get
        {
          return this.databaseCredentialMappingField;
        }
        set
        {
          this.databaseCredentialMappingField = value;
          this.databaseCredentialMappingFieldSpecified = true;
        }
      }

      public bool isdatabaseCredentialMappingSet
      {
        get { return this.databaseCredentialMappingFieldSpecified; }
        set { }
      }

      /// <summary>
      /// A bool defaults to false, so enablePrivateIpRetentionFieldSpecified is the only way to
      /// tell an explicit false from a value that was never assigned; it is written as an XML
      /// attribute, not an element.
      /// </summary>
      [DataMemberAttribute]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public bool enablePrivateIpRetention
      {
        get
        {
          return this.enablePrivateIpRetentionField;
        }
        set
        {
          this.enablePrivateIpRetentionField = value;
          this.enablePrivateIpRetentionFieldSpecified = true;
        }
      }

      /// <summary>
      /// Mirrors enablePrivateIpRetentionFieldSpecified; assignments to this property are dropped
      /// by the empty setter.
      /// </summary>
      public bool isenablePrivateIpRetentionSet
      {
        get { return this.enablePrivateIpRetentionFieldSpecified; }
        set { }
      }

      /// <summary>
      /// Plural list of peering entries, kept apart from the singular vnetPeeringConfiguration
      /// below; the two have separate stores, flags and ids (1151606 here, 4366749 there).
      /// </summary>
      [DataMemberAttribute]
      [System.Xml.Serialization.XmlElementAttribute("vnetPeeringConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.AzureCloudConfigVnetPeeringConfiguration")]
      public System.Collections.Generic.List<AzureCloudConfigVnetPeeringConfiguration> vnetPeeringConfigurations
      {
        get
        {
          return this.vnetPeeringConfigurationsField;
        }
        set
        {
          this.vnetPeeringConfigurationsField = value;
          this.vnetPeeringConfigurationsFieldSpecified = true;
        }
      }

      public bool isvnetPeeringConfigurationsSet
      {
        get { return this.vnetPeeringConfigurationsFieldSpecified; }
        set { }
      }

      /// <summary>
      /// Same flag-plus-specified pattern as enablePrivateIpRetention; id 3109559 shares case 9
      /// with vnetMapping and vnetPeeringConfiguration.
      /// </summary>
      [DataMemberAttribute]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public bool retainResourceGroupName
      {
        get
        {
          return this.retainResourceGroupNameField;
        }
        set
        {
          this.retainResourceGroupNameField = value;
          this.retainResourceGroupNameFieldSpecified = true;
        }
      }

      public bool isretainResourceGroupNameSet
      {
        get { return this.retainResourceGroupNameFieldSpecified; }
        set { }
      }

      /// <summary>
      /// The element attribute gives no name, so XmlSerializer uses the property name;
      /// getFieldAttribute rebuilds the same nameless attribute for id 9399446.
      /// </summary>
      [DataMemberAttribute]
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public AzureCloudConfigResourcePrefixConfiguration resourcePrefixConfiguration
      {
        get
        {
          return this.resourcePrefixConfigurationField;
        }
        set
        {
          this.resourcePrefixConfigurationField = value;
          this.resourcePrefixConfigurationFieldSpecified = true;
        }
      }

      public bool isresourcePrefixConfigurationSet
      {
        get { return this.resourcePrefixConfigurationFieldSpecified; }
        set { }
      }

      /// <summary>
      /// Id 3387517 is the only id that ends in 7, so it alone fills case 7 in the id switches.
      /// </summary>
      [DataMemberAttribute]
      [System.Xml.Serialization.XmlElementAttribute("resourceGroupMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.AzureCloudConfigResourceGroupMappingInfo")]
      public System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo> resourceGroupMapping
      {
        get
        {
          return this.resourceGroupMappingField;
        }
        set
        {
          this.resourceGroupMappingField = value;
          this.resourceGroupMappingFieldSpecified = true;
        }
      }

      public bool isresourceGroupMappingSet
      {
        get { return this.resourceGroupMappingFieldSpecified; }
        set { }
      }

      /// <summary>
      /// Single peering object, as opposed to the vnetPeeringConfigurations list; when it is null,
      /// getFieldValue hands back a new empty instance and returns false.
      /// </summary>
      [DataMemberAttribute]
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public AzureCloudConfigVnetPeeringConfiguration vnetPeeringConfiguration
      {
        get
        {
          return this.vnetPeeringConfigurationField;
        }
        set
        {
          this.vnetPeeringConfigurationField = value;
          this.vnetPeeringConfigurationFieldSpecified = true;
        }
      }

      public bool isvnetPeeringConfigurationSet
      {
        get { return this.vnetPeeringConfigurationFieldSpecified; }
        set { }
      }

      /// <summary>
      /// Tag pairs use NameValue from CvEntitiesDataContract; id 3552281 is the only id in case 1
      /// of the switches.
      /// </summary>
      [DataMemberAttribute]
      [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
      public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> tags
      {
        get
        {
          return this.tagsField;
        }
        set
        {
          this.tagsField = value;
          this.tagsFieldSpecified = true;
        }
      }

      public bool istagsSet
      {
        get { return this.tagsFieldSpecified; }
        set { }
      }

      /// <summary>
      /// Public presence flags, all false on construction; each turns true the first time its
      /// property setter runs, and getFieldValue returns them as its result for non-null values.
      /// </summary>
      public bool vnetMappingFieldSpecified = false;

      public bool resourceMappingFieldSpecified = false;

      public bool databaseCredentialMappingFieldSpecified = false;

      public bool enablePrivateIpRetentionFieldSpecified = false;

      public bool vnetPeeringConfigurationsFieldSpecified = false;

      public bool retainResourceGroupNameFieldSpecified = false;

      public bool resourcePrefixConfigurationFieldSpecified = false;

      public bool resourceGroupMappingFieldSpecified = false;

      public bool vnetPeeringConfigurationFieldSpecified = false;

      public bool tagsFieldSpecified = false;
      /// <summary>
      /// Builds a new class descriptor on each call from the class name, its namespace and a fixed
      /// number, and returns it to the caller.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef ()
      {
        return new XmlManagedMsg.Cdef ("AzureCloudConfigRestoreConfiguration", "AppDataContract", 504435984);
      }
      /// <summary>
      /// Writes the member for fieldId into fieldValue and returns whether that member was
      /// assigned. Example: 4366749 % 10 is 9, so case 9 runs, the first two checks fail, the third
      /// matches, and the single peering object is returned together with
      /// vnetPeeringConfigurationFieldSpecified.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // The switch on the last digit only narrows the search, and each case still compares the
        // full id. C# keeps the sign in %, so a negative id such as -5 gives -5 and falls to
        // default.
        switch (fieldId%10)
        {
          case 0:
            if (fieldId == 588860) {
              // A null list is swapped for a new empty list and reported as unset, even if the
              // flag is true after an assignment of null. The empty list is not stored back into
              // the field, so items added to it do not reach this object.
              if (this.databaseCredentialMapping == null) {
                fieldValue = new System.Collections.Generic.List<AzureCloudConfigCredentialMapping> ();
                return false; }
              fieldValue = this.databaseCredentialMapping; 
              return this.databaseCredentialMappingFieldSpecified; }
            break;
          case 1:
            if (fieldId == 3552281) {
              if (this.tags == null) {
                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue> ();
                return false; }
              fieldValue = this.tags; 
              return this.tagsFieldSpecified; }
            break;
          case 4:
            if (fieldId == 12902624) {
              if (this.resourceMapping == null) {
                fieldValue = new System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo> ();
                return false; }
              fieldValue = this.resourceMapping; 
              return this.resourceMappingFieldSpecified; }
            break;
          case 5:
            if (fieldId == 6453015) {
              // A bool always boxes to a non-null value, so here the returned flag alone tells an
              // assigned value from the default false.
              fieldValue = this.enablePrivateIpRetention;
              return this.enablePrivateIpRetentionFieldSpecified;  }
            break;
          case 6:
            if (fieldId == 1151606) {
              if (this.vnetPeeringConfigurations == null) {
                fieldValue = new System.Collections.Generic.List<AzureCloudConfigVnetPeeringConfiguration> ();
                return false; }
              fieldValue = this.vnetPeeringConfigurations; 
              return this.vnetPeeringConfigurationsFieldSpecified; }
            if (fieldId == 9399446) {
              if (this.resourcePrefixConfiguration == null) {
                // Same null handling as the lists, but with a new default instance of the nested
                // type; the instance is not kept in the field.
                fieldValue = new AzureCloudConfigResourcePrefixConfiguration();
                return false; }
              fieldValue = this.resourcePrefixConfiguration; 
              return this.resourcePrefixConfigurationFieldSpecified; }
            break;
          case 7:
            if (fieldId == 3387517) {
              if (this.resourceGroupMapping == null) {
                fieldValue = new System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo> ();
                return false; }
              fieldValue = this.resourceGroupMapping; 
              return this.resourceGroupMappingFieldSpecified; }
            break;
          case 9:
            if (fieldId == 2478439) {
              if (this.vnetMapping == null) {
                fieldValue = new System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo> ();
                return false; }
              fieldValue = this.vnetMapping; 
              return this.vnetMappingFieldSpecified; }
            if (fieldId == 3109559) {
              fieldValue = this.retainResourceGroupName;
              return this.retainResourceGroupNameFieldSpecified;  }
            if (fieldId == 4366749) {
              if (this.vnetPeeringConfiguration == null) {
                fieldValue = new AzureCloudConfigVnetPeeringConfiguration();
                return false; }
              fieldValue = this.vnetPeeringConfiguration; 
              return this.vnetPeeringConfigurationFieldSpecified; }
            break;
          default:
            break;
        }
        // Reached for unknown ids, including the 0 that getNameToFieldId returns for unknown
        // names; fieldValue keeps whatever the caller passed in.
        return false;
      }

      /// <summary>
      /// Writes go through the public property setters, so every matched id also marks its
      /// Specified flag true. A value of the wrong type throws InvalidCastException, a null for a
      /// bool id throws when it is unboxed, a null for a list or object id is stored as null, and
      /// unknown ids are ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch (fieldId%10)
        {
          case 0:
            if (fieldId == 588860) {
              this.databaseCredentialMapping = (System.Collections.Generic.List<AzureCloudConfigCredentialMapping>)fieldValue; }
            break;
          case 1:
            if (fieldId == 3552281) {
              this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue; }
            break;
          case 4:
            if (fieldId == 12902624) {
              this.resourceMapping = (System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo>)fieldValue; }
            break;
          case 5:
            if (fieldId == 6453015) {
              this.enablePrivateIpRetention = (bool)fieldValue;  }
            break;
          case 6:
            // The two checks in this case are separate ifs rather than else-if, which is harmless
            // because one id cannot equal both constants.
            if (fieldId == 1151606) {
              this.vnetPeeringConfigurations = (System.Collections.Generic.List<AzureCloudConfigVnetPeeringConfiguration>)fieldValue; }
            if (fieldId == 9399446) {
              this.resourcePrefixConfiguration = (AzureCloudConfigResourcePrefixConfiguration)fieldValue; }
            break;
          case 7:
            if (fieldId == 3387517) {
              this.resourceGroupMapping = (System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo>)fieldValue; }
            break;
          case 9:
            if (fieldId == 2478439) {
              this.vnetMapping = (System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo>)fieldValue; }
            if (fieldId == 3109559) {
              this.retainResourceGroupName = (bool)fieldValue;  }
            if (fieldId == 4366749) {
              this.vnetPeeringConfiguration = (AzureCloudConfigVnetPeeringConfiguration)fieldValue; }
            break;
          default:
            break;
        }
      }

      /// <summary>
      /// Returns a new empty item of the element type for each of the six list-valued ids. Bools,
      /// the two single nested objects and unknown ids get null; 9399446, for example, reaches case
      /// 6 but fails its only check, which is for 1151606.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
        switch (fieldId%10)
        {
          case 0:
            if (fieldId == 588860) {
              return new AzureCloudConfigCredentialMapping (); }
            break;
          case 1:
            if (fieldId == 3552281) {
              return new CvEntitiesDataContract.NameValue (); }
            break;
          case 4:
            if (fieldId == 12902624) {
              return new AzureCloudConfigResourceMappingInfo (); }
            break;
          case 6:
            if (fieldId == 1151606) {
              return new AzureCloudConfigVnetPeeringConfiguration (); }
            break;
          case 7:
            if (fieldId == 3387517) {
              return new AzureCloudConfigResourceGroupMappingInfo (); }
            break;
          case 9:
            if (fieldId == 2478439) {
              return new AzureCloudConfigVNetMappingInfo (); }
            break;
          default:
            break;
        }
        return null;
      }

      /// <summary>
      /// Maps a member name to its id by exact, case-sensitive match against the property names.
      /// Unknown names return 0, which no member uses: 0 % 10 is 0, so the other methods take case
      /// 0 and fail its 588860 check.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName)
        {
          case "vnetMapping":
            return 2478439;
          case "resourceMapping":
            return 12902624;
          case "databaseCredentialMapping":
            return 588860;
          case "enablePrivateIpRetention":
            return 6453015;
          case "vnetPeeringConfigurations":
            return 1151606;
          case "retainResourceGroupName":
            return 3109559;
          case "resourcePrefixConfiguration":
            return 9399446;
          case "resourceGroupMapping":
            return 3387517;
          case "vnetPeeringConfiguration":
            return 4366749;
          case "tags":
            return 3552281;
          default:
            return 0;
        }
      }

      /// <summary>
      /// Describes one member by name, kind and id. The last argument is true for the six list
      /// members; the two bools use BoolType, and the two single nested objects use Element with
      /// false. Unknown ids return null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId%10)
        {
          case 0:
            if (fieldId == 588860) {
              return new Fdef("databaseCredentialMapping", PrimitiveType.Element, 588860, true ); }
            break;
          case 1:
            if (fieldId == 3552281) {
              return new Fdef("tags", PrimitiveType.Element, 3552281, true ); }
            break;
          case 4:
            if (fieldId == 12902624) {
              return new Fdef("resourceMapping", PrimitiveType.Element, 12902624, true ); }
            break;
          case 5:
            if (fieldId == 6453015) {
              return new Fdef("enablePrivateIpRetention", PrimitiveType.BoolType, 6453015, false ); }
            break;
          case 6:
            if (fieldId == 1151606) {
              return new Fdef("vnetPeeringConfigurations", PrimitiveType.Element, 1151606, true ); }
            if (fieldId == 9399446) {
              return new Fdef("resourcePrefixConfiguration", PrimitiveType.Element, 9399446, false ); }
            break;
          case 7:
            if (fieldId == 3387517) {
              return new Fdef("resourceGroupMapping", PrimitiveType.Element, 3387517, true ); }
            break;
          case 9:
            if (fieldId == 2478439) {
              return new Fdef("vnetMapping", PrimitiveType.Element, 2478439, true ); }
            if (fieldId == 3109559) {
              return new Fdef("retainResourceGroupName", PrimitiveType.BoolType, 3109559, false ); }
            if (fieldId == 4366749) {
              return new Fdef("vnetPeeringConfiguration", PrimitiveType.Element, 4366749, false ); }
            break;
          default:
            break;
        }
        return null;
      }

      /// <summary>
      /// Builds a new list of all ten descriptors on each call, with the bools first and then the
      /// element members, an order that differs from the property order. The entries must match
      /// getFieldDef and getNameToFieldId when a member is added.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("enablePrivateIpRetention", PrimitiveType.BoolType, 6453015, false ));
        fdefs.Add(new XmlManagedMsg.Fdef("retainResourceGroupName", PrimitiveType.BoolType, 3109559, false ));
        fdefs.Add(new XmlManagedMsg.Fdef("vnetMapping", PrimitiveType.Element, 2478439, true ));
        fdefs.Add(new XmlManagedMsg.Fdef("resourceMapping", PrimitiveType.Element, 12902624, true ));
        fdefs.Add(new XmlManagedMsg.Fdef("databaseCredentialMapping", PrimitiveType.Element, 588860, true ));
        fdefs.Add(new XmlManagedMsg.Fdef("vnetPeeringConfigurations", PrimitiveType.Element, 1151606, true ));
        fdefs.Add(new XmlManagedMsg.Fdef("resourcePrefixConfiguration", PrimitiveType.Element, 9399446, false ));
        fdefs.Add(new XmlManagedMsg.Fdef("resourceGroupMapping", PrimitiveType.Element, 3387517, true ));
        fdefs.Add(new XmlManagedMsg.Fdef("vnetPeeringConfiguration", PrimitiveType.Element, 4366749, false ));
        fdefs.Add(new XmlManagedMsg.Fdef("tags", PrimitiveType.Element, 3552281, true ));
        return fdefs;
      }
      /// <summary>
      /// Rebuilds, on request, the attributes that the property for fieldId carries. List members
      /// answer xmlElement with their element name, listAttr and datamember; bools answer xmlAttr
      /// and datamember; single nested objects answer a nameless xmlElement and datamember. Any
      /// other attribute kind or id gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId%10)
        {
          case 0:
            if (fieldId == 588860) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("databaseCredentialMapping") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.listAttr:
                  return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigCredentialMapping");
                case XmlManagedMsg.AttributeEnum.datamember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          case 1:
            if (fieldId == 3552281) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.listAttr:
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                case XmlManagedMsg.AttributeEnum.datamember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          case 4:
            if (fieldId == 12902624) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("resourceMapping") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.listAttr:
                  return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigResourceMappingInfo");
                case XmlManagedMsg.AttributeEnum.datamember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          case 5:
            if (fieldId == 6453015) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttr:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.datamember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          case 6:
            if (fieldId == 1151606) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("vnetPeeringConfigurations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.listAttr:
                  return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigVnetPeeringConfiguration");
                case XmlManagedMsg.AttributeEnum.datamember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if (fieldId == 9399446) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                  // Nameless, like the attribute on the resourcePrefixConfiguration property, so
                  // the element name defaults to the member name.
                  return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.datamember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          case 7:
            if (fieldId == 3387517) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("resourceGroupMapping") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.listAttr:
                  return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigResourceGroupMappingInfo");
                case XmlManagedMsg.AttributeEnum.datamember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          case 9:
            if (fieldId == 2478439) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("vnetMapping") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.listAttr:
                  return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigVNetMappingInfo");
                case XmlManagedMsg.AttributeEnum.datamember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if (fieldId == 3109559) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttr:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.datamember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            if (fieldId == 4366749) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.datamember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          default:
            break;
        }
        return null;
      }

      /// <summary>
      /// Returns a new instance of one of three class-level attributes: data contract,
      /// Serializable, or the XML root with an empty namespace and IsNullable false. Any other kind
      /// gives null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.datacontract:
            return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.serializable:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.xmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigRestoreConfiguration") { Namespace = "", IsNullable = false };
          default:
            break;
        }
        return null;
      }

    }
    
    
    // class AzureCloudConfigRegionMappingInfo
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigRegionMappingInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class  AzureCloudConfigRegionMappingInfo : CSMessageBase
    {

      /// <summary>
      /// Both region strings are written as XML attributes and stay null until assigned; each pairs
      /// with a ...FieldSpecified flag declared below.
      /// </summary>
      private string sourceRegionField;

      private string targetRegionField;

      /// <summary>
      /// Assigning null still marks sourceRegionFieldSpecified true, and since strings get no null
      /// substitution, getFieldValue then returns null with true.
      /// </summary>
      [DataMemberAttribute]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public string sourceRegion
      {
        get
        {
          return this.sourceRegionField;
        }
        set
        {
          this.sourceRegionField = value;
          this.sourceRegionFieldSpecified = true;
        }
      }

      /// <summary>
      /// The empty setter drops assignments; reads mirror sourceRegionFieldSpecified.
      /// </summary>
      public bool issourceRegionSet
      {
        get { return this.sourceRegionFieldSpecified; }
        set { }
      }

      /// <summary>
      /// Same pattern as sourceRegion; reached by id 3822565, which lands in case 5 because 3822565
      /// % 10 is 5.
      /// </summary>
      [DataMemberAttribute]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public string targetRegion
      {
        get
        {
          return this.targetRegionField;
        }
        set
        {
          this.targetRegionField = value;
          this.targetRegionFieldSpecified = true;
        }
      }

      public bool istargetRegionSet
      {
        get { return this.targetRegionFieldSpecified; }
        set { }
      }

      /// <summary>
      /// Both false on construction and raised only by the property setters or by direct writes,
      /// since they are public fields.
      /// </summary>
      public bool sourceRegionFieldSpecified = false;

      public bool targetRegionFieldSpecified = false;
      /// <summary>
      /// Returns a new descriptor with this class's name, the namespace and its own fixed number,
      /// separate from the one in the other class.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef ()
      {
        return new XmlManagedMsg.Cdef ("AzureCloudConfigRegionMappingInfo", "AppDataContract", 511822848);
      }
      /// <summary>
      /// Returns the raw string, null included, plus its flag. Example: 9943791 % 10 is 1, so case
      /// 1 matches and sourceRegion comes back with sourceRegionFieldSpecified. Unknown ids leave
      /// fieldValue unchanged and return false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        switch (fieldId%10)
        {
          case 1:
            if (fieldId == 9943791) {
              fieldValue = this.sourceRegion;
              return this.sourceRegionFieldSpecified;  }
            break;
          case 5:
            if (fieldId == 3822565) {
              fieldValue = this.targetRegion;
              return this.targetRegionFieldSpecified;  }
            break;
          default:
            break;
        }
        return false;
      }

      /// <summary>
      /// Casting null to string succeeds, so a null value stores null and marks the member
      /// specified; a non-string value throws InvalidCastException. Unknown ids do nothing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch (fieldId%10)
        {
          case 1:
            if (fieldId == 9943791) {
              this.sourceRegion = (string)fieldValue;  }
            break;
          case 5:
            if (fieldId == 3822565) {
              this.targetRegion = (string)fieldValue;  }
            break;
          default:
            break;
        }
      }

      /// <summary>
      /// Neither member is a list or nested object, so no id needs an element factory and the
      /// result is null for every id.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
        return null;
      }

      /// <summary>
      /// Exact, case-sensitive match; unknown names give 0, which hits the default branch (case 0
      /// is absent) in the other id methods.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName)
        {
          case "sourceRegion":
            return 9943791;
          case "targetRegion":
            return 3822565;
          default:
            return 0;
        }
      }

      /// <summary>
      /// Both members are plain strings, so each descriptor uses StringType and false for the list
      /// flag; other ids give null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId%10)
        {
          case 1:
            if (fieldId == 9943791) {
              return new Fdef("sourceRegion", PrimitiveType.StringType, 9943791, false ); }
            break;
          case 5:
            if (fieldId == 3822565) {
              return new Fdef("targetRegion", PrimitiveType.StringType, 3822565, false ); }
            break;
          default:
            break;
        }
        return null;
      }

      /// <summary>
      /// New two-entry list on each call, in property order; the ids must match getFieldDef and
      /// getNameToFieldId.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("sourceRegion", PrimitiveType.StringType, 9943791, false ));
        fdefs.Add(new XmlManagedMsg.Fdef("targetRegion", PrimitiveType.StringType, 3822565, false ));
        return fdefs;
      }
      /// <summary>
      /// Both members are XML attributes, so only xmlAttr and datamember produce an attribute;
      /// every other kind or id gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId%10)
        {
          case 1:
            if (fieldId == 9943791) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttr:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.datamember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          case 5:
            if (fieldId == 3822565) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttr:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.datamember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          default:
            break;
        }
        return null;
      }

      /// <summary>
      /// Same three class-level attributes as in the other class, with this class's XML root name.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.datacontract:
            return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.serializable:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.xmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigRegionMappingInfo") { Namespace = "", IsNullable = false };
          default:
            break;
        }
        return null;
      }

    }

}
