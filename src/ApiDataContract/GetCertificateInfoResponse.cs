/*
 * Carries a response holding privateKey and certificate strings, written as XML attributes, and a
 * nested GenericResp, written as a child element. Every property setter raises a matching public
 * Specified flag, and the CSMessageBase overrides expose the three fields to generic code by
 * numeric ID. getNameToFieldId turns a property name into an ID. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first bucket that ID by its last digit and then compare the
 * full value. No field is a list, so getElementInstance has nothing to create.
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


   [XmlRoot("Api_GetCertificateInfoResponse", Namespace = "", IsNullable=false)]
   [DataContract]
   [Serializable()]
   public class GetCertificateInfoResponse : CSMessageBase
   {

   
      /// <summary>
      /// Written as an XML attribute. Any assignment, null included, sets privateKeyFieldSpecified.
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public System.String privateKey
      {
         get { return privateKeyField; }
         set { privateKeyField = value; privateKeyFieldSpecified = true; }
      }

      private System.String privateKeyField;

      /// <summary>
      /// The setter discards its value. The flag changes only by assigning privateKey or by writing
      /// privateKeyFieldSpecified directly.
      /// </summary>
      public bool isprivateKeySet
      {
         get { return privateKeyFieldSpecified; }
         set { ; }
      }

      public bool privateKeyFieldSpecified=false;

   
      /// <summary>
      /// Follows the same pattern as privateKey: it is an XML attribute, and any assignment sets
      /// certificateFieldSpecified.
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public System.String certificate
      {
         get { return certificateField; }
         set { certificateField = value; certificateFieldSpecified = true; }
      }

      private System.String certificateField;

      public bool iscertificateSet
      {
         get { return certificateFieldSpecified; }
         set { ; }
      }

      public bool certificateFieldSpecified=false;

   
      /// <summary>
      /// Becomes a child element named after the property, because XmlElement gives no name here.
      /// It holds a GenericResp object rather than a primitive.
      /// </summary>
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [DataMember]
      public GenericResp error
      {
         get { return errorField; }
         set { errorField = value; errorFieldSpecified = true; }
      }

      private GenericResp errorField;

      public bool iserrorSet
      {
         get { return errorFieldSpecified; }
         set { ; }
      }

      /// <summary>
      /// All three flags start false, so a new response reports every field as unset until its
      /// property is assigned.
      /// </summary>
      public bool errorFieldSpecified=false;

      public GetCertificateInfoResponse() {}

      public override Cdef getClassDef() 
      {
         return new Cdef("GetCertificateInfoResponse", 
                         "ApiDataContract", 
                         1980907056);
      }

      // Returns true if the specified field ID was found.
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      {
         // 6242711 % 10 is 1, while 2977244 and 12898824 both end in 4, so the case-4 bucket needs
         // two exact comparisons. The result is the field's Specified flag. An unknown ID returns
         // false without touching fieldValue.
         switch (fieldId % 10)
         {
            case 1:
               if(fieldId == 6242711)
               {
                  fieldValue = this.certificate;
                  return certificateFieldSpecified;
               }

               break;
            case 4:
               if(fieldId == 2977244)
               {
                  fieldValue = this.privateKey;
                  return privateKeyFieldSpecified;
               }

               if(fieldId == 12898824)
               {
                  // A null error is handed back as a new empty GenericResp with false, even if the
                  // Specified flag was set by assigning null.
                  if(this.error == null)
                  {
                     fieldValue = new GenericResp();
                     return false;
                  }

                  fieldValue = this.error;
                  return errorFieldSpecified;
               }

               break;
         }
         return false;
      }

      // Sets the value of the specified field.
      public override void setFieldValue(int fieldId, object fieldValue) 
      {
         // Matched IDs are written through the property setters, so each one also raises its
         // Specified flag. Unknown IDs are ignored, and a value of the wrong type throws
         // InvalidCastException.
         switch (fieldId % 10)
         {
            case 1:
               if(fieldId == 6242711)
               {
                  this.certificate = (System.String)fieldValue;
               }

               break;
            case 4:
               if(fieldId == 2977244)
               {
                  this.privateKey = (System.String)fieldValue;
               }
               else if(fieldId == 12898824)
               {
                  this.error = (GenericResp)fieldValue;
               }
               break;
         }
      }

      // Returns a new list element object based on the field ID specified.
      public override object getElementInstance(int fieldId) 
      {
         // The switch has no cases because no field is a list, so every ID returns null.
         switch(fieldId%10)
         {
         }
         return null;
      }

      // Returns field ID for the specified name.
      public override int getNameToFieldId(string fieldName) 
      {

         // Matching is case-sensitive. Names other than the three properties return 0, which falls
         // into no bucket in the ID-based methods.
         switch(fieldName)
         {
            case "privateKey":
               return 2977244;
            case "certificate":
               return 6242711;
            case "error":
               return 12898824;
            default:
               return 0;
         }
      }



      // Returns field metadata for the specified field ID.
      public override Fdef getFieldDef(int fieldId) 
      {
         // The two strings are typed PrimitiveType.String and the nested response
         // PrimitiveType.Class. The fourth argument is false for all three fields. Unknown IDs
         // return null.
         switch (fieldId % 10)
         {
            case 1:
               if(fieldId == 6242711)
               {
                  return new Fdef("certificate", PrimitiveType.String, 6242711, false, false);
               }

               break;
            case 4:
               if(fieldId == 2977244)
               {
                  return new Fdef("privateKey", PrimitiveType.String, 2977244, false, false);
               }

               if(fieldId == 12898824)
               {
                  return new Fdef("error", PrimitiveType.Class, 12898824, false, false);
               }

               break;
         }
         return null;
      }
      // Builds and returns a list of Fdefs for this class.
      public override List<Fdef> getAllFields()
      {
         // Order follows property declaration, not ID order.
         List<Fdef> alist = new List<Fdef>();
         alist.Add(new Fdef("privateKey", PrimitiveType.String, 2977244, false, false));
         alist.Add(new Fdef("certificate", PrimitiveType.String, 6242711, false, false));
         alist.Add(new Fdef("error", PrimitiveType.Class, 12898824, false, false));
         return alist;
      }

      // Returns an attribute for the specified field ID.
      public override System.Attribute getFieldAttribute(int  fieldId, AttributeEnum attributeName)
      {            
         // For a known ID, builds a fresh attribute of the requested kind as declared on that
         // property, with DataMember mapped to IMWSDataMember. A kind the field lacks falls out of
         // the inner switch.
         switch (fieldId % 10)
         {
            case 1:
               if(fieldId == 6242711)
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
            case 4:
               if(fieldId == 2977244)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
               }

               // This check is also reached when 2977244 asks for a kind it lacks. The comparison
               // then fails, control breaks out, and the method returns null.
               if(fieldId == 12898824)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlElement:
                     {
                        // No element name is passed, matching the unnamed XmlElement on the
                        // property, so the property name is used.
                        XmlElementAttribute attrib = new XmlElementAttribute();
                        attrib.Form = XmlSchemaForm.Unqualified;
                     
                        return attrib;
                     }                  	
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
         // Mirrors the class-level attributes. XmlRoot comes back with the
         // Api_GetCertificateInfoResponse name, an empty namespace and IsNullable false, and any
         // other kind returns null.
         switch(attributeName)
         {
            case AttributeEnum.DataContract:
                 return new IMWSDataContract();
            case AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
            {
               XmlRootAttribute myatt = new XmlRootAttribute("Api_GetCertificateInfoResponse");
               myatt.Namespace = "";
               myatt.IsNullable = false;
               return myatt;
            }
         }
         return null;
      }

   }
	
   
}
