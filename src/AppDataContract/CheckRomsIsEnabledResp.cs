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
    [System.Xml.Serialization.XmlRootAttribute("App_CheckRomsIsEnabledResp", Namespace = "", IsNullable = false)]
    public class CheckRomsIsEnabledResp : CSMessageBase {
    
        private bool isRomsEnabledField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRomsEnabled {
            get {
                return this.isRomsEnabledField;
            }
            set {
                this.isRomsEnabledField = value;
                this.isRomsEnabledFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]        public bool isisRomsEnabledSet {
            get {
                return this.isRomsEnabledFieldSpecified;
            }
            set {
            }
        }
        public bool isRomsEnabledFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"CheckRomsIsEnabledResp", @"AppDataContract",506541884);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
                 switch (fieldId % 10) {
               case 6:
                   return getValue6a( fieldId, ref fieldValue);
                   default:
                   return false;
                   }
        }
        public override void setFieldValue(int fieldId, object fieldValue){
                switch (fieldId % 10) {
                case 6:
                    setValue6( fieldId, fieldValue);
                    break;
                }
        }
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "isRomsEnabled":
                    return 3592596;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 6:
                    return getField6(fieldId);
            }
            return null;
        }
        //
        //  get the definition of all the fields.
        //
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("isRomsEnabled", XmlManagedMsg.PrimitiveType.Boolean, 3592596, false));
            return list;;
        }
    
        //
        //  sepcific field methods
        //
        private bool getValue6a(int fieldId, ref object __fieldValue ) {
            switch (fieldId) {
                case 3592596:
                        __fieldValue = this.isRomsEnabled;
                        return isRomsEnabledFieldSpecified;
            }
            return false;
        }
        private void setValue6( int fieldId, object fieldValue){
            switch (fieldId) {
                case 3592596:
                    this.isRomsEnabled = (bool)fieldValue;
                        break;

            }
        }
        private XmlManagedMsg.Fdef getField6(int fieldId){
            switch (fieldId) {
                case 3592596:
                    return new XmlManagedMsg.Fdef("isRomsEnabled", XmlManagedMsg.PrimitiveType.Boolean, 3592596, false);
            }
            return null;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 6:
                    return getFieldAttribute6(fieldId, attributeName);
            }
           return null;
        }
        private System.Attribute getFieldAttribute6(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId){
                case 3592596:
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
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckRomsIsEnabledResp") { Namespace = "", IsNullable = false };
             }
            return null;
        }
    }
}
