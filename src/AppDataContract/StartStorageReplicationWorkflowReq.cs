/*
 * Holds a request with a numeric id and an optional user, plus lookup by numeric field id for a
 * message layer. srRepId is an Int32 written as an XML attribute, so it is never null and has no
 * empty-object fallback. user is a class value handled like the other optional entities. Setters
 * raise public Specified flags, which getFieldValue reports as presence. The id-based methods
 * dispatch on fieldId % 10 and then on the exact id, so each id must match across every lookup
 * method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract{
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_StartStorageReplicationWorkflowReq", Namespace="", IsNullable=false)]
[DataContract]
public class StartStorageReplicationWorkflowReq : CSMessageBase
{
   /// <summary>
   /// Defaults to 0. Only srRepIdFieldSpecified tells an unset id from an explicit 0.
   /// </summary>
   private System.Int32 srRepIdField;
   
   private UserEntity userField;
   
   /// <summary>
   /// Marked as an XML attribute rather than an element, which getFieldAttribute mirrors with
   /// XmlAttr.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [DataMember]
   public System.Int32 srRepId
   {
      get
      { 
         return this.srRepIdField;
      } 
      set
      { 
         this.srRepIdField = value;
         // Any assignment, including 0, marks the id as specified.
         this.srRepIdFieldSpecified = true;
      } 
   } // srRepId
   
   /// <summary>
   /// The set accessor ignores its value. Only srRepId's setter or the public field change the
   /// flag.
   /// </summary>
   public System.Boolean issrRepIdSet
   {
      get
      { 
         return this.srRepIdFieldSpecified;
      }
      set
      { 
      }
   } // issrRepIdSet

   /// <summary>
   /// Starts false and is public, so a caller can mark the id unset again while the number stays
   /// stored.
   /// </summary>
   public System.Boolean srRepIdFieldSpecified = false;
   
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [DataMember]
   public UserEntity user
   {
      get
      { 
         return this.userField;
      } 
      set
      { 
         this.userField = value;
         // Assigning user, even to null, raises userFieldSpecified.
         this.userFieldSpecified = true;
      } 
   } // user
   
   public System.Boolean isuserSet
   {
      get
      { 
         return this.userFieldSpecified;
      }
      set
      { 
      }
   } // isuserSet

   public System.Boolean userFieldSpecified = false;
   
   #region CSMessage Codegen
   public override XmlManagedMsg.Cdef getClassDef()
   {
      return new XmlManagedMsg.Cdef("StartStorageReplicationWorkflowReq", "AppDataContract", 519852076);
   } // getClassDef

   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      // 11023225 % 10 = 5 selects case 5 for srRepId, and 3599307 % 10 = 7 selects case 7 for
      // user. A mismatched exact id breaks out and returns false.
      switch(fieldId % 10)
      {
         case 5:
              if( fieldId == 11023225 )
              {
                  // An Int32 cannot be null, so the current number is always boxed into
                  // fieldValue. On an untouched request that is 0 paired with a false return.
                  fieldValue = this.srRepId;
                  return srRepIdFieldSpecified;
              }
              break;
         
         case 7:
              if( fieldId == 3599307 )
              {
                  // A null user gives the caller a new UserEntity that is not stored, together
                  // with false.
                  if( this.user == null ) // NewIfNull
                  {
                      fieldValue = new UserEntity();
                      return false;
                  }
                  fieldValue = this.user;
                  return userFieldSpecified;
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
         case 5:
              if( fieldId == 11023225 )
              {
                  // Unboxing requires a boxed Int32. A boxed long or another type throws
                  // InvalidCastException, and null throws NullReferenceException.
                  this.srRepId = (System.Int32)fieldValue;
              }
              break;
         
         case 7:
              if( fieldId == 3599307 )
              {
                  // Goes through the setter, so userFieldSpecified becomes true. A value of
                  // another type throws InvalidCastException.
                  this.user = (UserEntity)fieldValue;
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
      switch(fieldName)
      {
         // Exact, case-sensitive names. Unknown names return 0, which no field uses.
         case "srRepId": return 11023225;

         case "user": return 3599307;

         default: break;
      } // switch

      return 0;
   } // getNameToFieldId


   public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
   {
      switch(fieldId % 10)
      {
         case 5:
              if( fieldId == 11023225 )
              {
                  // PrimitiveType.Int here, unlike the Class kind of user. getAllFields lists the
                  // same values.
                  return new XmlManagedMsg.Fdef("srRepId", PrimitiveType.Int, 11023225, false, false);
              }
              break;
         
         case 7:
              if( fieldId == 3599307 )
              {
                  return new XmlManagedMsg.Fdef("user", PrimitiveType.Class, 3599307, false, false);
              }
              break;
         
         default:
              break;
      } // switch
      return null;
   } // getFieldDef


   public override List<Fdef> getAllFields()
   {
      // A new list is built on every call, with srRepId before user as declared.
      List<Fdef> flist = new List<Fdef>();

      flist.Add( new XmlManagedMsg.Fdef("srRepId", PrimitiveType.Int, 11023225, false, false));
      flist.Add( new XmlManagedMsg.Fdef("user", PrimitiveType.Class, 3599307, false, false));

      return flist;
   } // getAllFields


   public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
   {
      switch(fieldId % 10)
      {
         case 5:
              if( fieldId == 11023225 )
              {
                  // srRepId answers XmlAttr, not XmlElement, so a request for XmlElement on this
                  // id returns null.
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttr: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                     case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                     default:
                            break;
                  } // switch

                  return null;
              }
              break;
         
         case 7:
              if( fieldId == 3599307 )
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
      // Mirrors the class attributes. XmlRoot uses this type's root name, an empty namespace and
      // IsNullable false.
      switch(attributeName)
      {
         case AttributeEnum.IMWSDataContract: 
                                 return new XmlManagedMsg.IMWSDataContract();

         case AttributeEnum.Serializable: 
                                 return new System.SerializableAttribute();

         case AttributeEnum.XmlRoot: 
               return new System.Xml.Serialization.XmlRootAttribute("App_StartStorageReplicationWorkflowReq") { Namespace="", IsNullable=false};

         default:
                         break;
      } // switch
      return null;
   } // getClassAttribute
   #endregion CSMessage Codegen
} // StartStorageReplicationWorkflowReq
} // namespace AppDataContract
