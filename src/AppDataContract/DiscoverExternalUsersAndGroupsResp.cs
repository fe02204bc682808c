using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoverExternalUsersAndGroupsResp", Namespace = "", IsNullable = false)]
    public class DiscoverExternalUsersAndGroupsResp : CSMessageBase {
    
        private System.Collections.Generic.List<DiscoverResult> discoverResultsField;

        [System.Xml.Serialization.XmlElementAttribute("discoverResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"AppDataContract.DiscoverResult")]        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DiscoverResult> discoverResults {
            get {
                return this.discoverResultsField;
            }
            set {
                this.discoverResultsField = value;
                this.discoverResultsFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]        public bool isdiscoverResultsSet {
            get {
                return this.discoverResultsFieldSpecified;
            }
            set {
            }
        }
        public bool discoverResultsFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"DiscoverExternalUsersAndGroupsResp", @"AppDataContract",515405287);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
                 switch (fieldId % 10) {
               case 9:
                   return getValue9a( fieldId, ref fieldValue);
                   default:
                   return false;
                   }
        }
        public override void setFieldValue(int fieldId, object fieldValue){
                switch (fieldId % 10) {
                case 9:
                    setValue9( fieldId, fieldValue);
                    break;
                }
        }
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                case 9:
                    return getElement9(fieldId);
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "discoverResults":
                    return 2708429;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 9:
                    return getField9(fieldId);
            }
            return null;
        }
        //
        //  get the definition of all the fields.
        //
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("discoverResults", XmlManagedMsg.PrimitiveType.List, 2708429, true));
            return list;;
        }
    
        //
        //  sepcific field methods
        //
        private bool getValue9a(int fieldId, ref object __fieldValue ) {
            switch (fieldId) {
                case 2708429:
                    if (discoverResults==null) {
                       __fieldValue = new System.Collections.Generic.List<DiscoverResult>();
                         return false;
                    } else {
                        __fieldValue = discoverResults;
                        return discoverResultsFieldSpecified;
                    }
            }
            return false;
        }
        private void setValue9( int fieldId, object fieldValue){
            switch (fieldId) {
                case 2708429:
                    this.discoverResults = (System.Collections.Generic.List<DiscoverResult>)fieldValue;
                        break;

            }
        }
        private object getElement9(int fieldId){
            switch (fieldId) {
                case 2708429:
                return new DiscoverResult ();
            }
            return null;
        }
        private XmlManagedMsg.Fdef getField9(int fieldId){
            switch (fieldId) {
                case 2708429:
                    return new XmlManagedMsg.Fdef("discoverResults", XmlManagedMsg.PrimitiveType.List, 2708429, true);
            }
            return null;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 9:
                    return getFieldAttribute9(fieldId, attributeName);
            }
           return null;
        }
        private System.Attribute getFieldAttribute9(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId){
                case 2708429:
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("discoverResults") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.DiscoverResult");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                   }
                    break;
              }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverExternalUsersAndGroupsResp") { Namespace = "", IsNullable = false };
             }
            return null;
        }
    }
}
