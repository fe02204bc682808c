/*
 * Holds a request with two optional parts, a media agent and a storage policy. A message layer can
 * reach each part through its property or through a numeric field id. Each property setter stores
 * the value and raises a public Specified flag, which getFieldValue then returns. The id-based
 * methods switch on fieldId % 10 and then compare the full id. Renaming a field or changing its id
 * therefore has to be repeated in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract{
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyCopyListReq", Namespace="", IsNullable=false)]
[DataContract]
public class GetReplicationStoragePolicyCopyListReq : CSMessageBase
{
   /// <summary>
   /// Backing store for ma. It stays null until the setter or setFieldValue assigns it.
   /// </summary>
   private MediaAgentEntity maField;
   
   private StoragePolicyEntity storagePolicyField;
   
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember]
   public MediaAgentEntity ma
   {
      get
      { 
         return this.maField;
      } 
      set
      { 
         this.maField = value;
         // The flag is raised even when value is null. After ma = null, ismaSet reports true, but
         // getFieldValue still takes its null branch and returns false.
         this.maFieldSpecified = true;
      } 
   } // ma
   
   /// <summary>
   /// Reads maFieldSpecified. The set accessor discards its value, so the flag changes only through
   /// ma's setter or the public field below.
   /// </summary>
   public System.Boolean ismaSet
   {
      get
      { 
         return this.maFieldSpecified;
      }
      set
      { 
      }
   } // ismaSet

   /// <summary>
   /// Starts false, so on a new request ma reports unset. It is public, so a caller can clear it
   /// without touching the value.
   /// </summary>
   public System.Boolean maFieldSpecified = false;
   
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember]
   public StoragePolicyEntity storagePolicy
   {
      get
      { 
         return this.storagePolicyField;
      } 
      set
      { 
         this.storagePolicyField = value;
         // As with ma, assigning null still marks storagePolicy as specified.
         this.storagePolicyFieldSpecified = true;
      } 
   } // storagePolicy
   
   public System.Boolean isstoragePolicySet
   {
      get
      { 
         return this.storagePolicyFieldSpecified;
      }
      set
      { 
      }
   } // isstoragePolicySet

   public System.Boolean storagePolicyFieldSpecified = false;
   
   #region CSMessage Codegen
   /// <summary>
   /// Builds a new descriptor on every call from the class name, its namespace and a fixed numeric
   /// id.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef()
   {
      return new XmlManagedMsg.Cdef("GetReplicationStoragePolicyCopyListReq", "AppDataContract", 504757492);
   } // getClassDef

   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      // Picks a branch by the last decimal digit of the id and then checks the exact id. For
      // example, 3476 % 10 = 6 reaches case 6 and 6802317 % 10 = 7 reaches case 7. An id such as
      // 16 has the right digit but fails the exact check, breaks out and returns false.
      switch(fieldId % 10)
      {
         case 6:
              if( fieldId == 3476 )
              {
                  // If ma is null, the caller receives a fresh empty MediaAgentEntity and false.
                  // The new object is handed out but not stored, so ma stays null.
                  if( this.ma == null ) // NewIfNull
                  {
                      fieldValue = new MediaAgentEntity();
                      return false;
                  }
                  fieldValue = this.ma;
                  // Returns the Specified flag rather than true. A value whose flag was cleared
                  // through the public field is handed back but reported as unset.
                  return maFieldSpecified;
              }
              break;
         
         case 7:
              if( fieldId == 6802317 )
              {
                  if( this.storagePolicy == null ) // NewIfNull
                  {
                      fieldValue = new StoragePolicyEntity();
                      return false;
                  }
                  fieldValue = this.storagePolicy;
                  return storagePolicyFieldSpecified;
              }
              break;
         
         default:
              break;
      } // switch
      // For an unknown id, fieldValue keeps whatever the caller passed in.
      return false;
   } // getFieldValue


   public override void setFieldValue(int fieldId, object fieldValue)
   {
      switch(fieldId % 10)
      {
         case 6:
              if( fieldId == 3476 )
              {
                  // Assigns through the property, so maFieldSpecified becomes true. A value of
                  // another type makes the cast throw InvalidCastException, while null passes the
                  // cast and still marks the field set.
                  this.ma = (MediaAgentEntity)fieldValue;
              }
              break;
         
         case 7:
              if( fieldId == 6802317 )
              {
                  this.storagePolicy = (StoragePolicyEntity)fieldValue;
              }
              break;
         
         default:
              break;
      } // switch
   } // setFieldValue


   /// <summary>
   /// Neither field is a list, so there is no item type to create and the method returns null for
   /// every id.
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
      // The string switch is case-sensitive, so "MA" falls to the default. The 0 returned for
      // unknown names matches no exact id in the id-based methods.
      switch(fieldName)
      {
         case "ma": return 3476;

         case "storagePolicy": return 6802317;

         default: break;
      } // switch

      return 0;
   } // getNameToFieldId


   public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
   {
      switch(fieldId % 10)
      {
         case 6:
              if( fieldId == 3476 )
              {
                  // Gives the same name, kind, id and flags as the entry getAllFields lists for
                  // ma.
                  return new XmlManagedMsg.Fdef("ma", PrimitiveType.Class, 3476, false, false);
              }
              break;
         
         case 7:
              if( fieldId == 6802317 )
              {
                  return new XmlManagedMsg.Fdef("storagePolicy", PrimitiveType.Class, 6802317, false, false);
              }
              break;
         
         default:
              break;
      } // switch
      return null;
   } // getFieldDef


   public override List<Fdef> getAllFields()
   {
      // A new list is built on each call, so callers may change it freely. Entries appear in
      // declaration order: ma, then storagePolicy.
      List<Fdef> flist = new List<Fdef>();

      flist.Add( new XmlManagedMsg.Fdef("ma", PrimitiveType.Class, 3476, false, false));
      flist.Add( new XmlManagedMsg.Fdef("storagePolicy", PrimitiveType.Class, 6802317, false, false));

      return flist;
   } // getAllFields


   public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
   {
      switch(fieldId % 10)
      {
         case 6:
              if( fieldId == 3476 )
              {
                  // Reports the attributes declared on the ma property: an unqualified XmlElement
                  // and IMWSDataMember. Any other attribute kind returns null.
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
         
         case 7:
              if( fieldId == 6802317 )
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
      // Rebuilds the class-level attributes on request. XmlRoot has the same root name, empty
      // namespace and IsNullable false as the attribute above the class. Kinds not listed return
      // null.
      switch(attributeName)
      {
         case AttributeEnum.IMWSDataContract: 
                                 return new XmlManagedMsg.IMWSDataContract();

         case AttributeEnum.Serializable: 
                                 return new System.SerializableAttribute();

         case AttributeEnum.XmlRoot: 
               return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyCopyListReq") { Namespace="", IsNullable=false};

         default:
                         break;
      } // switch
      return null;
   } // getClassAttribute
   #endregion CSMessage Codegen
} // GetReplicationStoragePolicyCopyListReq
} // namespace AppDataContract
