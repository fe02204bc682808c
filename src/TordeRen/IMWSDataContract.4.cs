/*
 * Defines three message classes on CSMessageBase that hold metadata and expose it two ways. One
 * way is the XML and data-contract attributes on their public properties; the other is a set of
 * overridden methods that read, write and describe fields by integer id. Each property setter also
 * raises a matching public flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned value (even null) from one never touched. Id lookups branch first on the id's last
 * decimal digit and then compare the whole id. GoogleData nests a GDriveMetadata, and the four
 * string names shared by GDriveMetadata and OneDriveData use identical ids in both.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace TordeRen {
   /// <summary>
   /// Holds nine strings, each written as an XML attribute on a root element named
   /// IdxMetadata_GDriveMetadata in the empty namespace. Each string has a private backing field, a
   /// public property, an is...Set property and a public ...FieldSpecified flag that starts false.
   /// </summary>
   [Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GDriveMetadata", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute]
   public class GDriveMetadata : CSMessageBase {
      
      /// <summary>
      /// Backing store for fileComments. Within this class it is written only by the fileComments
      /// setter, which raises fileCommentsFieldSpecified at the same time; the other eight backing
      /// fields below follow the same rule.
      /// </summary>
      private string fileCommentsField;
      
      private string orgMimeTypeField;
      
      private string userPermissionField;
      
      private string userDisplayNameField;
      
      private string descriptionField;
      
      private string mimeTypeField;
      
      private string titleField;
      
      private string propertiesField;
      
      private string labelsField;
      
      /// <summary>
      /// Any assignment marks the field as set, including null or an empty string. Nothing in this
      /// class ever lowers the flag again, so once assigned the field stays reported as set.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string fileComments {
         get {
            return this.fileCommentsField;
         }
         set {
            this.fileCommentsField = value;
         this.fileCommentsFieldSpecified = true;
         }
      }
      /// <summary>
      /// Reads fileCommentsFieldSpecified. The setter body is empty, so an assignment here is
      /// silently discarded; the flag changes only through the fileComments setter or by writing
      /// the public field directly.
      /// </summary>
      public bool isfileCommentsSet {
         get {
            return this.fileCommentsFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Excluded from XML by XmlIgnore and public, so outside code can read or overwrite it
      /// without touching the value. getFieldValue returns it as its result for id 8584080.
      /// </summary>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool fileCommentsFieldSpecified = false;

      /// <summary>
      /// Same tracking pattern as fileComments: writing orgMimeType, even to null, sets
      /// orgMimeTypeFieldSpecified to true.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string orgMimeType {
         get {
            return this.orgMimeTypeField;
         }
         set {
            this.orgMimeTypeField = value;
            this.orgMimeTypeFieldSpecified = true;
         }
      }
      /// <summary>
      /// Assignments are discarded; only the orgMimeType setter or the public flag field changes
      /// what this reports.
      /// </summary>
      public bool isorgMimeTypeSet {
         get {
            return this.orgMimeTypeFieldSpecified;
         }
         set {
         }
      }

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool orgMimeTypeFieldSpecified = false;

      /// <summary>
      /// Uses the same id, 2001914, as the userPermission property of OneDriveData.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string userPermission {
         get {
            return this.userPermissionField;
         }
         set {
            this.userPermissionField = value;
            this.userPermissionFieldSpecified = true;
         }
      }
      public bool isuserPermissionSet {
         get {
            return this.userPermissionFieldSpecified;
         }
         set {
         }
      }

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool userPermissionFieldSpecified = false;

      /// <summary>
      /// Uses the same id, 4969890, as the userDisplayName property of OneDriveData.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string userDisplayName {
         get {
            return this.userDisplayNameField;
         }
         set {
            this.userDisplayNameField = value;
            this.userDisplayNameFieldSpecified = true;
         }
      }
      public bool isuserDisplayNameSet {
         get {
            return this.userDisplayNameFieldSpecified;
         }
         set {
         }
      }

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool userDisplayNameFieldSpecified = false;

      /// <summary>
      /// Uses the same id, 3507196, as the description property of OneDriveData.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string description {
         get {
            return this.descriptionField;
         }
         set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
         }
      }
      public bool isdescriptionSet {
         get {
            return this.descriptionFieldSpecified;
         }
         set {
         }
      }

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool descriptionFieldSpecified = false;

      /// <summary>
      /// mimeType and orgMimeType are separate fields with separate ids (388494 and 4643986) and
      /// separate flags; setting one does not touch the other.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string mimeType {
         get {
            return this.mimeTypeField;
         }
         set {
            this.mimeTypeField = value;
            this.mimeTypeFieldSpecified = true;
         }
      }
      public bool ismimeTypeSet {
         get {
            return this.mimeTypeFieldSpecified;
         }
         set {
         }
      }

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool mimeTypeFieldSpecified = false;

      /// <summary>
      /// Uses the same id, 9708120, as the title property of OneDriveData.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string title {
         get {
            return this.titleField;
         }
         set {
            this.titleField = value;
            this.titleFieldSpecified = true;
         }
      }
      public bool istitleSet {
         get {
            return this.titleFieldSpecified;
         }
         set {
         }
      }

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool titleFieldSpecified = false;

      /// <summary>
      /// Stored as a single string, like every other field in this class; the id-based methods
      /// report it as PT_String.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string properties {
         get {
            return this.propertiesField;
         }
         set {
            this.propertiesField = value;
            this.propertiesFieldSpecified = true;
         }
      }
      public bool ispropertiesSet {
         get {
            return this.propertiesFieldSpecified;
         }
         set {
         }
      }

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool propertiesFieldSpecified = false;

      /// <summary>
      /// Stored as a single string like the rest; its id, 13656063, is the only one in this class
      /// ending in 3.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string labels {
         get {
            return this.labelsField;
         }
         set {
            this.labelsField = value;
            this.labelsFieldSpecified = true;
         }
      }
      public bool islabelsSet {
         get {
            return this.labelsFieldSpecified;
         }
         set {
         }
      }

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool labelsFieldSpecified = false;

      /// <summary>
      /// Returns a new Cdef on every call, built from the class name, the namespace string and a
      /// fixed integer. Each class in this namespace passes a different integer.
      /// </summary>
      public override Cdef getClassDef() {
        return new Cdef("GDriveMetadata", "TordeRen", 1696295378);
      }

      /// <summary>
      /// Finds one field by id. fieldId % 10 picks a bucket and the exact id is then matched inside
      /// it; for example, 13656063 % 10 = 3 selects the labels branch. On a match, fieldValue
      /// receives the current string, possibly null, and the result is that field's Specified flag.
      /// A known but never-assigned field therefore returns false with fieldValue still
      /// overwritten. An unknown id returns false and leaves fieldValue as passed.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        bool valueWasSet;
        // A negative id gives a negative remainder in C#, which reaches the default branch and
        // returns false.
        switch (fieldId % 10) {
          case 0:
            {
              // Bucket 0 holds three ids, because 8584080, 4969890 and 9708120 all end in 0.
              if (8584080 == fieldId) {
                fieldValue = fileComments;
                valueWasSet = fileCommentsFieldSpecified;
              } else if (4969890 == fieldId) {
                fieldValue = userDisplayName;
                valueWasSet = userDisplayNameFieldSpecified;
              } else if (9708120 == fieldId) {
                fieldValue = title;
                valueWasSet = titleFieldSpecified;
              } else {
                // An id ending in 0 that matches none of the three, such as 10 or 0 itself, ends
                // here without writing fieldValue.
                return false;
              }
              return valueWasSet;
            }
          // labels is the only field whose id ends in 3.
          case 3:
            {
              if (13656063 == fieldId) {
                fieldValue = labels;
                valueWasSet = labelsFieldSpecified;
              } else {
                return false;
              }
              return valueWasSet;
            }
          case 4:
            {
              // 2001914 and 388494 both end in 4, so userPermission and mimeType share this
              // bucket.
              if (2001914 == fieldId) {
                fieldValue = userPermission;
                valueWasSet = userPermissionFieldSpecified;
              } else if (388494 == fieldId) {
                fieldValue = mimeType;
                valueWasSet = mimeTypeFieldSpecified;
              } else {
                return false;
              }
              return valueWasSet;
            }
          case 6:
            {
              // 4643986 and 3507196 both end in 6, so orgMimeType and description share this
              // bucket.
              if (4643986 == fieldId) {
                fieldValue = orgMimeType;
                valueWasSet = orgMimeTypeFieldSpecified;
              } else if (3507196 == fieldId) {
                fieldValue = description;
                valueWasSet = descriptionFieldSpecified;
              } else {
                return false;
              }
              return valueWasSet;
            }
          case 7:
            {
              // properties is the only field whose id ends in 7; digits 1, 2, 5, 8 and 9 have no
              // fields and go to default.
              if (13471027 == fieldId) {
                fieldValue = properties;
                valueWasSet = propertiesFieldSpecified;
              } else {
                return false;
              }
              return valueWasSet;
            }
          default:
            {
              return false;
            }
        }
      }

      /// <summary>
      /// Routes a value to the property with the same id, using the same last-digit buckets as
      /// getFieldValue. Going through the property rather than the backing field is what raises the
      /// Specified flag. The value is cast to string, so any other non-null type throws
      /// InvalidCastException, while null passes the cast and still marks the field as set. Unknown
      /// ids are ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
          case 0:
            {
              if (8584080 == fieldId) {
                // Setting fileComments to null here still sets fileCommentsFieldSpecified, so a
                // later getFieldValue(8584080, ...) returns true with a null value.
                fileComments = ((string)(fieldValue));
              } else if (4969890 == fieldId) {
                userDisplayName = ((string)(fieldValue));
              } else if (9708120 == fieldId) {
                title = ((string)(fieldValue));
              } else {
              }
              break;
            }
          case 3:
            {
              if (13656063 == fieldId) {
                labels = ((string)(fieldValue));
              } else {
              }
              break;
            }
          case 4:
            {
              if (2001914 == fieldId) {
                userPermission = ((string)(fieldValue));
              } else if (388494 == fieldId) {
                mimeType = ((string)(fieldValue));
              } else {
              }
              break;
            }
          case 6:
            {
              if (4643986 == fieldId) {
                orgMimeType = ((string)(fieldValue));
              } else if (3507196 == fieldId) {
                description = ((string)(fieldValue));
              } else {
              }
              break;
            }
          case 7:
            {
              if (13471027 == fieldId) {
                properties = ((string)(fieldValue));
              } else {
              }
              break;
            }
          default:
            {
              break;
            }
        }
      }

      /// <summary>
      /// Returns null for every id, known or not: each bucket only breaks out of the switch, so the
      /// result does not depend on fieldId.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
          case 0:
            {
              break;
            }
          case 3:
            {
              break;
            }
          case 4:
            {
              break;
            }
          case 6:
            {
              break;
            }
          case 7:
            {
              break;
            }
          default:
            {
              break;
            }
        }
        return null;
      }

      /// <summary>
      /// Maps a property name to its id by exact, case-sensitive match. Unknown names fall to
      /// default and yield 0, and so does null, since a null string in a switch takes the default
      /// branch. No field uses id 0, and 0 % 10 = 0 matches nothing in bucket 0, so getFieldValue,
      /// setFieldValue and getFieldDef all treat it as unknown.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "fileComments": return 8584080;
          case "orgMimeType": return 4643986;
          case "userPermission": return 2001914;
          case "userDisplayName": return 4969890;
          case "description": return 3507196;
          case "mimeType": return 388494;
          case "title": return 9708120;
          case "properties": return 13471027;
          case "labels": return 13656063;
          default: return 0;
        }
      }

      /// <summary>
      /// Builds a new Fdef for a known id, carrying the property name, PT_String and the id itself,
      /// and returns null for any other id. Each Fdef here has the same arguments as the matching
      /// entry in getAllFields, so edits must be made in both places.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 0:
            {
              if (8584080 == fieldId) {
                return new Fdef("fileComments", PrimitiveType.PT_String, 8584080, false, false);
              } else if (4969890 == fieldId) {
                return new Fdef("userDisplayName", PrimitiveType.PT_String, 4969890, false, false);
              } else if (9708120 == fieldId) {
                return new Fdef("title", PrimitiveType.PT_String, 9708120, false, false);
              } else {
                return null;
              }
            }
          case 3:
            {
              if (13656063 == fieldId) {
                return new Fdef("labels", PrimitiveType.PT_String, 13656063, false, false);
              } else {
                return null;
              }
            }
          case 4:
            {
              if (2001914 == fieldId) {
                return new Fdef("userPermission", PrimitiveType.PT_String, 2001914, false, false);
              } else if (388494 == fieldId) {
                return new Fdef("mimeType", PrimitiveType.PT_String, 388494, false, false);
              } else {
                return null;
              }
            }
          case 6:
            {
              if (4643986 == fieldId) {
                return new Fdef("orgMimeType", PrimitiveType.PT_String, 4643986, false, false);
              } else if (3507196 == fieldId) {
                return new Fdef("description", PrimitiveType.PT_String, 3507196, false, false);
              } else {
                return null;
              }
            }
          case 7:
            {
              if (13471027 == fieldId) {
                return new Fdef("properties", PrimitiveType.PT_String, 13471027, false, false);
              } else {
                return null;
              }
            }
          default:
            {
              return null;
            }
        }
      }

      /// <summary>
      /// Returns a new list on each call with one Fdef per field, in property declaration order
      /// rather than id order. Changing the list does not affect later calls.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> ans = new List<Fdef>();
        ans.Add(new Fdef("fileComments", PrimitiveType.PT_String, 8584080, false, false));
        ans.Add(new Fdef("orgMimeType", PrimitiveType.PT_String, 4643986, false, false));
        ans.Add(new Fdef("userPermission", PrimitiveType.PT_String, 2001914, false, false));
        ans.Add(new Fdef("userDisplayName", PrimitiveType.PT_String, 4969890, false, false));
        ans.Add(new Fdef("description", PrimitiveType.PT_String, 3507196, false, false));
        ans.Add(new Fdef("mimeType", PrimitiveType.PT_String, 388494, false, false));
        ans.Add(new Fdef("title", PrimitiveType.PT_String, 9708120, false, false));
        ans.Add(new Fdef("properties", PrimitiveType.PT_String, 13471027, false, false));
        ans.Add(new Fdef("labels", PrimitiveType.PT_String, 13656063, false, false));
        return ans;
      }

      /// <summary>
      /// Returns a new attribute object matching what is declared on the property.
      /// AE_NETOPT_ATTRIBS yields an XmlAttributeAttribute, since every field here is an XML
      /// attribute, and AE_NETOPT_DATAMEMBER yields an IMWSDataMember. Any other attribute kind, or
      /// an unknown id, yields null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 0:
            {
              if (8584080 == fieldId) {
                // All nine fields give identical answers, so the id test only separates known ids
                // from unknown ones.
                switch (attributeName) {
                  case AttributeEnum.AE_NETOPT_ATTRIBS:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.AE_NETOPT_DATAMEMBER:
                    {
                      return new IMWSDataMember();
                    }
                  default:
                    {
                      return null;
                    }
                }
              } else /* 4969890 == fieldId */ if (4969890 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.AE_NETOPT_ATTRIBS:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.AE_NETOPT_DATAMEMBER:
                    {
                      return new IMWSDataMember();
                    }
                  default:
                    {
                      return null;
                    }
                }
              } else /* 9708120 == fieldId */ if (9708120 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.AE_NETOPT_ATTRIBS:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.AE_NETOPT_DATAMEMBER:
                    {
                      return new IMWSDataMember();
                    }
                  default:
                    {
                      return null;
                    }
                }
              } else {
                return null;
              }
            }
          case 3:
            {
              if (13656063 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.AE_NETOPT_ATTRIBS:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.AE_NETOPT_DATAMEMBER:
                    {
                      return new IMWSDataMember();
                    }
                  default:
                    {
                      return null;
                    }
                }
              } else {
                return null;
              }
            }
          case 4:
            {
              if (2001914 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.AE_NETOPT_ATTRIBS:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.AE_NETOPT_DATAMEMBER:
                    {
                      return new IMWSDataMember();
                    }
                  default:
                    {
                      return null;
                    }
                }
              } else /* 388494 == fieldId */ if (388494 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.AE_NETOPT_ATTRIBS:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.AE_NETOPT_DATAMEMBER:
                    {
                      return new IMWSDataMember();
                    }
                  default:
                    {
                      return null;
                    }
                }
              } else {
                return null;
              }
            }
          case 6:
            {
              if (4643986 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.AE_NETOPT_ATTRIBS:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.AE_NETOPT_DATAMEMBER:
                    {
                      return new IMWSDataMember();
                    }
                  default:
                    {
                      return null;
                    }
                }
              } else /* 3507196 == fieldId */ if (3507196 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.AE_NETOPT_ATTRIBS:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.AE_NETOPT_DATAMEMBER:
                    {
                      return new IMWSDataMember();
                    }
                  default:
                    {
                      return null;
                    }
                }
              } else {
                return null;
              }
            }
          case 7:
            {
              if (13471027 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.AE_NETOPT_ATTRIBS:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.AE_NETOPT_DATAMEMBER:
                    {
                      return new IMWSDataMember();
                    }
                  default:
                    {
                      return null;
                    }
                }
              } else {
                return null;
              }
            }
          default:
            {
              return null;
            }
        }
      }

      /// <summary>
      /// Returns a fresh object for each class-level attribute kind. AE_NETOPT_DATACONTRACT gives
      /// IMWSDataContract, AE_NETOPT_DATACNTR_SERIALIZABLE gives SerializableAttribute, and
      /// AE_NETOPT_XMS_RMSG_ATTRIB gives an XmlRootAttribute; anything else gives null.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.AE_NETOPT_DATACONTRACT:
            {
              return new IMWSDataContract();
            }
          case AttributeEnum.AE_NETOPT_DATACNTR_SERIALIZABLE:
            {
              return new System.SerializableAttribute();
            }
          case AttributeEnum.AE_NETOPT_XMS_RMSG_ATTRIB:
            {
              // Name, empty namespace and IsNullable false are repeated from the XmlRoot attribute
              // on the class; the two are written separately and must be changed together.
              return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GDriveMetadata") { Namespace="", IsNullable=false};
            }
          default:
            {
              return null;
            }
        }
      }
   }

   /// <summary>
   /// Holds up to three nested metadata objects by reference, each written as an unqualified child
   /// element of a root named IdxMetadata_GoogleData. The flag-tracking pattern is the same as in
   /// the string classes, but getFieldValue treats a null child differently.
   /// </summary>
   [Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GoogleData", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute]
   public class GoogleData : CSMessageBase {
      
      /// <summary>
      /// Backing store for driveMetadata. Within this class it is written only by that property's
      /// setter, which also raises driveMetadataFieldSpecified; the two fields below follow the
      /// same rule for their own properties.
      /// </summary>
      private GDriveMetadata driveMetadataField;
      
      private GmailFolderMetadata mailFolderMetadataField;
      
      private GmailMessageMetadata mailMessageMetadataField;
      
      /// <summary>
      /// Stores the given GDriveMetadata reference as is. Assigning raises
      /// driveMetadataFieldSpecified even when the value is null.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public GDriveMetadata driveMetadata {
         get {
            return this.driveMetadataField;
         }
         set {
            this.driveMetadataField = value;
            this.driveMetadataFieldSpecified = true;
         }
      }
      /// <summary>
      /// Reads driveMetadataFieldSpecified. Assignments are discarded by the empty setter.
      /// </summary>
      public bool isdriveMetadataSet {
         get {
            return this.driveMetadataFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Public and ignored by XML. getFieldValue only consults it when driveMetadata is non-null.
      /// </summary>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool driveMetadataFieldSpecified = false;

      /// <summary>
      /// Same pattern for GmailFolderMetadata; its id, 1487700, ends in 0.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public GmailFolderMetadata mailFolderMetadata {
         get {
            return this.mailFolderMetadataField;
         }
         set {
            this.mailFolderMetadataField = value;
            this.mailFolderMetadataFieldSpecified = true;
         }
      }
      public bool ismailFolderMetadataSet {
         get {
            return this.mailFolderMetadataFieldSpecified;
         }
         set {
         }
      }

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool mailFolderMetadataFieldSpecified = false;

      /// <summary>
      /// Same pattern for GmailMessageMetadata; its id, 7116191, ends in 1.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public GmailMessageMetadata mailMessageMetadata {
         get {
            return this.mailMessageMetadataField;
         }
         set {
            this.mailMessageMetadataField = value;
            this.mailMessageMetadataFieldSpecified = true;
         }
      }
      public bool ismailMessageMetadataSet {
         get {
            return this.mailMessageMetadataFieldSpecified;
         }
         set {
         }
      }

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool mailMessageMetadataFieldSpecified = false;

      /// <summary>
      /// Returns a new Cdef with this class's name, the shared namespace string and this class's
      /// own integer.
      /// </summary>
      public override Cdef getClassDef() {
        return new Cdef("GoogleData", "TordeRen", 1699338659);
      }

      /// <summary>
      /// Uses the same bucketing as the other classes: 1487700 ends in 0, 7116191 in 1 and 16338649
      /// in 9. A null child is checked first. In that case fieldValue receives a newly built empty
      /// instance of the child type and the result is false, whatever the Specified flag says. A
      /// non-null child is returned as itself, with its Specified flag as the result.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        bool valueWasSet;
        switch (fieldId % 10) {
          case 0:
            {
              if (1487700 == fieldId) {
                // For example, after mailFolderMetadata = null the flag is true, yet this path
                // returns false and hands back a new GmailFolderMetadata rather than null.
                if ((mailFolderMetadata == null)) {
                  // The new instance is not stored in the field, so each such call creates a
                  // separate object, and changes to it do not reach this message.
                  fieldValue = new GmailFolderMetadata();
                  return false;
                }
                fieldValue = mailFolderMetadata;
                valueWasSet = mailFolderMetadataFieldSpecified;
              } else {
                return false;
              }
              return valueWasSet;
            }
          case 1:
            {
              if (7116191 == fieldId) {
                if ((mailMessageMetadata == null)) {
                  fieldValue = new GmailMessageMetadata();
                  return false;
                }
                fieldValue = mailMessageMetadata;
                valueWasSet = mailMessageMetadataFieldSpecified;
              } else {
                return false;
              }
              return valueWasSet;
            }
          case 9:
            {
              if (16338649 == fieldId) {
                if ((driveMetadata == null)) {
                  fieldValue = new GDriveMetadata();
                  return false;
                }
                fieldValue = driveMetadata;
                valueWasSet = driveMetadataFieldSpecified;
              } else {
                return false;
              }
              return valueWasSet;
            }
          default:
            {
              return false;
            }
        }
      }

      /// <summary>
      /// Casts to the exact child type, so an object of another type throws InvalidCastException.
      /// Null passes the cast and marks the child as set. Ids other than the three are ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
          case 0:
            {
              if (1487700 == fieldId) {
                mailFolderMetadata = ((GmailFolderMetadata)(fieldValue));
              } else {
              }
              break;
            }
          case 1:
            {
              if (7116191 == fieldId) {
                mailMessageMetadata = ((GmailMessageMetadata)(fieldValue));
              } else {
              }
              break;
            }
          case 9:
            {
              if (16338649 == fieldId) {
                driveMetadata = ((GDriveMetadata)(fieldValue));
              } else {
              }
              break;
            }
          default:
            {
              break;
            }
        }
      }

      /// <summary>
      /// Every branch only breaks, so the result is null for any id.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
          case 0:
            {
              break;
            }
          case 1:
            {
              break;
            }
          case 9:
            {
              break;
            }
          default:
            {
              break;
            }
        }
        return null;
      }

      /// <summary>
      /// Exact, case-sensitive match. Any other name, or null, returns 0, which every id-based
      /// method here treats as unknown.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "driveMetadata": return 16338649;
          case "mailFolderMetadata": return 1487700;
          case "mailMessageMetadata": return 7116191;
          default: return 0;
        }
      }

      /// <summary>
      /// Reports each child as PT_ObjectPtr, unlike the string fields of the other classes; unknown
      /// ids give null. The entries must match getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 0:
            {
              if (1487700 == fieldId) {
                return new Fdef("mailFolderMetadata", PrimitiveType.PT_ObjectPtr, 1487700, false, false);
              } else {
                return null;
              }
            }
          case 1:
            {
              if (7116191 == fieldId) {
                return new Fdef("mailMessageMetadata", PrimitiveType.PT_ObjectPtr, 7116191, false, false);
              } else {
                return null;
              }
            }
          case 9:
            {
              if (16338649 == fieldId) {
                return new Fdef("driveMetadata", PrimitiveType.PT_ObjectPtr, 16338649, false, false);
              } else {
                return null;
              }
            }
          default:
            {
              return null;
            }
        }
      }

      /// <summary>
      /// New list per call in declaration order, so driveMetadata comes first even though its id is
      /// the largest.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> ans = new List<Fdef>();
        ans.Add(new Fdef("driveMetadata", PrimitiveType.PT_ObjectPtr, 16338649, false, false));
        ans.Add(new Fdef("mailFolderMetadata", PrimitiveType.PT_ObjectPtr, 1487700, false, false));
        ans.Add(new Fdef("mailMessageMetadata", PrimitiveType.PT_ObjectPtr, 7116191, false, false));
        return ans;
      }

      /// <summary>
      /// The children are XML elements, so AE_NETOPT_ELEMENTS yields an XmlElementAttribute with
      /// Form Unqualified, matching the property declarations. AE_NETOPT_DATAMEMBER yields
      /// IMWSDataMember. AE_NETOPT_ATTRIBS and every other kind give null, as does an unknown id.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 0:
            {
              if (1487700 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.AE_NETOPT_ELEMENTS:
                    {
                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                  case AttributeEnum.AE_NETOPT_DATAMEMBER:
                    {
                      return new IMWSDataMember();
                    }
                  default:
                    {
                      return null;
                    }
                }
              } else {
                return null;
              }
            }
          case 1:
            {
              if (7116191 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.AE_NETOPT_ELEMENTS:
                    {
                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                  case AttributeEnum.AE_NETOPT_DATAMEMBER:
                    {
                      return new IMWSDataMember();
                    }
                  default:
                    {
                      return null;
                    }
                }
              } else {
                return null;
              }
            }
          case 9:
            {
              if (16338649 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.AE_NETOPT_ELEMENTS:
                    {
                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                  case AttributeEnum.AE_NETOPT_DATAMEMBER:
                    {
                      return new IMWSDataMember();
                    }
                  default:
                    {
                      return null;
                    }
                }
              } else {
                return null;
              }
            }
          default:
            {
              return null;
            }
        }
      }

      /// <summary>
      /// Same three class-level kinds as GDriveMetadata; only the root name differs.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.AE_NETOPT_DATACONTRACT:
            {
              return new IMWSDataContract();
            }
          case AttributeEnum.AE_NETOPT_DATACNTR_SERIALIZABLE:
            {
              return new System.SerializableAttribute();
            }
          case AttributeEnum.AE_NETOPT_XMS_RMSG_ATTRIB:
            {
              // Must stay equal to the XmlRoot declared on GoogleData, which is written
              // separately.
              return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GoogleData") { Namespace="", IsNullable=false};
            }
          default:
            {
              return null;
            }
        }
      }
   }

   /// <summary>
   /// Holds four strings written as XML attributes of a root named IdxMetadata_OneDriveData. Each
   /// property name and id here is identical to the one in GDriveMetadata, so a name-to-id mapping
   /// taken from either class gives the same number.
   /// </summary>
   [Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OneDriveData", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute]
   public class OneDriveData : CSMessageBase {
      
      /// <summary>
      /// Backing store for userPermission. Within this class it is written only by that setter,
      /// which also raises userPermissionFieldSpecified; the three backing fields below follow the
      /// same rule.
      /// </summary>
      private string userPermissionField;
      
      private string userDisplayNameField;
      
      private string descriptionField;
      
      private string titleField;
      
      /// <summary>
      /// Any assignment, null included, sets userPermissionFieldSpecified, and nothing in this
      /// class clears it.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string userPermission {
         get {
            return this.userPermissionField;
         }
         set {
            this.userPermissionField = value;
            this.userPermissionFieldSpecified = true;
         }
      }
      /// <summary>
      /// The setter discards assignments; only the userPermission setter or the public flag changes
      /// the result.
      /// </summary>
      public bool isuserPermissionSet {
         get {
            return this.userPermissionFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Public, ignored by XML, and returned by getFieldValue as its result for id 2001914.
      /// </summary>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool userPermissionFieldSpecified = false;

      /// <summary>
      /// Same set-tracking pattern; id 4969890 is shared with GDriveMetadata.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string userDisplayName {
         get {
            return this.userDisplayNameField;
         }
         set {
            this.userDisplayNameField = value;
            this.userDisplayNameFieldSpecified = true;
         }
      }
      public bool isuserDisplayNameSet {
         get {
            return this.userDisplayNameFieldSpecified;
         }
         set {
         }
      }

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool userDisplayNameFieldSpecified = false;

      /// <summary>
      /// Same set-tracking pattern; id 3507196 is shared with GDriveMetadata.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string description {
         get {
            return this.descriptionField;
         }
         set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
         }
      }
      public bool isdescriptionSet {
         get {
            return this.descriptionFieldSpecified;
         }
         set {
         }
      }

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool descriptionFieldSpecified = false;

      /// <summary>
      /// Same set-tracking pattern; id 9708120 is shared with GDriveMetadata.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string title {
         get {
            return this.titleField;
         }
         set {
            this.titleField = value;
            this.titleFieldSpecified = true;
         }
      }
      public bool istitleSet {
         get {
            return this.titleFieldSpecified;
         }
         set {
         }
      }

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool titleFieldSpecified = false;

      /// <summary>
      /// Returns a new Cdef with this class's name, the shared namespace string and this class's
      /// own integer.
      /// </summary>
      public override Cdef getClassDef() {
        return new Cdef("OneDriveData", "TordeRen", 1711128750);
      }

      /// <summary>
      /// Only buckets 0, 4 and 6 hold fields here. An id valid in GDriveMetadata but absent from
      /// this class returns false: 13656063 ends in 3 and goes straight to default.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        bool valueWasSet;
        switch (fieldId % 10) {
          case 0:
            {
              // userDisplayName and title both end in 0; a matched field returns its flag, while
              // any other id ending in 0 returns false.
              if (4969890 == fieldId) {
                fieldValue = userDisplayName;
                valueWasSet = userDisplayNameFieldSpecified;
              } else if (9708120 == fieldId) {
                fieldValue = title;
                valueWasSet = titleFieldSpecified;
              } else {
                return false;
              }
              return valueWasSet;
            }
          case 4:
            {
              // 388494 also ends in 4 but belongs to GDriveMetadata.mimeType, so here it fails
              // this test and returns false without writing fieldValue.
              if (2001914 == fieldId) {
                fieldValue = userPermission;
                valueWasSet = userPermissionFieldSpecified;
              } else {
                return false;
              }
              return valueWasSet;
            }
          case 6:
            {
              // 4643986, orgMimeType's id in GDriveMetadata, ends in 6 too but fails this test and
              // returns false.
              if (3507196 == fieldId) {
                fieldValue = description;
                valueWasSet = descriptionFieldSpecified;
              } else {
                return false;
              }
              return valueWasSet;
            }
          default:
            {
              return false;
            }
        }
      }

      /// <summary>
      /// Casts to string and assigns through the property, so the flag is raised, null included,
      /// and a non-string value throws InvalidCastException. Ids of fields that exist only in
      /// GDriveMetadata are silently ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
          case 0:
            {
              if (4969890 == fieldId) {
                userDisplayName = ((string)(fieldValue));
              } else if (9708120 == fieldId) {
                title = ((string)(fieldValue));
              } else {
              }
              break;
            }
          case 4:
            {
              if (2001914 == fieldId) {
                userPermission = ((string)(fieldValue));
              } else {
              }
              break;
            }
          case 6:
            {
              if (3507196 == fieldId) {
                description = ((string)(fieldValue));
              } else {
              }
              break;
            }
          default:
            {
              break;
            }
        }
      }

      /// <summary>
      /// Every branch only breaks, so the result is null for any id.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
          case 0:
            {
              break;
            }
          case 4:
            {
              break;
            }
          case 6:
            {
              break;
            }
          default:
            {
              break;
            }
        }
        return null;
      }

      /// <summary>
      /// Names that exist only in GDriveMetadata, such as mimeType or labels, return 0 here, as do
      /// null and any differently cased name.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "userPermission": return 2001914;
          case "userDisplayName": return 4969890;
          case "description": return 3507196;
          case "title": return 9708120;
          default: return 0;
        }
      }

      /// <summary>
      /// Builds a new PT_String Fdef for the four known ids and null otherwise. The entries must
      /// match getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 0:
            {
              if (4969890 == fieldId) {
                return new Fdef("userDisplayName", PrimitiveType.PT_String, 4969890, false, false);
              } else if (9708120 == fieldId) {
                return new Fdef("title", PrimitiveType.PT_String, 9708120, false, false);
              } else {
                return null;
              }
            }
          case 4:
            {
              if (2001914 == fieldId) {
                return new Fdef("userPermission", PrimitiveType.PT_String, 2001914, false, false);
              } else {
                return null;
              }
            }
          case 6:
            {
              if (3507196 == fieldId) {
                return new Fdef("description", PrimitiveType.PT_String, 3507196, false, false);
              } else {
                return null;
              }
            }
          default:
            {
              return null;
            }
        }
      }

      /// <summary>
      /// New list per call with the four fields in declaration order.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> ans = new List<Fdef>();
        ans.Add(new Fdef("userPermission", PrimitiveType.PT_String, 2001914, false, false));
        ans.Add(new Fdef("userDisplayName", PrimitiveType.PT_String, 4969890, false, false));
        ans.Add(new Fdef("description", PrimitiveType.PT_String, 3507196, false, false));
        ans.Add(new Fdef("title", PrimitiveType.PT_String, 9708120, false, false));
        return ans;
      }

      /// <summary>
      /// Same answers as GDriveMetadata for the shared fields: XmlAttributeAttribute for
      /// AE_NETOPT_ATTRIBS, IMWSDataMember for AE_NETOPT_DATAMEMBER, and null for other kinds or
      /// unknown ids.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 0:
            {
              if (4969890 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.AE_NETOPT_ATTRIBS:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.AE_NETOPT_DATAMEMBER:
                    {
                      return new IMWSDataMember();
                    }
                  default:
                    {
                      return null;
                    }
                }
              } else /* 9708120 == fieldId */ if (9708120 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.AE_NETOPT_ATTRIBS:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.AE_NETOPT_DATAMEMBER:
                    {
                      return new IMWSDataMember();
                    }
                  default:
                    {
                      return null;
                    }
                }
              } else {
                return null;
              }
            }
          case 4:
            {
              if (2001914 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.AE_NETOPT_ATTRIBS:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.AE_NETOPT_DATAMEMBER:
                    {
                      return new IMWSDataMember();
                    }
                  default:
                    {
                      return null;
                    }
                }
              } else {
                return null;
              }
            }
          case 6:
            {
              if (3507196 == fieldId) {
                switch (attributeName) {
                  case AttributeEnum.AE_NETOPT_ATTRIBS:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.AE_NETOPT_DATAMEMBER:
                    {
                      return new IMWSDataMember();
                    }
                  default:
                    {
                      return null;
                    }
                }
              } else {
                return null;
              }
            }
          default:
            {
              return null;
            }
        }
      }

      /// <summary>
      /// Same three class-level kinds as the other classes; only the root name differs.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.AE_NETOPT_DATACONTRACT:
            {
              return new IMWSDataContract();
            }
          case AttributeEnum.AE_NETOPT_DATACNTR_SERIALIZABLE:
            {
              return new System.SerializableAttribute();
            }
          case AttributeEnum.AE_NETOPT_XMS_RMSG_ATTRIB:
            {
              // Must stay equal to the XmlRoot declared on OneDriveData, which is written
              // separately.
              return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OneDriveData") { Namespace="", IsNullable=false};
            }
          default:
            {
              return null;
            }
        }
      }
   }
}
