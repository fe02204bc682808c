/*
 * Defines a request message with one integer attribute, privateCloud, which starts at 1 rather
 * than 0 but is not marked as specified until assigned. The setter raises
 * privateCloudFieldSpecified, and the id-based methods from CSMessageBase read and write the value
 * by numeric id, branching on the id's last digit before checking the full value.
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
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CloudSurveyConfigReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CloudSurveyConfigReq : CSMessageBase {
        /// <summary>
        /// A fresh request therefore reports the value 1 with a false flag from getFieldValue.
        /// </summary>
        private int privateCloudField = 1;
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
public  int privateCloud {
            get { return  privateCloudField; }
            // Any assignment, including writing 1 again, marks the field as specified.
            set { privateCloudField = value;privateCloudFieldSpecified = true;}
        }
        
        /// <summary>
        /// The setter discards its value; only the privateCloud setter or a direct write to the
        /// public flag changes what this returns.
        /// </summary>
        public bool isprivateCloudSet { 
            get { return privateCloudFieldSpecified;} 
            set {} 
        }
                
                public bool privateCloudFieldSpecified = false;
                
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CloudSurveyConfigReq", "WebReportDataContract", 1933981933);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // 1819250 % 10 is 0, so the one bucket is 0; the id 0 that getNameToFieldId returns
            // for an unknown name also lands here but fails the exact check and returns false.
            switch (fieldId % 10){
                case 0: /* privateCloud */
                    if (fieldId == 1819250) {
                        // The int is boxed into fieldValue; being a value type, there is no null
                        // placeholder case.
                        fieldValue = this.privateCloud; 
                        return this.privateCloudFieldSpecified;
                    }
                    return false;
            }
            return false;
           
        }
        
        /// <summary>
        /// Unboxing needs a boxed Int32: null throws NullReferenceException and a boxed long or
        /// short throws InvalidCastException; any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
                case 0: /* privateCloud */
                    if (fieldId == 1819250) {
                        this.privateCloud = (Int32)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The single field is not a list, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0, which every method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "privateCloud":
                    return 1819250; /* privateCloud attribute */
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 0: /* privateCloud */
                    if (fieldId == 1819250) {
                        return new XmlManagedMsg.Fdef("privateCloud", XmlManagedMsg.PrimitiveType.Int, 1819250, false, false);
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
                    fdefs.Add(new XmlManagedMsg.Fdef("privateCloud", XmlManagedMsg.PrimitiveType.Int, 1819250, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Only XMLATTRIBUTEATTRIBUTE and IMWS_DATAMEMBER apply; other kinds, or other ids, return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 0: /* privateCloud */
                    if (fieldId == 1819250) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
			return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudSurveyConfigReq") { Namespace = "",IsNullable = false };
            }
            return null;
        }
    }
}
