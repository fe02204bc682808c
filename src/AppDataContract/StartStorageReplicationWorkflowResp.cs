/*
 * Holds the reply to a storage replication workflow request. Its only part is an optional
 * GenericResp error, reachable by property or by numeric field id. Its error field uses the same
 * id, 12898824, as the error field of GetReplicationStoragePolicyListResp. Each id-based method
 * therefore has one live branch, reached when fieldId % 10 is 4 and the exact id matches.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract{
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_StartStorageReplicationWorkflowResp", Namespace="", IsNullable=false)]
[DataContract]
public class StartStorageReplicationWorkflowResp : CSMessageBase
{
   /// <summary>
   /// Backing store for error, null until assigned.
   /// </summary>
   private GenericResp errorField;
   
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
         // Any assignment, null included, raises the flag. Setting error = null therefore still
         // reports iserrorSet as true.
         this.errorFieldSpecified = true;
      } 
   } // error
   
   /// <summary>
   /// The set accessor discards its value. Only error's setter or the public field change the flag.
   /// </summary>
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

   /// <summary>
   /// Starts false and is public, so a response with no error set reports it as absent.
   /// </summary>
   public System.Boolean errorFieldSpecified = false;
   
   #region CSMessage Codegen
   public override XmlManagedMsg.Cdef getClassDef()
   {
      return new XmlManagedMsg.Cdef("StartStorageReplicationWorkflowResp", "AppDataContract", 512603650);
   } // getClassDef

   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      // 12898824 % 10 = 4 is the only digit with a branch. Ids ending in any other digit return
      // false at once, and ids ending in 4 other than 12898824 break out and also return false.
      switch(fieldId % 10)
      {
         case 4:
              if( fieldId == 12898824 )
              {
                  // A null error hands the caller a new, unstored GenericResp and returns false.
                  if( this.error == null ) // NewIfNull
                  {
                      fieldValue = new GenericResp();
                      return false;
                  }
                  fieldValue = this.error;
                  // Returns the flag rather than true, so an error whose flag was cleared is
                  // reported unset.
                  return errorFieldSpecified;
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
                  // Uses the setter, so errorFieldSpecified becomes true. A non-GenericResp value
                  // throws InvalidCastException.
                  this.error = (GenericResp)fieldValue;
              }
              break;
         
         default:
              break;
      } // switch
   } // setFieldValue


   /// <summary>
   /// error is not a list, so every id returns null.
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
      switch(fieldName)
      {
         // Case-sensitive. Any other name returns 0, which matches no field.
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
         
         default:
              break;
      } // switch
      return null;
   } // getFieldDef


   public override List<Fdef> getAllFields()
   {
      List<Fdef> flist = new List<Fdef>();

      // A new single-entry list on each call.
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
                  // Answers an unqualified XmlElement and IMWSDataMember. Other kinds return null.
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
      // Mirrors the class attributes. XmlRoot uses this type's root name, an empty namespace and
      // IsNullable false.
      switch(attributeName)
      {
         case AttributeEnum.IMWSDataContract: 
                                 return new XmlManagedMsg.IMWSDataContract();

         case AttributeEnum.Serializable: 
                                 return new System.SerializableAttribute();

         case AttributeEnum.XmlRoot: 
               return new System.Xml.Serialization.XmlRootAttribute("App_StartStorageReplicationWorkflowResp") { Namespace="", IsNullable=false};

         default:
                         break;
      } // switch
      return null;
   } // getClassAttribute
   #endregion CSMessage Codegen
} // StartStorageReplicationWorkflowResp
} // namespace AppDataContract
