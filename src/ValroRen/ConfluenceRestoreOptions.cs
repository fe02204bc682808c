/*
 * Carries three restore options: a 64-bit settings value, an overwrite flag and an attachment
 * upload mode. Each has a flag recording whether it has been assigned. All three are value types,
 * so an unset option still reads as 0, false or the enum's default, and only the flag shows that
 * it was never given. By-id access splits on the last decimal digit: overwriteData ends in 1,
 * settings in 3 and attachmentUploadMode in 7. Each switch has one case per digit. Values pass
 * through object, so setFieldValue relies on exact unboxing of the boxed type.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ConfluenceRestoreOptions", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class ConfluenceRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; issettingsSet, not the value, tells whether 0 was assigned or never set.
        /// </summary>
        private long settingsField;
        
        private bool overwriteDataField;
        
        private ConfluenceAttachmentUploadMode attachmentUploadModeField;
        
        /// <summary>
        /// Set to true by the settings setter, whether the value is assigned directly or through
        /// setFieldValue. Nothing in this class clears it.
        /// </summary>
        public bool settingsFieldSpecified = false;
        
        public bool overwriteDataFieldSpecified = false;
        
        public bool attachmentUploadModeFieldSpecified = false;
        
        public ConfluenceRestoreOptions() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the settings setter or the
            // public field.
            set {
              // ignore
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool overwriteData {
            get {
                return this.overwriteDataField;
            }
            set {
                this.overwriteDataField = value;
                this.overwriteDataFieldSpecified = true;
            }
        }
        
        public bool isoverwriteDataSet {
            get {
                return this.overwriteDataFieldSpecified;
            }
            set {
              // ignore
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ConfluenceAttachmentUploadMode attachmentUploadMode {
            get {
                return this.attachmentUploadModeField;
            }
            set {
                this.attachmentUploadModeField = value;
                this.attachmentUploadModeFieldSpecified = true;
            }
        }
        
        public bool isattachmentUploadModeSet {
            get {
                return this.attachmentUploadModeFieldSpecified;
            }
            set {
              // ignore
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
          // New descriptor per call; the name and namespace must match the class declaration.
          return new XmlManagedMsg.Cdef("ConfluenceRestoreOptions", "ValroRen", 202245736);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          int bits = fieldId % 10;
          switch (bits) {
            case 1:
              if (fieldId == 13018581) {    // "overwriteData"
                // The bool is boxed into fieldValue even when unset. The caller gets false either
                // way and must use the returned flag to tell the cases apart.
                fieldValue = this.overwriteData;
                return this.overwriteDataFieldSpecified;
              }
            
              // An unknown id ending in 1 returns false and leaves fieldValue unchanged, without
              // asserting.
              return false;
            
            case 3:
              if (fieldId == 8567843) {    // "settings"
                fieldValue = this.settings;
                return this.settingsFieldSpecified;
              }
            
              return false;
            
            case 7:
              if (fieldId == 15874247) {    // "attachmentUploadMode"
                fieldValue = this.attachmentUploadMode;
                return this.attachmentUploadModeFieldSpecified;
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
              if (fieldId == 13018581) {    // "overwriteData"
                // Unboxing needs a boxed bool: a null value throws NullReferenceException, and a
                // boxed string or int throws InvalidCastException.
                this.overwriteData = (System.Boolean)fieldValue;
              }
              break;
            
            case 3:
              if (fieldId == 8567843) {    // "settings"
                // The boxed value must be exactly a long. Passing (object)5, an int, throws
                // InvalidCastException; (object)5L stores 5 and raises the flag.
                this.settings = (System.Int64)fieldValue;
              }
              break;
            
            case 7:
              if (fieldId == 15874247) {    // "attachmentUploadMode"
                // Unboxes to the enum type; null throws NullReferenceException, and a boxed value
                // of an unrelated type throws.
                this.attachmentUploadMode = (ConfluenceAttachmentUploadMode)fieldValue;
              }
              break;
            // Ids ending in 0, 2, 4, 5, 6, 8 or 9 assert in debug builds and are otherwise
            // ignored.
            default: Debug.Assert(false); break;
          }
        }
        
        public override Object getElementInstance(int fieldId) {
          int bits = fieldId % 10;
          switch (bits) {
            // None of the three options is handled, so every call asserts in debug builds and
            // returns null.
            default: Debug.Assert(false); break;
          }
        
          return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "settings":
              return 8567843;  // "settings"
            case "overwriteData":
              return 13018581;  // "overwriteData"
            case "attachmentUploadMode":
              return 15874247;  // "attachmentUploadMode"
            // Returns 0 for an unknown name; 0 matches no field and reaches the default branch of
            // the id-based methods.
            default: Debug.Assert(false); return 0;
          }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          int bits = fieldId % 10;
          switch (bits) {
            case 1:
              if (fieldId == 13018581) {    // "overwriteData"
                return new XmlManagedMsg.Fdef("overwriteData", XmlManagedMsg.PrimitiveType.BOOL, 13018581, false, false);
              }

              return null;
            
            case 3:
              if (fieldId == 8567843) {    // "settings"
                return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.INT64, 8567843, false, false);
              }

              return null;
            
            case 7:
              if (fieldId == 15874247) {    // "attachmentUploadMode"
                // The only descriptor here whose last argument is true, setting the enum apart
                // from the INT64 and BOOL fields. getAllFields must pass the same values.
                return new XmlManagedMsg.Fdef("attachmentUploadMode", XmlManagedMsg.PrimitiveType.ENUM, 15874247, false, true);
              }

              return null;
            
            default: Debug.Assert(false); break;
          }
          return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // Listed in declaration order (settings, overwriteData, attachmentUploadMode), not in
          // the digit order of the switches.
          l.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.INT64, 8567843, false, false));
          l.Add(new XmlManagedMsg.Fdef("overwriteData", XmlManagedMsg.PrimitiveType.BOOL, 13018581, false, false));
          l.Add(new XmlManagedMsg.Fdef("attachmentUploadMode", XmlManagedMsg.PrimitiveType.ENUM, 15874247, false, true));
          return l;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          int bits = fieldId % 10;
          switch (bits) {
            case 1:
              if (fieldId == 13018581) {    // "overwriteData"
                
                // All three options are XML attributes, so only xmlAttribute and IMWSDataMember
                // are answered. Other kinds assert and return null.
                switch (attributeName) {
                  case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: Debug.Assert(false); return null;
                }
                
              }

              // An unknown id ending in 1 returns null without asserting; the same holds for cases
              // 3 and 7.
              break;
            
            case 3:
              if (fieldId == 8567843) {    // "settings"
                
                switch (attributeName) {
                  case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: Debug.Assert(false); return null;
                }
                
              }

              break;
            
            case 7:
              if (fieldId == 15874247) {    // "attachmentUploadMode"
                
                switch (attributeName) {
                  case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // Must match the XmlRoot attribute on the class, including the empty namespace and
            // IsNullable=false.
            case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ConfluenceRestoreOptions"){Namespace="",IsNullable=false};

            default: Debug.Assert(false); break;
          }
        
          return null;
        }
        
    }
}
