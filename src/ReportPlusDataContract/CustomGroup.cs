/*
 * Holds two optional string attributes, fieldName and properties. They can be reached as
 * XML-serialized properties or through the id-based field methods that override CSMessageBase.
 * Each property setter records in a public Specified flag that a value was assigned.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route a numeric field id to
 * those same backing fields. A caller first turns a name into an id with getNameToFieldId; the id
 * methods then branch on the id's last decimal digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ReportPlusDataContract
{
    [System.Xml.Serialization.XmlRoot("ReportPlus_CustomGroup", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class CustomGroup : CSMessageBase {
    
        /// <summary>
        /// Starts false and turns true on any assignment through fieldName, an assignment of null
        /// included, so it tells "was set" apart from "has a non-null value".
        /// </summary>
        public bool fieldNameFieldSpecified = false;
        private string fieldNameField;
        
        [XmlAttribute()]
        [DataMember()]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                // The flag set here is what getFieldValue later returns for this field.
                this.fieldNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any written value, so this can only change through the
        /// fieldName setter or the public field.
        /// </summary>
        public bool isfieldNameSet {
            get {
                return this.fieldNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same rule as fieldNameFieldSpecified: true after any assignment to properties, null
        /// included.
        /// </summary>
        public bool propertiesFieldSpecified = false;
        private string propertiesField;
        
        [XmlAttribute()]
        [DataMember()]
        public string properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored, as with isfieldNameSet.
        /// </summary>
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {}
        }
        
       public override XmlManagedMsg.Cdef getClassDef()
       {
          // Builds a new Cdef on each call from the class name, its namespace and a fixed number.
          return new XmlManagedMsg.Cdef("CustomGroup", "ReportPlusDataContract", 1814274414);
       }

       /// <summary>
       /// For a known id, writes the current value into fieldValue and returns whether that field
       /// was ever assigned. A known but unassigned field still overwrites fieldValue, with null.
       /// For an unknown id it returns false and leaves fieldValue untouched.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref Object fieldValue)
       {
          // Both ids end in 7 (6718117 % 10 = 7, 13471027 % 10 = 7), so any id with another last
          // digit falls straight to the default branch.
          switch (fieldId % 10)
          {
            case 7:
                if (fieldId == 6718117) {
                    fieldValue = this.fieldName;
                    return fieldNameFieldSpecified;
                } else
                if (fieldId == 13471027) {
                    fieldValue = this.properties;
                    return propertiesFieldSpecified;
                } else
                    return false;
            default:
                return false;
          } // end switch
       }

      /// <summary>
      /// Values pass through the property setters, so the matching Specified flag turns true, even
      /// for null. A non-string value makes the cast throw InvalidCastException. Ids not ending in
      /// 7, or ending in 7 but unknown, are ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue)
       {
          switch (fieldId % 10)
          {
          case 7:
                if (fieldId == 6718117) {
                    this.fieldName = (String)fieldValue;
                } else
                if (fieldId == 13471027) {
                    this.properties = (String)fieldValue;
                } // end if (fieldId == ...
                break;
         }
       }

       /// <summary>
       /// No field here is a list, so there is no element type to create and every id yields null.
       /// </summary>
       public override Object getElementInstance(int fieldId)
       {
          switch (fieldId % 10)
          {
            default:
                return null;
          } // end switch
       }
    
       /// <summary>
       /// Returns 0 for unknown names; 0 % 10 lands in the default branch of every id method, so
       /// that id yields null or false.
       /// </summary>
       public override int getNameToFieldId(String fieldName)
       {
          switch (fieldName)
          {
                case "fieldName":
                    return 6718117;
                case "properties":
                    return 13471027;
              default:
                 return 0;
          } // end switch
       }
    
       /// <summary>
       /// The two ids are repeated as literals here and in getNameToFieldId, getAllFields and the
       /// value methods, so they must stay equal everywhere.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {
          switch (fieldId % 10)
          {
            case 7:
                if (fieldId == 6718117) {
                      return new Fdef("fieldName", PrimitiveType.pdsT_STRING, 6718117, 
                      false, false);
                } else
                if (fieldId == 13471027) {
                      return new Fdef("properties", PrimitiveType.pdsT_STRING, 13471027, 
                      false, false);
                } else
                      return null;
            default:
                      return null;
          } // end switch
       }
    
       /// <summary>
       /// Builds a new list on each call, fieldName first then properties, with the same Fdef
       /// values getFieldDef gives for each id.
       /// </summary>
       public override List<Fdef> getAllFields()
       {
          List <Fdef> allFields = new List<Fdef>();
    
                allFields.Add(new Fdef("fieldName", PrimitiveType.pdsT_STRING, 6718117, 
                      false, false));
    
                allFields.Add(new Fdef("properties", PrimitiveType.pdsT_STRING, 13471027, 
                      false, false));
             return allFields;
    
       }
    
       /// <summary>
       /// Returns new attribute objects for the attributes the properties carry; both fields are
       /// XML attributes, so a request for XmlElement or any other kind yields null.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, 
             XmlManagedMsg.AttributeEnum attributeName)
       {
          switch (fieldId % 10)
          {
            case 7:
                if (fieldId == 6718117) {
                   switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     } // end switch
                } else
                if (fieldId == 13471027) {
                   switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     } // end switch
                } else
                      return null;
            default:
                      return null;
          } // end switch
       }
    
       /// <summary>
       /// Builds a new class-level attribute for each request, the XmlRoot with the same element
       /// name, empty namespace and IsNullable false as on the class.
       /// </summary>
       public override Attribute getClassAttribute(
             XmlManagedMsg.AttributeEnum attributeName)
       {
          switch (attributeName)
          {
             case AttributeEnum.IMWSDataContract:
                 return new XmlManagedMsg.IMWSDataContract();
              case AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomGroup");
                rootAttribute.Namespace = "";
                rootAttribute.IsNullable = false;
                 return rootAttribute;
              default:
                 return null;
          } // end switch
       } // end getClassAttribute

    
    } // end class CustomGroup
}
