namespace MireRel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceUserLogoutReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class WebServiceUserLogoutReq : CSMessageBase {
        
        private string csHostNameField;
        
        private string impersonateUserTokenField;
        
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

        public bool csHostNameFieldSpecified = false;
        
        public bool impersonateUserTokenFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebServiceUserLogoutReq","MireRel",238136264);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("csHostName",XmlManagedMsg.PrimitiveType.STRING,1167587, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("impersonateUserToken",XmlManagedMsg.PrimitiveType.STRING,12369525, false, false));
            return fdefs;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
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

                    }
                    break;
            }
            return null;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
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
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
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
                case "impersonateUserToken":
                    return 12369525;
            }
            return 0;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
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
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceUserLogoutReq"){ Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
