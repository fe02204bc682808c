/*
 * Holds a request made of one nested SubClientEntity, NFSSubclient, serialized as an unqualified
 * XML element and addressed by id 13111984 through the CSMessageBase overrides. The property
 * setter raises the public NFSSubclientFieldSpecified flag, and getFieldValue returns that flag
 * with the value. getNameToFieldId, getFieldDef and getFieldAttribute let generic code find,
 * describe and annotate the field by name or id. getClassAttribute reproduces the class's own
 * serializer attributes.
 */
#pragma warning disable 1591


namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTdfsObjectStoreStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetTdfsObjectStoreStatusReq :CSMessageBase {
        
        private CvEntitiesDataContract.SubClientEntity NFSSubclientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity NFSSubclient {
            get {
                return this.NFSSubclientField;
            }
            // Setting null still counts as specified.
            set {
                this.NFSSubclientField = value;
                this.NFSSubclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded by the empty setter.
        /// </summary>
        public bool isNFSSubclientSet{
            get{ return NFSSubclientFieldSpecified;}
            set{
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            XmlManagedMsg.Cdef cdef=new XmlManagedMsg.Cdef("GetTdfsObjectStoreStatusReq", "AppDataContract", 0x1e95e8bd);
            
            return cdef;
        }
        /// <summary>
        /// Only the exact id 13111984 is answered, through the 13111984 % 10 = 4 branch. A null
        /// subclient is reported as a new empty entity with false. Otherwise the stored reference
        /// is returned with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch(fieldId%10){
            case 4: // NFSSubclient
                if(fieldId==13111984){
                    if(NFSSubclient==null){
                        fieldValue=new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    } else {
                   
                        fieldValue=NFSSubclient;
                        return NFSSubclientFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// null is stored as is and raises the flag, while a non-SubClientEntity throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch(fieldId%10){
            case 4: // NFSSubclient
                if(fieldId==13111984){
                        NFSSubclient=(CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                break;
            }
        }
        /// <summary>
        /// With no list field, the empty switch always leads to null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            
            switch(fieldId%10){
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "NFSSubclient":
                return 13111984;
            }
            return 0;
        }
        /// <summary>
        /// Returns a kMessage descriptor for the nested entity, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int fIndex=fieldId%10;
            switch(fIndex){
            case 4: {
                    if(fieldId==13111984){
                        return new XmlManagedMsg.Fdef("NFSSubclient",XmlManagedMsg.PrimitiveType.kMessage,13111984,false,false);
                    }
                    break;
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("NFSSubclient",XmlManagedMsg.PrimitiveType.kMessage,13111984,false,false));
            return fl;
        }
        public bool NFSSubclientFieldSpecified=false;
        /// <summary>
        /// The answers for kXmlElement and kDataMbr mirror the property's declared attributes;
        /// anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
            case 4: {
                    if(fieldId==13111984){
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
        /// kXmlRoot yields the root name App_GetTdfsObjectStoreStatusReq with an empty namespace.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_GetTdfsObjectStoreStatusReq"){Namespace="",IsNullable=false};
            }
            }
            return null;
        }
        public GetTdfsObjectStoreStatusReq() {
        }
    }
}
#pragma warning restore 1591
