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
    [System.Xml.Serialization.XmlRootAttribute("App_CheckRomsIsEnabledReq", Namespace = "", IsNullable = false)]
    public class CheckRomsIsEnabledReq : CSMessageBase {
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"CheckRomsIsEnabledReq", @"AppDataContract",514244530);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
                 switch (fieldId % 10) {
                   default:
                   return false;
                   }
        }
        public override void setFieldValue(int fieldId, object fieldValue){
                switch (fieldId % 10) {
                }
        }
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }
        //
        //  get the definition of all the fields.
        //
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            return list;;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckRomsIsEnabledReq") { Namespace = "", IsNullable = false };
             }
            return null;
        }
    }
}
