/*
 * Wraps one DRBackupProperties value as the request message Api_SetDRBackupPropertiesReq. It
 * follows the same CSMessageBase pattern: a property paired with a Specified flag, and id-based
 * methods keyed on the single field id 13471027, whose remainder mod 10 is 7.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using ValroRen;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetDRBackupPropertiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetDRBackupPropertiesReq : CSMessageBase {
        /// <summary>
        /// Holds the nested settings object. The flag beside it is raised by the properties setter,
        /// including when null is assigned.
        /// </summary>
        private ApiDataContract.DRBackupProperties propertiesField;
        public bool propertiesFieldSpecified=false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.DRBackupProperties properties {
            get { return this.propertiesField; }
            set { this.propertiesField = value; this.propertiesFieldSpecified = true; }
        }
        /// <summary>
        /// Reports the flag. Assignments to this property are discarded by its empty setter.
        /// </summary>
        public bool ispropertiesSet {
            get {return this.propertiesFieldSpecified;}
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetDRBackupPropertiesReq", "ApiDataContract", 1983015257);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            int tmp = fieldId % 10;
            switch(tmp){
                case 7:
                if (fieldId == 13471027) {
                    // A null properties value yields a new empty DRBackupProperties and false, so
                    // callers never receive null here.
                    if (this.properties == null) {
                        fieldValue = new ApiDataContract.DRBackupProperties();
                        return false;
                    }
                    fieldValue = this.properties;
                    return propertiesFieldSpecified;
                }
                    // Any other id ending in 7 returns false and leaves fieldValue unchanged; ids
                    // with other remainders return false after the switch.
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int tmp = fieldId % 10;
            switch(tmp){
                case 7:
                if (fieldId == 13471027) {
                    // A non-DRBackupProperties value throws InvalidCastException. Null is stored
                    // and still marks the field as set.
                    this.properties = ((ApiDataContract.DRBackupProperties)fieldValue);
                }
                    break;
            }
        }
        /// <summary>
        /// No cases exist, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            int tmp = fieldId % 10;
            switch(tmp){
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "properties" maps to 13471027; every other name gives 0, which no
        /// method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "properties": return 13471027;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int tmp = fieldId % 10;
            switch(tmp){
                case 7:
                    if (fieldId == 13471027) {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.SEQUENCE, 13471027, false, false);
                    }
                    return null;
            }
			return null;
		}
        /// <summary>
        /// Returns a new one-entry list matching the definition getFieldDef gives for 13471027.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef( "properties" , XmlManagedMsg.PrimitiveType.SEQUENCE , 13471027 , false , false ));
            return fdefList;
        }
        /// <summary>
        /// The field is an unqualified element, so asking for XmlAttributeAttribute or any unknown
        /// id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmp = fieldId % 10;
            switch(tmp){
                case 7:
                    if (fieldId == 13471027) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
			return null;
		}
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_SetDRBackupPropertiesReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
