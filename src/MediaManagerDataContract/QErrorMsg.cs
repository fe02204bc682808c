/*
 * Defines an error message that carries a text and an unsigned 64-bit code, both written as XML
 * attributes and as data members, and exposes them to CSMessageBase callers by numeric field id.
 * Each property setter stores its value and sets a matching public Specified flag. The id-based
 * methods read those same flags, so a field counts as present only after it has been assigned.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then route that id through a switch on fieldId % 10, followed by an exact
 * compare. getAllFields, getClassDef and getClassAttribute describe the message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;


namespace MediaManagerDataContract
{
    /// <summary>
    /// getClassAttribute returns objects that repeat these class attributes, so the two stay in
    /// step only if they are edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QErrorMsg", Namespace="", IsNullable=false)]
 [DataContract]
 public class QErrorMsg : CSMessageBase {
        
        /// <summary>
        /// Backing store for errorString. The property setter writes it and, at the same time, sets
        /// errorStringFieldSpecified.
        /// </summary>
        private string errorStringField;
        
        private ulong errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public string errorString {
            get {
                return this.errorStringField;
            }
            // Any assignment, null included, marks the field as specified. Writing
            // errorStringFieldSpecified directly is the only way to clear it again.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so presence changes only through errorString or the
        /// public flag field.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Starts false, so a new message reports neither field as present until a setter runs.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a fresh Cdef on each call from the class name, the namespace and a numeric id
            // that differs from the ids of the other messages in this document.
            XmlManagedMsg.Cdef m_def = new XmlManagedMsg.Cdef("QErrorMsg", "MediaManagerDataContract", 0x0A000002);
            return m_def;
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
   // The remainder picks a bucket and the exact compare confirms the id. For example, 0x009CB015
   // is 10268693, which leaves remainder 3, so errorCode is written out and its Specified flag
   // returned. A mismatched id returns false and leaves fieldValue as it was. A negative id gives
   // a negative remainder and matches no case.
   switch(fieldId % 10) {
             case 3: if (fieldId == 0x009CB015) {fieldValue = this.errorCode; return errorCodeFieldSpecified; };
                     return false;
             case 5: if (fieldId == 0x00CB7839) {fieldValue = this.errorString; return errorStringFieldSpecified; };
                     return false;
   }
   return false;
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
   // Unboxing needs the exact type, so a boxed int passed for errorCode throws
   // InvalidCastException and null throws NullReferenceException. Assigning through the property
   // also sets the Specified flag. Unknown ids change nothing.
   switch(fieldId % 10) {
             case 3: if (fieldId == 0x009CB015) {this.errorCode = (ulong)fieldValue; };
                     break;
             case 5: if (fieldId == 0x00CB7839) {this.errorString = (string)fieldValue; };
                     break;
   }
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
             // The switch has only a default arm, so every id yields null.
             switch(fieldId % 10) {
                default: break;
             }
            return null;
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive. Unknown names give 0, whose remainder is 0 and matches
            // no case in the id-based methods, so those return false or null or do nothing.
            switch(fieldName) {
                case "errorString": return 0x00CB7839;
                case "errorCode": return 0x009CB015;
                default: return 0;
            }
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // 0x00CB7839 is 13334585, which leaves remainder 5, so errorString's definition is
            // built. The types given here agree with the casts in setFieldValue: UINT64 with
            // ulong, STRING with string.
            switch(fieldId % 10) {
    case 3: if (fieldId == 0x009CB015) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XMSG_UINT64, 0x009CB015, false, false);};
                    break;
    case 5: if (fieldId == 0x00CB7839) { return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.XMSG_STRING, 0x00CB7839, false, false);};
                    break;
    default: break;
    }
            return null;
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           // Builds a new list on each call, with errorString first and errorCode second. The
           // entries repeat those built by getFieldDef, so a new field needs matching entries
           // there, in getNameToFieldId and in both value methods.
           List<XmlManagedMsg.Fdef> m_def = new List<XmlManagedMsg.Fdef>();
           m_def.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.XMSG_STRING, 0x00CB7839, false, false));
           m_def.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XMSG_UINT64, 0x009CB015, false, false));
           return m_def;
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields are XML attributes, so only the XmlAttribute and IMWSDataMemberType
            // requests yield an object. Any other request, or an unknown id, returns null. Every
            // hit builds a new attribute instance.
            switch(fieldId % 10) {
                case 3: if (fieldId == 0x009CB015) {
                         switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                           default: break;
                         };};
                    break;
                case 5: if (fieldId == 0x00CB7839) {
                         switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                           default: break;
                         };};
                    break;
                default: break;
               
            }
            return null;
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The XmlRoot object carries the same element name, empty namespace and IsNullable
            // false as the declaration on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QErrorMsg") {Namespace="", IsNullable=false};
                default:break;
            };
            return null;
        }
    }
}
