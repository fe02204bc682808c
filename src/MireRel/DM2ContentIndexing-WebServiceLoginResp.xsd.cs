namespace MireRel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceLoginResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class WebServiceLoginResp : CSMessageBase {
        
        private Error errorField;
        
        private bool statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { }  }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { }  }

        public bool errorFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebServiceLoginResp","MireRel",247441144);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.BOOL,13488114, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.AINST,12898824, false, false));
            return fdefs;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.AINST,12898824, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.BOOL,13488114, false, false);

                    }
                    break;
            }
            return null;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            if(this.error == null)
                            {
                                fieldValue = new Error();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            this.error = (Error)fieldValue;
                            break;
                        case 13488114:
                            this.status = (bool)fieldValue;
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
                case "error":
                    return 12898824;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13488114:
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
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceLoginResp"){ Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
