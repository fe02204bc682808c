/*
 * Holds three optional string values (database, instance, project) and records, per value, whether
 * it has been set, so a caller can tell an unset value from one explicitly set to null or empty. A
 * generic message layer can read and write the values by integer field id (getFieldValue,
 * setFieldValue), map names to ids (getNameToFieldId), and list field metadata and attributes
 * without reflection. Each field id appears in several methods and must match everywhere. Every
 * path into a value, whether through the property or by id, goes through the property setter,
 * which raises that field's flag.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudSpannerRestoreEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class CloudSpannerRestoreEntity : CSMessageBase {
        
        private string databaseField;
        
        private string instanceField;
        
        private string projectField;
        
        /// <summary>
        /// Starts false and turns true only when the database setter runs, even if null is
        /// assigned. Nothing in this class resets it, though the field is public and can be written
        /// directly.
        /// </summary>
        public bool databaseFieldSpecified = false;
        
        public bool instanceFieldSpecified = false;
        
        public bool projectFieldSpecified = false;
        
        public CloudSpannerRestoreEntity() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            // Assignments are discarded, so isdatabaseSet changes only through the database setter
            // or the public flag.
            set {
              // ignore
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
              // ignore
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string project {
            get {
                return this.projectField;
            }
            set {
                this.projectField = value;
                this.projectFieldSpecified = true;
            }
        }
        
        public bool isprojectSet {
            get {
                return this.projectFieldSpecified;
            }
            set {
              // ignore
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
          // Returns a new descriptor on each call; its class name and namespace strings have to
          // match this class's declaration.
          return new XmlManagedMsg.Cdef("CloudSpannerRestoreEntity", "ValroRen", 215065397);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // Dispatches on the last decimal digit of the id. All three ids here end in 9, so every
          // known field sits in case 9. A negative id gives a negative remainder and lands in
          // default.
          int bits = fieldId % 10;
          switch (bits) {
            case 9:
              if (fieldId == 11080059) {    // "database"
                fieldValue = this.database;
                // The result is the flag, not whether the value is non-null. Before any set,
                // fieldValue gets null and the result is false; after database = null, fieldValue
                // again gets null but the result is true.
                return this.databaseFieldSpecified;
              }
              if (fieldId == 1479829) {    // "instance"
                fieldValue = this.instance;
                return this.instanceFieldSpecified;
              }
              if (fieldId == 9456409) {    // "project"
                fieldValue = this.project;
                return this.projectFieldSpecified;
              }
            
              // An id ending in 9 that matches none of the three leaves fieldValue untouched and
              // returns false without asserting.
              return false;
            
            // Debug.Assert fires only in debug builds; in release an unknown digit falls through
            // to return false.
            default: Debug.Assert(false); break;
          }
        
          return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
          int bits = fieldId % 10;
          switch (bits) {
            case 9:
              if (fieldId == 11080059) {    // "database"
                // Goes through the property setter, so the flag is raised. A null value is stored
                // as null; a non-string value throws InvalidCastException.
                this.database = (System.String)fieldValue;
              }
              if (fieldId == 1479829) {    // "instance"
                this.instance = (System.String)fieldValue;
              }
              if (fieldId == 9456409) {    // "project"
                this.project = (System.String)fieldValue;
              }
              // An unknown id ending in 9 is ignored silently.
              break;
            
            default: Debug.Assert(false); break;
          }
        }
        
        public override Object getElementInstance(int fieldId) {
          int bits = fieldId % 10;
          switch (bits) {
            // No field of this class is handled here, so every call asserts in debug builds and
            // returns null.
            default: Debug.Assert(false); break;}
        
          return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "database":
              // These ids must stay identical to those used in getFieldValue, setFieldValue,
              // getFieldDef, getAllFields and getFieldAttribute.
              return 11080059;  // "database"
            case "instance":
              return 1479829;  // "instance"
            case "project":
              return 9456409;  // "project"
            // An unknown name returns 0, which matches no field. Passed on to the other methods, 0
            // % 10 is 0 and reaches their default branch.
            default: Debug.Assert(false); return 0;
          }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          int bits = fieldId % 10;
          switch (bits) {
            case 9:
              if (fieldId == 11080059) {    // "database"
                // Built fresh on each call with the same arguments as the matching entry in
                // getAllFields; both must change together.
                return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.STRING, 11080059, false, false);
              }
              if (fieldId == 1479829) {    // "instance"
                return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING, 1479829, false, false);
              }
              if (fieldId == 9456409) {    // "project"
                return new XmlManagedMsg.Fdef("project", XmlManagedMsg.PrimitiveType.STRING, 9456409, false, false);
              }

              return null;
            
            default: Debug.Assert(false); break;
          }
          return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // A new list per call, in declaration order, so changes a caller makes to it do not
          // reach this class.
          l.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.STRING, 11080059, false, false));
          l.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING, 1479829, false, false));
          l.Add(new XmlManagedMsg.Fdef("project", XmlManagedMsg.PrimitiveType.STRING, 9456409, false, false));
          return l;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          int bits = fieldId % 10;
          switch (bits) {
            case 9:
              if (fieldId == 11080059) {    // "database"
                
                // Mirrors the attributes on the database property: XmlAttribute for XML and
                // IMWSDataMember where the property declares DataMember. Any other attribute kind
                // asserts and yields null.
                switch (attributeName) {
                  case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: Debug.Assert(false); return null;
                }
                
              }
              if (fieldId == 1479829) {    // "instance"
                
                switch (attributeName) {
                  case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: Debug.Assert(false); return null;
                }
                
              }
              if (fieldId == 9456409) {    // "project"
                
                switch (attributeName) {
                  case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: Debug.Assert(false); return null;
                }
                
              }

              // An unknown id ending in 9 breaks out here and returns null without asserting.
              break;
            
            default: Debug.Assert(false); break;
          }
          return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
            // Must match the XmlRoot attribute on the class, including the empty namespace and
            // IsNullable=false.
            case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudSpannerRestoreEntity"){Namespace="",IsNullable=false};

            default: Debug.Assert(false); break;
          }
        
          return null;
        }
        
    }
}
