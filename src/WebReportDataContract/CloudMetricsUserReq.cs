/*
 * Defines a request message whose only content is a user entity, serialized as an unqualified
 * child element under WebReport_CloudMetricsUserReq. The user setter raises userFieldSpecified,
 * and the id-based methods inherited from CSMessageBase read that flag; getNameToFieldId maps
 * "user" to its id, and the other methods dispatch on that id's last digit before confirming the
 * full value.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
namespace WebReportDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CloudMetricsUserReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CloudMetricsUserReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue never returns this null directly.
        /// </summary>
        private UserEntity userField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
public  UserEntity user {
            get { return  userField; }
            // Assigning null still marks the field as specified.
            set { userField = value;userFieldSpecified = true;}
        }
        
        /// <summary>
        /// The setter ignores its value, so this only reports whether user has been assigned.
        /// </summary>
        public bool isuserSet { 
            get { return userFieldSpecified;} 
            set {} 
        }
                public bool userFieldSpecified = false;
                
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CloudMetricsUserReq", "WebReportDataContract", 1930998789);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // 3599307 % 10 is 7, so bucket 7 is the only one; an id ending in any other digit
            // returns false at once and leaves fieldValue as passed in.
            switch (fieldId % 10){
                case 7: /* user */
                    if (fieldId == 3599307) {
                        // When no user is held, the caller receives a new, unstored UserEntity
                        // together with false, so it can read the result without a null check.
                        if (this.user == null){
                            fieldValue = new UserEntity();
                            return false;
                        }
                        else{
                            fieldValue = this.user; 
                            return this.userFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
           
        }
        
        /// <summary>
        /// Casts to UserEntity and assigns through the property, which also raises the flag; a
        /// value of another type throws, and ids other than 3599307 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
                case 7: /* user */
                    if (fieldId == 3599307) {
                        this.user = (UserEntity)fieldValue;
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
        /// Unknown names map to 0, which misses bucket 7 and is treated as unknown everywhere else.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "user":
                    return 3599307; /* user element */
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 7: /* user */
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.STRUCT, 3599307, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new one-entry list each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
                    fdefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.STRUCT, 3599307, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Only XMLELEMENTATTRIBUTE and IMWS_DATAMEMBER apply to user; any other kind, or any other
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 7: /* user */
                    if (fieldId == 3599307) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudMetricsUserReq") { Namespace = "",IsNullable = false };
            }
            return null;
        }
    }
}
