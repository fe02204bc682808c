/*
 * Carries a request holding a boolean disconnectLoggedInUserSession and a list of UserEntity
 * values, serialized as an XML attribute and repeated child elements. Each property setter also
 * raises a matching public Specified flag, and the CSMessageBase overrides let generic code read,
 * write and describe the two fields by numeric ID instead of by property. A caller turns a name
 * into an ID with getNameToFieldId. It then passes that ID to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute, each of which buckets the ID by its last digit before matching
 * the full value. getClassAttribute and getFieldAttribute rebuild at run time the attributes
 * declared on the class and its properties.
 */
namespace ApiDataContract
{
   using System;
   using System.Xml;
   using System.Xml.Schema;
   using System.Xml.Serialization;
   using System.Collections.Generic;
   using XmlManagedMsg;
   using System.Runtime.Serialization;
   using CvEntitiesDataContract;


   [XmlRoot("Api_DisconnectConsoleSessionsReq", Namespace = "", IsNullable=false)]
   [DataContract]
   [Serializable()]
   public class DisconnectConsoleSessionsReq : CSMessageBase
   {

   
      /// <summary>
      /// Written as an XML attribute. Assigning any value, false included, sets
      /// disconnectLoggedInUserSessionFieldSpecified, so a later getFieldValue reports the field as
      /// present.
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public System.Boolean disconnectLoggedInUserSession
      {
         get { return disconnectLoggedInUserSessionField; }
         set { disconnectLoggedInUserSessionField = value; disconnectLoggedInUserSessionFieldSpecified = true; }
      }

      private System.Boolean disconnectLoggedInUserSessionField;

      /// <summary>
      /// A read-only view of the Specified flag whose setter discards its value. The flag changes
      /// only through the property setter or by writing the public field directly.
      /// </summary>
      public bool isdisconnectLoggedInUserSessionSet
      {
         get { return disconnectLoggedInUserSessionFieldSpecified; }
         set { ; }
      }

      /// <summary>
      /// Starts false and is never cleared by this class, so a newly constructed request reports
      /// both fields as unset.
      /// </summary>
      public bool disconnectLoggedInUserSessionFieldSpecified=false;

   
      /// <summary>
      /// With XmlElement on a List, each item is written as its own usersSessionToDisconnect
      /// element with no wrapping element. Assigning null still marks the field as specified.
      /// </summary>
      [XmlElement("usersSessionToDisconnect", Form=XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
      [DataMember]
      public List<UserEntity> usersSessionToDisconnect
      {
         get { return usersSessionToDisconnectField; }
         set { usersSessionToDisconnectField = value; usersSessionToDisconnectFieldSpecified = true; }
      }

      private List<UserEntity> usersSessionToDisconnectField;

      public bool isusersSessionToDisconnectSet
      {
         get { return usersSessionToDisconnectFieldSpecified; }
         set { ; }
      }

      public bool usersSessionToDisconnectFieldSpecified=false;

      public DisconnectConsoleSessionsReq() {}

      /// <summary>
      /// Describes the class to the message base by class name, namespace and a fixed numeric value
      /// that is passed through unchanged.
      /// </summary>
      public override Cdef getClassDef() 
      {
         return new Cdef("DisconnectConsoleSessionsReq", 
                         "ApiDataContract", 
                         1986354886);
      }

      // Returns true if the specified field ID was found.
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      {
         // IDs are grouped by last digit before the exact match: 1217864 % 10 is 4 and 9140229 %
         // 10 is 9. The result is the field's Specified flag, not whether the ID matched. An
         // unknown ID returns false and leaves fieldValue as passed in.
         switch (fieldId % 10)
         {
            case 4:
               if(fieldId == 1217864)
               {
                  fieldValue = this.disconnectLoggedInUserSession;
                  return disconnectLoggedInUserSessionFieldSpecified;
               }

               break;
            case 9:
               if(fieldId == 9140229)
               {
                  // A null list is handed back as a new empty list with false. This happens even
                  // when the Specified flag is true because null was assigned through the setter.
                  if(this.usersSessionToDisconnect == null)
                  {
                     fieldValue = new List<UserEntity>(); ;
                     return false;
                  }

                  fieldValue = this.usersSessionToDisconnect;
                  return usersSessionToDisconnectFieldSpecified;
               }

               break;
         }
         return false;
      }

      // Sets the value of the specified field.
      public override void setFieldValue(int fieldId, object fieldValue) 
      {
         // Matched IDs are written through the properties, so they also raise the Specified flags,
         // and unknown IDs are ignored. A value of the wrong type throws InvalidCastException, and
         // a null value for the boolean throws when unboxed.
         switch (fieldId % 10)
         {
            case 4:
               if(fieldId == 1217864)
               {
                  this.disconnectLoggedInUserSession = (System.Boolean)fieldValue;
               }

               break;
            case 9:
               if(fieldId == 9140229)
               {
                  this.usersSessionToDisconnect = (List<UserEntity>)fieldValue;
               }

               break;
         }
      }

      // Returns a new list element object based on the field ID specified.
      public override object getElementInstance(int fieldId) 
      {
         // Only the list field has an element type. ID 9140229 gets a new empty UserEntity, and
         // every other ID gets null.
         switch(fieldId%10)
         {
            case 9:
               if(fieldId == 9140229)
               {
                  return new CvEntitiesDataContract.UserEntity();
               }
               break;
         }
         return null;
      }

      // Returns field ID for the specified name.
      public override int getNameToFieldId(string fieldName) 
      {

         // Matches the property name case-sensitively. Any other name returns 0, and 0 % 10
         // matches no case in the ID-based methods, so they fall through to their defaults.
         switch(fieldName)
         {
            case "disconnectLoggedInUserSession":
               return 1217864;
            case "usersSessionToDisconnect":
               return 9140229;
            default:
               return 0;
         }
      }



      // Returns field metadata for the specified field ID.
      public override Fdef getFieldDef(int fieldId) 
      {
         // The fourth Fdef argument is true only for the List-typed field. An unknown ID returns
         // null.
         switch (fieldId % 10)
         {
            case 4:
               if(fieldId == 1217864)
               {
                  return new Fdef("disconnectLoggedInUserSession", PrimitiveType.Boolean, 1217864, false, false);
               }

               break;
            case 9:
               if(fieldId == 9140229)
               {
                  return new Fdef("usersSessionToDisconnect", PrimitiveType.Class, 9140229, true, false);
               }

               break;
         }
         return null;
      }
      // Builds and returns a list of Fdefs for this class.
      public override List<Fdef> getAllFields()
      {
         // Lists the fields in declaration order, with the same arguments getFieldDef gives for
         // each ID. A new list is built on every call.
         List<Fdef> alist = new List<Fdef>();
         alist.Add(new Fdef("disconnectLoggedInUserSession", PrimitiveType.Boolean, 1217864, false, false));
         alist.Add(new Fdef("usersSessionToDisconnect", PrimitiveType.Class, 9140229, true, false));
         return alist;
      }

      // Returns an attribute for the specified field ID.
      public override System.Attribute getFieldAttribute(int  fieldId, AttributeEnum attributeName)
      {            
         // Returns a new attribute of the requested kind as declared on the property, with
         // DataMember answered by IMWSDataMember. A kind the field does not carry, or an unknown
         // ID, breaks out and returns null.
         switch (fieldId % 10)
         {
            case 4:
               if(fieldId == 1217864)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
               }

               break;
            case 9:
               if(fieldId == 9140229)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlElement:
                     {
                        // Rebuilds the element name and unqualified form declared on the list
                        // property.
                        XmlElementAttribute attrib = new XmlElementAttribute("usersSessionToDisconnect");
                        attrib.Form = XmlSchemaForm.Unqualified;
                     
                        return attrib;
                     }                  	
                     case AttributeEnum.List:
                        return new ListAttribute("CvEntitiesMsg.UserEntity");
                     case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
               }

               break;
         }
         return null;
      }

      // Returns an attribute for the specified class.
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         // Mirrors the three class-level attributes. XmlRoot is recreated with the same element
         // name, an empty namespace and IsNullable false, and any other kind returns null.
         switch(attributeName)
         {
            case AttributeEnum.DataContract:
                 return new IMWSDataContract();
            case AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
            {
               XmlRootAttribute myatt = new XmlRootAttribute("Api_DisconnectConsoleSessionsReq");
               myatt.Namespace = "";
               myatt.IsNullable = false;
               return myatt;
            }
         }
         return null;
      }

   }
	
   
}
