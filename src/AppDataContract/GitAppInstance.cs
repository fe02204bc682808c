/*
 * Holds a message object for a Git app instance: organization browse data, access tokens,
 * credentials, staging path, access node OS type, host URL, Azure tenant ID and two connection
 * lists. Standard XML and data-contract attributes let ordinary serializers read the properties,
 * while the XmlManagedMsg overrides let code working through CSMessageBase walk the same fields by
 * integer ID. Every property setter raises a matching public flag, and getFieldValue returns that
 * flag, so a caller can tell an assigned field from one left at its default. Lookups by ID first
 * branch on fieldId % 10 and then match the exact ID.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonDataContract;


namespace AppDataContract {
    /// <summary>
    /// The XML root element is App_GitAppInstance with an empty namespace. getClassAttribute
    /// returns the same root name and settings, so a change to these class attributes has to be
    /// made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitAppInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GitAppInstance : CSMessageBase {
        
        /// <summary>
        /// Each backing field pairs with a public ...FieldSpecified flag declared at the end of the
        /// class. Only the property setters keep the two in step, so values should be written
        /// through the properties.
        /// </summary>
        private GitAppBrowseItem expressConfigOrgsField;
        
        private GitAppsAccessTokens accessTokenListField;
        
        private UserPassword credentialsField;
        
        private StagingPathDetails stagingPathDetailsField;
        
        /// <summary>
        /// This is an enum and so is never null. Without its flag, the default value and a value
        /// that was never assigned look the same.
        /// </summary>
        private OSType accessNodeTypeField;
        
        /// <summary>
        /// A bool defaults to false, so only isExpressConfigFieldSpecified tells an explicit false
        /// from an unset one.
        /// </summary>
        private Boolean isExpressConfigField;
        
        private System.String hostURLField;
        
        private System.String azureTenantIdField;
        
        private GitAppsConnections gitAppConnectionsField;
        
        private GitAppsAzureConnections azureAppListField;
        
        /// <summary>
        /// The getter returns the field as is, which may be null. The setter stores the value and
        /// marks the field specified even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitAppBrowseItem expressConfigOrgs {
            get {
                return this.expressConfigOrgsField;
            }
            set {
                this.expressConfigOrgsField = value;
                this.expressConfigOrgsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter returns the flag and the setter ignores what is assigned, so the flag changes
        /// only through the expressConfigOrgs setter.
        /// </summary>
        public Boolean isexpressConfigOrgsSet
        {
          get
          {
            return this.expressConfigOrgsFieldSpecified;
          }
          set
          {                
          }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitAppsAccessTokens accessTokenList {
            get {
                return this.accessTokenListField;
            }
            set {
                this.accessTokenListField = value;
                this.accessTokenListFieldSpecified = true;
            }
        }
        
        public Boolean isaccessTokenListSet
        {
          get
          {
            return this.accessTokenListFieldSpecified;
          }
          set
          {                
          }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public Boolean iscredentialsSet
        {
          get
          {
            return this.credentialsFieldSpecified;
          }
          set
          {                
          }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StagingPathDetails stagingPathDetails {
            get {
                return this.stagingPathDetailsField;
            }
            set {
                this.stagingPathDetailsField = value;
                this.stagingPathDetailsFieldSpecified = true;
            }
        }
        
        public Boolean isstagingPathDetailsSet
        {
          get
          {
            return this.stagingPathDetailsFieldSpecified;
          }
          set
          {                
          }
        }
        
        /// <summary>
        /// This is written as an XML attribute rather than an element, and getFieldAttribute
        /// describes it the same way for the ID path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSType accessNodeType {
            get {
                return this.accessNodeTypeField;
            }
            set {
                this.accessNodeTypeField = value;
                this.accessNodeTypeFieldSpecified = true;
            }
        }
        
        public Boolean isaccessNodeTypeSet
        {
          get
          {
            return this.accessNodeTypeFieldSpecified;
          }
          set
          {                
          }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExpressConfig {
            get {
                return this.isExpressConfigField;
            }
            set {
                this.isExpressConfigField = value;
                this.isExpressConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isExpressConfig. Like the other
        /// ...Set properties, it ignores assignment.
        /// </summary>
        public Boolean isisExpressConfigSet
        {
          get
          {
            return this.isExpressConfigFieldSpecified;
          }
          set
          {                
          }
        }
        
        /// <summary>
        /// Assigning null still marks the field specified, so getFieldValue then reports null with
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public Boolean ishostURLSet
        {
          get
          {
            return this.hostURLFieldSpecified;
          }
          set
          {                
          }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azureTenantId {
            get {
                return this.azureTenantIdField;
            }
            set {
                this.azureTenantIdField = value;
                this.azureTenantIdFieldSpecified = true;
            }
        }
        
        public Boolean isazureTenantIdSet
        {
          get
          {
            return this.azureTenantIdFieldSpecified;
          }
          set
          {                
          }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitAppsConnections gitAppConnections {
            get {
                return this.gitAppConnectionsField;
            }
            set {
                this.gitAppConnectionsField = value;
                this.gitAppConnectionsFieldSpecified = true;
            }
        }
        
        public Boolean isgitAppConnectionsSet
        {
          get
          {
            return this.gitAppConnectionsFieldSpecified;
          }
          set
          {                
          }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitAppsAzureConnections azureAppList {
            get {
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }
        
        public Boolean isazureAppListSet
        {
          get
          {
            return this.azureAppListFieldSpecified;
          }
          set
          {                
          }
        }

        #region Serialization/Deserialization Code
#region Class Reflection Members
/// <summary>
/// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
/// integer.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
  return new XmlManagedMsg.Cdef("GitAppInstance", "AppDataContract", 517205700);
}

/// <summary>
/// Writes the field's current value into fieldValue and returns whether it was assigned. Example:
/// 4289843 % 10 = 3 selects the case 3 block, which matches accessTokenList. If that list is null,
/// the caller receives a new empty GitAppsAccessTokens and false. An ID that matches nothing, such
/// as 4289844, breaks out of its block, returns false and leaves fieldValue unchanged.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object   fieldValue)
{
  // The last decimal digit narrows the search. A negative ID gives a negative remainder, matches
  // no case and returns false.
  switch(fieldId % 10)
  {
    case 0 :
      switch(fieldId) 
      {
        // Scalar fields hand back their value even when unset, so callers must rely on the
        // returned flag rather than on the value.
        case 2708960 : 
            fieldValue = this.accessNodeType;
            return accessNodeTypeFieldSpecified;
        case 3211720 : 
            fieldValue = this.isExpressConfig;
            return isExpressConfigFieldSpecified;
      }
      break;
    case 3 :
      switch(fieldId) 
      {
        case 4289843 : 
            // A null class field yields a fresh empty object with false. The caller always gets a
            // non-null instance, and the false shows nothing was assigned.
            if (this.accessTokenList == null)
            {
              fieldValue = new GitAppsAccessTokens();
              return false;
            }
            fieldValue = this.accessTokenList;
            return accessTokenListFieldSpecified;
      }
      break;
    case 4 :
      switch(fieldId) 
      {
        case 8386324 : 
            // Strings are returned as stored, with no replacement for null, unlike the class-typed
            // fields.
            fieldValue = this.azureTenantId;
            return azureTenantIdFieldSpecified;
        case 2679014 : 
            if (this.gitAppConnections == null)
            {
              fieldValue = new GitAppsConnections();
              return false;
            }
            fieldValue = this.gitAppConnections;
            return gitAppConnectionsFieldSpecified;
        // Three IDs share remainder 4, so the inner switch tells them apart by exact value.
        case 1043664 : 
            if (this.azureAppList == null)
            {
              fieldValue = new GitAppsAzureConnections();
              return false;
            }
            fieldValue = this.azureAppList;
            return azureAppListFieldSpecified;
      }
      break;
    case 6 :
      switch(fieldId) 
      {
        case 10866466 : 
            if (this.stagingPathDetails == null)
            {
              fieldValue = new StagingPathDetails();
              return false;
            }
            fieldValue = this.stagingPathDetails;
            return stagingPathDetailsFieldSpecified;
      }
      break;
    case 7 :
      switch(fieldId) 
      {
        // Example: 12686337 % 10 = 7, the same remainder as hostURL's 8164007, and the exact match
        // picks expressConfigOrgs.
        case 12686337 : 
            if (this.expressConfigOrgs == null)
            {
              fieldValue = new GitAppBrowseItem();
              return false;
            }
            fieldValue = this.expressConfigOrgs;
            return expressConfigOrgsFieldSpecified;
        case 8164007 : 
            fieldValue = this.hostURL;
            return hostURLFieldSpecified;
      }
      break;
    case 8 :
      switch(fieldId) 
      {
        case 3744508 : 
            if (this.credentials == null)
            {
              fieldValue = new UserPassword();
              return false;
            }
            fieldValue = this.credentials;
            return credentialsFieldSpecified;
      }
      break;
  }
  return false;
}

/// <summary>
/// Assigns through the public properties, so every matched set also marks its field specified. The
/// object must match the cast. A wrong type throws InvalidCastException, and null for
/// accessNodeType or isExpressConfig throws when unboxed. Null for a class or string field is
/// stored and marked specified. Unmatched IDs change nothing and raise no error.
/// </summary>
public override void      setFieldValue(int fieldId, Object fieldValue)
{
  switch(fieldId % 10)
  {
    case 0 :
      switch(fieldId) 
      {
        case 2708960 : 
            // Example: setFieldValue(2708960, value) takes bucket 0 because 2708960 % 10 = 0, and
            // value must be a boxed OSType.
            this.accessNodeType = (OSType)fieldValue;
            break;
        case 3211720 : 
            this.isExpressConfig = (bool)fieldValue;
            break;
        }
      break;
    case 3 :
      switch(fieldId) 
      {
        case 4289843 : 
            this.accessTokenList = (GitAppsAccessTokens)fieldValue;
            break;
        }
      break;
    case 4 :
      switch(fieldId) 
      {
        case 8386324 : 
            this.azureTenantId = (string)fieldValue;
            break;
        case 2679014 : 
            this.gitAppConnections = (GitAppsConnections)fieldValue;
            break;
        case 1043664 : 
            this.azureAppList = (GitAppsAzureConnections)fieldValue;
            break;
        }
      break;
    case 6 :
      switch(fieldId) 
      {
        case 10866466 : 
            this.stagingPathDetails = (StagingPathDetails)fieldValue;
            break;
        }
      break;
    case 7 :
      switch(fieldId) 
      {
        case 12686337 : 
            this.expressConfigOrgs = (GitAppBrowseItem)fieldValue;
            break;
        case 8164007 : 
            this.hostURL = (string)fieldValue;
            break;
        }
      break;
    case 8 :
      switch(fieldId) 
      {
        case 3744508 : 
            this.credentials = (UserPassword)fieldValue;
            break;
        }
      break;
  }
}

/// <summary>
/// Returns null for every ID, because the switch on fieldId % 10 has no cases.
/// </summary>
public override object    getElementInstance(int fieldId)
{
  int  fIdFound;
  fIdFound = fieldId % 10;
  switch(fIdFound)
  {
  }
  return null;
}

/// <summary>
/// Maps a property name to its ID by exact, case-sensitive match. Any other name, including null,
/// returns 0. Zero falls in bucket 0 but equals no ID, so getFieldValue then returns false and
/// getFieldDef returns null.
/// </summary>
public override int      getNameToFieldId(string fieldName)
{
  switch(fieldName)
  {
    case "expressConfigOrgs" : return 12686337;
    case "accessTokenList" : return 4289843;
    case "credentials" : return 3744508;
    case "stagingPathDetails" : return 10866466;
    case "accessNodeType" : return 2708960;
    case "isExpressConfig" : return 3211720;
    case "hostURL" : return 8164007;
    case "azureTenantId" : return 8386324;
    case "gitAppConnections" : return 2679014;
    case "azureAppList" : return 1043664;
  }
  return 0;
}

/// <summary>
/// Builds a new Fdef on each call from the field name, primitive kind, ID and two flags.
/// accessNodeType is the only field whose last flag is true. Every entry here must agree with the
/// matching line in getAllFields and with the ID in getNameToFieldId.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
  switch(fieldId % 10)
  {
    case 0 :
      switch(fieldId)
      {
        // The OSType field is declared with kind Enum, and the two string fields below use
        // StringUTF8.
        case 2708960 : return new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.Enum, 2708960, false, true);
        case 3211720 : return new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.Boolean, 3211720, false, false);
      }
      break;
    case 3 :
      switch(fieldId)
      {
        case 4289843 : return new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.Class, 4289843, false, false);
      }
      break;
    case 4 :
      switch(fieldId)
      {
        // Both string fields, azureTenantId and hostURL, use the StringUTF8 kind. The class-typed
        // fields use Class, and their contents are not described here.
        case 8386324 : return new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.StringUTF8, 8386324, false, false);
        case 2679014 : return new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.Class, 2679014, false, false);
        case 1043664 : return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.Class, 1043664, false, false);
      }
      break;
    case 6 :
      switch(fieldId)
      {
        case 10866466 : return new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.Class, 10866466, false, false);
      }
      break;
    case 7 :
      switch(fieldId)
      {
        case 12686337 : return new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.Class, 12686337, false, false);
        case 8164007 : return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.StringUTF8, 8164007, false, false);
      }
      break;
    case 8 :
      switch(fieldId)
      {
        case 3744508 : return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false);
      }
      break;
  }
  return null;
}

/// <summary>
/// Returns a new list of all ten fields on each call. The four XML-attribute fields come first and
/// the six element fields follow, which differs from the property declaration order, so any caller
/// that relies on order sees this sequence.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
  List<XmlManagedMsg.Fdef>   l;
  l = new List<XmlManagedMsg.Fdef>();
  l.Add(new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.Enum, 2708960, false, true));
  l.Add(new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.Boolean, 3211720, false, false));
  l.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.StringUTF8, 8164007, false, false));
  l.Add(new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.StringUTF8, 8386324, false, false));
  l.Add(new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.Class, 12686337, false, false));
  l.Add(new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.Class, 4289843, false, false));
  l.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false));
  l.Add(new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.Class, 10866466, false, false));
  l.Add(new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.Class, 2679014, false, false));
  l.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.Class, 1043664, false, false));
  return l;
}

/// <summary>
/// Answers which serialization attribute applies to a field, mirroring the attributes on the
/// properties. Attribute-style fields return XmlAttributeAttribute, element fields return
/// XmlElementAttribute, and all ten return IMWSDataMember. Asking an attribute-style field for
/// XmlElementAttribute, or the reverse, reaches default and returns null, as does an unknown ID.
/// </summary>
public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
  int  fIdFound;
  fIdFound = fieldId % 10;
  switch(fIdFound)
  {
    case 0 :
      switch(fieldId)
      {
        case 2708960 :
          switch(attributeName)
          {
            // accessNodeType is declared with XmlAttribute on its property, so no
            // XmlElementAttribute case exists for it.
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new XmlManagedMsg.IMWSDataMember();
            default : return null;
          }
        case 3211720 :
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new XmlManagedMsg.IMWSDataMember();
            default : return null;
          }
      }
      break;
    case 3 :
      switch(fieldId)
      {
        case 4289843 :
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
              // The Unqualified form matches the Form set on the accessTokenList property's
              // XmlElementAttribute.
              return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new XmlManagedMsg.IMWSDataMember();
            default : return null;
          }
      }
      break;
    case 4 :
      switch(fieldId)
      {
        case 8386324 :
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new XmlManagedMsg.IMWSDataMember();
            default : return null;
          }
        case 2679014 :
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
              return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new XmlManagedMsg.IMWSDataMember();
            default : return null;
          }
        // azureAppList is an element like gitAppConnections, even though both share bucket 4 with
        // the attribute-style azureTenantId.
        case 1043664 :
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
              return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new XmlManagedMsg.IMWSDataMember();
            default : return null;
          }
      }
      break;
    case 6 :
      switch(fieldId)
      {
        case 10866466 :
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
              return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new XmlManagedMsg.IMWSDataMember();
            default : return null;
          }
      }
      break;
    case 7 :
      switch(fieldId)
      {
        case 12686337 :
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
              return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new XmlManagedMsg.IMWSDataMember();
            default : return null;
          }
        // hostURL is an XML attribute, so it answers only XmlAttributeAttribute and
        // IMWSDataMember, unlike expressConfigOrgs in the same bucket.
        case 8164007 :
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
              return new XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new XmlManagedMsg.IMWSDataMember();
            default : return null;
          }
      }
      break;
    case 8 :
      switch(fieldId)
      {
        // credentials is the only field with remainder 8, so this block has a single case.
        case 3744508 :
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
              return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
              return new XmlManagedMsg.IMWSDataMember();
            default : return null;
          }
      }
      break;
  }
  return null;
}

/// <summary>
/// Returns a new attribute for IMWSDataContract, SerializableAttribute or XmlRootAttribute. The
/// root attribute repeats the class-level name App_GitAppInstance, the empty namespace and
/// IsNullable false. Any other value returns null.
/// </summary>
public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
  switch(attributeName)
  {
    case XmlManagedMsg.AttributeEnum.IMWSDataContract :
      return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.SerializableAttribute :
      return new SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
      return new XmlRootAttribute("App_GitAppInstance") { Namespace = "", IsNullable = false};
  }
  return null;
}

#endregion
#endregion

        /// <summary>
        /// These public flags back getFieldValue and the ...Set properties. They all start false,
        /// only the property setters in this class set them true, and nothing shown resets them.
        /// Because they are public fields, outside code can change a flag without touching its
        /// value.
        /// </summary>
        public bool expressConfigOrgsFieldSpecified = false;
        public bool accessTokenListFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool stagingPathDetailsFieldSpecified = false;
        public bool accessNodeTypeFieldSpecified = false;
        /// <summary>
        /// Paired with isExpressConfig, and the only way to tell a deliberate false from the
        /// default.
        /// </summary>
        public bool isExpressConfigFieldSpecified = false;
        public bool hostURLFieldSpecified = false;
        public bool azureTenantIdFieldSpecified = false;
        public bool gitAppConnectionsFieldSpecified = false;
        public bool azureAppListFieldSpecified = false;
    }
}
