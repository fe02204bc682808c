/*
 * Wraps a list of SRM messages as one report message, following the same id-based access pattern
 * as SRM. The SRMList setter stores the list reference and raises SRMListFieldSpecified.
 * getFieldValue never hands out null, substituting an empty list. getElementInstance creates a
 * blank SRM for the list's field id, and getFieldDef and getAllFields mark that field as a
 * collection.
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
    [System.Xml.Serialization.XmlRootAttribute("Rpt_SRMs", Namespace = "", IsNullable = false)]
    [ System.Runtime.Serialization.DataContract()]
    public class SRMs : CSMessageBase {
        
        private List<SRM> SRMListField;
        
        [ System.Xml.Serialization.XmlElement("SRMList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ System.Runtime.Serialization.DataMember()]
        [ListAttribute("RptDataContract.SRM")]
        public List<SRM> SRMList {
            get {
                return this.SRMListField;
            }
            // No copy is taken, so the instance shares the caller's list. Null is stored as given
            // and still marks the field as set.
            set {
                this.SRMListField = value;
                SRMListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setting this property has no effect. It only reports SRMListFieldSpecified.
        /// </summary>
        public bool isSRMListSet {
            get {
                return SRMListFieldSpecified;
            }
            set { 
            }
        }

        public override Cdef getClassDef() {
          return new Cdef("SRMs", "RptDataContract", 1025964133);
        }
        
        /// <summary>
        /// The list id ends in 0 (15978380 % 10 = 0). An unknown name's id of 0 also lands in this
        /// branch, but the inner switch rejects it and returns false. A null list yields a new
        /// empty list and false, and otherwise the stored list comes back with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch(fieldId % 10){
          case 0 : switch(fieldId) {
                 case 15978380 :
                   if (SRMList==null) {fieldValue=new List<SRM>();
                     return false;
                   }
                   {fieldValue = SRMList;
                     return SRMListFieldSpecified;
                   }
                 default :
                   return false;
                 }
          }
          return false;
        }
        
        /// <summary>
        /// Requires an actual List&lt;SRM&gt;, and other types throw InvalidCastException. Null is
        /// accepted and sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch(fieldId % 10){
          case 0 : switch(fieldId) {
                 case 15978380 :
                   SRMList = (List<SRM>) fieldValue;
                   break;
                 }
                 break;
          }
        }
        
        /// <summary>
        /// Each call for the list id returns a new SRM. Other ids ending in 0, such as 0 itself,
        /// break out to the null return.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          int tag=fieldId%10;
          switch(tag){
          case 0 : switch(fieldId) {
                 case 15978380 :
                   return new SRM();
                 }
          break;
          }
          return null;
        }
        
        /// <summary>
        /// Case-sensitive. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName){
          case "SRMList" :
            return 15978380;
          default :
            return 0;
          }
        }
        
        /// <summary>
        /// Only the list id is described. Anything else returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch(fieldId%10){
          case 0 : switch(fieldId) {
                 case 15978380 :
                   return new Fdef("SRMList", PrimitiveType.Collection, 15978380, true, false);
                 }
                 break;
          }
          return null;
        }
        
        /// <summary>
        /// Returns a newly built single-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> fields = new List<Fdef>();
          fields.Add(new Fdef("SRMList", PrimitiveType.Collection, 15978380, true, false));
          return fields;
        }
        
        /// <summary>
        /// For the list id, this answers XmlElement, List and DataMember with a new attribute each
        /// time. Other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10){
          case 0 : switch(fieldId) {
                 case 15978380 :
                   switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.XmlElement :
                     return new System.Xml.Serialization.XmlElementAttribute("SRMList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.List :
                     return new ListAttribute("RptMsg.SRM");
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
        /// Recreates the class attributes per call. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName){
          case XmlManagedMsg.AttributeEnum.DataContract :
            return new  XmlManagedMsg.IMWSDataContract ();
          case XmlManagedMsg.AttributeEnum.Serializable :
            return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot :
            return new XmlRootAttribute("Rpt_SRMs"){Namespace = "", IsNullable = false};
          }
          return null;
        }

        /// <summary>
        /// Begins false, so getFieldValue reports the list as unset until it is assigned.
        /// </summary>
        public bool SRMListFieldSpecified = false;
    }
}
