/*
 * Holds a response with a nested GenericEntityResponse and a list of TdfsBackupInfo name/value
 * entries. Both are exposed as XML elements and data members, and through the id-keyed
 * CSMessageBase overrides. Property setters raise public Specified flags, which getFieldValue
 * returns; a null member is replaced there by a fresh empty instance. For the list, getFieldDef
 * marks the field as repeated, getElementInstance creates the element objects, and
 * getFieldAttribute also answers kList. Ids 11998273 and 13204046 tie these overrides together.
 */
#pragma warning disable 1591


namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTdfsBackupInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetTdfsBackupInfoResp :CSMessageBase {
        
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Starts as null, not as an empty list, until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<TdfsBackupInfo> backupInfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet{
            get{ return responseFieldSpecified;}
            set{
            }
        }
        /// <summary>
        /// Each entry is written as a repeated backupInfoList element directly under the root, with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.TdfsBackupInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TdfsBackupInfo> backupInfoList {
            get {
                return this.backupInfoListField;
            }
            // The assigned list is stored by reference, so later changes the caller makes to it
            // show up in this message.
            set {
                this.backupInfoListField = value;
                this.backupInfoListFieldSpecified = true;
            }
        }
        public bool isbackupInfoListSet{
            get{ return backupInfoListFieldSpecified;}
            set{
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            XmlManagedMsg.Cdef cdef=new XmlManagedMsg.Cdef("GetTdfsBackupInfoResp", "AppDataContract", 0x1e74f3f3);
            
            return cdef;
        }
        /// <summary>
        /// 11998273 % 10 = 3 selects response and 13204046 % 10 = 6 selects backupInfoList. A null
        /// member yields a new empty GenericEntityResponse or an empty List&lt;TdfsBackupInfo&gt;
        /// with false. Neither substitute is stored back, so filling it does not change the
        /// response.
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
            case 6: // backupInfoList
                if(fieldId==13204046){
                    if(backupInfoList==null){
                        fieldValue=new System.Collections.Generic.List<TdfsBackupInfo>();
                        return false;
                    } else {
                   
                        fieldValue=backupInfoList;
                        return backupInfoListFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Null is accepted for either field and still raises its flag. A value of the wrong type
        /// throws InvalidCastException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch(fieldId%10){
            case 3: // response
                if(fieldId==11998273){
                        response=(GenericEntityResponse)fieldValue;
                    }
                break;
            case 6: // backupInfoList
                if(fieldId==13204046){
                        backupInfoList=(System.Collections.Generic.List<TdfsBackupInfo>)fieldValue;
                    }
                break;
            }
        }
        /// <summary>
        /// Supplies a new blank TdfsBackupInfo for the list id, so generic code can build list
        /// entries one at a time. Every other id, including response, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            
            switch(fieldId%10){
            case 6: // backupInfoList
                if(fieldId==13204046){
                    return new TdfsBackupInfo();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0, which no id-based override matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "response":
                return 11998273;
            case "backupInfoList":
                return 13204046;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int fIndex=fieldId%10;
            switch(fIndex){
            case 3: {
                    if(fieldId==11998273){
                        return new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.kMessage,11998273,false,false);
                    }
                    break;
                }
            case 6: {
                    if(fieldId==13204046){
                        // backupInfoList is the only field built with the fourth argument true,
                        // matching its List<> type.
                        return new XmlManagedMsg.Fdef("backupInfoList",XmlManagedMsg.PrimitiveType.kMessage,13204046,true,false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns response then backupInfoList, in declaration order, as a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.kMessage,11998273,false,false));
            fl.Add(new XmlManagedMsg.Fdef("backupInfoList",XmlManagedMsg.PrimitiveType.kMessage,13204046,true,false));
            return fl;
        }
        /// <summary>
        /// Both flags start false, so a new response reports neither member as set.
        /// </summary>
        public bool responseFieldSpecified=false;
        public bool backupInfoListFieldSpecified=false;
        /// <summary>
        /// response answers kXmlElement and kDataMbr. backupInfoList also answers kList with a
        /// ListAttribute naming its element type. Any other combination returns null.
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
            case 6: {
                    if(fieldId==13204046){
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.kXmlElement:{
                            return new System.Xml.Serialization.XmlElementAttribute("backupInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.kList:{
                            return new XmlManagedMsg.ListAttribute("AppMsg.TdfsBackupInfo");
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
        /// Class-level attributes are rebuilt per call; kinds other than kContract, kSerializable
        /// and kXmlRoot give null.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_GetTdfsBackupInfoResp"){Namespace="",IsNullable=false};
            }
            }
            return null;
        }
        public GetTdfsBackupInfoResp() {
        }
    }
}
#pragma warning restore 1591
