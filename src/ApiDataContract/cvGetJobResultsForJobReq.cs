/*
 * Carries a request holding an integer jobId, a list of searchKeyWords strings, an integer
 * webServerId and a stagingFolder string. Each setter raises a public Specified flag that
 * getFieldValue returns, so generic code can tell assigned fields from defaults even when the
 * value is 0 or null. The CSMessageBase overrides let callers turn a name into a numeric ID with
 * getNameToFieldId and then read, write or describe the field by that ID. Three of the four IDs
 * end in 2, so most lookups pass through one bucket of sequential exact comparisons.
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


   [XmlRoot("Api_cvGetJobResultsForJobReq", Namespace = "", IsNullable=false)]
   [DataContract]
   [Serializable()]
   public class cvGetJobResultsForJobReq : CSMessageBase
   {

   
      /// <summary>
      /// Written as an XML attribute. Assigning 0 still sets jobIdFieldSpecified, which is how an
      /// assigned 0 is told apart from the unset default.
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public System.Int32 jobId
      {
         get { return jobIdField; }
         set { jobIdField = value; jobIdFieldSpecified = true; }
      }

      private System.Int32 jobIdField;

      /// <summary>
      /// The setter discards its value. The flag changes only through the jobId setter or by
      /// writing jobIdFieldSpecified.
      /// </summary>
      public bool isjobIdSet
      {
         get { return jobIdFieldSpecified; }
         set { ; }
      }

      public bool jobIdFieldSpecified=false;

   
      /// <summary>
      /// Each keyword becomes its own searchKeyWords element with no wrapping element. The list
      /// reference is stored as given, and assigning null still marks the field as specified.
      /// </summary>
      [XmlElement("searchKeyWords", Form=XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("String")]
      [DataMember]
      public List<string> searchKeyWords
      {
         get { return searchKeyWordsField; }
         set { searchKeyWordsField = value; searchKeyWordsFieldSpecified = true; }
      }

      private List<string> searchKeyWordsField;

      public bool issearchKeyWordsSet
      {
         get { return searchKeyWordsFieldSpecified; }
         set { ; }
      }

      public bool searchKeyWordsFieldSpecified=false;

   
      /// <summary>
      /// Follows the same pattern as jobId: it is an XML attribute, and any assignment, 0 included,
      /// sets webServerIdFieldSpecified.
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public System.Int32 webServerId
      {
         get { return webServerIdField; }
         set { webServerIdField = value; webServerIdFieldSpecified = true; }
      }

      private System.Int32 webServerIdField;

      public bool iswebServerIdSet
      {
         get { return webServerIdFieldSpecified; }
         set { ; }
      }

      public bool webServerIdFieldSpecified=false;

   
      /// <summary>
      /// Assigning null or an empty string still sets stagingFolderFieldSpecified.
      /// </summary>
      [XmlAttribute]
      [DataMember]
      public System.String stagingFolder
      {
         get { return stagingFolderField; }
         set { stagingFolderField = value; stagingFolderFieldSpecified = true; }
      }

      private System.String stagingFolderField;

      public bool isstagingFolderSet
      {
         get { return stagingFolderFieldSpecified; }
         set { ; }
      }

      /// <summary>
      /// Like the other three flags, starts false, so a new request reports every field as unset.
      /// </summary>
      public bool stagingFolderFieldSpecified=false;

      public cvGetJobResultsForJobReq() {}

      /// <summary>
      /// Hands the message base the class name, namespace and a fixed numeric value, unchanged.
      /// </summary>
      public override Cdef getClassDef() 
      {
         return new Cdef("cvGetJobResultsForJobReq", 
                         "ApiDataContract", 
                         1989269870);
      }

      // Returns true if the specified field ID was found.
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      {
         // 633272, 16011602 and 8982322 all end in 2 and are tried in that order, while 12961929
         // alone ends in 9. The result is the Specified flag, so a jobId never assigned returns
         // false with fieldValue set to a boxed 0. An unknown ID returns false and leaves
         // fieldValue unchanged.
         switch (fieldId % 10)
         {
            case 2:
               if(fieldId == 633272)
               {
                  fieldValue = this.jobId;
                  return jobIdFieldSpecified;
               }

               if(fieldId == 16011602)
               {
                  // A null keyword list is handed back as a new empty list and reported as unset,
                  // even if null was assigned through the setter.
                  if(this.searchKeyWords == null)
                  {
                     fieldValue = new List<string>(); ;
                     return false;
                  }

                  fieldValue = this.searchKeyWords;
                  return searchKeyWordsFieldSpecified;
               }

               if(fieldId == 8982322)
               {
                  fieldValue = this.webServerId;
                  return webServerIdFieldSpecified;
               }

               break;
            case 9:
               if(fieldId == 12961929)
               {
                  fieldValue = this.stagingFolder;
                  return stagingFolderFieldSpecified;
               }

               break;
         }
         return false;
      }

      // Sets the value of the specified field.
      public override void setFieldValue(int fieldId, object fieldValue) 
      {
         // Matched IDs are written through the setters and raise the Specified flags, and unknown
         // IDs are ignored. Casting null to System.Int32 throws, so the two integer fields need a
         // boxed int, and the other casts throw InvalidCastException on a wrong type.
         switch (fieldId % 10)
         {
            case 2:
               if(fieldId == 633272)
               {
                  this.jobId = (System.Int32)fieldValue;
               }
               else if(fieldId == 16011602)
               {
                  this.searchKeyWords = (List<string>)fieldValue;
               }
               else if(fieldId == 8982322)
               {
                  this.webServerId = (System.Int32)fieldValue;
               }
               break;
            case 9:
               if(fieldId == 12961929)
               {
                  this.stagingFolder = (System.String)fieldValue;
               }

               break;
         }
      }

      // Returns a new list element object based on the field ID specified.
      public override object getElementInstance(int fieldId) 
      {
         // The switch is empty, so every ID returns null, including the string keyword list's.
         switch(fieldId%10)
         {
         }
         return null;
      }

      // Returns field ID for the specified name.
      public override int getNameToFieldId(string fieldName) 
      {

         // Matching is case-sensitive. Any other name returns 0, which matches no bucket in the
         // ID-based methods.
         switch(fieldName)
         {
            case "jobId":
               return 633272;
            case "searchKeyWords":
               return 16011602;
            case "webServerId":
               return 8982322;
            case "stagingFolder":
               return 12961929;
            default:
               return 0;
         }
      }



      // Returns field metadata for the specified field ID.
      public override Fdef getFieldDef(int fieldId) 
      {
         // Both integers are PrimitiveType.Integer. The keyword list is described by its element
         // type, PrimitiveType.String, and it is the only field whose fourth argument is true.
         // Unknown IDs return null.
         switch (fieldId % 10)
         {
            case 2:
               if(fieldId == 633272)
               {
                  return new Fdef("jobId", PrimitiveType.Integer, 633272, false, false);
               }
               if(fieldId == 16011602)
               {
                  return new Fdef("searchKeyWords", PrimitiveType.String, 16011602, true, false);
               }
               if(fieldId == 8982322)
               {
                  return new Fdef("webServerId", PrimitiveType.Integer, 8982322, false, false);
               }

               break;
            case 9:
               if(fieldId == 12961929)
               {
                  return new Fdef("stagingFolder", PrimitiveType.String, 12961929, false, false);
               }

               break;
         }
         return null;
      }
      // Builds and returns a list of Fdefs for this class.
      public override List<Fdef> getAllFields()
      {
         // The order here is jobId, webServerId, stagingFolder, searchKeyWords, not the property
         // declaration order. A caller reading by position gets this order.
         List<Fdef> alist = new List<Fdef>();
         alist.Add(new Fdef("jobId", PrimitiveType.Integer, 633272, false, false));
         alist.Add(new Fdef("webServerId", PrimitiveType.Integer, 8982322, false, false));
         alist.Add(new Fdef("stagingFolder", PrimitiveType.String, 12961929, false, false));
         alist.Add(new Fdef("searchKeyWords", PrimitiveType.String, 16011602, true, false));
         return alist;
      }

      // Returns an attribute for the specified field ID.
      public override System.Attribute getFieldAttribute(int  fieldId, AttributeEnum attributeName)
      {            
         // Within bucket 2 the three ID checks run one after another. If the matching ID's inner
         // switch has no case for the requested kind, the later checks fail and the method returns
         // null.
         switch (fieldId % 10)
         {
            case 2:
               if(fieldId == 633272)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
               }
               if(fieldId == 16011602)
               {
                  switch(attributeName)
                  {
                     case AttributeEnum.XmlElement:
                     {
                        // Rebuilds the element name and unqualified form from the property's
                        // XmlElement.
                        XmlElementAttribute attrib = new XmlElementAttribute("searchKeyWords");
                        attrib.Form = XmlSchemaForm.Unqualified;
                     
                        return attrib;
                     }                  	
                     case AttributeEnum.List:
                        // Uses the same element type name as the property's ListAttribute.
                        return new ListAttribute("String");
                     case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                  }
               }
               if(fieldId == 8982322)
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
               if(fieldId == 12961929)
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
         }
         return null;
      }

      // Returns an attribute for the specified class.
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         // Mirrors the class-level attributes. XmlRoot is recreated with the
         // Api_cvGetJobResultsForJobReq name, an empty namespace and IsNullable false, and other
         // kinds return null.
         switch(attributeName)
         {
            case AttributeEnum.DataContract:
                 return new IMWSDataContract();
            case AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
            {
               XmlRootAttribute myatt = new XmlRootAttribute("Api_cvGetJobResultsForJobReq");
               myatt.Namespace = "";
               myatt.IsNullable = false;
               return myatt;
            }
         }
         return null;
      }

   }
	
   
}
