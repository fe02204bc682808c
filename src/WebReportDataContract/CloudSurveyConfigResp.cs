/*
 * Defines the response that wraps one CloudSurveyConfig as an unqualified child element under
 * WebReport_CloudSurveyConfigResp. The config setter raises configFieldSpecified, and the id-based
 * methods from CSMessageBase read and write the field by numeric id, checking the last digit and
 * then the full value. A reader walking the tree goes from this message into CloudSurveyConfig and
 * from there into its list of Service entries.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace WebReportDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CloudSurveyConfigResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CloudSurveyConfigResp : CSMessageBase {
        
        /// <summary>
        /// Held by reference; assigning a config shares that instance rather than copying it.
        /// </summary>
        private CloudSurveyConfig configField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
public  CloudSurveyConfig config {
            get { return  configField; }
            // Assigning null still marks config as specified.
            set { configField = value;configFieldSpecified = true;}
        }
        
        /// <summary>
        /// The setter ignores its value, so this only reports whether config has been assigned.
        /// </summary>
        public bool isconfigSet { 
            get { return configFieldSpecified;} 
            set {} 
        }
                public bool configFieldSpecified = false;
                
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CloudSurveyConfigResp", "WebReportDataContract", 1937827169);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // 4162370 % 10 is 0; an unknown name's id of 0 reaches this bucket too but fails the
            // exact comparison and returns false.
            switch (fieldId % 10){
                case 0: /* config */
                    if (fieldId == 4162370) {
                        // A missing config yields a new, unstored CloudSurveyConfig whose four
                        // flags are all false, together with a false return.
                        if (this.config == null){
                            fieldValue = new CloudSurveyConfig();
                            return false;
                        }
                        else{
                            fieldValue = this.config; 
                            return this.configFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
           
        }
        
        /// <summary>
        /// Casts to CloudSurveyConfig and assigns through the property, raising the flag; a value
        /// of another type throws, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
                case 0: /* config */
                    if (fieldId == 4162370) {
                        this.config = (CloudSurveyConfig)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The field is a single struct, not a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names map to 0, which no method accepts as a valid id.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "config":
                    return 4162370; /* config element */
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 0: /* config */
                    if (fieldId == 4162370) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.STRUCT, 4162370, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
                    fdefs.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.STRUCT, 4162370, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Only XMLELEMENTATTRIBUTE and IMWS_DATAMEMBER apply to config; anything else returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 0: /* config */
                    if (fieldId == 4162370) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null; //specified fieldId/attributeId not found
            }
            return null;
        }
        
        /// <summary>
        /// Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:                                                           
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudSurveyConfigResp") { Namespace = "",IsNullable = false };
            }
            return null;
        }
    }
}
