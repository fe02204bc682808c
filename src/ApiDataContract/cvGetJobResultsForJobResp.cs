/*
 * Carries a response holding errorString and errorCode as XML attributes and uploadedFileList as
 * repeated string elements. Property setters raise public Specified flags, and getFieldValue
 * returns those flags, so a caller sees which fields were actually assigned. Generic code turns
 * names into numeric IDs with getNameToFieldId and passes them to getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Each of those picks a case by the ID's last digit and then
 * confirms the full ID. Every field sits in a bucket of its own.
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


   [XmlRoot("Api_cvGetJobResultsForJobResp", Namespace = "", IsNullable=false)]
   [DataContract]
   [Serializable()]
   public class cvGetJobResultsForJobResp : CSMessageBase
   {

   
      /// <summary>
      /// Written as an XML attribute. Any assignment, null included, sets
      /// errorStringFieldSpecified.
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public System.String errorString
      {
         get { return errorStringField; }
         set { errorStringField = value; errorStringFieldSpecified = true; }
      }

      private System.String errorStringField;

      /// <summary>
      /// The setter discards its value. The flag changes only through the errorString setter or by
      /// writing the public field.
      /// </summary>
      public bool iserrorStringSet
      {
         get { return errorStringFieldSpecified; }
         set { ; }
      }

      public bool errorStringFieldSpecified=false;

   
      /// <summary>
      /// Presence is carried by errorCodeFieldSpecified, not by the value. An errorCode of 0 counts
      /// as present only if it was assigned.
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public System.Int32 errorCode
      {
         get { return errorCodeField; }
         set { errorCodeField = value; errorCodeFieldSpecified = true; }
      }

      private System.Int32 errorCodeField;

      public bool iserrorCodeSet
      {
         get { return errorCodeFieldSpecified; }
         set { ; }
      }

      public bool errorCodeFieldSpecified=false;

   
      /// <summary>
      /// Each string becomes its own uploadedFileList element with no wrapping element. Assigning
      /// null still marks the field as specified.
      /// </summary>
      [XmlElement("uploadedFileList", Form=XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("String")]
      [DataMember]
      public List<string> uploadedFileList
      {
         get { return uploadedFileListField; }
         set { uploadedFileListField = value; uploadedFileListFieldSpecified = true; }
      }

      private List<string> uploadedFileListField;

      public bool isuploadedFileListSet
      {
         get { return uploadedFileListFieldSpecified; }
         set { ; }
      }

      /// <summary>
      /// All three flags start false and are never cleared here, so a new response reports every
      /// field as unset.
      /// </summary>
      public bool uploadedFileListFieldSpecified=false;

      public cvGetJobResultsForJobResp() {}

      /// <summary>
      /// Hands the message base the class name, namespace and a fixed numeric value, unchanged.
      /// </summary>
      public override Cdef getClassDef() 
      {
         return new Cdef("cvGetJobResultsForJobResp", 
                         "ApiDataContract", 
                         1990808832);
      }

      // Returns true if the specified field ID was found.
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      {
         // 10268693 % 10 is 3, 13334585 % 10 is 5 and 6528698 % 10 is 8, so each bucket holds one
         // field. The result is the Specified flag. Unknown IDs return false and leave fieldValue
         // as passed in.
         switch (fieldId % 10)
         {
            case 3:
               if(fieldId == 10268693)
               {
                  fieldValue = this.errorCode;
                  return errorCodeFieldSpecified;
               }

               break;
            case 5:
               if(fieldId == 13334585)
               {
                  fieldValue = this.errorString;
                  return errorStringFieldSpecified;
               }

               break;
            case 8:
               if(fieldId == 6528698)
               {
                  // A null list is handed back as a new empty list with false, even when null was
                  // assigned and the flag is true.
                  if(this.uploadedFileList == null)
                  {
                     fieldValue = new List<string>(); ;
                     return false;
                  }

                  fieldValue = this.uploadedFileList;
                  return uploadedFileListFieldSpecified;
               }

               break;
         }
         return false;
      }

      // Sets the value of the specified field.
      public override void setFieldValue(int fieldId, object fieldValue) 
      {
         // Matched IDs are written through the setters, raising the Specified flags, and unknown
         // IDs are ignored. A null value for errorCode throws when unboxed, and a wrong type
         // throws InvalidCastException.
         switch (fieldId % 10)
         {
            case 3:
               if(fieldId == 10268693)
               {
                  this.errorCode = (System.Int32)fieldValue;
               }

               break;
            case 5:
               if(fieldId == 13334585)
               {
                  this.errorString = (System.String)fieldValue;
               }

               break;
            case 8:
               if(fieldId == 6528698)
               {
                  this.uploadedFileList = (List<string>)fieldValue;
               }

               break;
         }
      }

      // Returns a new list element object based on the field ID specified.
      public override object getElementInstance(int fieldId) 
      {
         // The switch is empty, so every ID returns null, including the string list's.
         switch(fieldId%10)
         {
         }
         return null;
      }

      // Returns field ID for the specified name.
      public override int getNameToFieldId(string fieldName) 
      {

         // Matching is case-sensitive. Unknown names return 0, which falls into no bucket in the
         // ID-based methods.
         switch(fieldName)
         {
            case "errorString":
               return 13334585;
            case "errorCode":
               return 10268693;
            case "uploadedFileList":
               return 6528698;
            default:
               return 0;
         }
      }



      // Returns field metadata for the specified field ID.
      public override Fdef getFieldDef(int fieldId) 
      {
         // The list is described by its element type, PrimitiveType.String, and it is the only
         // field whose fourth argument is true. Unknown IDs return null.
         switch (fieldId % 10)
         {
            case 3:
               if(fieldId == 10268693)
               {
                  return new Fdef("errorCode", PrimitiveType.Integer, 10268693, false, false);
               }

               break;
            case 5:
               if(fieldId == 13334585)
               {
                  return new Fdef("errorString", PrimitiveType.String, 13334585, false, false);
               }

               break;
            case 8:
               if(fieldId == 6528698)
               {
                  return new Fdef("uploadedFileList", PrimitiveType.String, 6528698, true, false);
               }

               break;
         }
         return null;
      }
      // Builds and returns a list of Fdefs for this class.
      public override List<Fdef> getAllFields()
      {
         // Lists the fields in property declaration order. A new list is built on each call.
         List<Fdef> alist = new List<Fdef>();
         alist.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
         alist.Add(new Fdef("errorCode", PrimitiveType.Integer, 10268693, false, false));
         alist.Add(new Fdef("uploadedFileList", PrimitiveType.String, 6528698, true, false));
         return alist;
      }

      // Returns an attribute for the specified field ID.
      public override System.Attribute getFieldAttribute(int  fieldId, AttributeEnum attributeName)
      {            
         // Builds a fresh attribute of the requested kind as declared on the property, with
         // DataMember mapped to IMWSDataMember. Kinds a field lacks, and unknown IDs, return null.
         switch (fieldId % 10)
         {
            case 3:
               if(fieldId == 10268693)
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
            case 5:
               if(fieldId == 13334585)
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
            case 8:
               if(fieldId == 6528698)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlElement:
                     {
                        // Rebuilds the element name and unqualified form from the property's
                        // XmlElement.
                        XmlElementAttribute attrib = new XmlElementAttribute("uploadedFileList");
                        attrib.Form = XmlSchemaForm.Unqualified;
                     
                        return attrib;
                     }                  	
                     case AttributeEnum.List:
                        return new ListAttribute("String");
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
         // Mirrors the class-level attributes. XmlRoot is recreated with the
         // Api_cvGetJobResultsForJobResp name, an empty namespace and IsNullable false, and other
         // kinds return null.
         switch(attributeName)
         {
            case AttributeEnum.DataContract:
                 return new IMWSDataContract();
            case AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
            {
               XmlRootAttribute myatt = new XmlRootAttribute("Api_cvGetJobResultsForJobResp");
               myatt.Namespace = "";
               myatt.IsNullable = false;
               return myatt;
            }
         }
         return null;
      }

   }
	
   
}
