/*
 * Holds the reply to a storage policy list request: a list of StoragePolicyEntity items and an
 * optional GenericResp error. As in the requests, setters raise public Specified flags, and the
 * id-based methods dispatch on fieldId % 10 and then on the exact id. spList is the only
 * list-typed field. That is why getElementInstance returns a new item only for its id, and why
 * only its descriptors carry a true fourth Fdef argument and a List attribute. The ids must agree
 * across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract{
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyListResp", Namespace="", IsNullable=false)]
[DataContract]
public class GetReplicationStoragePolicyListResp : CSMessageBase
{
   /// <summary>
   /// Backing list for spList. It stays null until assigned; nothing here creates it on
   /// construction.
   /// </summary>
   private System.Collections.Generic.List<StoragePolicyEntity> spListField;
   
   private GenericResp errorField;
   
   [System.Xml.Serialization.XmlElementAttribute("spList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ListAttribute("CvEntitiesDataContract.StoragePolicyEntity")]
   [DataMember]
   public System.Collections.Generic.List<StoragePolicyEntity> spList
   {
      get
      { 
         return this.spListField;
      } 
      set
      { 
         this.spListField = value;
         // Assigning any list, empty or null, marks spList as specified. Changing the items of the
         // current list does not touch the flag.
         this.spListFieldSpecified = true;
      } 
   } // spList
   
   /// <summary>
   /// The set accessor discards its value, so only spList's setter or the public field change the
   /// flag.
   /// </summary>
   public System.Boolean isspListSet
   {
      get
      { 
         return this.spListFieldSpecified;
      }
      set
      { 
      }
   } // isspListSet

   /// <summary>
   /// Starts false and is public, so a caller can reset it directly.
   /// </summary>
   public System.Boolean spListFieldSpecified = false;
   
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember]
   public GenericResp error
   {
      get
      { 
         return this.errorField;
      } 
      set
      { 
         this.errorField = value;
         // Assigning error, even to null, raises errorFieldSpecified.
         this.errorFieldSpecified = true;
      } 
   } // error
   
   public System.Boolean iserrorSet
   {
      get
      { 
         return this.errorFieldSpecified;
      }
      set
      { 
      }
   } // iserrorSet

   public System.Boolean errorFieldSpecified = false;
   
   #region CSMessage Codegen
   public override XmlManagedMsg.Cdef getClassDef()
   {
      return new XmlManagedMsg.Cdef("GetReplicationStoragePolicyListResp", "AppDataContract", 518747941);
   } // getClassDef

   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      // Case selection by last digit: 12898824 % 10 = 4 picks case 4 for error, and 9157787 % 10 =
      // 7 picks case 7 for spList. Ids ending in other digits go to the default and return false.
      switch(fieldId % 10)
      {
         case 4:
              if( fieldId == 12898824 )
              {
                  if( this.error == null ) // NewIfNull
                  {
                      fieldValue = new GenericResp();
                      return false;
                  }
                  fieldValue = this.error;
                  return errorFieldSpecified;
              }
              break;
         
         case 7:
              if( fieldId == 9157787 )
              {
                  // When spList is null, the caller gets a new empty list and false. The list is
                  // not stored, so items added to it do not reach this response unless it is
                  // passed back through setFieldValue.
                  if( this.spList == null ) // NewIfNull
                  {
                      fieldValue = new List<StoragePolicyEntity>();
                      return false;
                  }
                  fieldValue = this.spList;
                  // Returns the Specified flag rather than true, so a list whose flag was cleared
                  // is reported unset even if it holds items.
                  return spListFieldSpecified;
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
         case 4:
              if( fieldId == 12898824 )
              {
                  this.error = (GenericResp)fieldValue;
              }
              break;
         
         case 7:
              if( fieldId == 9157787 )
              {
                  // The cast needs exactly a List<StoragePolicyEntity>. Another collection type
                  // throws InvalidCastException, while null is accepted and marks the field set.
                  this.spList = (System.Collections.Generic.List<StoragePolicyEntity>)fieldValue;
              }
              break;
         
         default:
              break;
      } // switch
   } // setFieldValue


   /// <summary>
   /// For the spList id, each call creates a fresh, unattached StoragePolicyEntity that a caller
   /// can fill and add to the list. Every other id, error included, yields null.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
      switch(fieldId % 10)
      {
         case 7:
              if( fieldId == 9157787 )
              {
                  return new StoragePolicyEntity();
              }
              break;
         default:
            break;
      } // switch
      return null;
   } // getElementInstance


   public override int getNameToFieldId(string fieldName)
   {
      // Case-sensitive exact names. Anything else returns 0, which matches neither id.
      switch(fieldName)
      {
         case "spList": return 9157787;

         case "error": return 12898824;

         default: break;
      } // switch

      return 0;
   } // getNameToFieldId


   public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
   {
      switch(fieldId % 10)
      {
         case 4:
              if( fieldId == 12898824 )
              {
                  return new XmlManagedMsg.Fdef("error", PrimitiveType.Class, 12898824, false, false);
              }
              break;
         
         case 7:
              if( fieldId == 9157787 )
              {
                  // The fourth argument is true only here, for the List-typed spList. getAllFields
                  // passes the same values.
                  return new XmlManagedMsg.Fdef("spList", PrimitiveType.Class, 9157787, true, false);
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

      // Builds a new list on each call in declaration order: spList, then error.
      flist.Add( new XmlManagedMsg.Fdef("spList", PrimitiveType.Class, 9157787, true, false));
      flist.Add( new XmlManagedMsg.Fdef("error", PrimitiveType.Class, 12898824, false, false));

      return flist;
   } // getAllFields


   public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
   {
      switch(fieldId % 10)
      {
         case 4:
              if( fieldId == 12898824 )
              {
                  // error carries an unqualified XmlElement and IMWSDataMember. Asking for List or
                  // any other kind returns null.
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
              if( fieldId == 9157787 )
              {
                  // spList answers three kinds: XmlElement with the explicit name "spList", a
                  // ListAttribute naming the item type, and IMWSDataMember. Other kinds return
                  // null.
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("spList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                     case AttributeEnum.List: 
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");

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
      // Mirrors the class attributes. XmlRoot uses this type's root name, an empty namespace and
      // IsNullable false.
      switch(attributeName)
      {
         case AttributeEnum.IMWSDataContract: 
                                 return new XmlManagedMsg.IMWSDataContract();

         case AttributeEnum.Serializable: 
                                 return new System.SerializableAttribute();

         case AttributeEnum.XmlRoot: 
               return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyListResp") { Namespace="", IsNullable=false};

         default:
                         break;
      } // switch
      return null;
   } // getClassAttribute
   #endregion CSMessage Codegen
} // GetReplicationStoragePolicyListResp
} // namespace AppDataContract
