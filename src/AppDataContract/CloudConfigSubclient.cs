/*
 * Describes one subclient: a name and a numeric id, plus three nested message objects for its
 * content, its last successful backup job and its plan. Each property setter raises a public
 * ...FieldSpecified flag. The field-id accessors inherited from CSMessageBase read and write
 * members by numeric id, choosing a switch case from id % 10 and then comparing the full id. For
 * the three nested members, getFieldValue does not hand back null: a missing object is replaced by
 * a new empty instance and reported as unset. The same five ids are repeated across
 * getNameToFieldId, getFieldDef, getAllFields and the value and attribute accessors.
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
   [XmlRoot("App_CloudConfigSubclient", Namespace="", IsNullable=false)]
   [DataContract]
   public class CloudConfigSubclient : CSMessageBase
{
   private VirtualServerDataContract.CloudConfigContent cloudConfigContentField;
   /// <summary>
   /// Holds a CloudConfigBackupJobInfo, whose own Specified flags record which of its job values
   /// were filled in.
   /// </summary>
   private CloudConfigBackupJobInfo lastSuccessfulBackupJobInfoField;
   private System.String nameField;
   private System.Int32 idField;
   private CvEntitiesDataContract.PlanEntity planEntityField;

   [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
   [DataMemberAttribute]
   public VirtualServerDataContract.CloudConfigContent cloudConfigContent
   {
      get
      {
         return this.cloudConfigContentField;
      }
      set
      {
         this.cloudConfigContentField = value;
         this.cloudConfigContentFieldSpecified = true;
      }
   }

   public bool iscloudConfigContentSet
   {
      get
      {
         return cloudConfigContentFieldSpecified;
      }

      set
      {
      }
   }
      /// <summary>
      /// Starts false and is raised only by the cloudConfigContent setter or by outside code
      /// writing this public field. The iscloudConfigContentSet setter ignores assignments.
      /// </summary>
      public bool cloudConfigContentFieldSpecified = false;

   /// <summary>
   /// Assigning null here still raises the Specified flag. getFieldValue nonetheless reports the
   /// member as unset, because it tests for null before it reads the flag.
   /// </summary>
   [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
   [DataMemberAttribute]
   public CloudConfigBackupJobInfo lastSuccessfulBackupJobInfo
   {
      get
      {
         return this.lastSuccessfulBackupJobInfoField;
      }
      set
      {
         this.lastSuccessfulBackupJobInfoField = value;
         this.lastSuccessfulBackupJobInfoFieldSpecified = true;
      }
   }

   public bool islastSuccessfulBackupJobInfoSet
   {
      get
      {
         return lastSuccessfulBackupJobInfoFieldSpecified;
      }

      set
      {
      }
   }
      public bool lastSuccessfulBackupJobInfoFieldSpecified = false;

   [XmlAttributeAttribute()]
   [DataMemberAttribute]
   public System.String name
   {
      get
      {
         return this.nameField;
      }
      set
      {
         this.nameField = value;
         this.nameFieldSpecified = true;
      }
   }

   public bool isnameSet
   {
      get
      {
         return nameFieldSpecified;
      }

      set
      {
      }
   }
      public bool nameFieldSpecified = false;

   /// <summary>
   /// Its field id 3355 shares remainder 5 with lastSuccessfulBackupJobInfo's 7183865, so both are
   /// resolved inside the same case.
   /// </summary>
   [XmlAttributeAttribute()]
   [DataMemberAttribute]
   public System.Int32 id
   {
      get
      {
         return this.idField;
      }
      set
      {
         this.idField = value;
         this.idFieldSpecified = true;
      }
   }

   public bool isidSet
   {
      get
      {
         return idFieldSpecified;
      }

      set
      {
      }
   }
      public bool idFieldSpecified = false;

   [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
   [DataMemberAttribute]
   public CvEntitiesDataContract.PlanEntity planEntity
   {
      get
      {
         return this.planEntityField;
      }
      set
      {
         this.planEntityField = value;
         this.planEntityFieldSpecified = true;
      }
   }

   public bool isplanEntitySet
   {
      get
      {
         return planEntityFieldSpecified;
      }

      set
      {
      }
   }
      public bool planEntityFieldSpecified = false;

      public override Cdef getClassDef()
      {
         return new Cdef("CloudConfigSubclient", "AppDataContract", 510617108);
      }

      /// <summary>
      /// A known id writes the member into fieldValue and returns its Specified flag. For the three
      /// object members, a null property produces a new empty instance and a false result, so
      /// callers get a non-null object for those ids. name can still come back as null alongside
      /// its flag. Example: 4364396 % 10 is 6, so case 6 matches planEntity; if planEntity is null,
      /// the caller receives a new PlanEntity and false. Unknown ids return false and leave
      /// fieldValue as passed.
      /// </summary>
      public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 5:
            {
               if( 7183865 == fieldId )
               {
                  // The null test runs before the flag is read, so a member explicitly set to null
                  // still reads as unset. The new empty instance is not stored back into the
                  // property.
                  if (this.lastSuccessfulBackupJobInfo == null)
                  {
                     fieldValue = new CloudConfigBackupJobInfo();
                     return false;
                  }
                  fieldValue = this.lastSuccessfulBackupJobInfo;
                  return this.lastSuccessfulBackupJobInfoFieldSpecified;
               }
               else if( 3355 == fieldId )
               {
                  fieldValue = this.id;
                  return this.idFieldSpecified;
               }
               break;
            }
            case 6:
            {
               if( 4364396 == fieldId )
               {
                  if (this.planEntity == null)
                  {
                     fieldValue = new CvEntitiesDataContract.PlanEntity();
                     return false;
                  }
                  fieldValue = this.planEntity;
                  return this.planEntityFieldSpecified;
               }
               break;
            }
            case 7:
            {
               if( 3373707 == fieldId )
               {
                  fieldValue = this.name;
                  return this.nameFieldSpecified;
               }
               break;
            }
            case 8:
            {
               if( 11618978 == fieldId )
               {
                  if (this.cloudConfigContent == null)
                  {
                     fieldValue = new VirtualServerDataContract.CloudConfigContent();
                     return false;
                  }
                  fieldValue = this.cloudConfigContent;
                  return this.cloudConfigContentFieldSpecified;
               }
               break;
            }
         }
         return false;
      }

      /// <summary>
      /// Assigns through the properties, so the Specified flag is raised. The reference casts
      /// accept null or an instance of the target type and throw InvalidCastException for any other
      /// type. id (3355) is unboxed, so it needs a boxed Int32 and throws NullReferenceException on
      /// null. Unknown ids are ignored.
      /// </summary>
      public override void setFieldValue(Int32 fieldId, Object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 5:
            {
               if( 7183865 == fieldId )
               {
                  this.lastSuccessfulBackupJobInfo = (CloudConfigBackupJobInfo)fieldValue;
                  return;
               }
               else if( 3355 == fieldId )
               {
                  this.id = (Int32)fieldValue;
                  return;
               }
               break;
            }
            case 6:
            {
               if( 4364396 == fieldId )
               {
                  this.planEntity = (CvEntitiesDataContract.PlanEntity)fieldValue;
                  return;
               }
               break;
            }
            case 7:
            {
               if( 3373707 == fieldId )
               {
                  this.name = (System.String)fieldValue;
                  return;
               }
               break;
            }
            case 8:
            {
               if( 11618978 == fieldId )
               {
                  this.cloudConfigContent = (VirtualServerDataContract.CloudConfigContent)fieldValue;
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
            case 5:
            {
               break;
            }
            case 6:
            {
               break;
            }
            case 7:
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
      /// Exact, case-sensitive name lookup; for example, "planEntity" gives 4364396. An unknown or
      /// null name returns 0, which matches no case in the other dispatch methods.
      /// </summary>
      public override Int32 getNameToFieldId(System.String fieldName)
      {
         int fieldId = 0;
         switch( fieldName )
         {
            case "cloudConfigContent":
            {
               fieldId = 11618978;
               break;
            }
            case "lastSuccessfulBackupJobInfo":
            {
               fieldId = 7183865;
               break;
            }
            case "name":
            {
               fieldId = 3373707;
               break;
            }
            case "id":
            {
               fieldId = 3355;
               break;
            }
            case "planEntity":
            {
               fieldId = 4364396;
               break;
            }
         }
         return fieldId;
      }

      public override Fdef getFieldDef(Int32 fieldId)
      {
         switch (fieldId % 10)
         {
            case 5:
            {
               if( 7183865 == fieldId )
               {
                  return new Fdef("lastSuccessfulBackupJobInfo", XmlManagedMsg.PrimitiveType.sdef, 7183865, false,false);
               }
               else if( 3355 == fieldId )
               {
                  return new Fdef("id", XmlManagedMsg.PrimitiveType.integer, 3355, false,false);
               }
               break;
            }
            case 6:
            {
               if( 4364396 == fieldId )
               {
                  return new Fdef("planEntity", XmlManagedMsg.PrimitiveType.sdef, 4364396, false,false);
               }
               break;
            }
            case 7:
            {
               if( 3373707 == fieldId )
               {
                  return new Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false,false);
               }
               break;
            }
            case 8:
            {
               if( 11618978 == fieldId )
               {
                  return new Fdef("cloudConfigContent", XmlManagedMsg.PrimitiveType.sdef, 11618978, false,false);
               }
               break;
            }
         }
         return null;
      }

      /// <summary>
      /// Builds a new list on every call. The XML-attribute members name and id come first, then
      /// the three element members, which is not the order the fields are declared in.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> fields = new List<Fdef>();
         fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false,false));
         fields.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.integer, 3355, false,false));
         fields.Add(new Fdef("cloudConfigContent", XmlManagedMsg.PrimitiveType.sdef, 11618978, false,false));
         fields.Add(new Fdef("lastSuccessfulBackupJobInfo", XmlManagedMsg.PrimitiveType.sdef, 7183865, false,false));
         fields.Add(new Fdef("planEntity", XmlManagedMsg.PrimitiveType.sdef, 4364396, false,false));
         return fields;
      }

      /// <summary>
      /// Element members answer XmlElementAttribute with unqualified form, attribute members answer
      /// XmlAttributeAttribute, and every member answers IMWSDataMember. Asking an element member
      /// for XmlAttributeAttribute, or the reverse, returns null, as does an unknown id.
      /// </summary>
      public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 5:
            {
               if( 7183865 == fieldId )
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                     {
                        // No element name is passed, matching the XmlElementAttribute on the
                        // property, which also gives none. Only Form is set.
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
               else if( 3355 == fieldId )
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
            case 6:
            {
               if( 4364396 == fieldId )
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
               break;
            }
            case 7:
            {
               if( 3373707 == fieldId )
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
            case 8:
            {
               if( 11618978 == fieldId )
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
               break;
            }
         }
         return null;
      }

      /// <summary>
      /// Returns new instances that mirror the class-level attributes, using root name
      /// App_CloudConfigSubclient, an empty namespace and IsNullable false. Any other kind returns
      /// null.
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
               XmlRootAttribute attr = new XmlRootAttribute("App_CloudConfigSubclient");
               attr.Namespace = "";
               attr.IsNullable = false;
               return attr;
            }
         }
         return null;
      }
}
}
