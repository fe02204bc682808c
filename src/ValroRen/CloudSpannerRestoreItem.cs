/*
 * Pairs a source and a destination CloudSpannerRestoreEntity and tracks whether each one has been
 * assigned. Both are nested complex values, serialized as unqualified XML elements rather than
 * attributes. By-id access works as in the entity class: the last decimal digit of the id picks a
 * case, then the exact id picks the field. Reads by id substitute an empty entity for a null one,
 * so callers of getFieldValue never receive null for a known field.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudSpannerRestoreItem", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class CloudSpannerRestoreItem : CSMessageBase {
        
        private CloudSpannerRestoreEntity srcEntityField;
        
        private CloudSpannerRestoreEntity destEntityField;
        
        /// <summary>
        /// Becomes true only through the srcEntity setter, including when null is assigned; nothing
        /// here clears it.
        /// </summary>
        public bool srcEntityFieldSpecified = false;
        
        public bool destEntityFieldSpecified = false;
        
        public CloudSpannerRestoreItem() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudSpannerRestoreEntity srcEntity {
            get {
                return this.srcEntityField;
            }
            set {
                this.srcEntityField = value;
                // The reference is stored as given, so later changes to that entity object show
                // through this item.
                this.srcEntityFieldSpecified = true;
            }
        }
        
        public bool issrcEntitySet {
            get {
                return this.srcEntityFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the srcEntity setter or the
            // public field.
            set {
              // ignore
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudSpannerRestoreEntity destEntity {
            get {
                return this.destEntityField;
            }
            set {
                this.destEntityField = value;
                this.destEntityFieldSpecified = true;
            }
        }
        
        public bool isdestEntitySet {
            get {
                return this.destEntityFieldSpecified;
            }
            set {
              // ignore
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
          // Fresh descriptor per call; the name and namespace must track the class declaration.
          return new XmlManagedMsg.Cdef("CloudSpannerRestoreItem", "ValroRen", 210822885);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // destEntity's id ends in 1 and srcEntity's in 7, so each case holds exactly one field.
          int bits = fieldId % 10;
          switch (bits) {
            case 1:
              if (fieldId == 2936101) {    // "destEntity"
                // The null check comes before the flag. After destEntity = null the flag is true,
                // yet this returns false and hands back a new empty entity, not null.
                if (this.destEntity == null) {
                  fieldValue = new CloudSpannerRestoreEntity();
                  return false;
                }

                fieldValue = this.destEntity;
                // Returns the stored instance itself, so a caller modifying it changes this item's
                // destination.
                return this.destEntityFieldSpecified;
              }
            
              // An unknown id ending in 1 returns false and leaves fieldValue as the caller passed
              // it.
              return false;
            
            case 7:
              if (fieldId == 1020647) {    // "srcEntity"
                if (this.srcEntity == null) {
                  fieldValue = new CloudSpannerRestoreEntity();
                  return false;
                }

                fieldValue = this.srcEntity;
                return this.srcEntityFieldSpecified;
              }
            
              return false;
            
            default: Debug.Assert(false); break;
          }
        
          return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
          int bits = fieldId % 10;
          switch (bits) {
            case 1:
              if (fieldId == 2936101) {    // "destEntity"
                // A null value is accepted and still marks the field as set; an object of another
                // type throws InvalidCastException.
                this.destEntity = (CloudSpannerRestoreEntity)fieldValue;
              }
              // An id ending in 1 other than destEntity's is ignored without asserting.
              break;
            
            case 7:
              if (fieldId == 1020647) {    // "srcEntity"
                this.srcEntity = (CloudSpannerRestoreEntity)fieldValue;
              }
              break;
            default: Debug.Assert(false); break;
          }
        }
        
        public override Object getElementInstance(int fieldId) {
          int bits = fieldId % 10;
          switch (bits) {
            // Neither field is handled here, so every call asserts in debug builds and returns
            // null.
            default: Debug.Assert(false); break;
          }
        
          return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "srcEntity":
              return 1020647;  // "srcEntity"
            case "destEntity":
              return 2936101;  // "destEntity"
            // Returns 0 for an unknown name; 0 ends in 0 and so reaches the default branch of
            // every id-based method.
            default: Debug.Assert(false); return 0;
          }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          int bits = fieldId % 10;
          switch (bits) {
            case 1:
              if (fieldId == 2936101) {    // "destEntity"
                // COMPLEX, unlike the STRING fields of the entity, marks a nested message; the
                // same arguments appear in getAllFields.
                return new XmlManagedMsg.Fdef("destEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 2936101, false, false);
              }

              return null;
            
            case 7:
              if (fieldId == 1020647) {    // "srcEntity"
                return new XmlManagedMsg.Fdef("srcEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 1020647, false, false);
              }

              return null;
            
            default: Debug.Assert(false); break;
          }
          return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // Listed in declaration order (srcEntity first), not in the digit order used by the
          // switches.
          l.Add(new XmlManagedMsg.Fdef("srcEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 1020647, false, false));
          l.Add(new XmlManagedMsg.Fdef("destEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 2936101, false, false));
          return l;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          int bits = fieldId % 10;
          switch (bits) {
            case 1:
              if (fieldId == 2936101) {    // "destEntity"
                
                // Only xmlElement and IMWSDataMember are answered. Asking for xmlAttribute asserts
                // in debug builds and returns null, since these fields are elements.
                switch (attributeName) {
                  case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: Debug.Assert(false); return null;
                }
                
              }

              // An unknown id ending in 1 reaches here and returns null without asserting.
              break;
            
            case 7:
              if (fieldId == 1020647) {    // "srcEntity"
                
                switch (attributeName) {
                  case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: Debug.Assert(false); return null;
                }
                
              }

              break;
            
            default: Debug.Assert(false); break;
          }
          return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
            // Must match the XmlRoot attribute declared on the class.
            case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudSpannerRestoreItem"){Namespace="",IsNullable=false};

            default: Debug.Assert(false); break;
          }
        
          return null;
        }
        
    }
}
