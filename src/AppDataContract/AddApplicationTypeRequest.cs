/*
 * Holds a request with two unsigned 64-bit values, clientId and appType, and exposes them both as
 * attributed properties for XML and data-contract serializers and through the integer-keyed
 * overrides of CSMessageBase. Each property setter raises a public Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default zero.
 * getNameToFieldId turns a name into an id. The other overrides take that id, branch on its last
 * decimal digit and then check the full id.
 */
#pragma warning disable 1591


namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddApplicationTypeRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AddApplicationTypeRequest :CSMessageBase {
        
        private ulong clientIdField;
        
        private ulong appTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Raises the flag on every assignment, including 0, so the flag records that the
            // setter ran rather than that the value is non-zero.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors clientIdFieldSpecified, and the empty setter discards what is
        /// assigned. The flag can only change through the clientId setter or by writing the public
        /// field.
        /// </summary>
        public bool isclientIdSet{
            get{ return clientIdFieldSpecified;}
            set{
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet{
            get{ return appTypeFieldSpecified;}
            set{
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            XmlManagedMsg.Cdef cdef=new XmlManagedMsg.Cdef("AddApplicationTypeRequest", "AppDataContract", 0x1e325c66);
            
            return cdef;
        }
        /// <summary>
        /// Branches on fieldId % 10 and then requires the exact id. For example, 11371771 % 10 = 1
        /// reaches appType and 2438726 % 10 = 6 reaches clientId, while an id that ends in the same
        /// digit but differs elsewhere falls through to false. The ulong is boxed into fieldValue
        /// even when unset, and the result is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch(fieldId%10){
            case 1: // appType
                if(fieldId==11371771){
                        fieldValue=appType;
                    return appTypeFieldSpecified;
                }
                break;
            case 6: // clientId
                if(fieldId==2438726){
                        fieldValue=clientId;
                    return clientIdFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// The casts unbox, so fieldValue must be a boxed ulong. A boxed int throws
        /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored,
        /// and a successful set also raises the flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch(fieldId%10){
            case 1: // appType
                if(fieldId==11371771){
                        appType=(ulong)fieldValue;
                    }
                break;
            case 6: // clientId
                if(fieldId==2438726){
                        clientId=(ulong)fieldValue;
                    }
                break;
            }
        }
        /// <summary>
        /// Neither field is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            
            switch(fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive. Any other name returns 0, and since 0 % 10 = 0
        /// matches no case, the id-based overrides then return false or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "clientId":
                return 2438726;
            case "appType":
                return 11371771;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int fIndex=fieldId%10;
            switch(fIndex){
            case 1: {
                    if(fieldId==11371771){
                        return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.ULong,11371771,false,false);
                    }
                    break;
                }
            case 6: {
                    if(fieldId==2438726){
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.ULong,2438726,false,false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Fields come back in declaration order, clientId before appType. A new list of new Fdef
        /// objects is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.ULong,2438726,false,false));
            fl.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.ULong,11371771,false,false));
            return fl;
        }
        /// <summary>
        /// Both flags are public and start false, so a new request reports both fields unset.
        /// </summary>
        public bool clientIdFieldSpecified=false;
        public bool appTypeFieldSpecified=false;
        /// <summary>
        /// Rebuilds the matching property's declared attributes on each call: kXml gives
        /// XmlAttributeAttribute and kDataMbr gives IMWSDataMember. Other kinds or unknown ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
            case 1: {
                    if(fieldId==11371771){
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.kXml:{
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    if(fieldId==2438726){
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.kXml:{
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns new instances matching the class declaration, including the App_-prefixed root
        /// name, empty namespace and IsNullable false. Other kinds return null.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_AddApplicationTypeRequest"){Namespace="",IsNullable=false};
            }
            }
            return null;
        }
        public AddApplicationTypeRequest() {
        }
    }
}
#pragma warning restore 1591
