/*
 * Defines three flat message classes whose string, int and bool values are XML attributes, and
 * gives callers access to each value through numeric field ids via the CSMessageBase overrides.
 * Each property setter stores the value and also raises a matching Specified flag, so an unset
 * field can be told apart from one set to null, 0 or false. Every id-based method first buckets
 * the id by its last decimal digit (fieldId % 10) and only then compares the full id.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute methods must agree on the same
 * name, id and type for each field. None of the classes has nested element fields, so
 * getElementInstance never returns an instance.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;

namespace TordeRen
{
#pragma warning disable 1591

    /// <summary>
    /// The root name given here must stay identical to the one that getClassAttribute builds for
    /// XmlRootAttr, so that reflection-based and id-based lookups report the same root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDirRoleTemplateData", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class AzureADDirRoleTemplateData : CSMessageBase
    {
        
        /// <summary>
        /// Holds the value behind description. It stays null until the setter runs, and
        /// descriptionFieldSpecified records whether that has happened.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. Its field id is 3507196,
        /// which ends in 6, so the id-based methods look for it in their case 6 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // The flag is raised on every assignment, including an assignment of null. After
                // description = null, getFieldValue still returns true for this field.
                descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of descriptionFieldSpecified. Writes to it are silently
        /// discarded, so the flag can only be cleared by writing the public field directly.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, the namespace
        /// string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
              return new XmlManagedMsg.Cdef("AzureADDirRoleTemplateData", "TordeRen",1695042901);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the Specified flag rather than a found or
        /// not-found result. For 3507196 on a fresh object, fieldValue becomes null and the method
        /// returns false. For an unknown id, fieldValue is left untouched and the method also
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // C# keeps the sign of the dividend in %, so a negative id gives a negative remainder,
          // lands in default and is treated as unknown. For example, -3507196 % 10 is -6.
          switch(fieldId%10)
          {
          case 6:
              if (fieldId == 3507196)
              {
                fieldValue = this.description;
                return descriptionFieldSpecified;
              }  
              break;
          default:
              break;
          }
          return false;
      }
      // Set value based on field id
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          // Unknown ids are ignored without error. A value of another type makes the cast throw
          // InvalidCastException. A null value is accepted and still marks the field as specified.
          switch(fieldId%10)
          {
          case 6:
              if (fieldId == 3507196)
              {
                  this.description = (string)fieldValue;
              }
              break;
          default:
              break;
          }
      }
      // Get instance for a field
      public override object getElementInstance(int fieldId)
      {
          // The switch has no cases, so every id yields null. Any nested element field added to
          // this class would need its own case here.
          switch(fieldId%10)
          {
          default:
              break;
          }
          return null;
      }
      // Return field Id using field name string 
      public override int getNameToFieldId(string fieldName)
      {
          // The match is exact and case-sensitive. Any name that differs, including "Description",
          // falls through to 0.
          switch (fieldName)
          {
          case "description":
              return 3507196;
          default:
              // 0 serves as the "no such field" result, so no real field may be given id 0.
              return 0;
          }
      }
      // Get field descriptor based on field id
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
          // Builds a fresh descriptor on each call. An unknown id, or an id whose bucket matches
          // but whose full value does not, returns null.
          switch (fieldId%10)
          {
          case 6:
              if (fieldId == 3507196)
              {
                  // The name, type and id given here must match the entry in getAllFields. The two
                  // trailing flags are false for every field in this document.
                  return (new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
              }
              break;
 
              default:
                  break;
          }
          return null;
      }
      // To get list of all fields present in class/object.
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         // Returns a newly built list on each call, so callers may change it without affecting the
         // object.
         List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
         fieldList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
         return fieldList;
      }
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
       {
           // For a known field, only the XML attribute marker and the IMWSDataMember marker are
           // recognized. Every other attribute kind and every unknown id returns null.
           switch (fieldId%10)
           {
           case 6:
               if (fieldId == 3507196)
               {
                   switch (attributeName)
                   {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                       default:
                            return null;
                   }
               }
               break;
 
               default:
                   break;
           }
           return null;
       }

       /// <summary>
       /// Mirrors the attributes on the class declaration. The XmlRootAttr case rebuilds the same
       /// root name, empty namespace and non-nullable setting.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
           case AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
           case AttributeEnum.SerializableAttr:
               return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttr:
            return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDirRoleTemplateData") { Namespace = "", IsNullable = false };
           default:
               return null;
           }
       }

       /// <summary>
       /// Public and writable, so code may clear or raise the flag directly without touching the
       /// value. Its default of false marks a freshly built object as having no fields set.
       /// </summary>
       public bool descriptionFieldSpecified = false;
    }

    /// <summary>
    /// This root name must stay in step with the XmlRootAttr case in this class's
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDirectoryRolesData", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class AzureADDirectoryRolesData : CSMessageBase
    {
        
        /// <summary>
        /// Each of the three backing fields starts as null and is paired with a Specified flag
        /// declared at the end of the class.
        /// </summary>
        private string roleTemplateIdField;

        private string membersField;

        private string descriptionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleTemplateId
        {
            get
            {
                return this.roleTemplateIdField;
            }
            set
            {
                this.roleTemplateIdField = value;
                // As with the other setters, assigning null still counts as setting the field.
                roleTemplateIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports roleTemplateIdFieldSpecified and the setter does nothing.
        /// isdescriptionSet and ismembersSet follow the same rule.
        /// </summary>
        public bool isroleTemplateIdSet
        {
            get
            {
                return roleTemplateIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string members
        {
            get
            {
                return this.membersField;
            }
            set
            {
                this.membersField = value;
                membersFieldSpecified = true;
            }
        }
        public bool ismembersSet
        {
            get
            {
                return membersFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor naming this class and namespace together with a fixed number of
        /// its own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
              return new XmlManagedMsg.Cdef("AzureADDirectoryRolesData", "TordeRen",1695809164);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The three ids fall into separate buckets: 4939851 % 10 is 1, 9357593 % 10 is 3 and
          // 3507196 % 10 is 6. So each case holds exactly one comparison, and the returned flag
          // tells whether that field was set.
          switch(fieldId%10)
          {
          case 1:
              if (fieldId == 4939851)
              {
                fieldValue = this.roleTemplateId;
                return roleTemplateIdFieldSpecified;
              }  
              break;
          case 3:
              if (fieldId == 9357593)
              {
                fieldValue = this.members;
                return membersFieldSpecified;
              }  
              break;
          case 6:
              // description keeps the same id, 3507196, that it has in AzureADDirRoleTemplateData,
              // so an id alone does not identify the class.
              if (fieldId == 3507196)
              {
                fieldValue = this.description;
                return descriptionFieldSpecified;
              }  
              break;
          default:
              break;
          }
          return false;
      }
      // Set value based on field id
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          // Each branch casts to string before assigning. A non-string value throws, while unknown
          // ids leave the object unchanged.
          switch(fieldId%10)
          {
          case 1:
              if (fieldId == 4939851)
              {
                  this.roleTemplateId = (string)fieldValue;
              }
              break;
          case 3:
              if (fieldId == 9357593)
              {
                  this.members = (string)fieldValue;
              }
              break;
          case 6:
              if (fieldId == 3507196)
              {
                  this.description = (string)fieldValue;
              }
              break;
          default:
              break;
          }
      }
      // Get instance for a field
      public override object getElementInstance(int fieldId)
      {
          // The switch has no cases, so null is returned for every id.
          switch(fieldId%10)
          {
          default:
              break;
          }
          return null;
      }
      // Return field Id using field name string 
      public override int getNameToFieldId(string fieldName)
      {
          // Each name maps to the same id that getFieldDef and getAllFields use. Unknown names
          // yield 0.
          switch (fieldName)
          {
          case "roleTemplateId":
              return 4939851;
          case "members":
              return 9357593;
          case "description":
              return 3507196;
          default:
              return 0;
          }
      }
      // Get field descriptor based on field id
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
          // Lookup follows the same bucket-then-compare pattern as getFieldValue. An id such as
          // 4939850, which falls in bucket 0, goes to default and yields null.
          switch (fieldId%10)
          {
          case 1:
              if (fieldId == 4939851)
              {
                  return (new XmlManagedMsg.Fdef("roleTemplateId", XmlManagedMsg.PrimitiveType.String, 4939851, false, false));
              }
              break;
          case 3:
              if (fieldId == 9357593)
              {
                  return (new XmlManagedMsg.Fdef("members", XmlManagedMsg.PrimitiveType.String, 9357593, false, false));
              }
              break;
          case 6:
              if (fieldId == 3507196)
              {
                  return (new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
              }
              break;
 
              default:
                  break;
          }
          return null;
      }
      // To get list of all fields present in class/object.
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         // The list order follows the field declarations (roleTemplateId, members, description),
         // not the bucket order used by the switches.
         List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
         fieldList.Add(new XmlManagedMsg.Fdef("roleTemplateId", XmlManagedMsg.PrimitiveType.String, 4939851, false, false));
         fieldList.Add(new XmlManagedMsg.Fdef("members", XmlManagedMsg.PrimitiveType.String, 9357593, false, false));
         fieldList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
         return fieldList;
      }
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
       {
           // All three fields accept the same two attribute kinds, since every one of them is
           // declared as an XML attribute and a data member.
           switch (fieldId%10)
           {
           case 1:
               if (fieldId == 4939851)
               {
                   switch (attributeName)
                   {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                       default:
                            return null;
                   }
               }
               break;
           case 3:
               if (fieldId == 9357593)
               {
                   switch (attributeName)
                   {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                       default:
                            return null;
                   }
               }
               break;
           case 6:
               if (fieldId == 3507196)
               {
                   switch (attributeName)
                   {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                       default:
                            return null;
                   }
               }
               break;
 
               default:
                   break;
           }
           return null;
       }

       /// <summary>
       /// The root name here must match the class-level XmlRootAttribute above.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
           case AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
           case AttributeEnum.SerializableAttr:
               return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttr:
            return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDirectoryRolesData") { Namespace = "", IsNullable = false };
           default:
               return null;
           }
       }

       /// <summary>
       /// These are public flags with a default of false, set by the property setters and read by
       /// getFieldValue and the is…Set getters.
       /// </summary>
       public bool roleTemplateIdFieldSpecified = false;
       public bool membersFieldSpecified = false;
       public bool descriptionFieldSpecified = false;
    }

    /// <summary>
    /// Unlike the two classes above, this one mixes an int field and a bool field with its string
    /// fields. That affects the casts in setFieldValue and the types reported by the field
    /// descriptors.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADSubscribedSKUData", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class AzureADSubscribedSKUData : CSMessageBase
    {
        
        /// <summary>
        /// As an int it defaults to 0, so without consumedUnitsFieldSpecified an explicit 0 could
        /// not be told apart from an unset value.
        /// </summary>
        private int consumedUnitsField;

        private string skuPartNrField;

        private string prepaidUnitsField;

        /// <summary>
        /// Defaults to false, so capabilityStatusFieldSpecified is the only way to tell an explicit
        /// false from an unset value.
        /// </summary>
        private bool capabilityStatusField;

        private string appliesToField;

        private string idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int consumedUnits
        {
            get
            {
                return this.consumedUnitsField;
            }
            set
            {
                this.consumedUnitsField = value;
                // Raised even when the value assigned is 0.
                consumedUnitsFieldSpecified = true;
            }
        }
        public bool isconsumedUnitsSet
        {
            get
            {
                return consumedUnitsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string skuPartNr
        {
            get
            {
                return this.skuPartNrField;
            }
            set
            {
                this.skuPartNrField = value;
                skuPartNrFieldSpecified = true;
            }
        }
        public bool isskuPartNrSet
        {
            get
            {
                return skuPartNrFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prepaidUnits
        {
            get
            {
                return this.prepaidUnitsField;
            }
            set
            {
                this.prepaidUnitsField = value;
                prepaidUnitsFieldSpecified = true;
            }
        }
        public bool isprepaidUnitsSet
        {
            get
            {
                return prepaidUnitsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool capabilityStatus
        {
            get
            {
                return this.capabilityStatusField;
            }
            set
            {
                this.capabilityStatusField = value;
                // Raised even when the value assigned is false.
                capabilityStatusFieldSpecified = true;
            }
        }
        public bool iscapabilityStatusSet
        {
            get
            {
                return capabilityStatusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appliesTo
        {
            get
            {
                return this.appliesToField;
            }
            set
            {
                this.appliesToField = value;
                appliesToFieldSpecified = true;
            }
        }
        public bool isappliesToSet
        {
            get
            {
                return appliesToFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
              // Returns a new descriptor for this class with a fixed number of its own.
              return new XmlManagedMsg.Cdef("AzureADSubscribedSKUData", "TordeRen",1704197115);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Unlike the classes above, one bucket here holds two fields. Both 2415764 and 12613824
          // end in 4, so case 4 tests each full id in turn, and the full comparison is what keeps
          // them apart.
          switch(fieldId%10)
          {
          case 1:
              if (fieldId == 7227431)
              {
                fieldValue = this.appliesTo;
                return appliesToFieldSpecified;
              }  
              break;
          case 4:
              if (fieldId == 2415764)
              {
                fieldValue = this.skuPartNr;
                return skuPartNrFieldSpecified;
              }  
              if (fieldId == 12613824)
              {
                fieldValue = this.prepaidUnits;
                return prepaidUnitsFieldSpecified;
              }  
              break;
          case 5:
              // The short id 3355 still buckets normally: 3355 % 10 is 5.
              if (fieldId == 3355)
              {
                fieldValue = this.id;
                return idFieldSpecified;
              }  
              break;
          case 6:
              if (fieldId == 2273066)
              {
                // The bool is boxed into fieldValue. Callers must unbox it as bool, and a returned
                // false may mean an unset field that holds the default value false.
                fieldValue = this.capabilityStatus;
                return capabilityStatusFieldSpecified;
              }  
              break;
          case 7:
              if (fieldId == 7804007)
              {
                // The int is boxed in the same way. A fresh object returns 0 here together with
                // false.
                fieldValue = this.consumedUnits;
                return consumedUnitsFieldSpecified;
              }  
              break;
          default:
              break;
          }
          return false;
      }
      // Set value based on field id
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          // Casts follow each field's type: string for four fields, bool for capabilityStatus and
          // int for consumedUnits. A boxed long or a string "5" for consumedUnits throws
          // InvalidCastException, and a null value for either value-type field throws
          // NullReferenceException on unboxing.
          switch(fieldId%10)
          {
          case 1:
              if (fieldId == 7227431)
              {
                  this.appliesTo = (string)fieldValue;
              }
              break;
          case 4:
              if (fieldId == 2415764)
              {
                  this.skuPartNr = (string)fieldValue;
              }
              // This is a separate if rather than an else, but only one of the two ids can match,
              // so at most one field is written.
              if (fieldId == 12613824)
              {
                  this.prepaidUnits = (string)fieldValue;
              }
              break;
          case 5:
              if (fieldId == 3355)
              {
                  this.id = (string)fieldValue;
              }
              break;
          case 6:
              if (fieldId == 2273066)
              {
                  // Unboxing requires an exact boxed bool. The field and its flag are left
                  // unchanged if the cast throws.
                  this.capabilityStatus = (bool)fieldValue;
              }
              break;
          case 7:
              if (fieldId == 7804007)
              {
                  this.consumedUnits = (int)fieldValue;
              }
              break;
          default:
              break;
          }
      }
      // Get instance for a field
      public override object getElementInstance(int fieldId)
      {
          // The switch has no cases, so this class also reports no nested element instances.
          switch(fieldId%10)
          {
          default:
              break;
          }
          return null;
      }
      // Return field Id using field name string 
      public override int getNameToFieldId(string fieldName)
      {
          // The names here are the property names, spelled exactly as declared. For example,
          // "skuPartNr" maps to 2415764, and "skuPartNumber" maps to 0.
          switch (fieldName)
          {
          case "consumedUnits":
              return 7804007;
          case "skuPartNr":
              return 2415764;
          case "prepaidUnits":
              return 12613824;
          case "capabilityStatus":
              return 2273066;
          case "appliesTo":
              return 7227431;
          case "id":
              return 3355;
          default:
              return 0;
          }
      }
      // Get field descriptor based on field id
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
          // The PrimitiveType in each descriptor must match the cast used in setFieldValue: String
          // for the four string fields, Bool for 2273066 and Int for 7804007.
          switch (fieldId%10)
          {
          case 1:
              if (fieldId == 7227431)
              {
                  return (new XmlManagedMsg.Fdef("appliesTo", XmlManagedMsg.PrimitiveType.String, 7227431, false, false));
              }
              break;
          case 4:
              if (fieldId == 2415764)
              {
                  return (new XmlManagedMsg.Fdef("skuPartNr", XmlManagedMsg.PrimitiveType.String, 2415764, false, false));
              }
              if (fieldId == 12613824)
              {
                  return (new XmlManagedMsg.Fdef("prepaidUnits", XmlManagedMsg.PrimitiveType.String, 12613824, false, false));
              }
              break;
          case 5:
              if (fieldId == 3355)
              {
                  return (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
              }
              break;
          case 6:
              if (fieldId == 2273066)
              {
                  return (new XmlManagedMsg.Fdef("capabilityStatus", XmlManagedMsg.PrimitiveType.Bool, 2273066, false, false));
              }
              break;
          case 7:
              if (fieldId == 7804007)
              {
                  // A caller that uses this descriptor to pick a value type must supply a boxed
                  // int, because that is the only type setFieldValue accepts for this id.
                  return (new XmlManagedMsg.Fdef("consumedUnits", XmlManagedMsg.PrimitiveType.Int, 7804007, false, false));
              }
              break;
 
              default:
                  break;
          }
          return null;
      }
      // To get list of all fields present in class/object.
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         // The list is built fresh on each call in declaration order, starting with consumedUnits,
         // while the switches elsewhere are ordered by bucket.
         List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
         fieldList.Add(new XmlManagedMsg.Fdef("consumedUnits", XmlManagedMsg.PrimitiveType.Int, 7804007, false, false));
         fieldList.Add(new XmlManagedMsg.Fdef("skuPartNr", XmlManagedMsg.PrimitiveType.String, 2415764, false, false));
         fieldList.Add(new XmlManagedMsg.Fdef("prepaidUnits", XmlManagedMsg.PrimitiveType.String, 12613824, false, false));
         fieldList.Add(new XmlManagedMsg.Fdef("capabilityStatus", XmlManagedMsg.PrimitiveType.Bool, 2273066, false, false));
         fieldList.Add(new XmlManagedMsg.Fdef("appliesTo", XmlManagedMsg.PrimitiveType.String, 7227431, false, false));
         fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
         return fieldList;
      }
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
       {
           // Every one of the six fields answers only to the XML attribute and IMWSDataMember
           // kinds. Any other kind, or an id outside the six, returns null.
           switch (fieldId%10)
           {
           case 1:
               if (fieldId == 7227431)
               {
                   switch (attributeName)
                   {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                       default:
                            return null;
                   }
               }
               break;
           case 4:
               if (fieldId == 2415764)
               {
                   switch (attributeName)
                   {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                       default:
                            return null;
                   }
               }
               // As in getFieldValue, the second field in bucket 4 is reached only when the first
               // full-id comparison fails.
               if (fieldId == 12613824)
               {
                   switch (attributeName)
                   {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                       default:
                            return null;
                   }
               }
               break;
           case 5:
               if (fieldId == 3355)
               {
                   switch (attributeName)
                   {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                       default:
                            return null;
                   }
               }
               break;
           case 6:
               if (fieldId == 2273066)
               {
                   switch (attributeName)
                   {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                       default:
                            return null;
                   }
               }
               break;
           case 7:
               if (fieldId == 7804007)
               {
                   switch (attributeName)
                   {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                       default:
                            return null;
                   }
               }
               break;
 
               default:
                   break;
           }
           return null;
       }

       /// <summary>
       /// Returns fresh attribute objects on each call. The XmlRootAttr case must keep the root
       /// name used on the class declaration.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
           case AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
           case AttributeEnum.SerializableAttr:
               return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttr:
            return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADSubscribedSKUData") { Namespace = "", IsNullable = false };
           default:
               return null;
           }
       }

       /// <summary>
       /// All six flags start false and are raised only by the matching property setter or by a
       /// direct write. getFieldValue returns them as its result.
       /// </summary>
       public bool consumedUnitsFieldSpecified = false;
       public bool skuPartNrFieldSpecified = false;
       public bool prepaidUnitsFieldSpecified = false;
       public bool capabilityStatusFieldSpecified = false;
       public bool appliesToFieldSpecified = false;
       public bool idFieldSpecified = false;
    }
}
#pragma warning restore 1591
