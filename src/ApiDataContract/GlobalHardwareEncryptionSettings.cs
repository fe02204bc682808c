/*
 * Holds four global hardware-encryption settings as a message object that can be filled through
 * its typed properties or through the numeric-id accessors that override CSMessageBase. Each
 * property setter stores the value and raises a matching public ...FieldSpecified flag, and
 * getFieldValue returns that flag, so a caller can tell an explicit false or default enum from a
 * field never touched. The id accessors pick a case by fieldId % 10 and then compare the exact id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute list the same four ids, so the
 * ids must be kept in step across all of them.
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
   /// The root element name given here is repeated as a literal in getClassAttribute, so renaming
   /// it means changing both places.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("Api_GlobalHardwareEncryptionSettings", Namespace="", IsNullable=false)]
   [DataContract]
   [global::System.Serializable()]
   public class GlobalHardwareEncryptionSettings : CSMessageBase
   {
      /// <summary>
      /// Starts at the enum's zero value, and getFieldValue hands out that default while
      /// DMASettingFieldSpecified is still false.
      /// </summary>
      private HardwareDirectMediaAccess DMASettingField;
      
      private bool isHardwareEncryptionEnabledField;
      
      private bool enableEncryptionOnChunkMapTrailersField;
      
      private bool preventChangesToHWEncSettingsField;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public HardwareDirectMediaAccess DMASetting
      {
         get
         {
            return this.DMASettingField;
         }
         set
         {
            this.DMASettingField = value;
            // Any assignment marks the field as specified, even the same or the default value;
            // nothing in this class clears the flag again, so only writing the public flag field
            // resets it.
            this.DMASettingFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Read-only view of DMASettingFieldSpecified: the empty setter discards whatever is
      /// assigned, so setting this property never changes the flag.
      /// </summary>
      public bool isDMASettingSet {
         get { return this.DMASettingFieldSpecified; }
         set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public bool isHardwareEncryptionEnabled
      {
         get
         {
            return this.isHardwareEncryptionEnabledField;
         }
         set
         {
            this.isHardwareEncryptionEnabledField = value;
            this.isHardwareEncryptionEnabledFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// The name is "is" plus the property name plus "Set", which doubles the prefix here; callers
      /// must use it as spelled, and assignments are discarded like the other ...Set properties.
      /// </summary>
      public bool isisHardwareEncryptionEnabledSet {
         get { return this.isHardwareEncryptionEnabledFieldSpecified; }
         set { }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public bool enableEncryptionOnChunkMapTrailers
      {
         get
         {
            return this.enableEncryptionOnChunkMapTrailersField;
         }
         set
         {
            this.enableEncryptionOnChunkMapTrailersField = value;
            this.enableEncryptionOnChunkMapTrailersFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports enableEncryptionOnChunkMapTrailersFieldSpecified; the setter ignores its value.
      /// </summary>
      public bool isenableEncryptionOnChunkMapTrailersSet {
         get { return this.enableEncryptionOnChunkMapTrailersFieldSpecified; }
         set { }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public bool preventChangesToHWEncSettings
      {
         get
         {
            return this.preventChangesToHWEncSettingsField;
         }
         set
         {
            this.preventChangesToHWEncSettingsField = value;
            this.preventChangesToHWEncSettingsFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports preventChangesToHWEncSettingsFieldSpecified; the setter ignores its value.
      /// </summary>
      public bool ispreventChangesToHWEncSettingsSet {
         get { return this.preventChangesToHWEncSettingsFieldSpecified; }
         set { }
      }

      #region CSMessageBase methods
      /// <summary>
      /// Identifies this type to XmlManagedMsg by class name, namespace name and a fixed numeric
      /// id; a new Cdef is built on every call.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("GlobalHardwareEncryptionSettings", "ApiDataContract", 1993704177);
      }
      /// <summary>
      /// Looks up a field by numeric id: the last decimal digit picks a case, then the exact id is
      /// compared. For example, 6989612 % 10 = 2 lands in case 2 and matches
      /// isHardwareEncryptionEnabled. On a match, fieldValue receives the current value boxed, even
      /// if it was never set, and the method returns that field's specified flag. An unknown id,
      /// including the 0 that getNameToFieldId gives for unknown names, returns false and leaves
      /// fieldValue as the caller passed it.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // A negative id leaves a remainder between -9 and 0, so it either misses every case or
         // fails the exact comparison in case 0.
         switch (fieldId % 10)
         {
            case 0:
               if (fieldId == 11966120)
               {
                  fieldValue = preventChangesToHWEncSettings;
                  return this.preventChangesToHWEncSettingsFieldSpecified;
               }
               break;
            // Remainders 1, 3, 5, 6, 7 and 9 hold no field of this class; they only break to the
            // shared false result.
            case 1:
               break;
            case 2:
               if (fieldId == 6989612)
               {
                  fieldValue = isHardwareEncryptionEnabled;
                  return this.isHardwareEncryptionEnabledFieldSpecified;
               }
               break;
            case 3:
               break;
            case 4:
               if (fieldId == 14383704)
               {
                  fieldValue = DMASetting;
                  return this.DMASettingFieldSpecified;
               }
               break;
            case 5:
               break;
            case 6:
               break;
            case 7:
               break;
            case 8:
               if (fieldId == 9575028)
               {
                  fieldValue = enableEncryptionOnChunkMapTrailers;
                  return this.enableEncryptionOnChunkMapTrailersFieldSpecified;
               }
               break;
            case 9:
               break;
         }
         return false;
      }
      /// <summary>
      /// Writes through the public properties, so a match also raises the field's specified flag.
      /// The object is unboxed by a cast: null for a Boolean field throws NullReferenceException, a
      /// value of another type throws InvalidCastException, and an id that matches no field is
      /// ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 0:
               if (fieldId == 11966120)
               {
                  this.preventChangesToHWEncSettings = (System.Boolean)fieldValue;
               }
               break;
            case 1:
               break;
            case 2:
               if (fieldId == 6989612)
               {
                  this.isHardwareEncryptionEnabled = (System.Boolean)fieldValue;
               }
               break;
            case 3:
               break;
            case 4:
               if (fieldId == 14383704)
               {
                  // The object must unbox to HardwareDirectMediaAccess; this is the only
                  // non-Boolean field here, and getFieldDef describes it as Enum.
                  this.DMASetting = (ApiDataContract.HardwareDirectMediaAccess)fieldValue;
               }
               break;
            case 5:
               break;
            case 6:
               break;
            case 7:
               break;
            case 8:
               if (fieldId == 9575028)
               {
                  this.enableEncryptionOnChunkMapTrailers = (System.Boolean)fieldValue;
               }
               break;
            case 9:
               break;
         }
      }
      /// <summary>
      /// Returns null for every id, whatever remainder is computed first.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int n;
         int __fieldIdIdx = fieldId % 10;
         n = __fieldIdIdx;
         return null;
      }
      /// <summary>
      /// Maps a property name, matched case-sensitively, to the id used by the other accessors; any
      /// other name, including null, returns 0, which no accessor in this class matches.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "DMASetting":
               return 14383704;
            case "isHardwareEncryptionEnabled":
               return 6989612;
            case "enableEncryptionOnChunkMapTrailers":
               return 9575028;
            case "preventChangesToHWEncSettings":
               return 11966120;
            default:
               return 0;
         }
      }
      /// <summary>
      /// Uses the same digit-then-exact-id lookup as getFieldValue and returns a fresh description
      /// of the field's name, primitive type and id, or null for an unknown id. The arguments must
      /// stay identical to the matching entries built in getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 0:
               if (fieldId == 11966120)
               {
                  return new XmlManagedMsg.Fdef("preventChangesToHWEncSettings", XmlManagedMsg.PrimitiveType.Boolean, 11966120, false, false);
               }
               break;
            case 1:
               break;
            case 2:
               if (fieldId == 6989612)
               {
                  return new XmlManagedMsg.Fdef("isHardwareEncryptionEnabled", XmlManagedMsg.PrimitiveType.Boolean, 6989612, false, false);
               }
               break;
            case 3:
               break;
            case 4:
               if (fieldId == 14383704)
               {
                  // Unlike the three Boolean entries, DMASetting is typed Enum and passes true as
                  // the last Fdef argument; getAllFields repeats these values.
                  return new XmlManagedMsg.Fdef("DMASetting", XmlManagedMsg.PrimitiveType.Enum, 14383704, false, true);
               }
               break;
            case 5:
               break;
            case 6:
               break;
            case 7:
               break;
            case 8:
               if (fieldId == 9575028)
               {
                  return new XmlManagedMsg.Fdef("enableEncryptionOnChunkMapTrailers", XmlManagedMsg.PrimitiveType.Boolean, 9575028, false, false);
               }
               break;
            case 9:
               break;
         }
         return null;
      }
      /// <summary>
      /// Builds a new list on each call, in declaration order, so a caller that changes it does not
      /// affect later calls.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
         res.Add(new XmlManagedMsg.Fdef("DMASetting", XmlManagedMsg.PrimitiveType.Enum, 14383704, false, true));
         res.Add(new XmlManagedMsg.Fdef("isHardwareEncryptionEnabled", XmlManagedMsg.PrimitiveType.Boolean, 6989612, false, false));
         res.Add(new XmlManagedMsg.Fdef("enableEncryptionOnChunkMapTrailers", XmlManagedMsg.PrimitiveType.Boolean, 9575028, false, false));
         res.Add(new XmlManagedMsg.Fdef("preventChangesToHWEncSettings", XmlManagedMsg.PrimitiveType.Boolean, 11966120, false, false));
         return res;
      }
      /// <summary>
      /// Returns a new attribute matching what is declared on each property: the
      /// XmlAttributeAttribute kind, and the IMWSDataMember kind where the property carries
      /// [DataMember]. Any other attribute kind, or an unknown id, yields null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 0:
               if (fieldId == 11966120)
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
            case 1:
               break;
            case 2:
               if (fieldId == 6989612)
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
            case 3:
               break;
            case 4:
               if (fieldId == 14383704)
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
            case 5:
               break;
            case 6:
               break;
            case 7:
               break;
            case 8:
               if (fieldId == 9575028)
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
            case 9:
               break;
         }
         return null;
      }
      /// <summary>
      /// Reports class-level attributes by kind. The XmlRoot instance is rebuilt with the same
      /// element name, empty namespace and IsNullable false as the attribute on the class, and any
      /// other kind returns null.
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
               return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalHardwareEncryptionSettings") { Namespace = "", IsNullable = false };
            default:
               return null;
         }
      }
      #endregion
      
      /// <summary>
      /// Public flags raised by the property setters and read by getFieldValue and the ...Set
      /// properties. They start false, carry no [DataMember], and as public fields can be changed
      /// from outside without touching the stored value.
      /// </summary>
      public bool DMASettingFieldSpecified = false;
      public bool isHardwareEncryptionEnabledFieldSpecified = false;
      public bool enableEncryptionOnChunkMapTrailersFieldSpecified = false;
      public bool preventChangesToHWEncSettingsFieldSpecified = false;
   }
}
