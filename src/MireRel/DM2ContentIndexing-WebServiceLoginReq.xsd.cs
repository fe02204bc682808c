namespace MireRel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceLoginReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class WebServiceLoginReq : CSMessageBase {
        
        private string csHostNameField;
        
        private string passwordField;
        
        private string impersonateUserNameField;
        
        private int commcellNoField;

        private WebServiceLogLevel logLevelField = WebServiceLogLevel.ERROR;
        
        private long csLoginTimeoutField;
        
        private string impersonateUserTokenField;
        
        private long impersonateUserTimeoutField;
        
        private string userNameField;
        
        private int portNumberField = 8401;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string csHostName {
            get {
                return this.csHostNameField;
            }
            set {
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }
        public bool iscsHostNameSet { get { return this.csHostNameFieldSpecified; } set { }  }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { }  }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string impersonateUserName {
            get {
                return this.impersonateUserNameField;
            }
            set {
                this.impersonateUserNameField = value;
                this.impersonateUserNameFieldSpecified = true;
            }
        }
        public bool isimpersonateUserNameSet { get { return this.impersonateUserNameFieldSpecified; } set { }  }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        public bool iscommcellNoSet { get { return this.commcellNoFieldSpecified; } set { }  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WebServiceLogLevel logLevel {
            get {
                return this.logLevelField;
            }
            set {
                this.logLevelField = value;
                this.logLevelFieldSpecified = true;
            }
        }
        public bool islogLevelSet { get { return this.logLevelFieldSpecified; } set { }  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long csLoginTimeout {
            get {
                return this.csLoginTimeoutField;
            }
            set {
                this.csLoginTimeoutField = value;
                this.csLoginTimeoutFieldSpecified = true;
            }
        }
        public bool iscsLoginTimeoutSet { get { return this.csLoginTimeoutFieldSpecified; } set { }  }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string impersonateUserToken {
            get {
                return this.impersonateUserTokenField;
            }
            set {
                this.impersonateUserTokenField = value;
                this.impersonateUserTokenFieldSpecified = true;
            }
        }
        public bool isimpersonateUserTokenSet { get { return this.impersonateUserTokenFieldSpecified; } set { }  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long impersonateUserTimeout {
            get {
                return this.impersonateUserTimeoutField;
            }
            set {
                this.impersonateUserTimeoutField = value;
                this.impersonateUserTimeoutFieldSpecified = true;
            }
        }
        public bool isimpersonateUserTimeoutSet { get { return this.impersonateUserTimeoutFieldSpecified; } set { }  }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet { get { return this.userNameFieldSpecified; } set { }  }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet { get { return this.portNumberFieldSpecified; } set { }  }

        public bool csHostNameFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool impersonateUserNameFieldSpecified = false;

        public bool commcellNoFieldSpecified = false;

        public bool logLevelFieldSpecified = false;
        
        public bool csLoginTimeoutFieldSpecified = false;
        
        public bool impersonateUserTokenFieldSpecified = false;
        
        public bool impersonateUserTimeoutFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;

        public bool portNumberFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebServiceLoginReq","MireRel",250439798);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("csHostName",XmlManagedMsg.PrimitiveType.STRING,1167587, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.STRING,9026203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("impersonateUserName",XmlManagedMsg.PrimitiveType.STRING,3995279, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commcellNo",XmlManagedMsg.PrimitiveType.INT,11270351, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("logLevel",XmlManagedMsg.PrimitiveType.enm_, 16020128, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("csLoginTimeout",XmlManagedMsg.PrimitiveType.LONG,13547080, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("impersonateUserToken",XmlManagedMsg.PrimitiveType.STRING,12369525, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("impersonateUserTimeout",XmlManagedMsg.PrimitiveType.LONG,6693597, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.STRING,1768694, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("portNumber",XmlManagedMsg.PrimitiveType.INT,2374442, false, false));
            return fdefs;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13547080:
                            return new XmlManagedMsg.Fdef("csLoginTimeout",XmlManagedMsg.PrimitiveType.LONG,13547080, false, false);

                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 11270351:
                            return new XmlManagedMsg.Fdef("commcellNo",XmlManagedMsg.PrimitiveType.INT,11270351, false, false);

                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 2374442:
                            return new XmlManagedMsg.Fdef("portNumber",XmlManagedMsg.PrimitiveType.INT,2374442, false, false);

                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 9026203:
                            return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.STRING,9026203, false, false);

                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.STRING,1768694, false, false);

                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 12369525:
                            return new XmlManagedMsg.Fdef("impersonateUserToken",XmlManagedMsg.PrimitiveType.STRING,12369525, false, false);

                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1167587:
                            return new XmlManagedMsg.Fdef("csHostName",XmlManagedMsg.PrimitiveType.STRING,1167587, false, false);
                        case 6693597:
                            return new XmlManagedMsg.Fdef("impersonateUserTimeout",XmlManagedMsg.PrimitiveType.LONG,6693597, false, false);

                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 16020128:
                            return new XmlManagedMsg.Fdef("logLevel",XmlManagedMsg.PrimitiveType.enm_, 16020128, false, true);

                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3995279:
                            return new XmlManagedMsg.Fdef("impersonateUserName",XmlManagedMsg.PrimitiveType.STRING,3995279, false, false);

                    }
                    break;
            }
            return null;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13547080:
                            fieldValue = this.csLoginTimeout;
                            return this.csLoginTimeoutFieldSpecified;
                    }
                    return false;
                case 1:
                    switch(fieldId)
                    {
                        case 11270351:
                            fieldValue = this.commcellNo;
                            return this.commcellNoFieldSpecified;
                    }
                    return false;
                case 2:
                    switch(fieldId)
                    {
                        case 2374442:
                            fieldValue = this.portNumber;
                            return this.portNumberFieldSpecified;
                    }
                    return false;
                case 3:
                    switch(fieldId)
                    {
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                    }
                    return false;
                case 4:
                    switch(fieldId)
                    {
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                    return false;
                case 5:
                    switch(fieldId)
                    {
                        case 12369525:
                            fieldValue = this.impersonateUserToken;
                            return this.impersonateUserTokenFieldSpecified;
                    }
                    return false;
                case 7:
                    switch(fieldId)
                    {
                        case 1167587:
                            fieldValue = this.csHostName;
                            return this.csHostNameFieldSpecified;
                        case 6693597:
                            fieldValue = this.impersonateUserTimeout;
                            return this.impersonateUserTimeoutFieldSpecified;
                    }
                    return false;
                case 8:
                    switch(fieldId)
                    {
                        case 16020128:
                            fieldValue = this.logLevel;
                            return this.logLevelFieldSpecified;
                    }
                    return false;
                case 9:
                    switch(fieldId)
                    {
                        case 3995279:
                            fieldValue = this.impersonateUserName;
                            return this.impersonateUserNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13547080:
                            this.csLoginTimeout = (long)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 11270351:
                            this.commcellNo = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 2374442:
                            this.portNumber = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 9026203:
                            this.password = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1768694:
                            this.userName = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 12369525:
                            this.impersonateUserToken = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1167587:
                            this.csHostName = (string)fieldValue;
                            break;
                        case 6693597:
                            this.impersonateUserTimeout = (long)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 16020128:
                            this.logLevel = (WebServiceLogLevel)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3995279:
                            this.impersonateUserName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "csHostName":
                    return 1167587;
                case "password":
                    return 9026203;
                case "impersonateUserName":
                    return 3995279;
                case "commcellNo":
                    return 11270351;
                case "logLevel":
                    return 16020128;
                case "csLoginTimeout":
                    return 13547080;
                case "impersonateUserToken":
                    return 12369525;
                case "impersonateUserTimeout":
                    return 6693597;
                case "userName":
                    return 1768694;
                case "portNumber":
                    return 2374442;
            }
            return 0;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13547080:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 11270351:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 2374442:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1768694:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 12369525:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1167587:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6693597:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 16020128:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3995279:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlroot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceLoginReq"){ Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
