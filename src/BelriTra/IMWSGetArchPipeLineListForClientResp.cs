namespace BelriTra {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedMsgCodeGen.exe", "3.0.8941.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArchPipeLineInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchPipeLineInfo : CSMessageBase {
        
        private int destGroupIdField;
        
        private CvEntitiesDataContract.ClientGroupEntity destGroupEntityField;
        
        private int srcGroupIdField;
        
        private CvEntitiesDataContract.ClientEntity destClientEntityField;
        
        private IdName client2Field;
        
        private int isActiveField;
        
        private IdName client1Field;
        
        private CvEntitiesDataContract.ClientEntity srcClientEntityField;
        
        private CvEntitiesDataContract.ClientGroupEntity srcGroupEntityField;
        
        public bool destGroupIdFieldSpecified = false;
        
        public bool destGroupEntityFieldSpecified = false;
        
        public bool srcGroupIdFieldSpecified = false;
        
        public bool destClientEntityFieldSpecified = false;
        
        public bool client2FieldSpecified = false;
        
        public bool isActiveFieldSpecified = false;
        
        public bool client1FieldSpecified = false;
        
        public bool srcClientEntityFieldSpecified = false;
        
        public bool srcGroupEntityFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destGroupId {
            get {
                return this.destGroupIdField;
            }
            set {
                this.destGroupIdField = value;
                this.destGroupIdFieldSpecified = true;
            }
        }
        
        public bool isdestGroupIdSet {
            get {
                return this.destGroupIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity destGroupEntity {
            get {
                return this.destGroupEntityField;
            }
            set {
                this.destGroupEntityField = value;
                this.destGroupEntityFieldSpecified = true;
            }
        }
        
        public bool isdestGroupEntitySet {
            get {
                return this.destGroupEntityFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srcGroupId {
            get {
                return this.srcGroupIdField;
            }
            set {
                this.srcGroupIdField = value;
                this.srcGroupIdFieldSpecified = true;
            }
        }
        
        public bool issrcGroupIdSet {
            get {
                return this.srcGroupIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destClientEntity {
            get {
                return this.destClientEntityField;
            }
            set {
                this.destClientEntityField = value;
                this.destClientEntityFieldSpecified = true;
            }
        }
        
        public bool isdestClientEntitySet {
            get {
                return this.destClientEntityFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client2 {
            get {
                return this.client2Field;
            }
            set {
                this.client2Field = value;
                this.client2FieldSpecified = true;
            }
        }
        
        public bool isclient2Set {
            get {
                return this.client2FieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client1 {
            get {
                return this.client1Field;
            }
            set {
                this.client1Field = value;
                this.client1FieldSpecified = true;
            }
        }
        
        public bool isclient1Set {
            get {
                return this.client1FieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity srcClientEntity {
            get {
                return this.srcClientEntityField;
            }
            set {
                this.srcClientEntityField = value;
                this.srcClientEntityFieldSpecified = true;
            }
        }
        
        public bool issrcClientEntitySet {
            get {
                return this.srcClientEntityFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity srcGroupEntity {
            get {
                return this.srcGroupEntityField;
            }
            set {
                this.srcGroupEntityField = value;
                this.srcGroupEntityFieldSpecified = true;
            }
        }
        
        public bool issrcGroupEntitySet {
            get {
                return this.srcGroupEntityFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Class Def accessor
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchPipeLineInfo", "BelriTra", 232742438);
        }
        
        /// <summary>
        /// Allows Generic access to data members given a FieldID, returns true if set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if(fieldId == 13343480) {
                    fieldValue = destGroupId;
                    return this.destGroupIdFieldSpecified;
                }
                return false;
            case 2:
                if(fieldId == 6058192) {
                    fieldValue = isActive;
                    return this.isActiveFieldSpecified;
                }
                if(fieldId == 3136402) {
                    if((srcClientEntity == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = srcClientEntity;
                    return this.srcClientEntityFieldSpecified;
                }
                return false;
            case 4:
                if(fieldId == 4296054) {
                    fieldValue = srcGroupId;
                    return this.srcGroupIdFieldSpecified;
                }
                return false;
            case 6:
                if(fieldId == 12316496) {
                    if((destClientEntity == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = destClientEntity;
                    return this.destClientEntityFieldSpecified;
                }
                if(fieldId == 4949446) {
                    if((client1 == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = client1;
                    return this.client1FieldSpecified;
                }
                return false;
            case 7:
                if(fieldId == 4949447) {
                    if((client2 == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = client2;
                    return this.client2FieldSpecified;
                }
                return false;
            case 8:
                if(fieldId == 342848) {
                    if((destGroupEntity == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = destGroupEntity;
                    return this.destGroupEntityFieldSpecified;
                }
                if(fieldId == 2211518) {
                    if((srcGroupEntity == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = srcGroupEntity;
                    return this.srcGroupEntityFieldSpecified;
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
            case 0:
                if(fieldId == 13343480) {
                    this.destGroupId = ((int)(fieldValue));
                    return;
                }
                return;
            case 2:
                if(fieldId == 6058192) {
                    this.isActive = ((int)(fieldValue));
                    return;
                }
                if(fieldId == 3136402) {
                    this.srcClientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    return;
                }
                return;
            case 4:
                if(fieldId == 4296054) {
                    this.srcGroupId = ((int)(fieldValue));
                    return;
                }
                return;
            case 6:
                if(fieldId == 12316496) {
                    this.destClientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    return;
                }
                if(fieldId == 4949446) {
                    this.client1 = ((IdName)(fieldValue));
                    return;
                }
                return;
            case 7:
                if(fieldId == 4949447) {
                    this.client2 = ((IdName)(fieldValue));
                    return;
                }
                return;
            case 8:
                if(fieldId == 342848) {
                    this.destGroupEntity = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    return;
                }
                if(fieldId == 2211518) {
                    this.srcGroupEntity = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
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
            case "destGroupId":
                return 13343480;
            case "destGroupEntity":
                return 342848;
            case "srcGroupId":
                return 4296054;
            case "destClientEntity":
                return 12316496;
            case "client2":
                return 4949447;
            case "isActive":
                return 6058192;
            case "client1":
                return 4949446;
            case "srcClientEntity":
                return 3136402;
            case "srcGroupEntity":
                return 2211518;
            }
            return 0;
        }
        
        /// <summary>
        /// Allows Generic access to field definition given ID
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if(fieldId == 13343480) {
                    return new XmlManagedMsg.Fdef("destGroupId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 13343480, false, false);
                }
                return null;
            case 2:
                if(fieldId == 6058192) {
                    return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 6058192, false, false);
                }
                if(fieldId == 3136402) {
                    return new XmlManagedMsg.Fdef("srcClientEntity", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 3136402, false, false);
                }
                return null;
            case 4:
                if(fieldId == 4296054) {
                    return new XmlManagedMsg.Fdef("srcGroupId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 4296054, false, false);
                }
                return null;
            case 6:
                if(fieldId == 12316496) {
                    return new XmlManagedMsg.Fdef("destClientEntity", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 12316496, false, false);
                }
                if(fieldId == 4949446) {
                    return new XmlManagedMsg.Fdef("client1", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 4949446, false, false);
                }
                return null;
            case 7:
                if(fieldId == 4949447) {
                    return new XmlManagedMsg.Fdef("client2", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 4949447, false, false);
                }
                return null;
            case 8:
                if(fieldId == 342848) {
                    return new XmlManagedMsg.Fdef("destGroupEntity", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 342848, false, false);
                }
                if(fieldId == 2211518) {
                    return new XmlManagedMsg.Fdef("srcGroupEntity", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 2211518, false, false);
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
            rList.Add( new XmlManagedMsg.Fdef("destGroupId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 13343480, false, false));
            rList.Add( new XmlManagedMsg.Fdef("srcGroupId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 4296054, false, false));
            rList.Add( new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 6058192, false, false));
            rList.Add( new XmlManagedMsg.Fdef("destGroupEntity", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 342848, false, false));
            rList.Add( new XmlManagedMsg.Fdef("destClientEntity", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 12316496, false, false));
            rList.Add( new XmlManagedMsg.Fdef("client2", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 4949447, false, false));
            rList.Add( new XmlManagedMsg.Fdef("client1", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 4949446, false, false));
            rList.Add( new XmlManagedMsg.Fdef("srcClientEntity", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 3136402, false, false));
            rList.Add( new XmlManagedMsg.Fdef("srcGroupEntity", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 2211518, false, false));
            return rList;
        }

        /// <summary>
        /// Allows Generic access to .net class attributes
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if(fieldId == 13343480) {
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
            case 2:
                if(fieldId == 6058192) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeSystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId == 3136402) {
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
            case 4:
                if(fieldId == 4296054) {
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
            case 6:
                if(fieldId == 12316496) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeSystemXmlSerializationXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId == 4949446) {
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
            case 7:
                if(fieldId == 4949447) {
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
            case 8:
                if(fieldId == 342848) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeSystemXmlSerializationXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId == 2211518) {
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
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArchPipeLineInfo"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlManagedMsgCodeGen.exe", "3.0.8941.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchPipeLineListForClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArchPipeLineListForClientResp : CSMessageBase {
        
        private System.Collections.Generic.List<ArchPipeLineInfo> ArchPipeLineListField;
        
        public bool ArchPipeLineListFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ArchPipeLineList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("BelriTra.ArchPipeLineInfo")]
        public System.Collections.Generic.List<ArchPipeLineInfo> ArchPipeLineList {
            get {
                return this.ArchPipeLineListField;
            }
            set {
                this.ArchPipeLineListField = value;
                this.ArchPipeLineListFieldSpecified = true;
            }
        }
        
        public bool isArchPipeLineListSet {
            get {
                return this.ArchPipeLineListFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Class Def accessor
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetArchPipeLineListForClientResp", "BelriTra", 218105459);
        }
        
        /// <summary>
        /// Allows Generic access to data members given a FieldID, returns true if set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 6:
                if(fieldId == 14723606) {
                    if((ArchPipeLineList == null)) {
                        fieldValue = new System.Collections.Generic.List<ArchPipeLineInfo>();
                        return false;
                    }
                    fieldValue = ArchPipeLineList;
                    return this.ArchPipeLineListFieldSpecified;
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
                if(fieldId == 14723606) {
                    this.ArchPipeLineList = ((System.Collections.Generic.List<ArchPipeLineInfo>)(fieldValue));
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
            case 6:
                if(fieldId == 14723606) {
                    return new ArchPipeLineInfo();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Allows Generic converion of field name to ID
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "ArchPipeLineList":
                return 14723606;
            }
            return 0;
        }
        
        /// <summary>
        /// Allows Generic access to field definition given ID
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 6:
                if(fieldId == 14723606) {
                    return new XmlManagedMsg.Fdef("ArchPipeLineList", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 14723606, true, false);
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
            rList.Add( new XmlManagedMsg.Fdef("ArchPipeLineList", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 14723606, true, false));
            return rList;
        }

        /// <summary>
        /// Allows Generic access to .net class attributes
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 6:
                if(fieldId == 14723606) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeSystemXmlSerializationXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("ArchPipeLineList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.attributeList:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArchPipeLineInfo");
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
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchPipeLineListForClientResp"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
