/*
 * Holds a request naming a source and a destination media agent; both are optional
 * MediaAgentEntity values. Each property setter raises a public Specified flag, and getFieldValue
 * reports that flag as whether the field is present. The id-based methods dispatch on fieldId % 10
 * and then on the exact id. Both properties share one type, so the exact-id check is what keeps
 * srcMa and destMa apart. Each id must match across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract{
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyListReq", Namespace="", IsNullable=false)]
[DataContract]
public class GetReplicationStoragePolicyListReq : CSMessageBase
{
   /// <summary>
   /// Backing store for srcMa, null until assigned.
   /// </summary>
   private MediaAgentEntity srcMaField;
   
   private MediaAgentEntity destMaField;
   
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember]
   public MediaAgentEntity srcMa
   {
      get
      { 
         return this.srcMaField;
      } 
      set
      { 
         this.srcMaField = value;
         // The flag is raised for any assignment, null included, so issrcMaSet cannot tell null
         // from a real agent.
         this.srcMaFieldSpecified = true;
      } 
   } // srcMa
   
   /// <summary>
   /// Read-only in effect: the set accessor ignores its value. Only srcMa's setter or the public
   /// field change the flag.
   /// </summary>
   public System.Boolean issrcMaSet
   {
      get
      { 
         return this.srcMaFieldSpecified;
      }
      set
      { 
      }
   } // issrcMaSet

   /// <summary>
   /// Starts false and is public, so callers can mark srcMa unset again without clearing the value.
   /// </summary>
   public System.Boolean srcMaFieldSpecified = false;
   
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember]
   public MediaAgentEntity destMa
   {
      get
      { 
         return this.destMaField;
      } 
      set
      { 
         this.destMaField = value;
         // As with srcMa, assigning null still marks destMa as specified.
         this.destMaFieldSpecified = true;
      } 
   } // destMa
   
   public System.Boolean isdestMaSet
   {
      get
      { 
         return this.destMaFieldSpecified;
      }
      set
      { 
      }
   } // isdestMaSet

   public System.Boolean destMaFieldSpecified = false;
   
   #region CSMessage Codegen
   public override XmlManagedMsg.Cdef getClassDef()
   {
      return new XmlManagedMsg.Cdef("GetReplicationStoragePolicyListReq", "AppDataContract", 505437865);
   } // getClassDef

   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      // Dispatches on the last decimal digit: 6940630 % 10 = 0 selects case 0 for destMa, and
      // 9035416 % 10 = 6 selects case 6 for srcMa. The 0 that getNameToFieldId returns for an
      // unknown name also lands in case 0. It fails the exact check there and ends with false.
      switch(fieldId % 10)
      {
         case 0:
              if( fieldId == 6940630 )
              {
                  // A null destMa gives the caller a new empty MediaAgentEntity and false. The new
                  // instance is not stored, so a later call builds another one.
                  if( this.destMa == null ) // NewIfNull
                  {
                      fieldValue = new MediaAgentEntity();
                      return false;
                  }
                  fieldValue = this.destMa;
                  // Returns the flag, not true. A non-null destMa whose flag was cleared is passed
                  // out but reported unset.
                  return destMaFieldSpecified;
              }
              break;
         
         case 6:
              if( fieldId == 9035416 )
              {
                  if( this.srcMa == null ) // NewIfNull
                  {
                      fieldValue = new MediaAgentEntity();
                      return false;
                  }
                  fieldValue = this.srcMa;
                  return srcMaFieldSpecified;
              }
              break;
         
         default:
              break;
      } // switch
      return false;
   } // getFieldValue


   public override void setFieldValue(int fieldId, object fieldValue)
   {
      switch(fieldId % 10)
      {
         case 0:
              if( fieldId == 6940630 )
              {
                  // Uses the setter, so destMaFieldSpecified becomes true. A value that is not a
                  // MediaAgentEntity makes the cast throw InvalidCastException.
                  this.destMa = (MediaAgentEntity)fieldValue;
              }
              break;
         
         case 6:
              if( fieldId == 9035416 )
              {
                  // Here too the setter raises srcMaFieldSpecified, and the same cast rule
                  // applies.
                  this.srcMa = (MediaAgentEntity)fieldValue;
              }
              break;
         
         default:
              break;
      } // switch
   } // setFieldValue


   /// <summary>
   /// Neither field is a list, so every id returns null.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
      switch(fieldId % 10)
      {
         default:
            break;
      } // switch
      return null;
   } // getElementInstance


   public override int getNameToFieldId(string fieldName)
   {
      // The name match is exact and case-sensitive. Unknown names return 0, which no field here
      // uses.
      switch(fieldName)
      {
         case "srcMa": return 9035416;

         case "destMa": return 6940630;

         default: break;
      } // switch

      return 0;
   } // getNameToFieldId


   public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
   {
      switch(fieldId % 10)
      {
         case 0:
              // The id check keeps destMa's descriptor from answering for any other id ending in
              // 0.
              if( fieldId == 6940630 )
              {
                  return new XmlManagedMsg.Fdef("destMa", PrimitiveType.Class, 6940630, false, false);
              }
              break;
         
         case 6:
              if( fieldId == 9035416 )
              {
                  return new XmlManagedMsg.Fdef("srcMa", PrimitiveType.Class, 9035416, false, false);
              }
              break;
         
         default:
              break;
      } // switch
      return null;
   } // getFieldDef


   public override List<Fdef> getAllFields()
   {
      List<Fdef> flist = new List<Fdef>();

      // Builds a new list on every call. It follows declaration order, srcMa then destMa, which
      // differs from the case order used in the switches.
      flist.Add( new XmlManagedMsg.Fdef("srcMa", PrimitiveType.Class, 9035416, false, false));
      flist.Add( new XmlManagedMsg.Fdef("destMa", PrimitiveType.Class, 6940630, false, false));

      return flist;
   } // getAllFields


   public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
   {
      switch(fieldId % 10)
      {
         case 0:
              if( fieldId == 6940630 )
              {
                  // Both fields carry the same two attributes, an unqualified XmlElement and
                  // IMWSDataMember. Other attribute kinds return null.
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                     case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                     default:
                            break;
                  } // switch

                  return null;
              }
              break;
         
         case 6:
              if( fieldId == 9035416 )
              {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                     case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                     default:
                            break;
                  } // switch

                  return null;
              }
              break;
         
         default:
              break;
      } // switch
      return null;
   } // getFieldAttribute

   public override System.Attribute getClassAttribute(AttributeEnum attributeName)
   {
      // Mirrors the class attributes, including an XmlRoot with the same root name, empty
      // namespace and IsNullable false. Unlisted kinds return null.
      switch(attributeName)
      {
         case AttributeEnum.IMWSDataContract: 
                                 return new XmlManagedMsg.IMWSDataContract();

         case AttributeEnum.Serializable: 
                                 return new System.SerializableAttribute();

         case AttributeEnum.XmlRoot: 
               return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyListReq") { Namespace="", IsNullable=false};

         default:
                         break;
      } // switch
      return null;
   } // getClassAttribute
   #endregion CSMessage Codegen
} // GetReplicationStoragePolicyListReq
} // namespace AppDataContract
