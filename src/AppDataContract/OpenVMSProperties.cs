/*
 * Holds five optional settings, each with a Specified flag that its setter raises: a port number,
 * an install folder path, a BackupConfigurationNodes object, a UserPassword and a ClientEntity.
 * The CSMessageBase overrides let generic code find a field's numeric id by name, read or write
 * its value by id, and get its definition and serialization attributes. getFieldValue reports a
 * field as set only after its setter has run, and for the three object fields only when the stored
 * value is also non-null.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OpenVMSProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenVMSProperties : CSMessageBase {
        
        /// <summary>
        /// The object fields start null; getFieldValue replaces a null with a fresh empty instance
        /// of the field's type.
        /// </summary>
        private BackupConfigurationNodes proxyClientsField;
        private CommonDataContract.UserPassword userAccountField;
        /// <summary>
        /// Reads 0 until assigned, so cvdPortFieldSpecified is the only way to tell an unset port
        /// from an explicit 0.
        /// </summary>
        private uint cvdPortField;
        /// <summary>
        /// Unlike the object fields, a null string goes out of getFieldValue as null, with no
        /// substitution.
        /// </summary>
        private string baseInstallFolderField;
        private CvEntitiesDataContract.ClientEntity proxyClientField;

        /// <summary>
        /// Raised by the setter even when the value assigned is null; nothing in this class lowers
        /// it.
        /// </summary>
        public bool proxyClientsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupConfigurationNodes proxyClients
        {
            get
            {
                return this.proxyClientsField;
            }
            set
            {
                this.proxyClientsField = value;
                this.proxyClientsFieldSpecified = true;
            }
        }
        
        public bool isproxyClientsSet
        {
            get
            {
            
                return proxyClientsFieldSpecified;
            
            }
            // Assignment here is discarded, as with every isXSet property in this class; only the
            // matching value setter changes a flag.
            set
            {
            }
        }

        public bool userAccountFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet
        {
            get
            {
            
                return userAccountFieldSpecified;
            
            }
            set
            {
            }
        }

        public bool cvdPortFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, like baseInstallFolder, while the three object fields
        /// are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint cvdPort
        {
            get
            {
                return this.cvdPortField;
            }
            set
            {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }
        
        public bool iscvdPortSet
        {
            get
            {
            
                return cvdPortFieldSpecified;
            
            }
            set
            {
            }
        }

        public bool baseInstallFolderFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string baseInstallFolder
        {
            get
            {
                return this.baseInstallFolderField;
            }
            set
            {
                this.baseInstallFolderField = value;
                this.baseInstallFolderFieldSpecified = true;
            }
        }
        
        public bool isbaseInstallFolderSet
        {
            get
            {
            
                return baseInstallFolderFieldSpecified;
            
            }
            set
            {
            }
        }

        public bool proxyClientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet
        {
            get
            {
            
                return proxyClientFieldSpecified;
            
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OpenVMSProperties", "AppDataContract", 508718245);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket and the inner switch checks the full id, so 786034 %
            // 10 = 4 finds cvdPort and 4562905 % 10 = 5 finds proxyClient. Each bucket holds one
            // field here, but the inner check still rejects an id such as 14 that only shares the
            // digit.
            switch( fieldId % 10 ) {
                case 2:
                    switch(fieldId) {
                        case 7232442:
                            // A null object field comes back as an empty instance with a false
                            // result. The caller must rely on the return value, not on the object,
                            // to learn whether the field was set.
                            if (proxyClients == null)
                            {
                                fieldValue = new BackupConfigurationNodes();
                                return false;
                            }
                            fieldValue = proxyClients;
                            return proxyClientsFieldSpecified;

                    }
                    break;

                case 4:
                    switch(fieldId) {
                        case 786034:
                            // Boxes the port even when unset: a new instance yields 0 with a false
                            // result.
                            fieldValue = cvdPort;
                            return cvdPortFieldSpecified;

                    }
                    break;

                case 5:
                    switch(fieldId) {
                        case 4562905:
                            if (proxyClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = proxyClient;
                            return proxyClientFieldSpecified;

                    }
                    break;

                case 6:
                    switch(fieldId) {
                        case 13986786:
                            if (userAccount == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = userAccount;
                            return userAccountFieldSpecified;

                    }
                    break;

                case 8:
                    switch(fieldId) {
                        case 14865048:
                            // A string needs no substitution, and the result is the flag alone. A
                            // folder assigned null through the property therefore reads back as
                            // set, with a null value.
                            fieldValue = baseInstallFolder;
                            return baseInstallFolderFieldSpecified;

                    }
                    break;

            }
            // Unknown ids fall through to here with fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the matching flag is raised; an id outside the five
        /// known ones is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 ) {
                case 2:
                    switch(fieldId) {
                        case 7232442:
                            proxyClients = (BackupConfigurationNodes) fieldValue;
                            break;

                    }
                    break;

                case 4:
                    switch(fieldId) {
                        case 786034:
                            // Unboxing needs a boxed uint exactly: a boxed int such as 100 throws
                            // InvalidCastException, and null throws NullReferenceException.
                            cvdPort = (uint) fieldValue;
                            break;

                    }
                    break;

                case 5:
                    switch(fieldId) {
                        case 4562905:
                            // A reference cast, so null is accepted here and stored; the same
                            // holds for the other two object fields and for the string.
                            proxyClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                            break;

                    }
                    break;

                case 6:
                    switch(fieldId) {
                        case 13986786:
                            userAccount = (CommonDataContract.UserPassword) fieldValue;
                            break;

                    }
                    break;

                case 8:
                    switch(fieldId) {
                        case 14865048:
                            baseInstallFolder = (string) fieldValue;
                            break;

                    }
                    break;

            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null; none of the five fields is declared
        /// as a List.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 ) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup; an unknown name returns 0, which matches no field in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "proxyClients":
                    return 7232442;
                case "userAccount":
                    return 13986786;
                case "cvdPort":
                    return 786034;
                case "baseInstallFolder":
                    return 14865048;
                case "proxyClient":
                    return 4562905;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown ids. The type codes are ListStruct for the three object fields,
        /// ListUInt32 for the port and String for the folder.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 ) {
                case 2:
                    switch(fieldId) {
                        case 7232442:
                            return new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.ListStruct, 7232442, false, false);
                    }
                    break;

                case 4:
                    switch(fieldId) {
                        case 786034:
                            return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.ListUInt32, 786034, false, false);
                    }
                    break;

                case 5:
                    switch(fieldId) {
                        case 4562905:
                            return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.ListStruct, 4562905, false, false);
                    }
                    break;

                case 6:
                    switch(fieldId) {
                        case 13986786:
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ListStruct, 13986786, false, false);
                    }
                    break;

                case 8:
                    switch(fieldId) {
                        case 14865048:
                            return new XmlManagedMsg.Fdef("baseInstallFolder", XmlManagedMsg.PrimitiveType.String, 14865048, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, placing the two attribute-mapped fields before the three
        /// element-mapped ones, a different order from the declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.ListUInt32, 786034, false, false));
            a.Add(new XmlManagedMsg.Fdef("baseInstallFolder", XmlManagedMsg.PrimitiveType.String, 14865048, false, false));
            a.Add(new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.ListStruct, 7232442, false, false));
            a.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ListStruct, 13986786, false, false));
            a.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.ListStruct, 4562905, false, false));
            return a;
        }

        /// <summary>
        /// Each known field answers with a new XmlAttribute or XmlElement instance that matches its
        /// declaration, or with IMWSDataMember. Any other combination, such as XmlElement for
        /// cvdPort, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 ) {
                case 2:
                    switch(fieldId) {
                        case 7232442:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 4:
                    switch(fieldId) {
                        case 786034:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 5:
                    switch(fieldId) {
                        case 4562905:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 6:
                    switch(fieldId) {
                        case 13986786:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 8:
                    switch(fieldId) {
                        case 14865048:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances. XmlRoot repeats the class's root name with
        /// an empty namespace, and unsupported kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OpenVMSProperties"){ Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// A fresh instance has all five flags false and all three object fields null.
        /// </summary>
        public OpenVMSProperties() {
        }
    }
}
