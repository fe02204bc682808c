/*
 * Holds the settings of a request to add a Salesforce organization as a message whose ten fields
 * can be read and written through ordinary properties or through numeric field ids. Each property
 * setter stores its value and raises a matching public *FieldSpecified flag, and the id-based
 * accessors return that flag, so a consumer can tell an assigned value from a default. A caller
 * turns a field name into an id with getNameToFieldId, then passes that id to the value,
 * definition, attribute and element-factory methods. Each of those methods switches on the id's
 * last decimal digit and then compares the whole id, and each falls back to false or null for an
 * id it does not know.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
  /// <summary>
  /// Serialized as root element App_AddSalesforceOrgRequest with an empty namespace;
  /// getClassAttribute builds the same root attribute by hand, so a rename has to be made in both
  /// places.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("App_AddSalesforceOrgRequest", Namespace = "", IsNullable = false)]
  [DataContractAttribute()]
    public class AddSalesforceOrgRequest : CSMessageBase
    {

    /// <summary>
    /// These backing fields are written in this class only through their properties, so every
    /// assignment also sets the matching Specified flag declared at the end of the class.
    /// </summary>
    private string organizationNameField;
    private string downloadCachePathField;
    /// <summary>
    /// The list fields start as null; getFieldValue hands out an empty list in that case instead of
    /// null.
    /// </summary>
    private List<SalesforceObjectGroup> objectGroupsField;
    /// <summary>
    /// Boolean fields default to false, so the Specified flag is the only way to tell an explicit
    /// false from a value that was never set.
    /// </summary>
    private Boolean infrastructurePoolEnabledField;
    private List<MemberServer> accessNodesField;
    private SalesforceSyncDatabase syncDatabaseField;
    private Boolean useResourcePoolInfoField;
    private RegionEntity regionField;
    private PlanEntity planField;
    private SalesforceAccount salesforceAccountField;

    /// <summary>
    /// Serialized as an XML attribute. The setter raises the flag even when the value is null.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string organizationName { get { return organizationNameField; } set { organizationNameField = value; organizationNameFieldSpecified = true; } }

    /// <summary>
    /// The empty setter discards whatever is assigned. The flag changes only through the data
    /// property's setter or a direct write to the public Specified field.
    /// </summary>
    public bool isorganizationNameSet { get { return organizationNameFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string downloadCachePath { get { return downloadCachePathField; } set { downloadCachePathField = value; downloadCachePathFieldSpecified = true; } }

    public bool isdownloadCachePathSet { get { return downloadCachePathFieldSpecified; } set { } }

    /// <summary>
    /// Because XmlElement is placed on a List, each group is written as its own
    /// &lt;objectGroups&gt; element directly under the root, with no wrapper element. ListAttribute
    /// names the item type.
    /// </summary>
    [XmlElement("objectGroups", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceObjectGroup")]
    [DataMemberAttribute()]
    public List<SalesforceObjectGroup> objectGroups { get { return objectGroupsField; } set { objectGroupsField = value; objectGroupsFieldSpecified = true; } }

    public bool isobjectGroupsSet { get { return objectGroupsFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public Boolean infrastructurePoolEnabled { get { return infrastructurePoolEnabledField; } set { infrastructurePoolEnabledField = value; infrastructurePoolEnabledFieldSpecified = true; } }

    public bool isinfrastructurePoolEnabledSet { get { return infrastructurePoolEnabledFieldSpecified; } set { } }

    [XmlElement("accessNodes", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.MemberServer")]
    [DataMemberAttribute()]
    public List<MemberServer> accessNodes { get { return accessNodesField; } set { accessNodesField = value; accessNodesFieldSpecified = true; } }

    public bool isaccessNodesSet { get { return accessNodesFieldSpecified; } set { } }

    /// <summary>
    /// Written as a child element without a namespace prefix (Unqualified), unlike the scalar
    /// fields, which are attributes.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public SalesforceSyncDatabase syncDatabase { get { return syncDatabaseField; } set { syncDatabaseField = value; syncDatabaseFieldSpecified = true; } }

    public bool issyncDatabaseSet { get { return syncDatabaseFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public Boolean useResourcePoolInfo { get { return useResourcePoolInfoField; } set { useResourcePoolInfoField = value; useResourcePoolInfoFieldSpecified = true; } }

    public bool isuseResourcePoolInfoSet { get { return useResourcePoolInfoFieldSpecified; } set { } }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public RegionEntity region { get { return regionField; } set { regionField = value; regionFieldSpecified = true; } }

    public bool isregionSet { get { return regionFieldSpecified; } set { } }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public PlanEntity plan { get { return planField; } set { planField = value; planFieldSpecified = true; } }

    public bool isplanSet { get { return planFieldSpecified; } set { } }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public SalesforceAccount salesforceAccount { get { return salesforceAccountField; } set { salesforceAccountField = value; salesforceAccountFieldSpecified = true; } }

    public bool issalesforceAccountSet { get { return salesforceAccountFieldSpecified; } set { } }

    /// <summary>
    /// Returns a new descriptor on each call, holding this type's name, its namespace and a fixed
    /// numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("AddSalesforceOrgRequest", "AppDataContract", 517208043);
    }

    /// <summary>
    /// The return value is the field's Specified flag, not a success code. fieldValue is filled for
    /// every known id, while an unknown id leaves it untouched and returns false.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. For example, 16386654 % 10 = 4 selects case
            // 4, where it is told apart from region's 4728564 by the full comparison. A new
            // field's id must go under the case for its last digit in every dispatcher.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16386654)
                    {
                        // String fields are returned as they are, so the value can be null while
                        // the flag is true.
                        fieldValue = organizationName;
                        return organizationNameFieldSpecified;

                    }
                    if(fieldId == 4728564)
                    {
                        // A null complex field yields a fresh empty RegionEntity and false, so
                        // callers never receive null. This also happens after region was set to
                        // null, even though isregionSet then reads true.
                        if(region == null)
                        {
                            fieldValue = new RegionEntity();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;

                    }
                    break;

                case 5:
                    if (fieldId == 16475935)
                    {
                        fieldValue = downloadCachePath;
                        return downloadCachePathFieldSpecified;

                    }
                    break;

                case 6:
                    if(fieldId == 7259446)
                    {
                        if(syncDatabase == null)
                        {
                            fieldValue = new SalesforceSyncDatabase();
                            return false;
                        }
                        fieldValue = syncDatabase;
                        return syncDatabaseFieldSpecified;

                    }
                    break;

                case 7:
                    if (fieldId == 376307)
                    {
                        // The substituted empty list is not stored in objectGroups, so items a
                        // caller adds to it do not change this message.
                        if(objectGroups == null)
                        {
                            fieldValue = new List<SalesforceObjectGroup>();
                            return false;
                        }
                        fieldValue = objectGroups;
                        return objectGroupsFieldSpecified;

                    }
                    if(fieldId == 3443497)
                    {
                        if(plan == null)
                        {
                            fieldValue = new PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;

                    }
                    break;

                case 8:
                    if (fieldId == 2441698)
                    {
                        // The Boolean is boxed and returned even when it was never set, in which
                        // case the value is false and the return is false.
                        fieldValue = infrastructurePoolEnabled;
                        return infrastructurePoolEnabledFieldSpecified;

                    }
                    if(fieldId == 8429518)
                    {
                        if(salesforceAccount == null)
                        {
                            fieldValue = new SalesforceAccount();
                            return false;
                        }
                        fieldValue = salesforceAccount;
                        return salesforceAccountFieldSpecified;

                    }
                    break;

                case 9:
                    if (fieldId == 8727469)
                    {
                        if(accessNodes == null)
                        {
                            fieldValue = new List<MemberServer>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;

                    }
                    if(fieldId == 4610239)
                    {
                        fieldValue = useResourcePoolInfo;
                        return useResourcePoolInfoFieldSpecified;

                    }
                    break;
            }

            // An id whose digit or full value matches no case ends here.
            return false;
        }

    /// <summary>
    /// Values are assigned through the properties, so each successful call sets the field's
    /// Specified flag. An unknown id is ignored without error, and a value of the wrong type makes
    /// the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16386654)
                    {
                        organizationName = (string)fieldValue;
                    }
                    else if (fieldId == 4728564)
                    {
                        // A null is accepted for reference-typed fields and still marks the field
                        // as specified.
                        region = (RegionEntity)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 16475935)
                    {
                        downloadCachePath = (string)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 7259446)
                    {
                        syncDatabase = (SalesforceSyncDatabase)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 376307)
                    {
                        objectGroups = (List<SalesforceObjectGroup>)fieldValue;

                    }
                    else if (fieldId == 3443497)
                    {
                        plan = (PlanEntity)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 2441698)
                    {
                        // Unboxing requires a boxed bool. Passing null throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException.
                        infrastructurePoolEnabled = (Boolean)fieldValue;
                    }
                    else if (fieldId == 8429518)
                    {
                        salesforceAccount = (SalesforceAccount)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 8727469)
                    {
                        accessNodes = (List<MemberServer>)fieldValue;

                    }
                    else if (fieldId == 4610239)
                    {
                        useResourcePoolInfo = (Boolean)fieldValue;
                    }
                    break;
            }
        }

    /// <summary>
    /// Supplies a new empty item for the two list fields, so list contents can be built one element
    /// at a time. Every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 376307)
                    {
                        return new SalesforceObjectGroup();

                    }
                    break;

                case 9:
                    if (fieldId == 8727469)
                    {
                        return new MemberServer();

                    }
                    break;
            }

            return null;
        }

    /// <summary>
    /// The match is exact and case-sensitive. An unknown name returns 0, and because 0 % 10 = 0
    /// matches no case in the other dispatchers, they treat it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "organizationName":
          return 16386654;

        case "downloadCachePath":
          return 16475935;

        case "objectGroups":
          return 376307;

        case "infrastructurePoolEnabled":
          return 2441698;

        case "accessNodes":
          return 8727469;

        case "syncDatabase":
          return 7259446;

        case "useResourcePoolInfo":
          return 4610239;

        case "region":
          return 4728564;

        case "plan":
          return 3443497;

        case "salesforceAccount":
          return 8429518;

      }

      return 0;
    }

    /// <summary>
    /// The fourth Fdef argument is true only for the two list fields, objectGroups and accessNodes.
    /// An unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 16386654)
          {
            return new Fdef("organizationName", XmlManagedMsg.PrimitiveType.String, 16386654, false, false);

          }
          if (fieldId == 4728564)
          {
            return new Fdef("region", XmlManagedMsg.PrimitiveType.Complex, 4728564, false, false);

          }
          break;

        case 5:
          if (fieldId == 16475935)
          {
            return new Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.String, 16475935, false, false);

          }
          break;

        case 6:
          if (fieldId == 7259446)
          {
            return new Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.Complex, 7259446, false, false);

          }
          break;

        case 7:
          if (fieldId == 376307)
          {
            return new Fdef("objectGroups", XmlManagedMsg.PrimitiveType.Complex, 376307, true, false);

          }
          if (fieldId == 3443497)
          {
            return new Fdef("plan", XmlManagedMsg.PrimitiveType.Complex, 3443497, false, false);

          }
          break;

        case 8:
          if (fieldId == 2441698)
          {
            return new Fdef("infrastructurePoolEnabled", XmlManagedMsg.PrimitiveType.Boolean, 2441698, false, false);

          }
          if (fieldId == 8429518)
          {
            return new Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.Complex, 8429518, false, false);

          }
          break;

        case 9:
          if (fieldId == 8727469)
          {
            return new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Complex, 8727469, true, false);

          }
          if (fieldId == 4610239)
          {
            return new Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.Boolean, 4610239, false, false);

          }
          break;
      }

      return null;
    }

    /// <summary>
    /// Builds a new list on each call, in this order: strings, Booleans, the two lists, then the
    /// single complex fields. This order differs from the order the properties are declared in.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
      l.Add(new Fdef("organizationName", XmlManagedMsg.PrimitiveType.String, 16386654, false, false));
      l.Add(new Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.String, 16475935, false, false));
      l.Add(new Fdef("infrastructurePoolEnabled", XmlManagedMsg.PrimitiveType.Boolean, 2441698, false, false));
      l.Add(new Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.Boolean, 4610239, false, false));
      l.Add(new Fdef("objectGroups", XmlManagedMsg.PrimitiveType.Complex, 376307, true, false));
      l.Add(new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Complex, 8727469, true, false));
      l.Add(new Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.Complex, 7259446, false, false));
      l.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.Complex, 4728564, false, false));
      l.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.Complex, 3443497, false, false));
      l.Add(new Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.Complex, 8429518, false, false));
      return l;
    }

    /// <summary>
    /// Rebuilds, per call, the attributes declared on each property. It returns null when a field
    /// does not carry the requested kind; for example, asking for XmlElement on organizationName
    /// gets null because that field is an XML attribute. A DataMember request returns
    /// IMWSDataMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
          if (fieldId == 16386654)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();

            }
            return null;

          }
          if (fieldId == 4728564)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();

            }
            return null;

          }
          break;

        case 5:
          if (fieldId == 16475935)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();

            }
            return null;

          }
          break;

        case 6:
          if (fieldId == 7259446)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();

            }
            return null;

          }
          break;

        case 7:
          if (fieldId == 376307)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("objectGroups") {Form = XmlSchemaForm.Unqualified};
              // MessageList is answered only for the list fields; asking for it on any
              // single-valued field returns null.
              case XmlManagedMsg.AttributeEnum.MessageList: return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectGroup");

              case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();

            }
            return null;

          }
          if (fieldId == 3443497)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();

            }
            return null;

          }
          break;

        case 8:
          if (fieldId == 2441698)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();

            }
            return null;

          }
          if (fieldId == 8429518)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();

            }
            return null;

          }
          break;

        case 9:
          if (fieldId == 8727469)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("accessNodes") {Form = XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.MessageList: return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");

              case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();

            }
            return null;

          }
          if (fieldId == 4610239)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();

            }
            return null;

          }
          break;
      }

      return null;
    }

        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract for DataContract, plus Serializable
        /// and the same XmlRoot as the class declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();

        case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_AddSalesforceOrgRequest") {Namespace = "", IsNullable = false};

      }
      return null;
    }

        /// <summary>
        /// The flags are public fields that start false and are raised by the property setters.
        /// Setting one back to false marks a field as unset without clearing its stored value.
        /// </summary>
        public bool organizationNameFieldSpecified = false;

        public bool downloadCachePathFieldSpecified = false;

        public bool objectGroupsFieldSpecified = false;

        public bool infrastructurePoolEnabledFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public bool syncDatabaseFieldSpecified = false;

        public bool useResourcePoolInfoFieldSpecified = false;

        public bool regionFieldSpecified = false;

        public bool planFieldSpecified = false;

        public bool salesforceAccountFieldSpecified = false;
    }
}
