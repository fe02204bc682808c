namespace VSSSWProviderDataContract
{
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SOLRAZO_RESOURCE_PATH", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class SOLRAZO_RESOURCE_PATH : CSMessageBase
    {

        private string SourcePathField;

        private int TypeField;

        private string ReservedString2Field;

        private string ReservedString1Field;

        private string SnapPathField;

        private int ReservedInt2Field;

        private string LinkedResourceField;

        private int ReservedInt1Field;

        private string IntermediatePathField;

        private string NameField;

        private string ShadowPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourcePath
        {
            get
            {
                return this.SourcePathField;
            }
            set
            {
                this.SourcePathField = value;
                this.SourcePathFieldSpecified = true;
            }
        }
        public bool isSourcePathSet
        {
            get
            {
                return SourcePathFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
                this.TypeFieldSpecified = true;
            }
        }
        public bool isTypeSet
        {
            get
            {
                return TypeFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedString2
        {
            get
            {
                return this.ReservedString2Field;
            }
            set
            {
                this.ReservedString2Field = value;
                this.ReservedString2FieldSpecified = true;
            }
        }
        public bool isReservedString2Set
        {
            get
            {
                return ReservedString2FieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedString1
        {
            get
            {
                return this.ReservedString1Field;
            }
            set
            {
                this.ReservedString1Field = value;
                this.ReservedString1FieldSpecified = true;
            }
        }
        public bool isReservedString1Set
        {
            get
            {
                return ReservedString1FieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SnapPath
        {
            get
            {
                return this.SnapPathField;
            }
            set
            {
                this.SnapPathField = value;
                this.SnapPathFieldSpecified = true;
            }
        }
        public bool isSnapPathSet
        {
            get
            {
                return SnapPathFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt2
        {
            get
            {
                return this.ReservedInt2Field;
            }
            set
            {
                this.ReservedInt2Field = value;
                this.ReservedInt2FieldSpecified = true;
            }
        }
        public bool isReservedInt2Set
        {
            get
            {
                return ReservedInt2FieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkedResource
        {
            get
            {
                return this.LinkedResourceField;
            }
            set
            {
                this.LinkedResourceField = value;
                this.LinkedResourceFieldSpecified = true;
            }
        }
        public bool isLinkedResourceSet
        {
            get
            {
                return LinkedResourceFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt1
        {
            get
            {
                return this.ReservedInt1Field;
            }
            set
            {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        public bool isReservedInt1Set
        {
            get
            {
                return ReservedInt1FieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IntermediatePath
        {
            get
            {
                return this.IntermediatePathField;
            }
            set
            {
                this.IntermediatePathField = value;
                this.IntermediatePathFieldSpecified = true;
            }
        }
        public bool isIntermediatePathSet
        {
            get
            {
                return IntermediatePathFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
                this.NameFieldSpecified = true;
            }
        }
        public bool isNameSet
        {
            get
            {
                return NameFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShadowPath
        {
            get
            {
                return this.ShadowPathField;
            }
            set
            {
                this.ShadowPathField = value;
                this.ShadowPathFieldSpecified = true;
            }
        }
        public bool isShadowPathSet
        {
            get
            {
                return ShadowPathFieldSpecified;
            }
            set
            { }
        }

        public bool SourcePathFieldSpecified = false;

        public bool TypeFieldSpecified = false;

        public bool ReservedString2FieldSpecified = false;

        public bool ReservedString1FieldSpecified = false;

        public bool SnapPathFieldSpecified = false;

        public bool ReservedInt2FieldSpecified = false;

        public bool LinkedResourceFieldSpecified = false;

        public bool ReservedInt1FieldSpecified = false;

        public bool IntermediatePathFieldSpecified = false;

        public bool NameFieldSpecified = false;

        public bool ShadowPathFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SOLRAZO_RESOURCE_PATH","VSSSWProviderDataContract",318767117);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9475840:
                            fieldValue = this.SourcePath;
                            return SourcePathFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8435934:
                            fieldValue = this.IntermediatePath;
                            return IntermediatePathFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2420395:
                            fieldValue = this.Name;
                            return NameFieldSpecified;
                        case 16424325:
                            fieldValue = this.ShadowPath;
                            return ShadowPathFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8512906:
                            fieldValue = this.ReservedInt1;
                            return ReservedInt1FieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8512907:
                            fieldValue = this.ReservedInt2;
                            return ReservedInt2FieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2622298:
                            fieldValue = this.Type;
                            return TypeFieldSpecified;
                        case 7408088:
                            fieldValue = this.ReservedString1;
                            return ReservedString1FieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7408089:
                            fieldValue = this.ReservedString2;
                            return ReservedString2FieldSpecified;
                        case 12924719:
                            fieldValue = this.SnapPath;
                            return SnapPathFieldSpecified;
                        case 12349799:
                            fieldValue = this.LinkedResource;
                            return LinkedResourceFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9475840:
                            this.SourcePath = (string) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8435934:
                            this.IntermediatePath = (string) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2420395:
                            this.Name = (string) fieldValue;
                            break;
                        case 16424325:
                            this.ShadowPath = (string) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8512906:
                            this.ReservedInt1 = (int) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8512907:
                            this.ReservedInt2 = (int) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2622298:
                            this.Type = (int) fieldValue;
                            break;
                        case 7408088:
                            this.ReservedString1 = (string) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7408089:
                            this.ReservedString2 = (string) fieldValue;
                            break;
                        case 12924719:
                            this.SnapPath = (string) fieldValue;
                            break;
                        case 12349799:
                            this.LinkedResource = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SourcePath":
                    return 9475840;
                case "Type":
                    return 2622298;
                case "ReservedString2":
                    return 7408089;
                case "ReservedString1":
                    return 7408088;
                case "SnapPath":
                    return 12924719;
                case "ReservedInt2":
                    return 8512907;
                case "LinkedResource":
                    return 12349799;
                case "ReservedInt1":
                    return 8512906;
                case "IntermediatePath":
                    return 8435934;
                case "Name":
                    return 2420395;
                case "ShadowPath":
                    return 16424325;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9475840:
                            return new XmlManagedMsg.Fdef("SourcePath",XmlManagedMsg.PrimitiveType.dt_string,9475840,false,false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8435934:
                            return new XmlManagedMsg.Fdef("IntermediatePath",XmlManagedMsg.PrimitiveType.dt_string,8435934,false,false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2420395:
                            return new XmlManagedMsg.Fdef("Name",XmlManagedMsg.PrimitiveType.dt_string,2420395,false,false);
                        case 16424325:
                            return new XmlManagedMsg.Fdef("ShadowPath",XmlManagedMsg.PrimitiveType.dt_string,16424325,false,false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8512906:
                            return new XmlManagedMsg.Fdef("ReservedInt1",XmlManagedMsg.PrimitiveType.dt_int,8512906,false,false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8512907:
                            return new XmlManagedMsg.Fdef("ReservedInt2",XmlManagedMsg.PrimitiveType.dt_int,8512907,false,false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2622298:
                            return new XmlManagedMsg.Fdef("Type",XmlManagedMsg.PrimitiveType.dt_int,2622298,false,false);
                        case 7408088:
                            return new XmlManagedMsg.Fdef("ReservedString1",XmlManagedMsg.PrimitiveType.dt_string,7408088,false,false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7408089:
                            return new XmlManagedMsg.Fdef("ReservedString2",XmlManagedMsg.PrimitiveType.dt_string,7408089,false,false);
                        case 12924719:
                            return new XmlManagedMsg.Fdef("SnapPath",XmlManagedMsg.PrimitiveType.dt_string,12924719,false,false);
                        case 12349799:
                            return new XmlManagedMsg.Fdef("LinkedResource",XmlManagedMsg.PrimitiveType.dt_string,12349799,false,false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("SourcePath",XmlManagedMsg.PrimitiveType.dt_string,9475840,false,false));
            ret.Add(new XmlManagedMsg.Fdef("Type",XmlManagedMsg.PrimitiveType.dt_int,2622298,false,false));
            ret.Add(new XmlManagedMsg.Fdef("ReservedString2",XmlManagedMsg.PrimitiveType.dt_string,7408089,false,false));
            ret.Add(new XmlManagedMsg.Fdef("ReservedString1",XmlManagedMsg.PrimitiveType.dt_string,7408088,false,false));
            ret.Add(new XmlManagedMsg.Fdef("SnapPath",XmlManagedMsg.PrimitiveType.dt_string,12924719,false,false));
            ret.Add(new XmlManagedMsg.Fdef("ReservedInt2",XmlManagedMsg.PrimitiveType.dt_int,8512907,false,false));
            ret.Add(new XmlManagedMsg.Fdef("LinkedResource",XmlManagedMsg.PrimitiveType.dt_string,12349799,false,false));
            ret.Add(new XmlManagedMsg.Fdef("ReservedInt1",XmlManagedMsg.PrimitiveType.dt_int,8512906,false,false));
            ret.Add(new XmlManagedMsg.Fdef("IntermediatePath",XmlManagedMsg.PrimitiveType.dt_string,8435934,false,false));
            ret.Add(new XmlManagedMsg.Fdef("Name",XmlManagedMsg.PrimitiveType.dt_string,2420395,false,false));
            ret.Add(new XmlManagedMsg.Fdef("ShadowPath",XmlManagedMsg.PrimitiveType.dt_string,16424325,false,false));
            return ret;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9475840:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8435934:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2420395:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 16424325:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8512906:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8512907:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2622298:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7408088:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7408089:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12924719:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12349799:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.attSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SOLRAZO_RESOURCE_PATH") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SOLRAZO_RESOURCE", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class SOLRAZO_RESOURCE : CSMessageBase
    {

        private string ReservedString2Field;

        private string ReservedString1Field;

        private int ReservedInt2Field;

        private int ReservedInt1Field;

        private System.Collections.Generic.List<SOLRAZO_RESOURCE_PATH> FilesField;

        private string NameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedString2
        {
            get
            {
                return this.ReservedString2Field;
            }
            set
            {
                this.ReservedString2Field = value;
                this.ReservedString2FieldSpecified = true;
            }
        }
        public bool isReservedString2Set
        {
            get
            {
                return ReservedString2FieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedString1
        {
            get
            {
                return this.ReservedString1Field;
            }
            set
            {
                this.ReservedString1Field = value;
                this.ReservedString1FieldSpecified = true;
            }
        }
        public bool isReservedString1Set
        {
            get
            {
                return ReservedString1FieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt2
        {
            get
            {
                return this.ReservedInt2Field;
            }
            set
            {
                this.ReservedInt2Field = value;
                this.ReservedInt2FieldSpecified = true;
            }
        }
        public bool isReservedInt2Set
        {
            get
            {
                return ReservedInt2FieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt1
        {
            get
            {
                return this.ReservedInt1Field;
            }
            set
            {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        public bool isReservedInt1Set
        {
            get
            {
                return ReservedInt1FieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute("Files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VSSSWProviderDataContract.SOLRAZO_RESOURCE_PATH")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SOLRAZO_RESOURCE_PATH> Files
        {
            get
            {
                return this.FilesField;
            }
            set
            {
                this.FilesField = value;
                this.FilesFieldSpecified = true;
            }
        }
        public bool isFilesSet
        {
            get
            {
                return FilesFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
                this.NameFieldSpecified = true;
            }
        }
        public bool isNameSet
        {
            get
            {
                return NameFieldSpecified;
            }
            set
            { }
        }

        public bool ReservedString2FieldSpecified = false;

        public bool ReservedString1FieldSpecified = false;

        public bool ReservedInt2FieldSpecified = false;

        public bool ReservedInt1FieldSpecified = false;

        public bool FilesFieldSpecified = false;

        public bool NameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SOLRAZO_RESOURCE","VSSSWProviderDataContract",318767118);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 772695:
                            if (this.Files==null) 
                            {
                                fieldValue = new System.Collections.Generic.List<SOLRAZO_RESOURCE_PATH>();
                                return false;
                            }
                            fieldValue = this.Files;
                            return FilesFieldSpecified;
                        case 2420395:
                            fieldValue = this.Name;
                            return NameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8512906:
                            fieldValue = this.ReservedInt1;
                            return ReservedInt1FieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8512907:
                            fieldValue = this.ReservedInt2;
                            return ReservedInt2FieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7408088:
                            fieldValue = this.ReservedString1;
                            return ReservedString1FieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7408089:
                            fieldValue = this.ReservedString2;
                            return ReservedString2FieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 772695:
                            this.Files = (System.Collections.Generic.List<SOLRAZO_RESOURCE_PATH>) fieldValue;
                            break;
                        case 2420395:
                            this.Name = (string) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8512906:
                            this.ReservedInt1 = (int) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8512907:
                            this.ReservedInt2 = (int) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7408088:
                            this.ReservedString1 = (string) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7408089:
                            this.ReservedString2 = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int element = fieldId % 10;
            switch (element)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 772695:
                            return new SOLRAZO_RESOURCE_PATH();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ReservedString2":
                    return 7408089;
                case "ReservedString1":
                    return 7408088;
                case "ReservedInt2":
                    return 8512907;
                case "ReservedInt1":
                    return 8512906;
                case "Files":
                    return 772695;
                case "Name":
                    return 2420395;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 772695:
                            return new XmlManagedMsg.Fdef("Files",XmlManagedMsg.PrimitiveType.dt_array,772695,true,false);
                        case 2420395:
                            return new XmlManagedMsg.Fdef("Name",XmlManagedMsg.PrimitiveType.dt_string,2420395,false,false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8512906:
                            return new XmlManagedMsg.Fdef("ReservedInt1",XmlManagedMsg.PrimitiveType.dt_int,8512906,false,false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8512907:
                            return new XmlManagedMsg.Fdef("ReservedInt2",XmlManagedMsg.PrimitiveType.dt_int,8512907,false,false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7408088:
                            return new XmlManagedMsg.Fdef("ReservedString1",XmlManagedMsg.PrimitiveType.dt_string,7408088,false,false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7408089:
                            return new XmlManagedMsg.Fdef("ReservedString2",XmlManagedMsg.PrimitiveType.dt_string,7408089,false,false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("ReservedString2",XmlManagedMsg.PrimitiveType.dt_string,7408089,false,false));
            ret.Add(new XmlManagedMsg.Fdef("ReservedString1",XmlManagedMsg.PrimitiveType.dt_string,7408088,false,false));
            ret.Add(new XmlManagedMsg.Fdef("ReservedInt2",XmlManagedMsg.PrimitiveType.dt_int,8512907,false,false));
            ret.Add(new XmlManagedMsg.Fdef("ReservedInt1",XmlManagedMsg.PrimitiveType.dt_int,8512906,false,false));
            ret.Add(new XmlManagedMsg.Fdef("Name",XmlManagedMsg.PrimitiveType.dt_string,2420395,false,false));
            ret.Add(new XmlManagedMsg.Fdef("Files",XmlManagedMsg.PrimitiveType.dt_array,772695,true,false));
            return ret;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 772695:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("Files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.attArray:
                                    return new XmlManagedMsg.ListAttribute("VSSSWProviderMsg.SOLRAZO_RESOURCE_PATH");
                                case XmlManagedMsg.AttributeEnum.attDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 2420395:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8512906:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8512907:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7408088:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7408089:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.attDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.attSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SOLRAZO_RESOURCE") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
