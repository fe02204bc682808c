namespace IdaDataContract {
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlManagedMsg.IMWSDataContract]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PluginOpWrapperReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PluginOpWrapperReq : CSMessageBase {
        
        private CommonDataContract.UserPassword userInfoField;
        
        private string vCenterField;
        
        private PluginOperationReq reqField;
        
        public bool userInfoFieldSpecified = false;
        public bool vCenterFieldSpecified = false;
        public bool reqFieldSpecified = false;
        public PluginOpWrapperReq() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        public bool isuserInfoSet {
            get { return this.userInfoFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vCenter {
            get {
                return this.vCenterField;
            }
            set {
                this.vCenterField = value;
                this.vCenterFieldSpecified = true;
            }
        }

        public bool isvCenterSet {
            get { return this.vCenterFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PluginOperationReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }

        public bool isreqSet {
            get { return this.reqFieldSpecified; }
            set {}
        }

        #region automatic methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PluginOpWrapperReq", "IdaDataContract", 380968639);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                        if (fieldId == 1632025) {
                            if (this.userInfo == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }

                            fieldValue = this.userInfo;
                            return this.userInfoFieldSpecified;
                        } else if (fieldId == 3606635) {
                            fieldValue = this.vCenter;
                            return this.vCenterFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                case 8: {
                        if (fieldId == 112798) {
                            if (this.req == null) {
                                fieldValue = new PluginOperationReq();
                                return false;
                            }

                            fieldValue = this.req;
                            return this.reqFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                default: {
                        return false;
                    }
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                        if (fieldId == 1632025) {
                            this.userInfo = ((CommonDataContract.UserPassword)(fieldValue));
                        } else if (fieldId == 3606635) {
                            this.vCenter = ((string)(fieldValue));
                        }
                        break;
                    }
                case 8: {
                        if (fieldId == 112798) {
                            this.req = ((PluginOperationReq)(fieldValue));
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                        return null;
                    }
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userInfo": {
                        return 1632025;
                    }
                case "vCenter": {
                        return 3606635;
                    }
                case "req": {
                        return 112798;
                    }
                default: {
                         return 0;
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                        if (fieldId == 1632025) {
                            return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.ClassType, 1632025, false, false);
                        } else if (fieldId == 3606635) {
                            return new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.String, 3606635, false, false);
                        } else {
                            return null;
                        }
                    }
                case 8: {
                        if (fieldId == 112798) {
                            return new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.ClassType, 112798, false, false);
                        } else {
                            return null;
                        }
                    }
                default: {
                        return null;
                    }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.String, 3606635, false, false));
            result.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.ClassType, 1632025, false, false));
            result.Add(new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.ClassType, 112798, false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: {
                        if (fieldId == 1632025) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        } else if (fieldId == 3606635) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        } else {
                            return null;
                        }
                    }
                case 8: {
                        if (fieldId == 112798) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        } else {
                            return null;
                        }
                    }
                default: {
                        return null;
                    }
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_PluginOpWrapperReq") { Namespace = "", IsNullable = false };
                    }
                default: {
                        return null;
                    }
            }
        }

        #endregion

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlManagedMsg.IMWSDataContract]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PluginOpWrapperResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PluginOpWrapperResp : CSMessageBase {
        
        private PluginOperationResp respField;
        
        private string vCenterField;
        
        public bool respFieldSpecified = false;
        public bool vCenterFieldSpecified = false;
        public PluginOpWrapperResp() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PluginOperationResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        public bool isrespSet {
            get { return this.respFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vCenter {
            get {
                return this.vCenterField;
            }
            set {
                this.vCenterField = value;
                this.vCenterFieldSpecified = true;
            }
        }

        public bool isvCenterSet {
            get { return this.vCenterFieldSpecified; }
            set {}
        }

        #region automatic methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PluginOpWrapperResp", "IdaDataContract", 384743887);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                        if (fieldId == 3496912) {
                            if (this.resp == null) {
                                fieldValue = new PluginOperationResp();
                                return false;
                            }

                            fieldValue = this.resp;
                            return this.respFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                case 5: {
                        if (fieldId == 3606635) {
                            fieldValue = this.vCenter;
                            return this.vCenterFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                default: {
                        return false;
                    }
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                        if (fieldId == 3496912) {
                            this.resp = ((PluginOperationResp)(fieldValue));
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == 3606635) {
                            this.vCenter = ((string)(fieldValue));
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                        return null;
                    }
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp": {
                        return 3496912;
                    }
                case "vCenter": {
                        return 3606635;
                    }
                default: {
                         return 0;
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                        if (fieldId == 3496912) {
                            return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.ClassType, 3496912, false, false);
                        } else {
                            return null;
                        }
                    }
                case 5: {
                        if (fieldId == 3606635) {
                            return new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.String, 3606635, false, false);
                        } else {
                            return null;
                        }
                    }
                default: {
                        return null;
                    }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.String, 3606635, false, false));
            result.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.ClassType, 3496912, false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                        if (fieldId == 3496912) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        } else {
                            return null;
                        }
                    }
                case 5: {
                        if (fieldId == 3606635) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        } else {
                            return null;
                        }
                    }
                default: {
                        return null;
                    }
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_PluginOpWrapperResp") { Namespace = "", IsNullable = false };
                    }
                default: {
                        return null;
                    }
            }
        }

        #endregion

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlManagedMsg.IMWSDataContract]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PluginConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PluginConfigReq : CSMessageBase {

        #region automatic methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PluginConfigReq", "IdaDataContract", 374910953);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default: {
                        return false;
                    }
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                default: {
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                        return null;
                    }
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: {
                         return 0;
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default: {
                        return null;
                    }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default: {
                        return null;
                    }
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_PluginConfigReq") { Namespace = "", IsNullable = false };
                    }
                default: {
                        return null;
                    }
            }
        }

        #endregion

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlManagedMsg.IMWSDataContract]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PluginConfigResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PluginConfigResp : CSMessageBase {
        
        private string filenameField;
        
        private PluginInformation pluginField;
        
        public bool filenameFieldSpecified = false;
        public bool pluginFieldSpecified = false;
        public PluginConfigResp() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.IMWSDataMember]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
                this.filenameFieldSpecified = true;
            }
        }

        public bool isfilenameSet {
            get { return this.filenameFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.IMWSDataMember]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PluginInformation plugin {
            get {
                return this.pluginField;
            }
            set {
                this.pluginField = value;
                this.pluginFieldSpecified = true;
            }
        }

        public bool ispluginSet {
            get { return this.pluginFieldSpecified; }
            set {}
        }

        #region automatic methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PluginConfigResp", "IdaDataContract", 381504997);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                        if (fieldId == 3428871) {
                            fieldValue = this.filename;
                            return this.filenameFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                case 3: {
                        if (fieldId == 4681523) {
                            if (this.plugin == null) {
                                fieldValue = new PluginInformation();
                                return false;
                            }

                            fieldValue = this.plugin;
                            return this.pluginFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                default: {
                        return false;
                    }
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                        if (fieldId == 3428871) {
                            this.filename = ((string)(fieldValue));
                        }
                        break;
                    }
                case 3: {
                        if (fieldId == 4681523) {
                            this.plugin = ((PluginInformation)(fieldValue));
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                        return null;
                    }
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filename": {
                        return 3428871;
                    }
                case "plugin": {
                        return 4681523;
                    }
                default: {
                         return 0;
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                        if (fieldId == 3428871) {
                            return new XmlManagedMsg.Fdef("filename", XmlManagedMsg.PrimitiveType.String, 3428871, false, false);
                        } else {
                            return null;
                        }
                    }
                case 3: {
                        if (fieldId == 4681523) {
                            return new XmlManagedMsg.Fdef("plugin", XmlManagedMsg.PrimitiveType.ClassType, 4681523, false, false);
                        } else {
                            return null;
                        }
                    }
                default: {
                        return null;
                    }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("filename", XmlManagedMsg.PrimitiveType.String, 3428871, false, false));
            result.Add(new XmlManagedMsg.Fdef("plugin", XmlManagedMsg.PrimitiveType.ClassType, 4681523, false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                        if (fieldId == 3428871) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        } else {
                            return null;
                        }
                    }
                case 3: {
                        if (fieldId == 4681523) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        } else {
                            return null;
                        }
                    }
                default: {
                        return null;
                    }
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_PluginConfigResp") { Namespace = "", IsNullable = false };
                    }
                default: {
                        return null;
                    }
            }
        }

        #endregion

    }
}
