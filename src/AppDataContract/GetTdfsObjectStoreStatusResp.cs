/*
 * Holds a response whose only member is a GenericEntityResponse, exposed as an unqualified XML
 * element and as field id 11998273 for the CSMessageBase overrides. Assigning the response raises
 * responseFieldSpecified. getFieldValue returns that flag, or returns false with a blank
 * GenericEntityResponse when the member is null. The remaining overrides describe the single field
 * and the class attributes on demand, building new objects on each call.
 */
#pragma warning disable 1591


namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTdfsObjectStoreStatusResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetTdfsObjectStoreStatusResp :CSMessageBase {
        
        private GenericEntityResponse responseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            // The flag is raised by any assignment, null included.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors responseFieldSpecified, and the setter ignores its value.
        /// </summary>
        public bool isresponseSet{
            get{ return responseFieldSpecified;}
            set{
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            XmlManagedMsg.Cdef cdef=new XmlManagedMsg.Cdef("GetTdfsObjectStoreStatusResp", "AppDataContract", 0x1e272f91);
            
            return cdef;
        }
        /// <summary>
        /// 11998273 % 10 = 3 is the only branch. The substitute returned for a null response is not
        /// stored on the message.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch(fieldId%10){
            case 3: // response
                if(fieldId==11998273){
                    if(response==null){
                        fieldValue=new GenericEntityResponse();
                        return false;
                    } else {
                   
                        fieldValue=response;
                        return responseFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Casting null stores null and marks it specified. A different type throws
        /// InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch(fieldId%10){
            case 3: // response
                if(fieldId==11998273){
                        response=(GenericEntityResponse)fieldValue;
                    }
                break;
            }
        }
        /// <summary>
        /// No list member exists, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            
            switch(fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for any name except the exact string response.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "response":
                return 11998273;
            }
            return 0;
        }
        /// <summary>
        /// A kMessage descriptor for response, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int fIndex=fieldId%10;
            switch(fIndex){
            case 3: {
                    if(fieldId==11998273){
                        return new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.kMessage,11998273,false,false);
                    }
                    break;
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.kMessage,11998273,false,false));
            return fl;
        }
        public bool responseFieldSpecified=false;
        /// <summary>
        /// kXmlElement and kDataMbr are answered for response only.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
            case 3: {
                    if(fieldId==11998273){
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.kXmlElement:{
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.kDataMbr:{
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:{
                            break;
                        }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Class attributes, with root name App_GetTdfsObjectStoreStatusResp; unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.kContract:{
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.kSerializable:{
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.kXmlRoot:{
                return new System.Xml.Serialization.XmlRootAttribute("App_GetTdfsObjectStoreStatusResp"){Namespace="",IsNullable=false};
            }
            }
            return null;
        }
        public GetTdfsObjectStoreStatusResp() {
        }
    }
}
#pragma warning restore 1591
