namespace WebReportDataContract 
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommServTreeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommServTreeResp : CSMessageBase
    {
        [System.Xml.Serialization.XmlElementAttribute("ClientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> ClientGroups {
            get {
                return this.ClientGroupsField;
            }
            set {
                this.ClientGroupsField = value;
                this.ClientGroupsFieldSpecified = true;
            }
        }
        
        public bool isClientGroupsSet
        {
            get
            {
                return (bool)this.ClientGroupsFieldSpecified;
            }
            set
            {
            }
        }

        private System.Collections.Generic.List<IdName> ClientGroupsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommServTreeReq request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
                this.requestFieldSpecified = true;
            }
        }
        
        public bool isrequestSet
        {
            get
            {
                return (bool)this.requestFieldSpecified;
            }
            set
            {
            }
        }

        private CommServTreeReq requestField;
        
        [System.Xml.Serialization.XmlElementAttribute("AgentTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> AgentTypes {
            get {
                return this.AgentTypesField;
            }
            set {
                this.AgentTypesField = value;
                this.AgentTypesFieldSpecified = true;
            }
        }
        
        public bool isAgentTypesSet
        {
            get
            {
                return (bool)this.AgentTypesFieldSpecified;
            }
            set
            {
            }
        }

        private System.Collections.Generic.List<IdName> AgentTypesField;
        
        [System.Xml.Serialization.XmlElementAttribute("Clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> Clients {
            get {
                return this.ClientsField;
            }
            set {
                this.ClientsField = value;
                this.ClientsFieldSpecified = true;
            }
        }
        
        public bool isClientsSet
        {
            get
            {
                return (bool)this.ClientsFieldSpecified;
            }
            set
            {
            }
        }

        private System.Collections.Generic.List<IdName> ClientsField;
        
        [System.Xml.Serialization.XmlElementAttribute("MediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> MediaAgents {
            get {
                return this.MediaAgentsField;
            }
            set {
                this.MediaAgentsField = value;
                this.MediaAgentsFieldSpecified = true;
            }
        }
        
        public bool isMediaAgentsSet
        {
            get
            {
                return (bool)this.MediaAgentsFieldSpecified;
            }
            set
            {
            }
        }

        private System.Collections.Generic.List<IdName> MediaAgentsField;
        
        [System.Xml.Serialization.XmlElementAttribute("StoragePolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> StoragePolicies {
            get {
                return this.StoragePoliciesField;
            }
            set {
                this.StoragePoliciesField = value;
                this.StoragePoliciesFieldSpecified = true;
            }
        }
        
        public bool isStoragePoliciesSet
        {
            get
            {
                return (bool)this.StoragePoliciesFieldSpecified;
            }
            set
            {
            }
        }

        private System.Collections.Generic.List<IdName> StoragePoliciesField;

        public bool ClientGroupsFieldSpecified = false;
        public bool requestFieldSpecified = false;
        public bool AgentTypesFieldSpecified = false;
        public bool ClientsFieldSpecified = false;
        public bool MediaAgentsFieldSpecified = false;
        public bool StoragePoliciesFieldSpecified = false;

        //@generated: API-generated code starts here, do not overwrite

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommServTreeResp", "WebReportDataContract", 1930696720);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:// fieldName: <AgentTypes>
                    if(fieldId == 12393620)
                    {
                        if(AgentTypes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = AgentTypes;
                            return AgentTypesFieldSpecified;
                        }
                    }
                    break;
                case 3:// fieldName: <request>
                    if(fieldId == 5173903)
                    {
                        if(request == null)
                        {
                            fieldValue = new WebReportDataContract.CommServTreeReq();
                            return false;
                        }
                        fieldValue = request;
                        return requestFieldSpecified;
                    }
                    break;
                case 5:// fieldName: <StoragePolicies>
                    if(fieldId == 3515595)
                    {
                        if(StoragePolicies == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = StoragePolicies;
                            return StoragePoliciesFieldSpecified;
                        }
                    }
                    break;
                case 7:// fieldName: <ClientGroups>
                    if(fieldId == 13617567)
                    {
                        if(ClientGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = ClientGroups;
                            return ClientGroupsFieldSpecified;
                        }
                    }
                    break;
                case 8:// fieldName: <Clients>
                    if(fieldId == 8658408)
                    {
                        if(Clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = Clients;
                            return ClientsFieldSpecified;
                        }
                    }
                    else if(fieldId == 14460658)
                    {
                        if(MediaAgents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = MediaAgents;
                            return MediaAgentsFieldSpecified;
                        }
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
		    {
                case 0:// fieldName: <AgentTypes>
                    if(fieldId == 12393620)
                    {
                        AgentTypes = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    break;
                case 3:// fieldName: <request>
                    if(fieldId == 5173903)
                    {
                        request = (WebReportDataContract.CommServTreeReq)fieldValue;
                    }
                    break;
                case 5:// fieldName: <StoragePolicies>
                    if(fieldId == 3515595)
                    {
                        StoragePolicies = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    break;
                case 7:// fieldName: <ClientGroups>
                    if(fieldId == 13617567)
                    {
                        ClientGroups = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    break;
                case 8:// fieldName: <Clients>
                    if(fieldId == 8658408)
                    {
                        Clients = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    else if(fieldId == 14460658)
                    {
                        MediaAgents = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
    		{
                case 0:// fieldName: <AgentTypes>
                    if(fieldId == 12393620)
                    {
                        return new WebReportDataContract.IdName();
                    }
                    break;
                case 5:// fieldName: <StoragePolicies>
                    if(fieldId == 3515595)
                    {
                        return new WebReportDataContract.IdName();
                    }
                    break;
                case 7:// fieldName: <ClientGroups>
                    if(fieldId == 13617567)
                    {
                        return new WebReportDataContract.IdName();
                    }
                    break;
                case 8:// fieldName: <Clients>
                    if(fieldId == 8658408)
                    {
                        return new WebReportDataContract.IdName();
                    }
                    else if(fieldId == 14460658)
                    {
                        return new WebReportDataContract.IdName();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "ClientGroups":
                    return 13617567;
                case "request":
                    return 5173903;
                case "AgentTypes":
                    return 12393620;
                case "Clients":
                    return 8658408;
                case "MediaAgents":
                    return 14460658;
                case "StoragePolicies":
                    return 3515595;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:// fieldName: <AgentTypes>
                    switch(fieldId)
                    {
                        case 12393620:
                            return new XmlManagedMsg.Fdef("AgentTypes", XmlManagedMsg.PrimitiveType.MessageType, 12393620, true, false);
                        default:
                            break;
                    }
                    break;
                case 3:// fieldName: <request>
                    switch(fieldId)
                    {
                        case 5173903:
                            return new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.MessageType, 5173903, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:// fieldName: <StoragePolicies>
                    switch(fieldId)
                    {
                        case 3515595:
                            return new XmlManagedMsg.Fdef("StoragePolicies", XmlManagedMsg.PrimitiveType.MessageType, 3515595, true, false);
                        default:
                            break;
                    }
                    break;
                case 7:// fieldName: <ClientGroups>
                    switch(fieldId)
                    {
                        case 13617567:
                            return new XmlManagedMsg.Fdef("ClientGroups", XmlManagedMsg.PrimitiveType.MessageType, 13617567, true, false);
                        default:
                            break;
                    }
                    break;
                case 8:// fieldName: <Clients>
                    switch(fieldId)
                    {
                        case 8658408:
                            return new XmlManagedMsg.Fdef("Clients", XmlManagedMsg.PrimitiveType.MessageType, 8658408, true, false);
                        case 14460658:
                            return new XmlManagedMsg.Fdef("MediaAgents", XmlManagedMsg.PrimitiveType.MessageType, 14460658, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("ClientGroups", XmlManagedMsg.PrimitiveType.MessageType, 13617567, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.MessageType, 5173903, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("AgentTypes", XmlManagedMsg.PrimitiveType.MessageType, 12393620, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("Clients", XmlManagedMsg.PrimitiveType.MessageType, 8658408, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("MediaAgents", XmlManagedMsg.PrimitiveType.MessageType, 14460658, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("StoragePolicies", XmlManagedMsg.PrimitiveType.MessageType, 3515595, true, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                if(fieldId == 12393620) // fieldName: <AgentTypes>
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("AgentTypes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null;
                    }
                }
                break;
                
                case 3:
                if(fieldId == 5173903) // fieldName: <request>
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null;
                    }
                }
                break;
                
                case 5:
                if(fieldId == 3515595) // fieldName: <StoragePolicies>
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("StoragePolicies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null;
                    }
                }
                break;
                
                case 7:
                if(fieldId == 13617567) // fieldName: <ClientGroups>
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("ClientGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null;
                    }
                }
                break;
                
                case 8:
                    if(fieldId == 8658408) // fieldName: <Clients>
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("Clients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 14460658)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("MediaAgents"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommServTreeResp"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

    }
}
