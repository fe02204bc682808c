namespace RptDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_AzureCloudPermission", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCloudPermission : CSMessageBase {
        
        private string resultField;
        
        private string scopeField;
        
        private string actionField;
        
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string result {
            get { return this.resultField; }
            set { this.resultField = value; resultFieldSpecified = true; }
        }
        
        public bool isresultSet {
            get { return this.resultFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string scope {
            get { return this.scopeField; }
            set { this.scopeField = value; scopeFieldSpecified = true; }
        }
        
        public bool isscopeSet {
            get { return this.scopeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string action {
            get { return this.actionField; }
            set { this.actionField = value; actionFieldSpecified = true; }
        }
        
        public bool isactionSet {
            get { return this.actionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get { return this.idField; }
            set { this.idField = value; idFieldSpecified = true; }
        }
        
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("AzureCloudPermission", "RptDataContract" , 1030978421);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
					if (fieldId == 5097501) {
                        fieldValue = result;
						return (resultFieldSpecified);
                    }
                    break;
                case 2:
					if (fieldId == 8601172) {
                        fieldValue = scope;
						return (scopeFieldSpecified);
                    }
					if (fieldId == 3112502) {
                        fieldValue = action;
						return (actionFieldSpecified);
                    }
                    break;
                case 5:
					if (fieldId == 3355) {
                        fieldValue = id;
						return (idFieldSpecified);
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
					if (fieldId == 5097501) {
                        result = (string)fieldValue;
                    }
                    break;
                case 2:
					if (fieldId == 8601172) {
                        scope = (string)fieldValue;
                    }
					if (fieldId == 3112502) {
                        action = (string)fieldValue;
                    }
                    break;
                case 5:
					if (fieldId == 3355) {
                        id = (int)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "result":
                    return 5097501;
                case "scope":
                    return 8601172;
                case "action":
                    return 3112502;
                case "id":
                    return 3355;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                        return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.TYPE_STR, 5097501, false, false);
                    break;
                case 2:
                    if (fieldId == 8601172)
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.TYPE_STR, 8601172, false, false);
                    if (fieldId == 3112502)
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.TYPE_STR, 3112502, false, false);
                    break;
                case 5:
                    if (fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3355, false, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef ("result", XmlManagedMsg.PrimitiveType.TYPE_STR, 5097501, false, false));
            all.Add(new XmlManagedMsg.Fdef ("scope", XmlManagedMsg.PrimitiveType.TYPE_STR, 8601172, false, false));
            all.Add(new XmlManagedMsg.Fdef ("action", XmlManagedMsg.PrimitiveType.TYPE_STR, 3112502, false, false));
            all.Add(new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3355, false, false));
            return all;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
					if (fieldId == 5097501) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
                    break;
                case 2:
					if (fieldId == 8601172) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					if (fieldId == 3112502) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
                    }
                    break;
                case 5:
					if (fieldId == 3355) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Rpt_AzureCloudPermission") { Namespace="", IsNullable=false };
			}
            return null;
        }




        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resultFieldSpecified = false;




        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scopeFieldSpecified = false;




        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionFieldSpecified = false;




        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFieldSpecified = false;
    }
}
