/*
 * Wraps a list of CIEngine messages as a single report message and exposes the same id-based field
 * access as its element type. Assigning CIEngineList marks CIEngineListFieldSpecified.
 * getFieldValue hands out an empty list instead of null when nothing is stored. getElementInstance
 * supplies a new, empty CIEngine for the list's field id, and getFieldDef and getAllFields
 * describe that field as a collection.
 */
namespace RptDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
   
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_CIEngines", Namespace = "", IsNullable = false)]
    [ System.Runtime.Serialization.DataContract()]
    public class CIEngines : CSMessageBase {
        
        private List<CIEngine> CIEngineListField;
        
        [ System.Xml.Serialization.XmlElement("CIEngineList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ System.Runtime.Serialization.DataMember()]
        [ListAttribute("RptDataContract.CIEngine")]
        public List<CIEngine> CIEngineList {
            get {
                return this.CIEngineListField;
            }
            // Stores the caller's reference without copying, so later edits to that list show up
            // here. Assigning null also marks the field as set.
            set {
                this.CIEngineListField = value;
                CIEngineListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes this a read-only view of CIEngineListFieldSpecified.
        /// </summary>
        public bool isCIEngineListSet {
            get {
                return CIEngineListFieldSpecified;
            }
            set { 
            }
        }

        public override Cdef getClassDef() {
          return new Cdef("CIEngines", "RptDataContract", 1035910955);
        }
        
        /// <summary>
        /// For id 5786374 (5786374 % 10 = 4), a null list yields a new empty list and false, so the
        /// caller always receives a non-null collection. Otherwise the stored list and its flag are
        /// returned. A list set to null through the setter therefore reports false here even though
        /// its flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch(fieldId % 10){
          case 4 : switch(fieldId) {
                 case 5786374 :
                   if (CIEngineList==null) {fieldValue=new List<CIEngine>();
                     return false;
                   }
                   {fieldValue = CIEngineList;
                     return CIEngineListFieldSpecified;
                   }
                 default :
                   return false;
                 }
          }
          return false;
        }
        
        /// <summary>
        /// The cast needs an actual List&lt;CIEngine&gt;, and any other collection type throws
        /// InvalidCastException. Null passes the cast and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch(fieldId % 10){
          case 4 : switch(fieldId) {
                 case 5786374 :
                   CIEngineList = (List<CIEngine>) fieldValue;
                   break;
                 }
                 break;
          }
        }
        
        /// <summary>
        /// Returns a fresh CIEngine on each call for the list id. The break after the inner switch
        /// sends any other id ending in 4 to the null return.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          int tag=fieldId%10;
          switch(tag){
          case 4 : switch(fieldId) {
                 case 5786374 :
                   return new CIEngine();
                 }
          break;
          }
          return null;
        }
        
        /// <summary>
        /// An unknown or differently cased name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName){
          case "CIEngineList" :
            return 5786374;
          default :
            return 0;
          }
        }
        
        /// <summary>
        /// Only the list id is known. It is described as a collection with its fourth argument
        /// true, unlike the scalar fields of CIEngine.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch(fieldId%10){
          case 4 : switch(fieldId) {
                 case 5786374 :
                   return new Fdef("CIEngineList", PrimitiveType.Collection, 5786374, true, false);
                 }
                 break;
          }
          return null;
        }
        
        /// <summary>
        /// A new single-entry list is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> fields = new List<Fdef>();
          fields.Add(new Fdef("CIEngineList", PrimitiveType.Collection, 5786374, true, false));
          return fields;
        }
        
        /// <summary>
        /// For the list id, this answers XmlElement, List and DataMember with a new instance each
        /// time. Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10){
          case 4 : switch(fieldId) {
                 case 5786374 :
                   switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.XmlElement :
                     return new System.Xml.Serialization.XmlElementAttribute("CIEngineList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.List :
                     return new ListAttribute("RptMsg.CIEngine");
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
        /// Rebuilds the class-level attributes on each call. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName){
          case XmlManagedMsg.AttributeEnum.DataContract :
            return new  XmlManagedMsg.IMWSDataContract ();
          case XmlManagedMsg.AttributeEnum.Serializable :
            return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot :
            return new XmlRootAttribute("Rpt_CIEngines"){Namespace = "", IsNullable = false};
          }
          return null;
        }

        /// <summary>
        /// Starts false, so getFieldValue reports the list as unset until the property is assigned.
        /// </summary>
        public bool CIEngineListFieldSpecified = false;
    }
}
