/*
 * Holds a time as five separate values, all written as XML attributes and data members: unixTime,
 * offset and dsflags as 32-bit ints, strTime and timeZone as strings. It exposes them to
 * CSMessageBase callers by numeric id. Nothing here converts one value into another or checks that
 * they agree, so setting one leaves the rest as they were. Each setter raises a public Specified
 * flag, and getFieldValue returns that flag with the value. Field ids are sorted by fieldId % 10
 * and then matched exactly, and unixTime and timeZone share remainder 1.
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
    /// getClassAttribute returns objects that repeat these class attributes, so the two places
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QTime", Namespace="", IsNullable=false)]
 [DataContract]
 public class QTime : CSMessageBase {
        
        /// <summary>
        /// A 32-bit signed int. getFieldDef reports it as XMSG_INT32, which matches the int cast in
        /// setFieldValue.
        /// </summary>
        private int unixTimeField;
        
        private string strTimeField;
        
        private int offsetField;
        
        private int dsflagsField;
        
        /// <summary>
        /// Kept as free text. No code in this class parses it or relates it to offset or dsflags.
        /// </summary>
        private string timeZoneField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
 [DataMember]
 public int unixTime {
            get {
                return this.unixTimeField;
            }
            set {
                // Assigning 0 still marks unixTime as present, so a zero value can be told apart
                // from a field that was never set.
                this.unixTimeField = value;
                this.unixTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so presence changes only through unixTime or the public
        /// flag field.
        /// </summary>
        public bool isunixTimeSet {
            get {
                return this.unixTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public string strTime {
            get {
                return this.strTimeField;
            }
            set {
                this.strTimeField = value;
                this.strTimeFieldSpecified = true;
            }
        }
        
        public bool isstrTimeSet {
            get {
                return this.strTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
 [DataMember]
 public int dsflags {
            get {
                return this.dsflagsField;
            }
            set {
                this.dsflagsField = value;
                this.dsflagsFieldSpecified = true;
            }
        }
        
        public bool isdsflagsSet {
            get {
                return this.dsflagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
 [DataMember]
 public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// All five flags start false, so a new QTime reports no field as present. Each flag is
        /// raised by its property setter and can be lowered only by writing the field directly.
        /// </summary>
        public bool unixTimeFieldSpecified = false;
        
        public bool strTimeFieldSpecified = false;
        
        public bool offsetFieldSpecified = false;
        
        public bool dsflagsFieldSpecified = false;
        
        public bool timeZoneFieldSpecified = false;
        
        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a fresh Cdef on each call from the class name, the namespace and a numeric id
            // that differs from those of the other two messages here.
            XmlManagedMsg.Cdef m_def = new XmlManagedMsg.Cdef("QTime", "MediaManagerDataContract", 0x0A000004);
            return m_def;
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
   // Bucket 1 holds two ids, which are tested in turn. 0x00C69C75 is 13016181 and 0x0030BC19 is
   // 3193881, so both leave remainder 1 and exactly one of them matches. An id with a matching
   // remainder but no exact match returns false and leaves fieldValue unchanged. Negative ids give
   // negative remainders and hit no case.
   switch(fieldId % 10) {
             case 1: if (fieldId == 0x00C69C75) {fieldValue = this.unixTime; return unixTimeFieldSpecified; };
                     if (fieldId == 0x0030BC19) {fieldValue = this.timeZone; return timeZoneFieldSpecified; };
                     return false;
             case 2: if (fieldId == 0x00CD049E) {fieldValue = this.strTime; return strTimeFieldSpecified; };
                     return false;
             case 4: if (fieldId == 0x00FC6358) {fieldValue = this.dsflags; return dsflagsFieldSpecified; };
                     return false;
             case 7: if (fieldId == 0x00376493) {fieldValue = this.offset; return offsetFieldSpecified; };
                     return false;
   }
   return false;
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
   // The int fields are unboxed, so a boxed long or short throws InvalidCastException and null
   // throws NullReferenceException. String fields accept null and still mark it as specified.
   // Unmatched ids change nothing.
   switch(fieldId % 10) {
             case 1: if (fieldId == 0x00C69C75) {this.unixTime = (int)fieldValue; };
                     if (fieldId == 0x0030BC19) {this.timeZone = (string)fieldValue; };
                     break;
             case 2: if (fieldId == 0x00CD049E) {this.strTime = (string)fieldValue; };
                     break;
             case 4: if (fieldId == 0x00FC6358) {this.dsflags = (int)fieldValue; };
                     break;
             case 7: if (fieldId == 0x00376493) {this.offset = (int)fieldValue; };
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
            // Matching is case-sensitive, so "UnixTime" returns 0. That id has remainder 0, which
            // no case here handles, so the id-based methods return false or null, or do nothing.
            switch(fieldName) {
                case "unixTime": return 0x00C69C75;
                case "strTime": return 0x00CD049E;
                case "offset": return 0x00376493;
                case "dsflags": return 0x00FC6358;
                case "timeZone": return 0x0030BC19;
                default: return 0;
            }
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The two bucket-1 checks are independent ifs, but their ids differ, so at most one
            // Fdef is built. The types given agree with the casts in setFieldValue.
            switch(fieldId % 10) {
    case 1: if (fieldId == 0x00C69C75) { return new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.XMSG_INT32, 0x00C69C75, false, false);};
                    if (fieldId == 0x0030BC19) { return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.XMSG_STRING, 0x0030BC19, false, false);};
                    break;
    case 2: if (fieldId == 0x00CD049E) { return new XmlManagedMsg.Fdef("strTime", XmlManagedMsg.PrimitiveType.XMSG_STRING, 0x00CD049E, false, false);};
                    break;
    case 4: if (fieldId == 0x00FC6358) { return new XmlManagedMsg.Fdef("dsflags", XmlManagedMsg.PrimitiveType.XMSG_INT32, 0x00FC6358, false, false);};
                    break;
    case 7: if (fieldId == 0x00376493) { return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.XMSG_INT32, 0x00376493, false, false);};
                    break;
    default: break;
    }
            return null;
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           // Builds a new list on each call, in the order the properties are declared. Adding a
           // field means extending this list, getFieldDef, getNameToFieldId and both value methods
           // together.
           List<XmlManagedMsg.Fdef> m_def = new List<XmlManagedMsg.Fdef>();
           m_def.Add(new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.XMSG_INT32, 0x00C69C75, false, false));
           m_def.Add(new XmlManagedMsg.Fdef("strTime", XmlManagedMsg.PrimitiveType.XMSG_STRING, 0x00CD049E, false, false));
           m_def.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.XMSG_INT32, 0x00376493, false, false));
           m_def.Add(new XmlManagedMsg.Fdef("dsflags", XmlManagedMsg.PrimitiveType.XMSG_INT32, 0x00FC6358, false, false));
           m_def.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.XMSG_STRING, 0x0030BC19, false, false));
           return m_def;
        }

        /// <summary>
        /// compare with CSMessageBase to find out how this function is used.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field is an XML attribute, so only the XmlAttribute and IMWSDataMemberType
            // requests yield a new instance. An XmlElement request, or any unknown id, returns
            // null.
            switch(fieldId % 10) {
                case 1: if (fieldId == 0x00C69C75) {
                         switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                           default: break;
                         };};
                    if (fieldId == 0x0030BC19) {
                         switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                           default: break;
                         };};
                    break;
                case 2: if (fieldId == 0x00CD049E) {
                         switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                           default: break;
                         };};
                    break;
                case 4: if (fieldId == 0x00FC6358) {
                         switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember();
                           default: break;
                         };};
                    break;
                case 7: if (fieldId == 0x00376493) {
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
            // The XmlRoot object repeats the element name, empty namespace and IsNullable false
            // from the declaration on the class. Other request kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QTime") {Namespace="", IsNullable=false};
                default:break;
            };
            return null;
        }
    }
}
