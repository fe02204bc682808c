namespace BelriTra {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedMsgCodeGen.exe", "3.0.8941.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchPipeLineListForClientPairReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArchPipeLineListForClientPairReq : CSMessageBase {
        
        private ArchPipeLineInfo pairField;
        
        public bool pairFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchPipeLineInfo pair {
            get {
                return this.pairField;
            }
            set {
                this.pairField = value;
                this.pairFieldSpecified = true;
            }
        }
        
        public bool ispairSet {
            get {
                return this.pairFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Class Def accessor
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetArchPipeLineListForClientPairReq", "BelriTra", 234800188);
        }
        
        /// <summary>
        /// Allows Generic access to data members given a FieldID, returns true if set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 8:
                if(fieldId == 3433178) {
                    if((pair == null)) {
                        fieldValue = new ArchPipeLineInfo();
                        return false;
                    }
                    fieldValue = pair;
                    return this.pairFieldSpecified;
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
            case 8:
                if(fieldId == 3433178) {
                    this.pair = ((ArchPipeLineInfo)(fieldValue));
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
            case "pair":
                return 3433178;
            }
            return 0;
        }
        
        /// <summary>
        /// Allows Generic access to field definition given ID
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 8:
                if(fieldId == 3433178) {
                    return new XmlManagedMsg.Fdef("pair", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 3433178, false, false);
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
            rList.Add( new XmlManagedMsg.Fdef("pair", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 3433178, false, false));
            return rList;
        }

        /// <summary>
        /// Allows Generic access to .net class attributes
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 8:
                if(fieldId == 3433178) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeSystemXmlSerializationXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchPipeLineListForClientPairReq"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
