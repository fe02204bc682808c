namespace RptDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_DetailedCloudAccountPermissions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DetailedCloudAccountPermissions : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity proxyclientField;
        
        private AzureCloudPermissions azurePermissionsField;
        
        private GenericResp errorField;
        
        private AWSCloudPermissions awsPermissionsField;
        
        private CloudInstanceReadinessDetail permissionsSummaryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyclient {
            get { return this.proxyclientField; }
            set { this.proxyclientField = value; proxyclientFieldSpecified = true; }
        }
        
        public bool isproxyclientSet {
            get { return this.proxyclientFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public AzureCloudPermissions azurePermissions {
            get { return this.azurePermissionsField; }
            set { this.azurePermissionsField = value; azurePermissionsFieldSpecified = true; }
        }
        
        public bool isazurePermissionsSet {
            get { return this.azurePermissionsFieldSpecified; }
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public AWSCloudPermissions awsPermissions {
            get { return this.awsPermissionsField; }
            set { this.awsPermissionsField = value; awsPermissionsFieldSpecified = true; }
        }
        
        public bool isawsPermissionsSet {
            get { return this.awsPermissionsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CloudInstanceReadinessDetail permissionsSummary {
            get { return this.permissionsSummaryField; }
            set { this.permissionsSummaryField = value; permissionsSummaryFieldSpecified = true; }
        }
        
        public bool ispermissionsSummarySet {
            get { return this.permissionsSummaryFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("DetailedCloudAccountPermissions", "RptDataContract" , 1033859132);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
					if (fieldId == 14726073) {
						if (((object)proxyclient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = proxyclient;
						return (proxyclientFieldSpecified);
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
                case 8:
					if (fieldId == 9236098) {
						if (((object)permissionsSummary == null)) {
                            fieldValue = new CloudInstanceReadinessDetail();
							return false;
						}
						fieldValue = permissionsSummary;
						return (permissionsSummaryFieldSpecified);
                    }
                    break;
                case 9:
					if (fieldId == 10394229) {
						if (((object)azurePermissions == null)) {
                            fieldValue = new AzureCloudPermissions();
							return false;
						}
						fieldValue = azurePermissions;
						return (azurePermissionsFieldSpecified);
                    }
					if (fieldId == 12276039) {
						if (((object)awsPermissions == null)) {
                            fieldValue = new AWSCloudPermissions();
							return false;
						}
						fieldValue = awsPermissions;
						return (awsPermissionsFieldSpecified);
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
					if (fieldId == 14726073) {
                        proxyclient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                case 4:
					if (fieldId == 12898824) {
                        error = (GenericResp)fieldValue;
                    }
                    break;
                case 8:
					if (fieldId == 9236098) {
                        permissionsSummary = (CloudInstanceReadinessDetail)fieldValue;
                    }
                    break;
                case 9:
					if (fieldId == 10394229) {
                        azurePermissions = (AzureCloudPermissions)fieldValue;
					} else {
						if (fieldId == 12276039) {
                            awsPermissions = (AWSCloudPermissions)fieldValue;
                        }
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
                case "proxyclient":
                    return 14726073;
                case "azurePermissions":
                    return 10394229;
                case "error":
                    return 12898824;
                case "awsPermissions":
                    return 12276039;
                case "permissionsSummary":
                    return 9236098;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14726073)
                        return new XmlManagedMsg.Fdef("proxyclient", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 14726073, false, false);
                    break;
                case 4:
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 12898824, false, false);
                    break;
                case 8:
                    if (fieldId == 9236098)
                        return new XmlManagedMsg.Fdef("permissionsSummary", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 9236098, false, false);
                    break;
                case 9:
                    if (fieldId == 10394229)
                        return new XmlManagedMsg.Fdef("azurePermissions", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 10394229, false, false);
                    if (fieldId == 12276039)
                        return new XmlManagedMsg.Fdef("awsPermissions", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 12276039, false, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef ("proxyclient", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 14726073, false, false));
            all.Add(new XmlManagedMsg.Fdef ("azurePermissions", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 10394229, false, false));
            all.Add(new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 12898824, false, false));
            all.Add(new XmlManagedMsg.Fdef ("awsPermissions", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 12276039, false, false));
            all.Add(new XmlManagedMsg.Fdef ("permissionsSummary", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 9236098, false, false));
            return all;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
					if (fieldId == 14726073) {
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
                case 8:
					if (fieldId == 9236098) {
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
                case 9:
					if (fieldId == 10394229) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					if (fieldId == 12276039) {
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
					return new System.Xml.Serialization.XmlRootAttribute("Rpt_DetailedCloudAccountPermissions") { Namespace="", IsNullable=false };
			}
            return null;
        }




        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool proxyclientFieldSpecified = false;




        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool azurePermissionsFieldSpecified = false;




        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified = false;




        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool awsPermissionsFieldSpecified = false;




        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permissionsSummaryFieldSpecified = false;
    }
}
