/*
 * Describes one record as four strings, servicePack, additionalUpdates, packagesInCache and
 * osName, each serialized as an XML attribute. Instances appear as the items of CacheContents'
 * list, and CacheContents.getElementInstance creates blank ones. Each setter stores its value and
 * raises a public Specified flag. The ID-based overrides report that flag along with the value.
 * Those overrides dispatch on the last decimal digit of an ID and then compare the full ID. Two
 * IDs share the digit 1, so that branch tests both.
 */
namespace BelriTra {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
  
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SoftwareCacheServicePackDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SoftwareCacheServicePackDetails : CSMessageBase {
        
        /// <summary>
        /// All four backing fields start out null and stay null until their property is assigned.
        /// </summary>
        private string servicePackField;
        
        private string additionalUpdatesField;
        
        private string packagesInCacheField;
        
        private string osNameField;

        /// <summary>
        /// Each Specified flag becomes true on any assignment through its property, null included,
        /// and nothing in this class resets it to false.
        /// </summary>
        public bool servicePackFieldSpecified = false;

        public bool additionalUpdatesFieldSpecified = false;

        public bool packagesInCacheFieldSpecified = false;

        public bool osNameFieldSpecified = false;

        /// <summary>
        /// Written as an attribute of this record's element, like the other three strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string servicePack {
            get {
                return this.servicePackField;
            }
            set {
                this.servicePackField = value;
                this.servicePackFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag only changes through the servicePack setter or
        /// by writing the public field directly.
        /// </summary>
        public bool isservicePackSet {
            get {
                return this.servicePackFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalUpdates {
            get {
                return this.additionalUpdatesField;
            }
            set {
                this.additionalUpdatesField = value;
                this.additionalUpdatesFieldSpecified = true;
            }
        }
        public bool isadditionalUpdatesSet {
            get {
                return this.additionalUpdatesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string packagesInCache {
            get {
                return this.packagesInCacheField;
            }
            set {
                this.packagesInCacheField = value;
                this.packagesInCacheFieldSpecified = true;
            }
        }
        public bool ispackagesInCacheSet {
            get {
                return this.packagesInCacheFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }
        
        // Begin Utility methods

        public override Cdef getClassDef() {
            // The third argument is this class's numeric ID, used the same way as the one in
            // CacheContents.getClassDef.
            return new Cdef("SoftwareCacheServicePackDetails", "BelriTra", 233056591); 
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Examples: 2447011 % 10 and 14903951 % 10 both give 1, so case 1 must compare both IDs.
        // 866926 % 10 = 6 and 8941488 % 10 = 8 each reach a branch holding a single ID.
        switch(fieldId % 10) {
          case 1:
            if (fieldId == 2447011) {
              fieldValue = this.additionalUpdates;
              // Can return true with a null value when null was assigned, because the flag tracks
              // assignment, not content.
              return this.additionalUpdatesFieldSpecified;
            }
            if (fieldId == 14903951) {
              fieldValue = this.osName;
              return this.osNameFieldSpecified;
            }
            // An ID ending in 1 that matches neither known ID returns false and leaves fieldValue
            // as the caller passed it.
            return false;
          case 6:
            if (fieldId == 866926) {
              fieldValue = this.servicePack;
              return this.servicePackFieldSpecified;
            }
            return false;
          case 8:
            if (fieldId == 8941488) {
              fieldValue = this.packagesInCache;
              return this.packagesInCacheFieldSpecified;
            }
            return false;
          }
          return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
        // An unknown ID is ignored. A non-string value throws InvalidCastException. A null value
        // is stored and still marks the field as specified.
        switch(fieldId % 10) {
          case 1:
            if (fieldId == 2447011) {
              this.additionalUpdates = (string) fieldValue;
            } else if (fieldId == 14903951) {
              this.osName = (string) fieldValue;
            }
            break;
          case 6:
            if (fieldId == 866926) {
              this.servicePack = (string) fieldValue;
            }
            break;
          case 8:
            if (fieldId == 8941488) {
              this.packagesInCache = (string) fieldValue;
            }
            break;
          }
        }

        /// <summary>
        /// None of the four fields is a nested message, so the switch has no cases and every ID
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch(fieldId % 10) {
          }
          return null;
        }
 
        /// <summary>
        /// C# switches on strings compare exactly and are case-sensitive, so "OsName" returns 0. 0
        /// matches no branch in the other lookups.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
          case "servicePack":
            return 866926;
          case "additionalUpdates":
            return 2447011;
          case "packagesInCache":
            return 8941488;
          case "osName":
            return 14903951;
          }
          return 0;
        }

        /// <summary>
        /// Returns null for an unknown ID. Each definition gives the name, STRING as the type and
        /// the ID, with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 1:
            if (fieldId == 2447011) {
              return new Fdef("additionalUpdates", PrimitiveType.STRING, 2447011, false, false);
            }
            if (fieldId == 14903951) {
              return new Fdef("osName", PrimitiveType.STRING, 14903951, false, false);
            }
            return null;
          case 6:
            if (fieldId == 866926) {
              return new Fdef("servicePack", PrimitiveType.STRING, 866926, false, false);
            }
            return null;
          case 8:
            if (fieldId == 8941488) {
              return new Fdef("packagesInCache", PrimitiveType.STRING, 8941488, false, false);
            }
            return null;
          }
          return null;
        }

        /// <summary>
        /// Lists the fields in declaration order. They match the four definitions that getFieldDef
        /// returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> allFields = new List<Fdef>();
          allFields.Add(new Fdef("servicePack", PrimitiveType.STRING, 866926, false, false));
          allFields.Add(new Fdef("additionalUpdates", PrimitiveType.STRING, 2447011, false, false));
          allFields.Add(new Fdef("packagesInCache", PrimitiveType.STRING, 8941488, false, false));
          allFields.Add(new Fdef("osName", PrimitiveType.STRING, 14903951, false, false));
          return allFields;
        }

        /// <summary>
        /// Every field answers the same two attribute kinds, XmlAttribute and IMWSDataMember, with
        /// new objects, and returns null for any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
          case 1:
            if (fieldId == 2447011) {
              switch(attributeName) {
                case AttributeEnum.XmlAttribute: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
                default: 
                  return null;
              }
            }
            if (fieldId == 14903951) {
              switch(attributeName) {
                case AttributeEnum.XmlAttribute: 
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: 
                  return new IMWSDataMember();
                default: 
                  return null;
              }
            }
            // Reached only by an ID ending in 1 that is neither known ID; it falls through to the
            // final null.
            break;
          case 6:
            if (fieldId == 866926) {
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
          case 8:
            if (fieldId == 8941488) {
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
                // The root name and settings repeat those in the XmlRoot attribute on the class
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SoftwareCacheServicePackDetails") { Namespace = "", IsNullable = false }; ;
          }
          return null;
        }
      // End Utility Methods


    }
}
