/*
 * Holds one name/value pair of strings, serialized as XML attributes on an App_TdfsBackupInfo
 * element. It is also used as the element type of GetTdfsBackupInfoResp.backupInfoList. Each
 * setter raises a public Specified flag that getFieldValue returns, and the id-keyed CSMessageBase
 * overrides reach the two strings by ids 3373707 and 11309425. Unlike message-typed members, a
 * null string is passed through as is rather than replaced with a blank instance.
 */
#pragma warning disable 1591


namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TdfsBackupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class TdfsBackupInfo :CSMessageBase {
        
        private string nameField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks name as specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet{
            get{ return nameFieldSpecified;}
            set{
            }
        }

        /// <summary>
        /// Because the property itself is named value, the word value inside its setter means the
        /// incoming setter argument. Elsewhere in the class it refers to this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string value {
            get {
                return this.valueField;
            }
            // this.valueField = value copies the incoming argument, so the property reads back
            // what was assigned.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means this flag cannot be set from here.
        /// </summary>
        public bool isvalueSet{
            get{ return valueFieldSpecified;}
            set{
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            XmlManagedMsg.Cdef cdef=new XmlManagedMsg.Cdef("TdfsBackupInfo", "AppDataContract", 0x1e995ccd);
            
            return cdef;
        }
        /// <summary>
        /// 11309425 % 10 = 5 selects value and 3373707 % 10 = 7 selects name. The stored string is
        /// returned even when null, and the result is only the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch(fieldId%10){
            case 5: // value
                if(fieldId==11309425){
                        fieldValue=value;
                    return valueFieldSpecified;
                }
                break;
            case 7: // name
                if(fieldId==3373707){
                        fieldValue=name;
                    return nameFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// The string cast accepts null, which stores null and raises the flag. A non-string throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch(fieldId%10){
            case 5: // value
                if(fieldId==11309425){
                        value=(string)fieldValue;
                    }
                break;
            case 7: // name
                if(fieldId==3373707){
                        name=(string)fieldValue;
                    }
                break;
            }
        }
        /// <summary>
        /// Neither string is a list, so no element type exists and null is returned.
        /// </summary>
        public override object getElementInstance(int fieldId){
            
            switch(fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only; anything else gives 0, which no other override
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "name":
                return 3373707;
            case "value":
                return 11309425;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are described as kString; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int fIndex=fieldId%10;
            switch(fIndex){
            case 5: {
                    if(fieldId==11309425){
                        return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.kString,11309425,false,false);
                    }
                    break;
                }
            case 7: {
                    if(fieldId==3373707){
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.kString,3373707,false,false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Order is name then value, as declared, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.kString,3373707,false,false));
            fl.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.kString,11309425,false,false));
            return fl;
        }
        /// <summary>
        /// Both flags begin false, so a new instance reports neither string as set.
        /// </summary>
        public bool nameFieldSpecified=false;
        public bool valueFieldSpecified=false;
        /// <summary>
        /// Both fields answer kXml with XmlAttributeAttribute, matching their property
        /// declarations, and kDataMbr with IMWSDataMember; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
            case 5: {
                    if(fieldId==11309425){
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
            case 7: {
                    if(fieldId==3373707){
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
        /// Only kContract, kSerializable and kXmlRoot are answered, the last with root name
        /// App_TdfsBackupInfo.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_TdfsBackupInfo"){Namespace="",IsNullable=false};
            }
            }
            return null;
        }
        public TdfsBackupInfo() {
        }
    }
}
#pragma warning restore 1591
