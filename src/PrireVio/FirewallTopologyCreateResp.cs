/*
 * Defines the response message for the topology-create request. It carries a single GenericResp
 * named error, which can be set through the error property or through field id 12898824. The
 * property setter stores the value and raises errorFieldSpecified, and the id-based methods use
 * that flag to report whether the field was supplied, with the same remainder-then-exact-id
 * dispatch as the request.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using PrireVio;


namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FirewallTopologyCreateResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class FirewallTopologyCreateResp : CSMessageBase {
        
        private GenericResp errorField;
        
        /// <summary>
        /// The error setter raises this flag even for null, and no code here lowers it. iserrorSet
        /// reads it, and its own setter discards writes.
        /// </summary>
        public bool errorFieldSpecified=false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
       public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

       /// <summary>
       /// Returns a new descriptor on each call, with this class's name, the namespace name and its
       /// own fixed id.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FirewallTopologyCreateResp","PrireVio",2023737339);
        }
        /// <summary>
        /// 12898824 % 10 is 4, so only that branch can match. A null error is reported as a new
        /// empty GenericResp with false, even after an explicit null assignment; otherwise the
        /// stored object and the flag are returned. Other ids return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            if (fieldId % 10 == 4){
                if (fieldId == 12898824){
                    if (error == null){
                        fieldValue= new GenericResp();
                        return false;}
                    fieldValue=error;
                    return errorFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Casts and assigns through the error setter, so a wrong type throws InvalidCastException,
        /// and any successful call, including one with null, marks error as specified. Other ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            if (fieldId % 10 == 4){
                if (fieldId == 12898824){
                    error = (GenericResp)fieldValue;
                    return;
                }
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, including the error field's, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive; any other name yields 0, which no lookup here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            	case "error": return 12898824;
            	default : return 0;}
        }
        public override Fdef getFieldDef(int fieldId){
            if (fieldId % 10 == 4){
                if (fieldId == 12898824){
                    return new Fdef("error", PrimitiveType.CSMSG,12898824,false,false);}
                return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields(){
            List<Fdef> getAllFieldlist = new List<Fdef>();
            	getAllFieldlist.Add(new Fdef("error",PrimitiveType.CSMSG,12898824,false,false));
            return getAllFieldlist;
        }
	    /// <summary>
	    /// Mirrors the property's attributes, XmlElement with unqualified form and IMWSDataMember;
	    /// other attribute kinds or ids return null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId % 10 == 4){
                if (fieldId == 12898824){
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                     }
                }
                return null;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                 case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                 case AttributeEnum.Serializable: return new System.SerializableAttribute();
                 case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_FirewallTopologyCreateResp"){Namespace = "", IsNullable = false,};
            }
            return null;
        }
    }
}
