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
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoverResult", Namespace = "", IsNullable = false)]
    public class DiscoverResult : CSMessageBase {
    
        private string searchStringField;
        private string domainNameField;
        private System.Collections.Generic.List<UserOrGroupDetails> resultsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchString {
            get {
                return this.searchStringField;
            }
            set {
                this.searchStringField = value;
                this.searchStringFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]        public bool issearchStringSet {
            get {
                return this.searchStringFieldSpecified;
            }
            set {
            }
        }
        public bool searchStringFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        public bool domainNameFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"AppDataContract.UserOrGroupDetails")]        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UserOrGroupDetails> results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
                this.resultsFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]        public bool isresultsSet {
            get {
                return this.resultsFieldSpecified;
            }
            set {
            }
        }
        public bool resultsFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"DiscoverResult", @"AppDataContract",509126022);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
                 switch (fieldId % 10) {
               case 1:
                   return getValue1a( fieldId, ref fieldValue);
              case 5:
                   return getValue5a( fieldId, ref fieldValue);
              case 2:
                   return getValue2a( fieldId, ref fieldValue);
                   default:
                   return false;
                   }
        }
        public override void setFieldValue(int fieldId, object fieldValue){
                switch (fieldId % 10) {
                case 1:
                    setValue1( fieldId, fieldValue);
                    break;
                case 5:
                    setValue5( fieldId, fieldValue);
                    break;
                case 2:
                    setValue2( fieldId, fieldValue);
                    break;
                }
        }
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                case 2:
                    return getElement2(fieldId);
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "searchString":
                    return 2872281;
                case "domainName":
                    return 14205295;
                case "results":
                    return 7027702;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 1:
                    return getField1(fieldId);
                case 5:
                    return getField5(fieldId);
                case 2:
                    return getField2(fieldId);
            }
            return null;
        }
        //
        //  get the definition of all the fields.
        //
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.String, 2872281, false));
            list.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false));
            list.Add(new XmlManagedMsg.Fdef("results", XmlManagedMsg.PrimitiveType.List, 7027702, true));
            return list;;
        }
    
        //
        //  sepcific field methods
        //
        private bool getValue1a(int fieldId, ref object __fieldValue ) {
            switch (fieldId) {
                case 2872281:
                        __fieldValue = this.searchString;
                        return searchStringFieldSpecified;
            }
            return false;
        }
        private bool getValue5a(int fieldId, ref object __fieldValue ) {
            switch (fieldId) {
                case 14205295:
                        __fieldValue = this.domainName;
                        return domainNameFieldSpecified;
            }
            return false;
        }
        private bool getValue2a(int fieldId, ref object __fieldValue ) {
            switch (fieldId) {
                case 7027702:
                    if (results==null) {
                       __fieldValue = new System.Collections.Generic.List<UserOrGroupDetails>();
                         return false;
                    } else {
                        __fieldValue = results;
                        return resultsFieldSpecified;
                    }
            }
            return false;
        }
        private void setValue1( int fieldId, object fieldValue){
            switch (fieldId) {
                case 2872281:
                    this.searchString = (string)fieldValue;
                        break;

            }
        }
        private void setValue5( int fieldId, object fieldValue){
            switch (fieldId) {
                case 14205295:
                    this.domainName = (string)fieldValue;
                        break;

            }
        }
        private void setValue2( int fieldId, object fieldValue){
            switch (fieldId) {
                case 7027702:
                    this.results = (System.Collections.Generic.List<UserOrGroupDetails>)fieldValue;
                        break;

            }
        }
        private object getElement2(int fieldId){
            switch (fieldId) {
                case 7027702:
                return new UserOrGroupDetails ();
            }
            return null;
        }
        private XmlManagedMsg.Fdef getField1(int fieldId){
            switch (fieldId) {
                case 2872281:
                    return new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.String, 2872281, false);
            }
            return null;
        }
        private XmlManagedMsg.Fdef getField5(int fieldId){
            switch (fieldId) {
                case 14205295:
                    return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false);
            }
            return null;
        }
        private XmlManagedMsg.Fdef getField2(int fieldId){
            switch (fieldId) {
                case 7027702:
                    return new XmlManagedMsg.Fdef("results", XmlManagedMsg.PrimitiveType.List, 7027702, true);
            }
            return null;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 1:
                    return getFieldAttribute1(fieldId, attributeName);
                case 5:
                    return getFieldAttribute5(fieldId, attributeName);
                case 2:
                    return getFieldAttribute2(fieldId, attributeName);
            }
           return null;
        }
        private System.Attribute getFieldAttribute1(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId){
                case 2872281:
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                   }
                    break;
              }
            return null;
        }
        private System.Attribute getFieldAttribute5(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId){
                case 14205295:
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                   }
                    break;
              }
            return null;
        }
        private System.Attribute getFieldAttribute2(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId){
                case 7027702:
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("results") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.UserOrGroupDetails");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverResult") { Namespace = "", IsNullable = false };
             }
            return null;
        }
    }
}
