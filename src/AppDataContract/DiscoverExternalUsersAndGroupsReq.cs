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
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoverExternalUsersAndGroupsReq", Namespace = "", IsNullable = false)]
    public class DiscoverExternalUsersAndGroupsReq : CSMessageBase {
    
        private System.Collections.Generic.List<SearchList> searchListField;

        [System.Xml.Serialization.XmlElementAttribute("searchList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"AppDataContract.SearchList")]        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SearchList> searchList {
            get {
                return this.searchListField;
            }
            set {
                this.searchListField = value;
                this.searchListFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]        public bool issearchListSet {
            get {
                return this.searchListFieldSpecified;
            }
            set {
            }
        }
        public bool searchListFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"DiscoverExternalUsersAndGroupsReq", @"AppDataContract",506953639);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
                 switch (fieldId % 10) {
               case 8:
                   return getValue8a( fieldId, ref fieldValue);
                   default:
                   return false;
                   }
        }
        public override void setFieldValue(int fieldId, object fieldValue){
                switch (fieldId % 10) {
                case 8:
                    setValue8( fieldId, fieldValue);
                    break;
                }
        }
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                case 8:
                    return getElement8(fieldId);
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "searchList":
                    return 10712678;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 8:
                    return getField8(fieldId);
            }
            return null;
        }
        //
        //  get the definition of all the fields.
        //
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("searchList", XmlManagedMsg.PrimitiveType.List, 10712678, true));
            return list;;
        }
    
        //
        //  sepcific field methods
        //
        private bool getValue8a(int fieldId, ref object __fieldValue ) {
            switch (fieldId) {
                case 10712678:
                    if (searchList==null) {
                       __fieldValue = new System.Collections.Generic.List<SearchList>();
                         return false;
                    } else {
                        __fieldValue = searchList;
                        return searchListFieldSpecified;
                    }
            }
            return false;
        }
        private void setValue8( int fieldId, object fieldValue){
            switch (fieldId) {
                case 10712678:
                    searchList = (System.Collections.Generic.List<SearchList>)fieldValue;
                        break;

            }
        }
        private object getElement8(int fieldId){
            switch (fieldId) {
                case 10712678:
                return new SearchList ();
            }
            return null;
        }
        private XmlManagedMsg.Fdef getField8(int fieldId){
            switch (fieldId) {
                case 10712678:
                    return new XmlManagedMsg.Fdef("searchList", XmlManagedMsg.PrimitiveType.List, 10712678, true);
            }
            return null;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 8:
                    return getFieldAttribute8(fieldId, attributeName);
            }
           return null;
        }
        private System.Attribute getFieldAttribute8(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId){
                case 10712678:
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("searchList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SearchList");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverExternalUsersAndGroupsReq") { Namespace = "", IsNullable = false };
             }
            return null;
        }
    }
}
