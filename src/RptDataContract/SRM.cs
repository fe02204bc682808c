/*
 * Holds a report message with two optional string attributes, a client name and a sub-client name,
 * and gives generic code switch-based access to them by integer id. Each setter stores its value
 * and raises a public flag, and the isXSet properties expose that flag read-only. The id methods
 * select first by the id's last digit and then by the exact id. This places SubClientName (digit
 * 2) ahead of ClientName (digit 4), while getAllFields keeps declaration order. Type-level methods
 * return new descriptor and attribute objects on each call.
 */
namespace RptDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
   
   
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_SRM", Namespace = "", IsNullable = false)]
    [ System.Runtime.Serialization.DataContract()]
    public class SRM : CSMessageBase {
        // Set IsNullable to false so that nullable properties are NOT emitted as null; the default is true.       
        private string ClientNameField;
        
        private string SubClientNameField;        
        [System.Xml.Serialization.XmlAttribute()]
        [ System.Runtime.Serialization.DataMember()]
        public string ClientName {
            get {
                return this.ClientNameField; 
            }
            // The flag goes true on every assignment, null included, and stays true. Only the
            // public ClientNameFieldSpecified field can reset it.
            set {
                this.ClientNameField = value;
                ClientNameFieldSpecified = true;
            } 
        }
        /// <summary>
        /// Assignments are discarded by the empty setter. The value always reflects the flag.
        /// </summary>
        public bool isClientNameSet {
            get {
                return ClientNameFieldSpecified;
            }
            set { 
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [ System.Runtime.Serialization.DataMember()]
        public string SubClientName {
            get {
                return this.SubClientNameField; 
            }
            // Same flag rule as ClientName: an empty string or null still counts as set.
            set {
                this.SubClientNameField = value;
                SubClientNameFieldSpecified = true;
            }
        }
        public bool isSubClientNameSet {
            get {
                return SubClientNameFieldSpecified;
            }
            set { 
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("SRM", "RptDataContract", 1023492558);
        }
        
        /// <summary>
        /// Returns the assigned flag and writes the value into fieldValue. For example, 8708374 %
        /// 10 = 4 selects the ClientName branch, and the exact id then confirms it. An id whose
        /// last digit matches but whose full value differs returns false without touching
        /// fieldValue. A known but unassigned field still writes null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch(fieldId % 10){
          case 2 : switch(fieldId) {
                 case 12386102 :
                   fieldValue = SubClientName;
                   return SubClientNameFieldSpecified;
                 default :
                   return false;
                 }
          case 4 : switch(fieldId) {
                 case 8708374 :
                   fieldValue = ClientName;
                   return ClientNameFieldSpecified;
                 default :
                   return false;
                 }
          }
          return false;
        }
        
        /// <summary>
        /// Calls the property setters, so each successful write also marks its field as set. A
        /// non-string value throws InvalidCastException, while null is accepted. Unknown ids are
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch(fieldId % 10){
          case 2 : switch(fieldId) {
                 case 12386102 :
                   SubClientName = (string) fieldValue;
                   break;
                 }
                 break;
          case 4 : switch(fieldId) {
                 case 8708374 :
                   ClientName = (string) fieldValue;
                   break;
                 }
                 break;
          }
        }
        
        /// <summary>
        /// No field here has child elements, so every id returns null.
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
        /// An exact, case-sensitive match is required. Anything else maps to 0, which no id switch
        /// in this class recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName){
          case "ClientName" :
            return 8708374;
          case "SubClientName" :
            return 12386102;
          default :
            return 0;
          }
        }
        
        /// <summary>
        /// Returns null for ids outside the two known ones.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId%10){
          case 2 : switch(fieldId) {
                 case 12386102 :
                   return new XmlManagedMsg.Fdef("SubClientName", XmlManagedMsg.PrimitiveType.String, 12386102, false, false);
                 }
                 break;
          case 4 : switch(fieldId) {
                 case 8708374 :
                   return new XmlManagedMsg.Fdef("ClientName", XmlManagedMsg.PrimitiveType.String, 8708374, false, false);
                 }
                 break;
          }
          return null;
        }
        
        /// <summary>
        /// A fresh list is built on every call, ordered as the properties are declared rather than
        /// by id digit.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
          fields.Add(new XmlManagedMsg.Fdef("ClientName", XmlManagedMsg.PrimitiveType.String, 8708374, false, false));
          fields.Add(new XmlManagedMsg.Fdef("SubClientName", XmlManagedMsg.PrimitiveType.String, 12386102, false, false));
          return fields;
        }
        
        /// <summary>
        /// Each string field answers XmlAttribute and DataMember with a new instance. Other kinds,
        /// and unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10){
          case 2 : switch(fieldId) {
                 case 12386102 :
                   switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.XmlAttribute :
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.DataMember :
                     return new  XmlManagedMsg.IMWSDataMember ();
                   }
                   break;
                 }
                 break;
          case 4 : switch(fieldId) {
                 case 8708374 :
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
        /// Mirrors the class declaration's attributes, with a new object per call. Unlisted kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName){
          case XmlManagedMsg.AttributeEnum.DataContract :
            return new  XmlManagedMsg.IMWSDataContract ();
          case XmlManagedMsg.AttributeEnum.Serializable :
            return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot :
            return new XmlRootAttribute("Rpt_SRM"){Namespace = "", IsNullable = false};
          }
          return null;
        }

        /// <summary>
        /// Both flags start false, so a fresh instance reports nothing as set until a setter or
        /// setFieldValue runs.
        /// </summary>
        public bool ClientNameFieldSpecified = false;
        public bool SubClientNameFieldSpecified = false;
    }
}
