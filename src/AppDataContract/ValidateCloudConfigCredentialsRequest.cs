/*
 * Carries the inputs of a credential validation request: a proxy client entity, a tenant id
 * string, a numeric credential id, and three string lists of regions, project ids and subscription
 * ids. Property setters raise public ...FieldSpecified flags, which the CSMessageBase accessors
 * report back, so a value left at its default can be told apart from one that was supplied.
 * Generic access uses a numeric field id: id % 10 selects a switch case and the full id is
 * compared inside it. Three ids share remainder 1 and two share remainder 8. For the list and
 * entity ids, getFieldValue does not return null; it substitutes an empty instance and reports it
 * as unset.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
   [Serializable()]
   [XmlRoot("App_ValidateCloudConfigCredentialsRequest", Namespace="", IsNullable=false)]
   [DataContract]
   public class ValidateCloudConfigCredentialsRequest : CSMessageBase
{
   private CvEntitiesDataContract.ClientEntity proxyClientEntityField;
   /// <summary>
   /// The three List&lt;string&gt; fields hold whatever list the setter received. The caller and
   /// this request share that one list, so later edits through either reference are seen by both.
   /// </summary>
   private List<System.String> regionsField;
   private System.String tenantIdField;
   private System.Int32 credentialIdField;
   private List<System.String> projectIdsField;
   private List<System.String> subscriptionIdField;

   [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
   [DataMemberAttribute]
   public CvEntitiesDataContract.ClientEntity proxyClientEntity
   {
      get
      {
         return this.proxyClientEntityField;
      }
      set
      {
         this.proxyClientEntityField = value;
         this.proxyClientEntityFieldSpecified = true;
      }
   }

   public bool isproxyClientEntitySet
   {
      get
      {
         return proxyClientEntityFieldSpecified;
      }

      set
      {
      }
   }
      /// <summary>
      /// Public and writable. Setting it false makes getFieldValue report proxyClientEntity as
      /// unset even while an entity is stored.
      /// </summary>
      public bool proxyClientEntityFieldSpecified = false;

   /// <summary>
   /// XmlSerializer writes one "regions" element per string, with no wrapper element. Assigning an
   /// empty list still raises regionsFieldSpecified.
   /// </summary>
   [XmlElementAttribute("regions", Form=XmlSchemaForm.Unqualified)]
   [ListAttribute("String")]
   [DataMemberAttribute]
   public List<System.String> regions
   {
      get
      {
         return this.regionsField;
      }
      set
      {
         this.regionsField = value;
         this.regionsFieldSpecified = true;
      }
   }

   public bool isregionsSet
   {
      get
      {
         return regionsFieldSpecified;
      }

      set
      {
      }
   }
      public bool regionsFieldSpecified = false;

   [XmlAttributeAttribute()]
   [DataMemberAttribute]
   public System.String tenantId
   {
      get
      {
         return this.tenantIdField;
      }
      set
      {
         this.tenantIdField = value;
         this.tenantIdFieldSpecified = true;
      }
   }

   public bool istenantIdSet
   {
      get
      {
         return tenantIdFieldSpecified;
      }

      set
      {
      }
   }
      public bool tenantIdFieldSpecified = false;

   /// <summary>
   /// Defaults to 0. Only credentialIdFieldSpecified shows whether 0 was actually supplied.
   /// </summary>
   [XmlAttributeAttribute()]
   [DataMemberAttribute]
   public System.Int32 credentialId
   {
      get
      {
         return this.credentialIdField;
      }
      set
      {
         this.credentialIdField = value;
         this.credentialIdFieldSpecified = true;
      }
   }

   public bool iscredentialIdSet
   {
      get
      {
         return credentialIdFieldSpecified;
      }

      set
      {
      }
   }
      public bool credentialIdFieldSpecified = false;

   [XmlElementAttribute("projectIds", Form=XmlSchemaForm.Unqualified)]
   [ListAttribute("String")]
   [DataMemberAttribute]
   public List<System.String> projectIds
   {
      get
      {
         return this.projectIdsField;
      }
      set
      {
         this.projectIdsField = value;
         this.projectIdsFieldSpecified = true;
      }
   }

   public bool isprojectIdsSet
   {
      get
      {
         return projectIdsFieldSpecified;
      }

      set
      {
      }
   }
      public bool projectIdsFieldSpecified = false;

   /// <summary>
   /// Like the other two lists, this is serialized as repeated elements, each named subscriptionId
   /// and holding one string.
   /// </summary>
   [XmlElementAttribute("subscriptionId", Form=XmlSchemaForm.Unqualified)]
   [ListAttribute("String")]
   [DataMemberAttribute]
   public List<System.String> subscriptionId
   {
      get
      {
         return this.subscriptionIdField;
      }
      set
      {
         this.subscriptionIdField = value;
         this.subscriptionIdFieldSpecified = true;
      }
   }

   public bool issubscriptionIdSet
   {
      get
      {
         return subscriptionIdFieldSpecified;
      }

      set
      {
      }
   }
      public bool subscriptionIdFieldSpecified = false;

      public override Cdef getClassDef()
      {
         return new Cdef("ValidateCloudConfigCredentialsRequest", "AppDataContract", 506806420);
      }

      /// <summary>
      /// A known id writes the member into fieldValue and returns its Specified flag. Example:
      /// 9720031 % 10 is 1, so case 1 is taken; that id fails the regions and tenantId comparisons
      /// and matches projectIds third. Unknown ids, including negative ones whose remainder is
      /// negative, return false and leave fieldValue as passed.
      /// </summary>
      public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 0:
            {
               if( 15415250 == fieldId )
               {
                  fieldValue = this.credentialId;
                  return this.credentialIdFieldSpecified;
               }
               break;
            }
            case 1:
            {
               if( 12367871 == fieldId )
               {
                  // A null list produces a new empty list reported as unset, so callers can
                  // enumerate it without a null check. Items added to that substitute list are not
                  // stored back into regions.
                  if (this.regions == null)
                  {
                     fieldValue = new List<System.String>();
                     return false;
                  }
                  fieldValue = this.regions;
                  return this.regionsFieldSpecified;
               }
               else if( 1929061 == fieldId )
               {
                  // tenantId gets no substitution, so a null string is returned as is, together
                  // with its flag.
                  fieldValue = this.tenantId;
                  return this.tenantIdFieldSpecified;
               }
               else if( 9720031 == fieldId )
               {
                  if (this.projectIds == null)
                  {
                     fieldValue = new List<System.String>();
                     return false;
                  }
                  fieldValue = this.projectIds;
                  return this.projectIdsFieldSpecified;
               }
               break;
            }
            case 8:
            {
               if( 8218908 == fieldId )
               {
                  // A null entity is replaced with a new ClientEntity and a false result,
                  // regardless of proxyClientEntityFieldSpecified.
                  if (this.proxyClientEntity == null)
                  {
                     fieldValue = new CvEntitiesDataContract.ClientEntity();
                     return false;
                  }
                  fieldValue = this.proxyClientEntity;
                  return this.proxyClientEntityFieldSpecified;
               }
               else if( 2395928 == fieldId )
               {
                  if (this.subscriptionId == null)
                  {
                     fieldValue = new List<System.String>();
                     return false;
                  }
                  fieldValue = this.subscriptionId;
                  return this.subscriptionIdFieldSpecified;
               }
               break;
            }
         }
         return false;
      }

      /// <summary>
      /// Assigns through the properties, so each accepted value raises its flag. The list ids need
      /// a List&lt;string&gt;: a string[] throws InvalidCastException, while null is accepted and
      /// still counts as specified. credentialId is unboxed and needs a boxed Int32. Unknown ids
      /// are ignored.
      /// </summary>
      public override void setFieldValue(Int32 fieldId, Object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 0:
            {
               if( 15415250 == fieldId )
               {
                  this.credentialId = (Int32)fieldValue;
                  return;
               }
               break;
            }
            case 1:
            {
               if( 12367871 == fieldId )
               {
                  this.regions = (List<System.String>)fieldValue;
                  return;
               }
               else if( 1929061 == fieldId )
               {
                  this.tenantId = (System.String)fieldValue;
                  return;
               }
               else if( 9720031 == fieldId )
               {
                  this.projectIds = (List<System.String>)fieldValue;
                  return;
               }
               break;
            }
            case 8:
            {
               if( 8218908 == fieldId )
               {
                  this.proxyClientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                  return;
               }
               else if( 2395928 == fieldId )
               {
                  this.subscriptionId = (List<System.String>)fieldValue;
                  return;
               }
               break;
            }
         }
      }

      /// <summary>
      /// Returns null for every id, because each case only breaks out of the switch.
      /// </summary>
      public override Object getElementInstance(Int32 fieldId)
      {
         switch (fieldId % 10)
         {
            case 0:
            {
               break;
            }
            case 1:
            {
               break;
            }
            case 8:
            {
               break;
            }
         }
         return null;
      }

      /// <summary>
      /// Exact, case-sensitive lookup; for example, "subscriptionId" gives 2395928. Unknown or null
      /// names return 0, which no other dispatch method accepts.
      /// </summary>
      public override Int32 getNameToFieldId(System.String fieldName)
      {
         int fieldId = 0;
         switch( fieldName )
         {
            case "proxyClientEntity":
            {
               fieldId = 8218908;
               break;
            }
            case "regions":
            {
               fieldId = 12367871;
               break;
            }
            case "tenantId":
            {
               fieldId = 1929061;
               break;
            }
            case "credentialId":
            {
               fieldId = 15415250;
               break;
            }
            case "projectIds":
            {
               fieldId = 9720031;
               break;
            }
            case "subscriptionId":
            {
               fieldId = 2395928;
               break;
            }
         }
         return fieldId;
      }

      /// <summary>
      /// The fourth Fdef argument is true only for the three List&lt;string&gt; members and false
      /// for tenantId, credentialId and proxyClientEntity. The fifth is false for every field.
      /// Unknown ids return null.
      /// </summary>
      public override Fdef getFieldDef(Int32 fieldId)
      {
         switch (fieldId % 10)
         {
            case 0:
            {
               if( 15415250 == fieldId )
               {
                  return new Fdef("credentialId", XmlManagedMsg.PrimitiveType.integer, 15415250, false,false);
               }
               break;
            }
            case 1:
            {
               if( 12367871 == fieldId )
               {
                  return new Fdef("regions", XmlManagedMsg.PrimitiveType.@string, 12367871, true,false);
               }
               else if( 1929061 == fieldId )
               {
                  return new Fdef("tenantId", XmlManagedMsg.PrimitiveType.@string, 1929061, false,false);
               }
               else if( 9720031 == fieldId )
               {
                  return new Fdef("projectIds", XmlManagedMsg.PrimitiveType.@string, 9720031, true,false);
               }
               break;
            }
            case 8:
            {
               if( 8218908 == fieldId )
               {
                  return new Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.sdef, 8218908, false,false);
               }
               else if( 2395928 == fieldId )
               {
                  return new Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.@string, 2395928, true,false);
               }
               break;
            }
         }
         return null;
      }

      /// <summary>
      /// Builds a new list on every call. The XML-attribute members tenantId and credentialId come
      /// first, followed by the element members proxyClientEntity, regions, projectIds and
      /// subscriptionId.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> fields = new List<Fdef>();
         fields.Add(new Fdef("tenantId", XmlManagedMsg.PrimitiveType.@string, 1929061, false,false));
         fields.Add(new Fdef("credentialId", XmlManagedMsg.PrimitiveType.integer, 15415250, false,false));
         fields.Add(new Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.sdef, 8218908, false,false));
         fields.Add(new Fdef("regions", XmlManagedMsg.PrimitiveType.@string, 12367871, true,false));
         fields.Add(new Fdef("projectIds", XmlManagedMsg.PrimitiveType.@string, 9720031, true,false));
         fields.Add(new Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.@string, 2395928, true,false));
         return fields;
      }

      /// <summary>
      /// Mirrors each property's declared attributes. The list members additionally answer
      /// ListAttribute("String"), and their XmlElementAttribute carries an explicit element name
      /// equal to the member name. proxyClientEntity's XmlElementAttribute has no name. Any kind a
      /// member does not declare, or an unknown id, returns null.
      /// </summary>
      public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 0:
            {
               if( 15415250 == fieldId )
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                     {
                        return new XmlAttributeAttribute();
                     }
                     case AttributeEnum.IMWSDataMember:
                     {
                        return new IMWSDataMember();
                     }
                  }
               }
               break;
            }
            case 1:
            {
               if( 12367871 == fieldId )
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                     {
                        XmlElementAttribute attr = new XmlElementAttribute("regions");
                        attr.Form = XmlSchemaForm.Unqualified;
                        return attr;
                     }
                     case AttributeEnum.ListAttribute:
                     {
                        return new ListAttribute("String");
                     }
                     case AttributeEnum.IMWSDataMember:
                     {
                        return new IMWSDataMember();
                     }
                  }
               }
               else if( 1929061 == fieldId )
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                     {
                        return new XmlAttributeAttribute();
                     }
                     case AttributeEnum.IMWSDataMember:
                     {
                        return new IMWSDataMember();
                     }
                  }
               }
               else if( 9720031 == fieldId )
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                     {
                        XmlElementAttribute attr = new XmlElementAttribute("projectIds");
                        attr.Form = XmlSchemaForm.Unqualified;
                        return attr;
                     }
                     case AttributeEnum.ListAttribute:
                     {
                        return new ListAttribute("String");
                     }
                     case AttributeEnum.IMWSDataMember:
                     {
                        return new IMWSDataMember();
                     }
                  }
               }
               break;
            }
            case 8:
            {
               if( 8218908 == fieldId )
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                     {
                        XmlElementAttribute attr = new XmlElementAttribute();
                        attr.Form = XmlSchemaForm.Unqualified;
                        return attr;
                     }
                     case AttributeEnum.IMWSDataMember:
                     {
                        return new IMWSDataMember();
                     }
                  }
               }
               else if( 2395928 == fieldId )
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                     {
                        XmlElementAttribute attr = new XmlElementAttribute("subscriptionId");
                        attr.Form = XmlSchemaForm.Unqualified;
                        return attr;
                     }
                     case AttributeEnum.ListAttribute:
                     {
                        return new ListAttribute("String");
                     }
                     case AttributeEnum.IMWSDataMember:
                     {
                        return new IMWSDataMember();
                     }
                  }
               }
               break;
            }
         }
         return null;
      }

      /// <summary>
      /// Returns new instances that mirror the class-level attributes, with root name
      /// App_ValidateCloudConfigCredentialsRequest, an empty namespace and IsNullable false. Any
      /// other kind returns null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.IMWSDataContract:
            {
               return new IMWSDataContract();
            }
            case AttributeEnum.SerializableAttribute:
            {
               return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
               XmlRootAttribute attr = new XmlRootAttribute("App_ValidateCloudConfigCredentialsRequest");
               attr.Namespace = "";
               attr.IsNullable = false;
               return attr;
            }
         }
         return null;
      }
}
}
