/*
 * Holds a report message with two optional XML attributes, an engine name string and a long count,
 * plus a switch-based field table over them. Each property setter also raises a public flag, and
 * the isXSet properties read that flag back, so the object records which values were assigned as
 * well as what they are. Generic code reaches the fields by integer id. getNameToFieldId turns a
 * name into its id, then getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * first on the id's last digit and then on the exact id. getClassDef, getAllFields and
 * getClassAttribute describe the type as a whole and build new objects on every call.
 */
namespace RptDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
   
   
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_CIEngine", Namespace = "", IsNullable = false)]
    [ System.Runtime.Serialization.DataContract()]
    public class CIEngine : CSMessageBase {
        // Set IsNullable to false so that nullable properties are NOT emitted as null; the default is true.       
        private string CIEngineNameField;
        
        private long CICountField;        
        [System.Xml.Serialization.XmlAttribute()]
        [ System.Runtime.Serialization.DataMember()]
        public string CIEngineName {
            get {
                return this.CIEngineNameField; 
            }
            // Any assignment, even null, sets the flag. No setter clears it; only writing
            // CIEngineNameFieldSpecified directly does.
            set {
                this.CIEngineNameField = value;
                CIEngineNameFieldSpecified = true;
            } 
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here changes
        /// nothing.
        /// </summary>
        public bool isCIEngineNameSet {
            get {
                return CIEngineNameFieldSpecified;
            }
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ System.Runtime.Serialization.DataMember()]
        public long CICount {
            get {
                return this.CICountField; 
            }
            // Assigning 0 still marks the field as set, so the flag tells an explicit zero apart
            // from the default.
            set {
                this.CICountField = value;
                CICountFieldSpecified = true;
            }
        }
        public bool isCICountSet {
            get {
                return CICountFieldSpecified;
            }
            set { 
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("CIEngine", "RptDataContract", 1033013832);
        }
        
        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was assigned. The outer
        /// switch narrows by last digit (12036169 % 10 = 9), and the inner switch then checks the
        /// full id. An unknown id returns false and leaves fieldValue untouched. For a known field
        /// that was never assigned, fieldValue still receives null or 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch(fieldId % 10){
          case 7 : switch(fieldId) {
                 case 5838067 :
                   fieldValue = CIEngineName;
                   return CIEngineNameFieldSpecified;
                 default :
                   return false;
                 }
          case 9 : switch(fieldId) {
                 case 12036169 :
                   fieldValue = CICount;
                   return CICountFieldSpecified;
                 default :
                   return false;
                 }
          }
          return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so the matching flag becomes true. For CICount the
        /// cast is an unbox: a boxed int or a null throws instead of converting. Ids not in the
        /// table are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch(fieldId % 10){
          case 7 : switch(fieldId) {
                 case 5838067 :
                   CIEngineName = (string) fieldValue;
                   break;
                 }
                 break;
          case 9 : switch(fieldId) {
                 case 12036169 :
                   CICount = (long) fieldValue;
                   break;
                 }
                 break;
          }
        }
        
        /// <summary>
        /// Neither field holds nested elements, so the digit switch has only a default branch and
        /// the result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          int tag=fieldId%10;
          switch(tag){
          default :
            break;
          }
          return null;
        }
        
        /// <summary>
        /// Inverse of the id tables. Matching is case-sensitive, and an unknown name yields 0,
        /// which none of the id switches accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName){
          case "CIEngineName" :
            return 5838067;
          case "CICount" :
            return 12036169;
          default :
            return 0;
          }
        }
        
        /// <summary>
        /// Returns null for any id not listed, including 0 from an unknown name.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10){
          case 7 : switch(fieldId) {
                 case 5838067 :
                   return new XmlManagedMsg.Fdef("CIEngineName", XmlManagedMsg.PrimitiveType.String, 5838067, false, false);
                 }
                 break;
          case 9 : switch(fieldId) {
                 case 12036169 :
                   return new XmlManagedMsg.Fdef("CICount", XmlManagedMsg.PrimitiveType.Long, 12036169, false, false);
                 }
                 break;
          }
          return null;
        }
        
        /// <summary>
        /// The list is rebuilt on each call in declaration order, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
          fields.Add(new XmlManagedMsg.Fdef("CIEngineName", XmlManagedMsg.PrimitiveType.String, 5838067, false, false));
          fields.Add(new XmlManagedMsg.Fdef("CICount", XmlManagedMsg.PrimitiveType.Long, 12036169, false, false));
          return fields;
        }
        
        /// <summary>
        /// Both fields answer only XmlAttribute and DataMember with a new instance. Other attribute
        /// kinds, or an unknown id, fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10){
          case 7 : switch(fieldId) {
                 case 5838067 :
                   switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.XmlAttribute :
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.DataMember :
                     return new  XmlManagedMsg.IMWSDataMember ();
                   }
                   break;
                 }
                 break;
          case 9 : switch(fieldId) {
                 case 12036169 :
                   switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.XmlAttribute :
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.DataMember :
                     return new  XmlManagedMsg.IMWSDataMember ();
                   }
                   break;
                 }
                 break;
          }
          return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, one new instance per call. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName){
          case XmlManagedMsg.AttributeEnum.DataContract :
            return new  XmlManagedMsg.IMWSDataContract ();
          case XmlManagedMsg.AttributeEnum.Serializable :
            return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot :
            return new XmlRootAttribute("Rpt_CIEngine"){Namespace = "", IsNullable = false};
          }
          return null;
        }

        /// <summary>
        /// Both flags start false, so a new instance reports neither field as set. Being public
        /// fields, they are the only way to clear a flag after assignment.
        /// </summary>
        public bool CIEngineNameFieldSpecified = false;
        public bool CICountFieldSpecified = false;
    }
}
