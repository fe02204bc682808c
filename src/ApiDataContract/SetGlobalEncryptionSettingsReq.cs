/*
 * Combines one hardware and one software global encryption settings object into a single request
 * message, with both children reachable through typed properties or numeric ids. Each property
 * setter stores the child reference and raises a public ...FieldSpecified flag. Unlike the leaf
 * settings classes, getFieldValue does not return null for a missing child: it hands back a newly
 * built empty settings object with a false result and does not store it. The id accessors dispatch
 * on fieldId % 10 and then on the exact id, and getFieldDef and getAllFields describe both
 * children as Object.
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
   /// The root element name is repeated in getClassAttribute and must be changed in both places.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("Api_SetGlobalEncryptionSettingsReq", Namespace="", IsNullable=false)]
   [DataContract]
   [global::System.Serializable()]
   public class SetGlobalEncryptionSettingsReq : CSMessageBase
   {
      /// <summary>
      /// Holds the reference that was assigned, so later changes to that settings object are
      /// visible through this request.
      /// </summary>
      private GlobalHardwareEncryptionSettings hardwareEncryptionSettingsField;
      
      private GlobalSoftwareEncryptionSettings softwareEncryptionSettingsField;
      
      /// <summary>
      /// Serialized as a child element with an unqualified name, whereas the settings classes write
      /// their own properties as XML attributes.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public GlobalHardwareEncryptionSettings hardwareEncryptionSettings
      {
         get
         {
            return this.hardwareEncryptionSettingsField;
         }
         set
         {
            this.hardwareEncryptionSettingsField = value;
            // Assigning null also marks the child as specified; getFieldValue nevertheless returns
            // false while the reference is null.
            this.hardwareEncryptionSettingsFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports hardwareEncryptionSettingsFieldSpecified; the empty setter discards assignments.
      /// </summary>
      public bool ishardwareEncryptionSettingsSet {
         get { return this.hardwareEncryptionSettingsFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public GlobalSoftwareEncryptionSettings softwareEncryptionSettings
      {
         get
         {
            return this.softwareEncryptionSettingsField;
         }
         set
         {
            this.softwareEncryptionSettingsField = value;
            this.softwareEncryptionSettingsFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports softwareEncryptionSettingsFieldSpecified; assignments are discarded.
      /// </summary>
      public bool issoftwareEncryptionSettingsSet {
         get { return this.softwareEncryptionSettingsFieldSpecified; }
         set { }
      }

      #region CSMessageBase methods
      /// <summary>
      /// Identifies this request type by class name, namespace name and a fixed numeric id, built
      /// fresh on each call.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("SetGlobalEncryptionSettingsReq", "ApiDataContract", 1989398643);
      }
      /// <summary>
      /// Dispatches on the last digit, then the exact id. For example, 9368782 % 10 = 2 reaches the
      /// hardware child, and 9477837 % 10 = 7 reaches the software child. A present child is
      /// returned by reference together with its specified flag. An unknown id returns false and
      /// leaves fieldValue unchanged.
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
               if (fieldId == 9368782)
               {
                  // A null child yields a fresh empty GlobalHardwareEncryptionSettings and false,
                  // even if the flag was raised by assigning null. The property itself stays null,
                  // so each call builds another new instance.
                  if( hardwareEncryptionSettings == null )
                  {
                     fieldValue = new ApiDataContract.GlobalHardwareEncryptionSettings();
                     return false;
                  }
                  else
                  {
                     fieldValue = hardwareEncryptionSettings;
                     return this.hardwareEncryptionSettingsFieldSpecified;
                  }
               }
               break;
            case 3:
               break;
            case 4:
               break;
            case 5:
               break;
            case 6:
               break;
            case 7:
               if (fieldId == 9477837)
               {
                  // Same null handling as the hardware child: a new empty
                  // GlobalSoftwareEncryptionSettings comes back with false, and nothing is stored.
                  if( softwareEncryptionSettings == null )
                  {
                     fieldValue = new ApiDataContract.GlobalSoftwareEncryptionSettings();
                     return false;
                  }
                  else
                  {
                     fieldValue = softwareEncryptionSettings;
                     return this.softwareEncryptionSettingsFieldSpecified;
                  }
               }
               break;
            case 8:
               break;
            case 9:
               break;
         }
         return false;
      }
      /// <summary>
      /// Casts the object to the child type and assigns it through the property, raising the
      /// specified flag. Null assigns null and still marks the child as specified, an object of
      /// another type throws InvalidCastException, and unmatched ids are ignored.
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
               if (fieldId == 9368782)
               {
                  this.hardwareEncryptionSettings = (ApiDataContract.GlobalHardwareEncryptionSettings)fieldValue;
               }
               break;
            case 3:
               break;
            case 4:
               break;
            case 5:
               break;
            case 6:
               break;
            case 7:
               if (fieldId == 9477837)
               {
                  this.softwareEncryptionSettings = (ApiDataContract.GlobalSoftwareEncryptionSettings)fieldValue;
               }
               break;
            case 8:
               break;
            case 9:
               break;
         }
      }
      /// <summary>
      /// Returns null for every id, including the two child-object fields.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int n;
         int __fieldIdIdx = fieldId % 10;
         n = __fieldIdIdx;
         return null;
      }
      /// <summary>
      /// Maps a case-sensitive property name to its id; an unknown name or null gives 0, which
      /// neither id switch matches.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "hardwareEncryptionSettings":
               return 9368782;
            case "softwareEncryptionSettings":
               return 9477837;
            default:
               return 0;
         }
      }
      /// <summary>
      /// Both children are described as Object; the id lookup matches getFieldValue, and unknown
      /// ids give null.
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
               if (fieldId == 9368782)
               {
                  return new XmlManagedMsg.Fdef("hardwareEncryptionSettings", XmlManagedMsg.PrimitiveType.Object, 9368782, false, false);
               }
               break;
            case 3:
               break;
            case 4:
               break;
            case 5:
               break;
            case 6:
               break;
            case 7:
               if (fieldId == 9477837)
               {
                  return new XmlManagedMsg.Fdef("softwareEncryptionSettings", XmlManagedMsg.PrimitiveType.Object, 9477837, false, false);
               }
               break;
            case 8:
               break;
            case 9:
               break;
         }
         return null;
      }
      /// <summary>
      /// Builds a new two-entry list, hardware first, on each call; its entries must match
      /// getFieldDef.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
         res.Add(new XmlManagedMsg.Fdef("hardwareEncryptionSettings", XmlManagedMsg.PrimitiveType.Object, 9368782, false, false));
         res.Add(new XmlManagedMsg.Fdef("softwareEncryptionSettings", XmlManagedMsg.PrimitiveType.Object, 9477837, false, false));
         return res;
      }
      /// <summary>
      /// Mirrors the property attributes: the children report an unqualified XmlElementAttribute
      /// and IMWSDataMember. Asking for the XmlAttributeAttribute kind, or using an unknown id,
      /// returns null.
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
               if (fieldId == 9368782)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 3:
               break;
            case 4:
               break;
            case 5:
               break;
            case 6:
               break;
            case 7:
               if (fieldId == 9477837)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 8:
               break;
            case 9:
               break;
         }
         return null;
      }
      /// <summary>
      /// Rebuilds the class attributes by kind, with an XmlRoot identical to the one declared on
      /// the class; other kinds return null.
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
               return new System.Xml.Serialization.XmlRootAttribute("Api_SetGlobalEncryptionSettingsReq") { Namespace = "", IsNullable = false };
            default:
               return null;
         }
      }
      #endregion
      
      /// <summary>
      /// Public flags raised by the child setters; they start false and are read by getFieldValue
      /// only when the matching child is not null.
      /// </summary>
      public bool hardwareEncryptionSettingsFieldSpecified = false;
      public bool softwareEncryptionSettingsFieldSpecified = false;
   }
}
