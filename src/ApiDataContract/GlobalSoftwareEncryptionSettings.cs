/*
 * Carries four global software-encryption settings, two Booleans and two strings, as a
 * CSMessageBase message with both typed properties and numeric-id accessors. Each property setter
 * records the value and raises a public ...FieldSpecified flag, which getFieldValue returns so
 * callers can tell set from unset. The id accessors dispatch on fieldId % 10 and then on the exact
 * id; two ids here end in 3, so that case tests both in turn. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute list the same four ids and must be kept in step.
 */
namespace ApiDataContract
{
   using System;
   using System.Collections.Generic;
   using System.Runtime.Serialization;
   using System.Xml;
   using System.Xml.Serialization;
   using XmlManagedMsg;

   
   /// <summary>
   /// The root element name is repeated as a literal in getClassAttribute; both must change
   /// together.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("Api_GlobalSoftwareEncryptionSettings", Namespace="", IsNullable=false)]
   [DataContract]
   [global::System.Serializable()]
   public class GlobalSoftwareEncryptionSettings : CSMessageBase
   {
      /// <summary>
      /// Starts false, and getFieldValue still hands out that false while the specified flag is
      /// unset.
      /// </summary>
      private bool isSoftwareEncryptionEnabledField;
      
      private bool preventChangesToSWEncSettingsField;
      
      /// <summary>
      /// Null until set, and a null passed through the setter still counts as specified, so
      /// iskeyManagementServerSet can be true while the value is null.
      /// </summary>
      private string keyManagementServerField;
      
      /// <summary>
      /// Stored exactly as given; the setter does not check the text.
      /// </summary>
      private string cipherNameField;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public bool isSoftwareEncryptionEnabled
      {
         get
         {
            return this.isSoftwareEncryptionEnabledField;
         }
         set
         {
            this.isSoftwareEncryptionEnabledField = value;
            // Any assignment marks the field as specified, including false; only writing the
            // public flag field clears it again.
            this.isSoftwareEncryptionEnabledFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Read-only view of the specified flag; the empty setter discards assignments. The doubled
      /// "is" comes from prefixing the property name.
      /// </summary>
      public bool isisSoftwareEncryptionEnabledSet {
         get { return this.isSoftwareEncryptionEnabledFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public bool preventChangesToSWEncSettings
      {
         get
         {
            return this.preventChangesToSWEncSettingsField;
         }
         set
         {
            this.preventChangesToSWEncSettingsField = value;
            this.preventChangesToSWEncSettingsFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports preventChangesToSWEncSettingsFieldSpecified; assignments are discarded.
      /// </summary>
      public bool ispreventChangesToSWEncSettingsSet {
         get { return this.preventChangesToSWEncSettingsFieldSpecified; }
         set { }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string keyManagementServer
      {
         get
         {
            return this.keyManagementServerField;
         }
         set
         {
            this.keyManagementServerField = value;
            // Setting null marks the field as specified too, so getFieldValue then returns true
            // with a null fieldValue.
            this.keyManagementServerFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports keyManagementServerFieldSpecified; assignments are discarded.
      /// </summary>
      public bool iskeyManagementServerSet {
         get { return this.keyManagementServerFieldSpecified; }
         set { }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string cipherName
      {
         get
         {
            return this.cipherNameField;
         }
         set
         {
            this.cipherNameField = value;
            this.cipherNameFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports cipherNameFieldSpecified; assignments are discarded.
      /// </summary>
      public bool iscipherNameSet {
         get { return this.cipherNameFieldSpecified; }
         set { }
      }

      #region CSMessageBase methods
      /// <summary>
      /// Identifies this type to XmlManagedMsg by class name, namespace name and a fixed numeric
      /// id, built fresh on each call.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("GlobalSoftwareEncryptionSettings", "ApiDataContract", 1993813232);
      }
      /// <summary>
      /// Finds a field by its last decimal digit, then by exact id. For example, 7887333 % 10 = 3
      /// enters case 3, fails the comparison with 10240333 and matches keyManagementServer in the
      /// else-if. On a match, fieldValue gets the current value (possibly null for the strings),
      /// and the return value is that field's specified flag. An unknown id, including 0 or a
      /// negative id, returns false and leaves fieldValue unchanged.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 0:
               break;
            case 1:
               break;
            case 2:
               break;
            case 3:
               // Both 10240333 and 7887333 leave remainder 3, so this case compares each exact id.
               // A new field whose id ends in 3 needs another else-if here and in setFieldValue,
               // getFieldDef and getFieldAttribute.
               if (fieldId == 10240333)
               {
                  fieldValue = isSoftwareEncryptionEnabled;
                  return this.isSoftwareEncryptionEnabledFieldSpecified;
               }
               else if (fieldId == 7887333)
               {
                  fieldValue = keyManagementServer;
                  return this.keyManagementServerFieldSpecified;
               }
               break;
            case 4:
               break;
            case 5:
               if (fieldId == 5758515)
               {
                  fieldValue = preventChangesToSWEncSettings;
                  return this.preventChangesToSWEncSettingsFieldSpecified;
               }
               break;
            case 6:
               if (fieldId == 4773686)
               {
                  fieldValue = cipherName;
                  return this.cipherNameFieldSpecified;
               }
               break;
            case 7:
               break;
            case 8:
               break;
            case 9:
               break;
         }
         return false;
      }
      /// <summary>
      /// Assigns through the properties, so a match also raises the specified flag. A null object
      /// for a Boolean field throws NullReferenceException on unboxing, a value of the wrong type
      /// throws InvalidCastException, and an unmatched id changes nothing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 0:
               break;
            case 1:
               break;
            case 2:
               break;
            case 3:
               if (fieldId == 10240333)
               {
                  this.isSoftwareEncryptionEnabled = (System.Boolean)fieldValue;
               }
               else if (fieldId == 7887333)
               {
                  // A null object casts to a null string without error, and the setter still marks
                  // the field as specified; a non-string object throws InvalidCastException.
                  this.keyManagementServer = (System.String)fieldValue;
               }
               break;
            case 4:
               break;
            case 5:
               if (fieldId == 5758515)
               {
                  this.preventChangesToSWEncSettings = (System.Boolean)fieldValue;
               }
               break;
            case 6:
               if (fieldId == 4773686)
               {
                  this.cipherName = (System.String)fieldValue;
               }
               break;
            case 7:
               break;
            case 8:
               break;
            case 9:
               break;
         }
      }
      /// <summary>
      /// Returns null for every id; the remainder it computes does not affect the result.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int n;
         int __fieldIdIdx = fieldId % 10;
         n = __fieldIdIdx;
         return null;
      }
      /// <summary>
      /// Maps a case-sensitive property name to its id; an unknown name or null returns 0, which
      /// none of the id switches match.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "isSoftwareEncryptionEnabled":
               return 10240333;
            case "preventChangesToSWEncSettings":
               return 5758515;
            case "keyManagementServer":
               return 7887333;
            case "cipherName":
               return 4773686;
            default:
               return 0;
         }
      }
      /// <summary>
      /// Uses the same remainder-then-id dispatch as getFieldValue and returns a new field
      /// description, or null for an unknown id. Entries must match getAllFields exactly.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 0:
               break;
            case 1:
               break;
            case 2:
               break;
            case 3:
               if (fieldId == 10240333)
               {
                  return new XmlManagedMsg.Fdef("isSoftwareEncryptionEnabled", XmlManagedMsg.PrimitiveType.Boolean, 10240333, false, false);
               }
               else if (fieldId == 7887333)
               {
                  // The two string fields are described as String; keep this type in step with the
                  // cast used in setFieldValue.
                  return new XmlManagedMsg.Fdef("keyManagementServer", XmlManagedMsg.PrimitiveType.String, 7887333, false, false);
               }
               break;
            case 4:
               break;
            case 5:
               if (fieldId == 5758515)
               {
                  return new XmlManagedMsg.Fdef("preventChangesToSWEncSettings", XmlManagedMsg.PrimitiveType.Boolean, 5758515, false, false);
               }
               break;
            case 6:
               if (fieldId == 4773686)
               {
                  return new XmlManagedMsg.Fdef("cipherName", XmlManagedMsg.PrimitiveType.String, 4773686, false, false);
               }
               break;
            case 7:
               break;
            case 8:
               break;
            case 9:
               break;
         }
         return null;
      }
      /// <summary>
      /// Returns a new list in declaration order, not id order, on every call.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
         res.Add(new XmlManagedMsg.Fdef("isSoftwareEncryptionEnabled", XmlManagedMsg.PrimitiveType.Boolean, 10240333, false, false));
         res.Add(new XmlManagedMsg.Fdef("preventChangesToSWEncSettings", XmlManagedMsg.PrimitiveType.Boolean, 5758515, false, false));
         res.Add(new XmlManagedMsg.Fdef("keyManagementServer", XmlManagedMsg.PrimitiveType.String, 7887333, false, false));
         res.Add(new XmlManagedMsg.Fdef("cipherName", XmlManagedMsg.PrimitiveType.String, 4773686, false, false));
         return res;
      }
      /// <summary>
      /// For each of the four ids, returns a new XmlAttributeAttribute or IMWSDataMember on
      /// request, matching the property's own attributes. Any other attribute kind, or an unknown
      /// id, gives null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 0:
               break;
            case 1:
               break;
            case 2:
               break;
            case 3:
               if (fieldId == 10240333)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               else if (fieldId == 7887333)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 4:
               break;
            case 5:
               if (fieldId == 5758515)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 6:
               if (fieldId == 4773686)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 7:
               break;
            case 8:
               break;
            case 9:
               break;
         }
         return null;
      }
      /// <summary>
      /// Rebuilds the class attributes by kind, with the XmlRoot carrying the same name, empty
      /// namespace and IsNullable false as declared on the class; unlisted kinds return null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalSoftwareEncryptionSettings") { Namespace = "", IsNullable = false };
            default:
               return null;
         }
      }
      #endregion
      
      /// <summary>
      /// Public flags raised by the property setters and read by getFieldValue and the ...Set
      /// properties. They start false and have no [DataMember], and code outside the class may
      /// write them directly.
      /// </summary>
      public bool isSoftwareEncryptionEnabledFieldSpecified = false;
      public bool preventChangesToSWEncSettingsFieldSpecified = false;
      public bool keyManagementServerFieldSpecified = false;
      public bool cipherNameFieldSpecified = false;
   }
}
