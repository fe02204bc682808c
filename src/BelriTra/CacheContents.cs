/*
 * Holds a version string and a list of SoftwareCacheServicePackDetails records as one message that
 * can be written as XML. It also exposes both fields through numeric IDs, by overriding the lookup
 * methods of CSMessageBase. Each property setter stores the value and raises a matching public
 * Specified flag. The ID-based getter returns that flag, so callers can tell an assigned field
 * from one left at its default. getNameToFieldId turns a name into an ID, and the other lookups
 * branch on the ID's last decimal digit before comparing the full ID.
 */
namespace BelriTra {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
  
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CacheContents", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CacheContents : CSMessageBase {
        
        /// <summary>
        /// Stays null until the property is assigned; getFieldValue covers that case by handing out
        /// a new empty list.
        /// </summary>
        private List<SoftwareCacheServicePackDetails> softwareCacheServicePackDetailsField;
        
        private string versionField;

        /// <summary>
        /// Becomes true on any assignment through the property, even of null. Nothing in this class
        /// sets it back to false, and reading the property leaves it unchanged.
        /// </summary>
        public bool softwareCacheServicePackDetailsFieldSpecified = false;

        public bool versionFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own
        /// softwareCacheServicePackDetails element directly under the root, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("softwareCacheServicePackDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("BelriTra.SoftwareCacheServicePackDetails")]
        public List<SoftwareCacheServicePackDetails> softwareCacheServicePackDetails {
            get {
                return this.softwareCacheServicePackDetailsField;
            }
            set {
                this.softwareCacheServicePackDetailsField = value;
                this.softwareCacheServicePackDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag only changes through the list property's
        /// setter or by writing the public field directly.
        /// </summary>
        public bool issoftwareCacheServicePackDetailsSet {
            get {
                return this.softwareCacheServicePackDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        // Begin Utility methods

        public override Cdef getClassDef() {
            // The third argument is this class's numeric ID, the class-level counterpart of the
            // field IDs used below.
            return new Cdef("CacheContents", "BelriTra", 233503900); 
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Example: 16593263 % 10 = 3 picks case 3, where the full ID is then checked. An ID of 0
        // or a negative ID matches no case and returns false.
        switch(fieldId % 10) {
          case 3:
            if (fieldId == 16593263) {
              // The new empty list is not stored, and false is returned, so the caller gets a
              // usable object but still sees the field as unset.
              if (this.softwareCacheServicePackDetails == null) {
                fieldValue = new List<SoftwareCacheServicePackDetails>();
                return false;
              } 
              fieldValue = this.softwareCacheServicePackDetails;
              return this.softwareCacheServicePackDetailsFieldSpecified;
            }
            return false;
          case 4:
            if (fieldId == 16063704) {
              fieldValue = this.version;
              return this.versionFieldSpecified;
            }
            return false;
          }
          return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
        // An unknown ID is ignored. A value of the wrong type throws InvalidCastException. Going
        // through the property raises the Specified flag, even when the value is null.
        switch(fieldId % 10) {
          case 3:
            if (fieldId == 16593263) {
              this.softwareCacheServicePackDetails = (List<BelriTra.SoftwareCacheServicePackDetails>) fieldValue;
            }
            break;
          case 4:
            if (fieldId == 16063704) {
              this.version = (string) fieldValue;
            }
            break;
          }
        }

        /// <summary>
        /// Only the list field has an element type, so any other ID, including version's, yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch(fieldId % 10) {
          case 3:
            if (fieldId == 16593263) {
              return new SoftwareCacheServicePackDetails();
            }
            return null;
          }
          return null;
        }
 
        /// <summary>
        /// Unknown names return 0. Since 0 % 10 matches no case, every lookup above then treats it
        /// as an unknown field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
          case "softwareCacheServicePackDetails":
            return 16593263;
          case "version":
            return 16063704;
          }
          return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 3:
            if (fieldId == 16593263) {
              return new Fdef("softwareCacheServicePackDetails", PrimitiveType.MESSAGE, 16593263, true, false);
            }
            return null;
          case 4:
            if (fieldId == 16063704) {
              return new Fdef("version", PrimitiveType.STRING, 16063704, false, false);
            }
            return null;
          }
          return null;
        }

        public override List<Fdef> getAllFields() {
          List<Fdef> allFields = new List<Fdef>();
          // Lists version before the list field, which is the reverse of the order in which the
          // properties are declared.
          allFields.Add(new Fdef("version", PrimitiveType.STRING, 16063704, false, false));
          allFields.Add(new Fdef("softwareCacheServicePackDetails", PrimitiveType.MESSAGE, 16593263, true, false));
          return allFields;
        }

        /// <summary>
        /// Builds new attribute objects that mirror those declared on each property, and returns
        /// null for any attribute kind the field does not carry.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
          case 3:
            if (fieldId == 16593263) {
              switch(attributeName) {
                case AttributeEnum.XmlElement: 
                  return new System.Xml.Serialization.XmlElementAttribute("softwareCacheServicePackDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.List: 
                  return new XmlManagedMsg.ListAttribute("EVGuiMsg.SoftwareCacheServicePackDetails");
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
                default: 
                  return null;
              }
            }
            break;
          case 4:
            if (fieldId == 16063704) {
              switch(attributeName) {
                case AttributeEnum.XmlAttribute: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
                default: 
                  return null;
              }
            }
            break;
          }
          return null;
        }

        /// <summary>
        /// The class-level counterpart of getFieldAttribute; it returns null for any attribute kind
        /// other than these three.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_CacheContents") { Namespace = "", IsNullable = false }; ;
          }
          return null;
        }
      // End Utility Methods


    }
}
