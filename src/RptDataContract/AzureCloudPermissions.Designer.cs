namespace RptDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_AzureCloudPermissions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCloudPermissions : CSMessageBase {
        
        private System.Collections.Generic.List<AzureCloudPermission> permissionsField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptDataContract.AzureCloudPermission")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureCloudPermission> permissions {
            get { return this.permissionsField; }
            set { this.permissionsField = value; permissionsFieldSpecified = true; }
        }

        public bool ispermissionsSet {
            get { return this.permissionsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get { return this.errorField; }
            set { this.errorField = value; errorFieldSpecified = true; }
        }
        
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("AzureCloudPermissions", "RptDataContract" , 1039922078);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
					if (fieldId == 9630852) {
						if ((permissions == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureCloudPermission>();
							return false;
						}
						fieldValue = permissions;
						return (permissionsFieldSpecified);
                    }
                    break;
                case 4:
					if (fieldId == 12898824) {
						if (((object)error == null)) {
                            fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return (errorFieldSpecified);
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
					if (fieldId == 9630852) {
                        permissions = (System.Collections.Generic.List<AzureCloudPermission>)fieldValue;
                    }
                    break;
                case 4:
					if (fieldId == 12898824) {
                        error = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 9630852)
                        return new AzureCloudPermission();
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "permissions":
                    return 9630852;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9630852)
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 9630852, true, false);
                    break;
                case 4:
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 12898824, false, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef ("permissions", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 9630852, true, false));
            all.Add(new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 12898824, false, false));
            return all;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
					if (fieldId == 9630852) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST_ATTR:
								return new XmlManagedMsg.ListAttribute("RptMsg.AzureCloudPermission");
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
                    break;
                case 4:
					if (fieldId == 12898824) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
					return new System.Xml.Serialization.XmlRootAttribute("Rpt_AzureCloudPermissions") { Namespace="", IsNullable=false };
			}
            return null;
        }



        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permissionsFieldSpecified = false;



        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified = false;
    }
}
