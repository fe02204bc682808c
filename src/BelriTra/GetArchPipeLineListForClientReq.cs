namespace BelriTra {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedMsgCodeGen.exe", "3.0.8941.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchPipeLineListForClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArchPipeLineListForClientReq : CSMessageBase {
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Class Def accessor
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetArchPipeLineListForClientReq", "BelriTra", 218105458);
        }
        
        /// <summary>
        /// Allows Generic access to data members given a FieldID, returns true if set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 6:
                if(fieldId == 2438726) {
                    fieldValue = clientId;
                    return this.clientIdFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Allows Generic setting of data
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 6:
                if(fieldId == 2438726) {
                    this.clientId = ((ulong)(fieldValue));
                    return;
                }
                return;
            }
        }
        
        /// <summary>
        /// Allows Generic setting of data
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Allows Generic converion of field name to ID
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "clientId":
                return 2438726;
            }
            return 0;
        }
        
        /// <summary>
        /// Allows Generic access to field definition given ID
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 6:
                if(fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Allows Generic access to all field definitions of the class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rList.Add( new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false));
            return rList;
        }

        /// <summary>
        /// Allows Generic access to .net class attributes
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 6:
                if(fieldId == 2438726) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeSystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Allows Generic Access to .net class attributes
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.attributeIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.attributeSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.attributeSystemXmlSerializationXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchPipeLineListForClientReq"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
