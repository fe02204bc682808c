/*
 * Holds four numeric values about a backup job. It exposes them as XML-serializable properties and
 * also through a field-id accessor interface inherited from CSMessageBase. Each property setter
 * raises a matching public ...FieldSpecified flag, and getFieldValue returns that flag, so a
 * caller can tell a stored zero from a value never supplied. The generic methods find a field by
 * taking its numeric id modulo 10 to choose a switch case and then comparing the full id.
 * getNameToFieldId turns a member name into that id. The same four ids recur in getNameToFieldId,
 * getFieldDef, getAllFields and the value and attribute accessors, so all of them must change
 * together.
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
   [XmlRoot("App_CloudConfigBackupJobInfo", Namespace="", IsNullable=false)]
   [DataContract]
   public class CloudConfigBackupJobInfo : CSMessageBase
{
   /// <summary>
   /// Private backing stores. Each one is paired with a public ...FieldSpecified flag that stays
   /// false until the matching property setter runs, even when the value assigned equals the
   /// default zero.
   /// </summary>
   private System.UInt64 jobIdField;
   private System.UInt64 totalProtectedResourcesField;
   private System.UInt64 timeField;
   private System.Int32 totalResourceTypesField;

   /// <summary>
   /// Assigning through this setter, including assigning 0, is what marks jobId as supplied. Code
   /// inside the class that writes jobIdField directly leaves the flag unchanged.
   /// </summary>
   [XmlAttributeAttribute()]
   [DataMemberAttribute]
   public System.UInt64 jobId
   {
      get
      {
         return this.jobIdField;
      }
      set
      {
         this.jobIdField = value;
         this.jobIdFieldSpecified = true;
      }
   }

   /// <summary>
   /// The getter mirrors jobIdFieldSpecified and the setter body is empty, so assignments here are
   /// discarded. The flag changes only through the jobId setter or by writing the public field.
   /// </summary>
   public bool isjobIdSet
   {
      get
      {
         return jobIdFieldSpecified;
      }

      set
      {
      }
   }
      /// <summary>
      /// Public and writable, so outside code can reset it to false. getFieldValue then reports
      /// jobId as unset without the stored number changing.
      /// </summary>
      public bool jobIdFieldSpecified = false;

   [XmlAttributeAttribute()]
   [DataMemberAttribute]
   public System.UInt64 totalProtectedResources
   {
      get
      {
         return this.totalProtectedResourcesField;
      }
      set
      {
         this.totalProtectedResourcesField = value;
         this.totalProtectedResourcesFieldSpecified = true;
      }
   }

   public bool istotalProtectedResourcesSet
   {
      get
      {
         return totalProtectedResourcesFieldSpecified;
      }

      set
      {
      }
   }
      public bool totalProtectedResourcesFieldSpecified = false;

   [XmlAttributeAttribute()]
   [DataMemberAttribute]
   public System.UInt64 time
   {
      get
      {
         return this.timeField;
      }
      set
      {
         this.timeField = value;
         this.timeFieldSpecified = true;
      }
   }

   public bool istimeSet
   {
      get
      {
         return timeFieldSpecified;
      }

      set
      {
      }
   }
      public bool timeFieldSpecified = false;

   /// <summary>
   /// The only signed 32-bit member in this class. getFieldDef and getAllFields describe it as
   /// PrimitiveType.integer, while the other three members are uint64.
   /// </summary>
   [XmlAttributeAttribute()]
   [DataMemberAttribute]
   public System.Int32 totalResourceTypes
   {
      get
      {
         return this.totalResourceTypesField;
      }
      set
      {
         this.totalResourceTypesField = value;
         this.totalResourceTypesFieldSpecified = true;
      }
   }

   public bool istotalResourceTypesSet
   {
      get
      {
         return totalResourceTypesFieldSpecified;
      }

      set
      {
      }
   }
      public bool totalResourceTypesFieldSpecified = false;

      public override Cdef getClassDef()
      {
         return new Cdef("CloudConfigBackupJobInfo", "AppDataContract", 505678194);
      }

      /// <summary>
      /// Writes the value for fieldId into fieldValue and returns the Specified flag rather than a
      /// success result. A known but never-set field therefore returns false while fieldValue holds
      /// 0. Example: 11764859 % 10 is 9, so case 9 is taken and its first comparison matches
      /// totalProtectedResources. An unknown id returns false and leaves fieldValue as passed. That
      /// includes a negative id, whose C# remainder is negative and matches no case.
      /// </summary>
      public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
      {
         // The last decimal digit only narrows the search. Ids can share a digit, as 11764859 and
         // 16302119 both end in 9, so each case still compares the full id.
         switch (fieldId % 10)
         {
            case 1:
            {
               if( 3560141 == fieldId )
               {
                  fieldValue = this.time;
                  return this.timeFieldSpecified;
               }
               break;
            }
            case 2:
            {
               if( 633272 == fieldId )
               {
                  fieldValue = this.jobId;
                  return this.jobIdFieldSpecified;
               }
               break;
            }
            case 9:
            {
               if( 11764859 == fieldId )
               {
                  fieldValue = this.totalProtectedResources;
                  return this.totalProtectedResourcesFieldSpecified;
               }
               else if( 16302119 == fieldId )
               {
                  fieldValue = this.totalResourceTypes;
                  return this.totalResourceTypesFieldSpecified;
               }
               break;
            }
         }
         return false;
      }

      /// <summary>
      /// Stores through the public properties, so each successful assignment also raises the
      /// Specified flag. The casts are unboxing conversions and need an exactly matching boxed
      /// type: UInt64 for three ids and Int32 for totalResourceTypes. A boxed int passed for jobId
      /// throws InvalidCastException, and null throws NullReferenceException. Unknown ids are
      /// ignored without error.
      /// </summary>
      public override void setFieldValue(Int32 fieldId, Object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 1:
            {
               if( 3560141 == fieldId )
               {
                  this.time = (System.UInt64)fieldValue;
                  return;
               }
               break;
            }
            case 2:
            {
               if( 633272 == fieldId )
               {
                  this.jobId = (System.UInt64)fieldValue;
                  return;
               }
               break;
            }
            case 9:
            {
               if( 11764859 == fieldId )
               {
                  this.totalProtectedResources = (System.UInt64)fieldValue;
                  return;
               }
               else if( 16302119 == fieldId )
               {
                  this.totalResourceTypes = (Int32)fieldValue;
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
            case 1:
            {
               break;
            }
            case 2:
            {
               break;
            }
            case 9:
            {
               break;
            }
         }
         return null;
      }

      /// <summary>
      /// Maps a member name to the id the other methods use; for example, "time" gives 3560141. The
      /// string switch is exact and case-sensitive. An unknown or null name yields 0, which no case
      /// in the getters or setters accepts.
      /// </summary>
      public override Int32 getNameToFieldId(System.String fieldName)
      {
         int fieldId = 0;
         switch( fieldName )
         {
            case "jobId":
            {
               fieldId = 633272;
               break;
            }
            case "totalProtectedResources":
            {
               fieldId = 11764859;
               break;
            }
            case "time":
            {
               fieldId = 3560141;
               break;
            }
            case "totalResourceTypes":
            {
               fieldId = 16302119;
               break;
            }
         }
         return fieldId;
      }

      /// <summary>
      /// Builds a new Fdef holding one field's name, primitive type and id, or returns null for an
      /// unknown id. Both trailing flags are false for all four fields.
      /// </summary>
      public override Fdef getFieldDef(Int32 fieldId)
      {
         switch (fieldId % 10)
         {
            case 1:
            {
               if( 3560141 == fieldId )
               {
                  return new Fdef("time", XmlManagedMsg.PrimitiveType.uint64, 3560141, false,false);
               }
               break;
            }
            case 2:
            {
               if( 633272 == fieldId )
               {
                  return new Fdef("jobId", XmlManagedMsg.PrimitiveType.uint64, 633272, false,false);
               }
               break;
            }
            case 9:
            {
               if( 11764859 == fieldId )
               {
                  return new Fdef("totalProtectedResources", XmlManagedMsg.PrimitiveType.uint64, 11764859, false,false);
               }
               else if( 16302119 == fieldId )
               {
                  return new Fdef("totalResourceTypes", XmlManagedMsg.PrimitiveType.integer, 16302119, false,false);
               }
               break;
            }
         }
         return null;
      }

      /// <summary>
      /// Builds a new list on every call, in declaration order, with the same names, types and ids
      /// that getFieldDef returns.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> fields = new List<Fdef>();
         fields.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.uint64, 633272, false,false));
         fields.Add(new Fdef("totalProtectedResources", XmlManagedMsg.PrimitiveType.uint64, 11764859, false,false));
         fields.Add(new Fdef("time", XmlManagedMsg.PrimitiveType.uint64, 3560141, false,false));
         fields.Add(new Fdef("totalResourceTypes", XmlManagedMsg.PrimitiveType.integer, 16302119, false,false));
         return fields;
      }

      /// <summary>
      /// Recreates the attributes declared on each property. All four members are XML attributes,
      /// so only XmlAttributeAttribute and IMWSDataMember are answered. The inner switch has no
      /// default, so any other attribute kind falls through to the final null, as does an unknown
      /// id.
      /// </summary>
      public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 1:
            {
               if( 3560141 == fieldId )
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
            case 2:
            {
               if( 633272 == fieldId )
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
            case 9:
            {
               if( 11764859 == fieldId )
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
               else if( 16302119 == fieldId )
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
         }
         return null;
      }

      /// <summary>
      /// Returns new instances that mirror the class-level attributes. The XmlRoot name, empty
      /// namespace and IsNullable false match the declaration on the class. Any other kind returns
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
               XmlRootAttribute attr = new XmlRootAttribute("App_CloudConfigBackupJobInfo");
               attr.Namespace = "";
               attr.IsNullable = false;
               return attr;
            }
         }
         return null;
      }
}
}
