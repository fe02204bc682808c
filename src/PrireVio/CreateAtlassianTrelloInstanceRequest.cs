/*
 * Holds the parameters of one create-instance request message and exposes them in two ways: as
 * attributed properties for XML and data-contract serialization, and through CSMessageBase
 * overrides that read and write fields by numeric field ID. Each of the thirteen values has a
 * private backing field and a property whose setter also raises a public FieldSpecified flag. An
 * is...Set property reports that flag. The overrides dispatch first on fieldId % 10 and then on
 * the exact ID. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the
 * same thirteen IDs, names and attributes, so an added or renamed field must be changed in all of
 * them together.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio
{
   /// <summary>
   /// XmlRoot gives the element name used when the whole message is the document root;
   /// getClassAttribute returns matching attribute objects, so the two must be kept in step.
   /// </summary>
   [Serializable]
   [XmlRoot("TorlaTia_CreateAtlassianTrelloInstanceRequest", Namespace = "", IsNullable = false)]
   [DataContractAttribute]
   public class CreateAtlassianTrelloInstanceRequest : CSMessageBase
   {
      /// <summary>
      /// Backing fields for the public properties; they start null, and getFieldValue treats a null
      /// object or list field as unset whatever its FieldSpecified flag says.
      /// </summary>
      private string fhostName;
      private string finstanceName;
      private List<IdName> faccessNodes;
      private string fportNumber;
      private List<string> fcontent;
      private List<string> fexcludeContent;
      private IdName fcredential;
      private string fendpointURL;
      private IdName fregion;
      private string fregionEndPoints;
      private IdName fplan;
      private IdName faccount;
      private IdName fresourcePool;

      /// <summary>
      /// Leaves every value null and every FieldSpecified flag false, so a new request reports
      /// nothing as set.
      /// </summary>
      public CreateAtlassianTrelloInstanceRequest()
      {
      }
      /// <summary>
      /// hostName
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public string hostName
      {
         get { return fhostName; }
         // Any assignment marks the field specified, including assigning null or the same value
         // again; only writing hostNameFieldSpecified directly can clear the flag afterwards.
         set { fhostName = value; hostNameFieldSpecified = true; }
      }
      /// <summary>
      /// Reports whether hostName has been assigned since construction, not whether it currently
      /// holds a non-null value.
      /// </summary>
      public bool ishostNameSet
      {
         get { return hostNameFieldSpecified; }
         // The setter discards its value, so callers cannot change the flag through this property.
         set {;}
      }
      /// <summary>
      /// instanceName
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public string instanceName
      {
         get { return finstanceName; }
         set { finstanceName = value; instanceNameFieldSpecified = true; }
      }
      public bool isinstanceNameSet
      {
         get { return instanceNameFieldSpecified; }
         set {;}
      }
      /// <summary>
      /// accessNodes
      /// </summary>
      [XmlElement("accessNodes", Form = XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("PrireVio.IdName")]
      [DataMember]
      public List<IdName> accessNodes
      {
         get { return faccessNodes; }
         // Stores the caller's list reference itself, so later changes the caller makes to that
         // list show up in this request.
         set { faccessNodes = value; accessNodesFieldSpecified = true; }
      }
      public bool isaccessNodesSet
      {
         get { return accessNodesFieldSpecified; }
         set {;}
      }
      /// <summary>
      /// portNumber
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public string portNumber
      {
         get { return fportNumber; }
         set { fportNumber = value; portNumberFieldSpecified = true; }
      }
      public bool isportNumberSet
      {
         get { return portNumberFieldSpecified; }
         set {;}
      }
      /// <summary>
      /// content
      /// </summary>
      [XmlElement("content", Form = XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("String")]
      [DataMember]
      public List<string> content
      {
         get { return fcontent; }
         set { fcontent = value; contentFieldSpecified = true; }
      }
      public bool iscontentSet
      {
         get { return contentFieldSpecified; }
         set {;}
      }
      /// <summary>
      /// excludeContent
      /// </summary>
      [XmlElement("excludeContent", Form = XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("String")]
      [DataMember]
      public List<string> excludeContent
      {
         get { return fexcludeContent; }
         set { fexcludeContent = value; excludeContentFieldSpecified = true; }
      }
      public bool isexcludeContentSet
      {
         get { return excludeContentFieldSpecified; }
         set {;}
      }
      /// <summary>
      /// credential
      /// </summary>
      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      [DataMember]
      public IdName credential
      {
         get { return fcredential; }
         // As with the other IdName fields, assigning null here sets credentialFieldSpecified to
         // true, yet getFieldValue still reports the field as unset because its null check runs
         // before the flag is read.
         set { fcredential = value; credentialFieldSpecified = true; }
      }
      public bool iscredentialSet
      {
         get { return credentialFieldSpecified; }
         set {;}
      }
      /// <summary>
      /// endpointURL
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public string endpointURL
      {
         get { return fendpointURL; }
         set { fendpointURL = value; endpointURLFieldSpecified = true; }
      }
      public bool isendpointURLSet
      {
         get { return endpointURLFieldSpecified; }
         set {;}
      }
      /// <summary>
      /// region
      /// </summary>
      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      [DataMember]
      public IdName region
      {
         get { return fregion; }
         set { fregion = value; regionFieldSpecified = true; }
      }
      public bool isregionSet
      {
         get { return regionFieldSpecified; }
         set {;}
      }
      /// <summary>
      /// regionEndPoints
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public string regionEndPoints
      {
         get { return fregionEndPoints; }
         set { fregionEndPoints = value; regionEndPointsFieldSpecified = true; }
      }
      public bool isregionEndPointsSet
      {
         get { return regionEndPointsFieldSpecified; }
         set {;}
      }
      /// <summary>
      /// plan
      /// </summary>
      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      [DataMember]
      public IdName plan
      {
         get { return fplan; }
         set { fplan = value; planFieldSpecified = true; }
      }
      public bool isplanSet
      {
         get { return planFieldSpecified; }
         set {;}
      }
      /// <summary>
      /// account
      /// </summary>
      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      [DataMember]
      public IdName account
      {
         get { return faccount; }
         set { faccount = value; accountFieldSpecified = true; }
      }
      public bool isaccountSet
      {
         get { return accountFieldSpecified; }
         set {;}
      }
      /// <summary>
      /// resourcePool
      /// </summary>
      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      [DataMember]
      public IdName resourcePool
      {
         get { return fresourcePool; }
         set { fresourcePool = value; resourcePoolFieldSpecified = true; }
      }
      public bool isresourcePoolSet
      {
         get { return resourcePoolFieldSpecified; }
         set {;}
      }
      #region Base class member overrides

      /// <summary>
      /// Identifies this message type to the base-class machinery by class name, namespace and a
      /// fixed numeric code.
      /// </summary>
      public override Cdef getClassDef() 
      {
         return new Cdef("CreateAtlassianTrelloInstanceRequest", "PrireVio", 2020094976);
      }

      /// <summary>
      /// Copies the field with the given ID into fieldValue and returns whether it counts as set.
      /// String fields return their current value, possibly null, along with their FieldSpecified
      /// flag. Object and list fields that are null return a fresh empty instance and false, so
      /// callers never receive null for them. An unknown ID returns false and leaves fieldValue as
      /// it was passed in.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      {
         // The last decimal digit narrows the search before the exact comparison, and each ID sits
         // in the case of its own last digit: for example, 1382730 % 10 = 0 reaches case 0 and
         // then matches resourcePool. No field ID ends in 3 or 8, so those digits fall straight
         // through to return false.
         switch(fieldId % 10)
         {
            case  0:
               if(fieldId == 340160)
               {
                  fieldValue = instanceName;
                  // A null instanceName assigned through the setter comes back as null together
                  // with true.
                  return instanceNameFieldSpecified;
               }
               else if(fieldId == 1382730)
               {
                  // A null resourcePool yields an empty IdName and false even when
                  // resourcePoolFieldSpecified is true, for example after resourcePool = null.
                  if(resourcePool == null)
                  {
                     fieldValue = new IdName();
                     return false;
                  }
                  fieldValue = resourcePool;
                  return resourcePoolFieldSpecified;
               }
               break;
            case  1:
               if(fieldId == 12006521)
               {
                  if(content == null)
                  {
                     // The empty list is created fresh on every call and is not stored, so adding
                     // items to it does not change content.
                     fieldValue = new List<string>();
                     return false;
                  }
                  fieldValue = content;
                  return contentFieldSpecified;
               }
               else if(fieldId == 4450391)
               {
                  if(credential == null)
                  {
                     fieldValue = new IdName();
                     return false;
                  }
                  fieldValue = credential;
                  return credentialFieldSpecified;
               }
               break;
            case  2:
               if(fieldId == 2374442)
               {
                  fieldValue = portNumber;
                  return portNumberFieldSpecified;
               }
               break;
            case  4:
               if(fieldId == 5031834)
               {
                  fieldValue = endpointURL;
                  return endpointURLFieldSpecified;
               }
               else if(fieldId == 4728564)
               {
                  if(region == null)
                  {
                     fieldValue = new IdName();
                     return false;
                  }
                  fieldValue = region;
                  return regionFieldSpecified;
               }
               break;
            case  5:
               if(fieldId == 2917695)
               {
                  if(excludeContent == null)
                  {
                     fieldValue = new List<string>();
                     return false;
                  }
                  fieldValue = excludeContent;
                  return excludeContentFieldSpecified;
               }
               break;
            case  6:
               if(fieldId == 7736586)
               {
                  fieldValue = regionEndPoints;
                  return regionEndPointsFieldSpecified;
               }
               break;
            case  7:
               if(fieldId == 3443497)
               {
                  if(plan == null)
                  {
                     fieldValue = new IdName();
                     return false;
                  }
                  fieldValue = plan;
                  return planFieldSpecified;
               }
               break;
            case  9:
               if(fieldId == 1232979)
               {
                  fieldValue = hostName;
                  return hostNameFieldSpecified;
               }
               else if(fieldId == 8727469)
               {
                  // accessNodes shares case 9 with hostName and account, because the IDs 1232979,
                  // 8727469 and 13863469 all end in 9.
                  if(accessNodes == null)
                  {
                     fieldValue = new List<IdName>();
                     return false;
                  }
                  fieldValue = accessNodes;
                  return accessNodesFieldSpecified;
               }
               else if(fieldId == 13863469)
               {
                  if(account == null)
                  {
                     fieldValue = new IdName();
                     return false;
                  }
                  fieldValue = account;
                  return accountFieldSpecified;
               }
               break;
         }
         // Reached for any unknown ID, including the 0 that getNameToFieldId returns for an
         // unknown name.
         return false;
      }

      /// <summary>
      /// Writes through the public properties rather than the backing fields, so each successful
      /// set also raises the matching FieldSpecified flag. The value is cast to the field's
      /// declared type: a value of another type throws InvalidCastException, while null is accepted
      /// and still marks the field specified. An unknown ID is ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) 
      {
         switch(fieldId % 10)
         {
            case  0:
               if(fieldId == 340160)
               {
                  instanceName = (string)fieldValue;
               }
               else if(fieldId == 1382730)
               {
                  resourcePool = (IdName)fieldValue;
               }
               break;
            case  1:
               if(fieldId == 12006521)
               {
                  // content takes the given list object as it is; the list is not copied.
                  content = (List<string>)fieldValue;
               }
               else if(fieldId == 4450391)
               {
                  credential = (IdName)fieldValue;
               }
               break;
            case  2:
               if(fieldId == 2374442)
               {
                  portNumber = (string)fieldValue;
               }
               break;
            case  4:
               if(fieldId == 5031834)
               {
                  endpointURL = (string)fieldValue;
               }
               else if(fieldId == 4728564)
               {
                  region = (IdName)fieldValue;
               }
               break;
            case  5:
               if(fieldId == 2917695)
               {
                  excludeContent = (List<string>)fieldValue;
               }
               break;
            case  6:
               if(fieldId == 7736586)
               {
                  regionEndPoints = (string)fieldValue;
               }
               break;
            case  7:
               if(fieldId == 3443497)
               {
                  plan = (IdName)fieldValue;
               }
               break;
            case  9:
               if(fieldId == 1232979)
               {
                  hostName = (string)fieldValue;
               }
               else if(fieldId == 8727469)
               {
                  accessNodes = (List<IdName>)fieldValue;
               }
               else if(fieldId == 13863469)
               {
                  account = (IdName)fieldValue;
               }
               break;
         }
      }

      /// <summary>
      /// Supplies a new element object for list fields whose elements are objects, and only
      /// accessNodes qualifies, giving an IdName. The string lists content and excludeContent, the
      /// scalar fields and unknown IDs all get null.
      /// </summary>
      public override object getElementInstance(int fieldId) 
      {
         switch(fieldId % 10)
         {
            case  9:
               if(fieldId == 8727469)
               {
                  return new IdName();
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Maps a property name to its numeric ID by exact, case-sensitive string match. These IDs
      /// must equal the ones used in getFieldValue, setFieldValue, getFieldDef, getAllFields and
      /// getFieldAttribute.
      /// </summary>
      public override int getNameToFieldId(string fieldName) 
      {
         switch(fieldName)
         {
            case "hostName":
               return 1232979;
            case "instanceName":
               return 340160;
            case "accessNodes":
               return 8727469;
            case "portNumber":
               return 2374442;
            case "content":
               return 12006521;
            case "excludeContent":
               return 2917695;
            case "credential":
               return 4450391;
            case "endpointURL":
               return 5031834;
            case "region":
               return 4728564;
            case "regionEndPoints":
               return 7736586;
            case "plan":
               return 3443497;
            case "account":
               return 13863469;
            case "resourcePool":
               return 1382730;
            default:
               // 0 signals an unknown name and matches no field ID, so passing it on to the other
               // overrides returns false or null, or does nothing.
               return 0;
         }
      }

      /// <summary>
      /// Describes one field by name, primitive kind and ID. IdName and List&lt;IdName&gt; fields
      /// are reported as OBJECT and the string lists as STRING. The fourth argument is true only
      /// for the three list fields accessNodes, content and excludeContent. Unknown IDs return
      /// null.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) 
      {
         switch(fieldId % 10)
         {
            case  0:
               if(fieldId == 340160)
               {
                  return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
               }
               else if(fieldId == 1382730)
               {
                  return new Fdef("resourcePool", PrimitiveType.OBJECT, 1382730, false, false);
               }
               break;
            case  1:
               if(fieldId == 12006521)
               {
                  return new Fdef("content", PrimitiveType.STRING, 12006521, true, false);
               }
               else if(fieldId == 4450391)
               {
                  return new Fdef("credential", PrimitiveType.OBJECT, 4450391, false, false);
               }
               break;
            case  2:
               if(fieldId == 2374442)
               {
                  return new Fdef("portNumber", PrimitiveType.STRING, 2374442, false, false);
               }
               break;
            case  4:
               if(fieldId == 5031834)
               {
                  return new Fdef("endpointURL", PrimitiveType.STRING, 5031834, false, false);
               }
               else if(fieldId == 4728564)
               {
                  return new Fdef("region", PrimitiveType.OBJECT, 4728564, false, false);
               }
               break;
            case  5:
               if(fieldId == 2917695)
               {
                  return new Fdef("excludeContent", PrimitiveType.STRING, 2917695, true, false);
               }
               break;
            case  6:
               if(fieldId == 7736586)
               {
                  return new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false);
               }
               break;
            case  7:
               if(fieldId == 3443497)
               {
                  return new Fdef("plan", PrimitiveType.OBJECT, 3443497, false, false);
               }
               break;
            case  9:
               if(fieldId == 1232979)
               {
                  return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
               }
               else if(fieldId == 8727469)
               {
                  return new Fdef("accessNodes", PrimitiveType.OBJECT, 8727469, true, false);
               }
               else if(fieldId == 13863469)
               {
                  return new Fdef("account", PrimitiveType.OBJECT, 13863469, false, false);
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Builds a new list on each call holding all thirteen field definitions, each identical to
      /// what getFieldDef returns for that ID.
      /// </summary>
      public override List<Fdef> getAllFields() 
      {
         List<Fdef> fields = new List<Fdef>();
         // The order here is scalar strings first, then the three lists, then the single IdName
         // objects, which differs from the order in which the properties are declared.
         fields.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
         fields.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
         fields.Add(new Fdef("portNumber", PrimitiveType.STRING, 2374442, false, false));
         fields.Add(new Fdef("endpointURL", PrimitiveType.STRING, 5031834, false, false));
         fields.Add(new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false));
         fields.Add(new Fdef("accessNodes", PrimitiveType.OBJECT, 8727469, true, false));
         fields.Add(new Fdef("content", PrimitiveType.STRING, 12006521, true, false));
         fields.Add(new Fdef("excludeContent", PrimitiveType.STRING, 2917695, true, false));
         fields.Add(new Fdef("credential", PrimitiveType.OBJECT, 4450391, false, false));
         fields.Add(new Fdef("region", PrimitiveType.OBJECT, 4728564, false, false));
         fields.Add(new Fdef("plan", PrimitiveType.OBJECT, 3443497, false, false));
         fields.Add(new Fdef("account", PrimitiveType.OBJECT, 13863469, false, false));
         fields.Add(new Fdef("resourcePool", PrimitiveType.OBJECT, 1382730, false, false));
         return fields;
      }
      /// <summary>
      /// Rebuilds the serialization attribute that the property declares, for the requested kind.
      /// String scalars answer XmlAttributeAttribute. Object and list fields answer
      /// XmlElementAttribute with unqualified form, and list fields also answer ListAttribute.
      /// Every field answers IMWSDataMember in place of its DataMember. Any other kind, or an
      /// unknown ID, falls through to null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            case  0:
               if(fieldId == 340160)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     // Asking for an attribute the property does not carry, for example
                     // XmlElementAttribute for instanceName, breaks out of the switch and ends at
                     // return null.
                     default:
                        break;
                  }
               }
               else if(fieldId == 1382730)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        break;
                  }
               }
               break;
            case  1:
               if(fieldId == 12006521)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        // The element name passed here matches the name in the content property's
                        // XmlElement attribute, so both serialization paths use the same element
                        // name.
                        return new XmlElementAttribute("content") {Form = XmlSchemaForm.Unqualified};
                     case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        break;
                  }
               }
               else if(fieldId == 4450391)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        break;
                  }
               }
               break;
            case  2:
               if(fieldId == 2374442)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        break;
                  }
               }
               break;
            case  4:
               if(fieldId == 5031834)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        break;
                  }
               }
               else if(fieldId == 4728564)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        break;
                  }
               }
               break;
            case  5:
               if(fieldId == 2917695)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("excludeContent") {Form = XmlSchemaForm.Unqualified};
                     case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        break;
                  }
               }
               break;
            case  6:
               if(fieldId == 7736586)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        break;
                  }
               }
               break;
            case  7:
               if(fieldId == 3443497)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        break;
                  }
               }
               break;
            case  9:
               if(fieldId == 1232979)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        break;
                  }
               }
               else if(fieldId == 8727469)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        // As with content, the element name matches the accessNodes property's
                        // XmlElement attribute.
                        return new XmlElementAttribute("accessNodes") {Form = XmlSchemaForm.Unqualified};
                     case AttributeEnum.ListAttribute:
                        return new ListAttribute("TorlaTiaMsg.IdName");
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        break;
                  }
               }
               else if(fieldId == 13863469)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                     case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                     default:
                        break;
                  }
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// Mirrors the three class-level attributes, answering IMWSDataContract in place of
      /// DataContractAttribute; any other kind returns null.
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
               // The root name, empty namespace and IsNullable = false match the XmlRoot attribute
               // on the class.
               return new XmlRootAttribute("TorlaTia_CreateAtlassianTrelloInstanceRequest") {Namespace="", IsNullable=false};
            default:
               return null;
         }
      }
      #endregion

      /// <summary>
      /// Public flags set by the property setters and read by getFieldValue and the is...Set
      /// properties. They start false and can also be written directly, which is the only way to
      /// clear one.
      /// </summary>
      public bool hostNameFieldSpecified = false;
      public bool instanceNameFieldSpecified = false;
      public bool accessNodesFieldSpecified = false;
      public bool portNumberFieldSpecified = false;
      public bool contentFieldSpecified = false;
      public bool excludeContentFieldSpecified = false;
      public bool credentialFieldSpecified = false;
      public bool endpointURLFieldSpecified = false;
      public bool regionFieldSpecified = false;
      public bool regionEndPointsFieldSpecified = false;
      public bool planFieldSpecified = false;
      public bool accountFieldSpecified = false;
      public bool resourcePoolFieldSpecified = false;

   }
}
