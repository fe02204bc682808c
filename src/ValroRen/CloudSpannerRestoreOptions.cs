/*
 * Carries restore settings as a message type on CSMessageBase: a list of CloudSpannerRestoreItem
 * entries, a target project and instance, a staging path, credentials and three boolean switches.
 * Every property setter raises its public ...FieldSpecified flag, and getFieldValue returns that
 * flag with the value, so readers can tell an assigned false or null from an untouched default.
 * The field-id methods share one dispatch: the last decimal digit of the id picks one of eight
 * buckets (0, 1, 2, 3, 5, 7, 8, 9, each holding one field), and the full id is then compared.
 * restoreItems is the only list field, and getElementInstance creates a new item only for it.
 */
using System.Xml.Serialization;
using System.Xml;
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudSpannerRestoreOptions", Namespace ="", IsNullable =false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  partial  class CloudSpannerRestoreOptions : CSMessageBase
    {

  /// <summary>
  /// Because XmlElementAttribute is applied to a List property, the serializer writes one
  /// restoreItems element per entry with no wrapping element.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("restoreItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("ValroRen.CloudSpannerRestoreItem")]
  [System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<ValroRen.CloudSpannerRestoreItem> restoreItems
  {
      get {
          return this.restoreItemsField;
      }
      set {
          this.restoreItemsField = value;
          // Assigning a list, even null or empty, marks it set; the list is stored by reference,
          // so items added to it later appear in this message.
          this.restoreItemsFieldSpecified = true;
      }
  }
        public bool restoreItemsFieldSpecified = false;
        
        public bool isrestoreItemsSet
        {
            get
            {
                return this.restoreItemsFieldSpecified;
            }
            // Empty setter: assigning isrestoreItemsSet is ignored.
            set
            {
            }
            }
        private System.Collections.Generic.List<ValroRen.CloudSpannerRestoreItem> restoreItemsField;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
public bool overrideCloudStagingPath
  {
      get {
          return this.overrideCloudStagingPathField;
      }
      set {
          this.overrideCloudStagingPathField = value;
          this.overrideCloudStagingPathFieldSpecified = true;
      }
  }
        /// <summary>
        /// Defaults to false, but the Specified flag stays false until the property is written, so
        /// getFieldValue reports an unspecified false rather than an explicit one.
        /// </summary>
        private bool overrideCloudStagingPathField = false;
        
        public bool overrideCloudStagingPathFieldSpecified = false;
        
        public bool isoverrideCloudStagingPathSet
        {
            get
            {
                return this.overrideCloudStagingPathFieldSpecified;
            }
            set
            {
            }
            }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
public bool mergeDatabase
  {
      get {
          return this.mergeDatabaseField;
      }
      set {
          this.mergeDatabaseField = value;
          this.mergeDatabaseFieldSpecified = true;
      }
  }
        /// <summary>
        /// Defaults to true: an untouched message reads mergeDatabase as true, yet getFieldValue
        /// returns false for it, because only the setter raises mergeDatabaseFieldSpecified.
        /// </summary>
        private bool mergeDatabaseField = true;
        
        public bool mergeDatabaseFieldSpecified = false;
        
        public bool ismergeDatabaseSet
        {
            get
            {
                return this.mergeDatabaseFieldSpecified;
            }
            set
            {
            }
            }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
public string targetInstanceId
  {
      get {
          return this.targetInstanceIdField;
      }
      set {
          this.targetInstanceIdField = value;
          this.targetInstanceIdFieldSpecified = true;
      }
  }
        /// <summary>
        /// Public and writable, so code may clear it; getFieldValue then reports the stored
        /// targetInstanceId as unassigned without the value changing.
        /// </summary>
        public bool targetInstanceIdFieldSpecified = false;
        
        public bool istargetInstanceIdSet
        {
            get
            {
                return this.targetInstanceIdFieldSpecified;
            }
            set
            {
            }
            }
        private string targetInstanceIdField;

  /// <summary>
  /// credentials is the only single complex field and is written as an unqualified child element,
  /// while all strings and booleans are XML attributes.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [System.Runtime.Serialization.DataMemberAttribute()]
public CvEntitiesDataContract.CredentialEntity credentials
  {
      get {
          return this.credentialsField;
      }
      set {
          this.credentialsField = value;
          this.credentialsFieldSpecified = true;
      }
  }
        public bool credentialsFieldSpecified = false;
        
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
            }
        private CvEntitiesDataContract.CredentialEntity credentialsField;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
public string targetProjectId
  {
      get {
          return this.targetProjectIdField;
      }
      set {
          this.targetProjectIdField = value;
          this.targetProjectIdFieldSpecified = true;
      }
  }
        public bool targetProjectIdFieldSpecified = false;
        
        public bool istargetProjectIdSet
        {
            get
            {
                return this.targetProjectIdFieldSpecified;
            }
            set
            {
            }
            }
        private string targetProjectIdField;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
public string cloudStagingPath
  {
      get {
          return this.cloudStagingPathField;
      }
      set {
          this.cloudStagingPathField = value;
          // cloudStagingPath and overrideCloudStagingPath are stored and flagged separately;
          // nothing in this class ties one to the other.
          this.cloudStagingPathFieldSpecified = true;
      }
  }
        public bool cloudStagingPathFieldSpecified = false;
        
        public bool iscloudStagingPathSet
        {
            get
            {
                return this.cloudStagingPathFieldSpecified;
            }
            set
            {
            }
            }
        private string cloudStagingPathField;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute()]
public bool overrideCredentials
  {
      get {
          return this.overrideCredentialsField;
      }
      set {
          this.overrideCredentialsField = value;
          // Likewise, overrideCredentials is independent of whether credentials has been assigned.
          this.overrideCredentialsFieldSpecified = true;
      }
  }
        private bool overrideCredentialsField = false;
        
        public bool overrideCredentialsFieldSpecified = false;
        
        public bool isoverrideCredentialsSet
        {
            get
            {
                return this.overrideCredentialsFieldSpecified;
            }
            set
            {
            }
            }


/// <summary>
/// Returns a new class descriptor each call from the type name, namespace and a fixed number.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("CloudSpannerRestoreOptions", "ValroRen", 214610316);
}

/// <summary>
/// Returns the assigned flag, not presence. Example: after only mergeDatabase = false, id 13066707
/// gives remainder 7, matches, writes false into fieldValue and returns true. Id 268545 goes to
/// bucket 5, writes the null targetInstanceId and returns false. Booleans come back boxed.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
     System.Int32 modVal = fieldId % 10;
     {
          if (modVal == 0)
          {
               if (fieldId == 1281490) // restoreItems
               {
                   // A null list is replaced in the output by a new empty list, and false is
                   // returned even if null was assigned explicitly; the empty list is not stored
                   // back.
                   if (restoreItems == null) {
                        fieldValue = new System.Collections.Generic.List<ValroRen.CloudSpannerRestoreItem>();
                        return false;
                   }
                   fieldValue = restoreItems;
                   return restoreItemsFieldSpecified;
               }
            return false;
          }
          else if (modVal == 1)
          {
               if (fieldId == 15061891) // targetProjectId
               {
                    fieldValue = targetProjectId;
                    return targetProjectIdFieldSpecified;
               }
            return false;
          }
          else if (modVal == 2)
          {
               if (fieldId == 11310992) // overrideCredentials
               {
                    fieldValue = overrideCredentials;
                    return overrideCredentialsFieldSpecified;
               }
            return false;
          }
          else if (modVal == 3)
          {
               if (fieldId == 5480843) // cloudStagingPath
               {
                    fieldValue = cloudStagingPath;
                    return cloudStagingPathFieldSpecified;
               }
            return false;
          }
          else if (modVal == 5)
          {
               if (fieldId == 268545) // targetInstanceId
               {
                    fieldValue = targetInstanceId;
                    return targetInstanceIdFieldSpecified;
               }
            return false;
          }
          else if (modVal == 7)
          {
               if (fieldId == 13066707) // mergeDatabase
               {
                    fieldValue = mergeDatabase;
                    return mergeDatabaseFieldSpecified;
               }
            return false;
          }
          else if (modVal == 8)
          {
               if (fieldId == 3744508) // credentials
               {
                   // Same treatment for credentials: a null value yields a new empty
                   // CredentialEntity and false, and that instance is not kept.
                   if (credentials == null) {
                        fieldValue = new CvEntitiesDataContract.CredentialEntity();
                        return false;
                   }
                   fieldValue = credentials;
                   return credentialsFieldSpecified;
               }
            return false;
          }
          else if (modVal == 9)
          {
               if (fieldId == 7727479) // overrideCloudStagingPath
               {
                    fieldValue = overrideCloudStagingPath;
                    return overrideCloudStagingPathFieldSpecified;
               }
            return false;
          }
     }
     // Reached for remainders 4 and 6, which no field uses, and for negative ids, whose remainder
     // in C# is negative.
     return false;
}

/// <summary>
/// Each cast must match the field type. Strings, the list and credentials accept null. The Boolean
/// unboxing throws NullReferenceException on null and InvalidCastException on any other boxed type,
/// such as the string "true". A successful write goes through the property and so marks the field
/// set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
     System.Int32 modVal = fieldId % 10;
     if (modVal == 0)
     {
          if (fieldId == 1281490) // restoreItems
          {
               // The list is stored as passed, not copied, and must be exactly
               // List<CloudSpannerRestoreItem>; another collection type fails the cast.
               this.restoreItems = (System.Collections.Generic.List<ValroRen.CloudSpannerRestoreItem>)fieldValue;
          }
     }
     else if (modVal == 1)
     {
          if (fieldId == 15061891) // targetProjectId
          {
               this.targetProjectId = (System.String)fieldValue;
          }
     }
     else if (modVal == 2)
     {
          if (fieldId == 11310992) // overrideCredentials
          {
               this.overrideCredentials = (System.Boolean)fieldValue;
          }
     }
     else if (modVal == 3)
     {
          if (fieldId == 5480843) // cloudStagingPath
          {
               this.cloudStagingPath = (System.String)fieldValue;
          }
     }
     else if (modVal == 5)
     {
          if (fieldId == 268545) // targetInstanceId
          {
               this.targetInstanceId = (System.String)fieldValue;
          }
     }
     else if (modVal == 7)
     {
          if (fieldId == 13066707) // mergeDatabase
          {
               this.mergeDatabase = (System.Boolean)fieldValue;
          }
     }
     else if (modVal == 8)
     {
          if (fieldId == 3744508) // credentials
          {
               this.credentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
          }
     }
     else if (modVal == 9)
     {
          if (fieldId == 7727479) // overrideCloudStagingPath
          {
               this.overrideCloudStagingPath = (System.Boolean)fieldValue;
          }
     }
}

/// <summary>
/// Only id 1281490 yields an object, a new empty CloudSpannerRestoreItem that is not added to
/// restoreItems; every other id gives null.
/// </summary>
public override object getElementInstance(int fieldId)
{
     System.Int32 modVal = fieldId % 10;
     {
          if (modVal == 0)
          {
               if (fieldId == 1281490) // restoreItems
               {
                    return new ValroRen.CloudSpannerRestoreItem();
               }
          }
     }
     return null;
}

/// <summary>
/// Covers all eight properties with a case-sensitive match; an unknown name returns 0, which lands
/// in bucket 0 but matches no id, so lookups with it fail.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
     switch (fieldName) {
     case "restoreItems": return 1281490;
     case "overrideCloudStagingPath": return 7727479;
     case "mergeDatabase": return 13066707;
     case "targetInstanceId": return 268545;
     case "credentials": return 3744508;
     case "targetProjectId": return 15061891;
     case "cloudStagingPath": return 5480843;
     case "overrideCredentials": return 11310992;
     }
     return 0;
}

/// <summary>
/// restoreItems is the only descriptor with true as its fourth argument; credentials shares
/// PrimitiveList with it although it holds a single entity. Types here must agree with
/// getAllFields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
     System.Int32 modVal = fieldId % 10;
     {
          if (modVal == 0)
          {
               if (fieldId == 1281490) return new XmlManagedMsg.Fdef("restoreItems", XmlManagedMsg.PrimitiveType.PrimitiveList, 1281490, true, false); // restoreItems
          }
          else if (modVal == 1)
          {
               if (fieldId == 15061891) return new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.String, 15061891, false, false); // targetProjectId
          }
          else if (modVal == 2)
          {
               if (fieldId == 11310992) return new XmlManagedMsg.Fdef("overrideCredentials", XmlManagedMsg.PrimitiveType.Bool, 11310992, false, false); // overrideCredentials
          }
          else if (modVal == 3)
          {
               if (fieldId == 5480843) return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.String, 5480843, false, false); // cloudStagingPath
          }
          else if (modVal == 5)
          {
               if (fieldId == 268545) return new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.String, 268545, false, false); // targetInstanceId
          }
          else if (modVal == 7)
          {
               if (fieldId == 13066707) return new XmlManagedMsg.Fdef("mergeDatabase", XmlManagedMsg.PrimitiveType.Bool, 13066707, false, false); // mergeDatabase
          }
          else if (modVal == 8)
          {
               if (fieldId == 3744508) return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PrimitiveList, 3744508, false, false); // credentials
          }
          else if (modVal == 9)
          {
               if (fieldId == 7727479) return new XmlManagedMsg.Fdef("overrideCloudStagingPath", XmlManagedMsg.PrimitiveType.Bool, 7727479, false, false); // overrideCloudStagingPath
          }
     }
     return null;
}

/// <summary>
/// Puts the six boolean and string fields first and the two PrimitiveList fields last, which is not
/// the property declaration order, so code that relies on position must follow this list.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
     var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
     list.Add(new XmlManagedMsg.Fdef("overrideCloudStagingPath", XmlManagedMsg.PrimitiveType.Bool, 7727479, false, false)); // overrideCloudStagingPath
     list.Add(new XmlManagedMsg.Fdef("mergeDatabase", XmlManagedMsg.PrimitiveType.Bool, 13066707, false, false)); // mergeDatabase
     list.Add(new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.String, 268545, false, false)); // targetInstanceId
     list.Add(new XmlManagedMsg.Fdef("targetProjectId", XmlManagedMsg.PrimitiveType.String, 15061891, false, false)); // targetProjectId
     list.Add(new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.String, 5480843, false, false)); // cloudStagingPath
     list.Add(new XmlManagedMsg.Fdef("overrideCredentials", XmlManagedMsg.PrimitiveType.Bool, 11310992, false, false)); // overrideCredentials
     list.Add(new XmlManagedMsg.Fdef("restoreItems", XmlManagedMsg.PrimitiveType.PrimitiveList, 1281490, true, false)); // restoreItems
     list.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PrimitiveList, 3744508, false, false)); // credentials
     return list;
}

/// <summary>
/// Attribute-style fields answer XmlAttributeAttribute, restoreItems and credentials answer an
/// unqualified XmlElementAttribute, and restoreItems also answers ListAttribute. Every field
/// answers IMWSDataMember. Kinds not listed for a field, or unknown ids, give null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
     System.Int32 modVal = fieldId % 10;
     {
          if (modVal == 0)
          {
               if (fieldId == 1281490) // restoreItems
               {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              // Passes the explicit element name restoreItems, as the property
                              // declaration does, so each list entry is written under that name.
                              System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1281490 = new System.Xml.Serialization.XmlElementAttribute("restoreItems");
                              xmlElementAttribute1281490.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return xmlElementAttribute1281490;
                         case XmlManagedMsg.AttributeEnum.ListAttribute:
                              // This names the item type as EvveTix.CloudSpannerRestoreItem,
                              // while the property attribute names
                              // ValroRen.CloudSpannerRestoreItem.
                              return new XmlManagedMsg.ListAttribute("EvveTix.CloudSpannerRestoreItem");
     
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
     
                         default:
                              return null;
                    }
               }
          }
          else if (modVal == 1)
          {
               if (fieldId == 15061891) // targetProjectId
               {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
     
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
     
                         default:
                              return null;
                    }
               }
          }
          else if (modVal == 2)
          {
               if (fieldId == 11310992) // overrideCredentials
               {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
     
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
     
                         default:
                              return null;
                    }
               }
          }
          else if (modVal == 3)
          {
               if (fieldId == 5480843) // cloudStagingPath
               {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
     
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
     
                         default:
                              return null;
                    }
               }
          }
          else if (modVal == 5)
          {
               if (fieldId == 268545) // targetInstanceId
               {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
     
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
     
                         default:
                              return null;
                    }
               }
          }
          else if (modVal == 7)
          {
               if (fieldId == 13066707) // mergeDatabase
               {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
     
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
     
                         default:
                              return null;
                    }
               }
          }
          else if (modVal == 8)
          {
               if (fieldId == 3744508) // credentials
               {
                    switch (attributeName)
                    {
                         // No element name is set for credentials, so the member name is used.
                         case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              System.Xml.Serialization.XmlElementAttribute xmlElementAttribute3744508 = new System.Xml.Serialization.XmlElementAttribute();
                              xmlElementAttribute3744508.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return xmlElementAttribute3744508;
     
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
     
                         default:
                              return null;
                    }
               }
          }
          else if (modVal == 9)
          {
               if (fieldId == 7727479) // overrideCloudStagingPath
               {
                    switch (attributeName)
                    {
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
     
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
     
                         default:
                              return null;
                    }
               }
          }
     }
     return null;
}

/// <summary>
/// Rebuilds the class-level attributes on each call; any other attribute kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
     switch (attributeName) {
     case XmlManagedMsg.AttributeEnum.IMWSDataContract:
     {
          return new XmlManagedMsg.IMWSDataContract();
     }
     case XmlManagedMsg.AttributeEnum.SerializableAttribute:
     {
          return new System.SerializableAttribute();
     }
     case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
     {
          // Repeats the root name, empty namespace and IsNullable=false declared on the class, so
          // both places must change together.
          System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudSpannerRestoreOptions");
          xmlRootAttr.Namespace = ""; 
          xmlRootAttr.IsNullable = false; 
          return xmlRootAttr;
     }
     } 
     return null;
}
}
}
