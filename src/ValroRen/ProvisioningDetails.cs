/*
 * Holds three nested message values (image, userPassword, vmEntity) and exposes them both as typed
 * properties and through the integer field-id methods that override CSMessageBase. Every data
 * property's setter also raises a public presence flag, and getFieldValue returns that flag as its
 * result, so a field counts as present only after it has been assigned. Id-based lookups first
 * switch on the id's last decimal digit and then compare the exact id. getNameToFieldId maps names
 * to the same ids, and getFieldDef, getAllFields and the two attribute methods describe each field
 * with the same id, type and serialization settings as the declared attributes.
 */
namespace ValroRen {
    
    
    /// <summary>
    /// Serialized under the root element TMMsg_ProvisioningDetails with an empty namespace.
    /// getClassAttribute rebuilds these same three attributes on request, so code that reads
    /// metadata through the base-class methods sees matching settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ProvisioningDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProvisioningDetails : CSMessageBase {
        
        /// <summary>
        /// Backing store for image, null until assigned. Its presence is tracked separately in
        /// imageFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.VirtualMachineEntity imageField;

        /// <summary>
        /// Public, so outside code can clear or set it directly; nothing in this class resets it to
        /// false once the image setter has run.
        /// </summary>
        public bool imageFieldSpecified = false;
        
        private GuestCredentials userPasswordField;

        /// <summary>
        /// Set to true by the userPassword setter even when the assigned value is null.
        /// </summary>
        public bool userPasswordFieldSpecified = false;
        
        private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;

        /// <summary>
        /// Follows the same rule as the other flags: only the vmEntity setter or a direct write
        /// changes it.
        /// </summary>
        public bool vmEntityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualMachineEntity image {
            get {
                return this.imageField;
            }
            // The flag is raised on every assignment, including null. getFieldValue still reports
            // false while the stored value is null, so a null assignment reads as absent through
            // the id methods but as set through isimageSet.
            set {
                this.imageField = value;
                this.imageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect because the setter body is empty; the result
        /// always mirrors imageFieldSpecified.
        /// </summary>
        public bool isimageSet {
            get {
                return this.imageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuestCredentials userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same behaviour as isimageSet: writes are discarded and reads return
        /// userPasswordFieldSpecified.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualMachineEntity vmEntity {
            get {
                return this.vmEntityField;
            }
            set {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; reads return vmEntityFieldSpecified.
        /// </summary>
        public bool isvmEntitySet {
            get {
                return this.vmEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor built from constant values, so the class name, namespace and
        /// class id are the same for every instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProvisioningDetails", "ValroRen", 217303669);
        }

        /// <summary>
        /// The result is true only when the id names a field whose value is assigned and non-null;
        /// the value itself comes back through fieldValue. Dispatch uses fieldId % 10 and then the
        /// exact id. For example, 12849030 % 10 = 0 selects userPassword, 13941114 % 10 = 4 selects
        /// vmEntity and 16427355 % 10 = 5 selects image. An id with a matching last digit but a
        /// different value, such as 20, falls to the inner else and returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12849030) {
                        // When the field is null, a new empty GuestCredentials is returned instead
                        // of null. Callers can therefore use fieldValue without a null check,
                        // while the false result still marks the field as absent.
                        if ((this.userPassword == null)) {
                            fieldValue = new GuestCredentials();
                            return false;
                        }
                        else {
                            fieldValue = this.userPassword;
                            return this.userPasswordFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (fieldId == 13941114) {
                        // Same substitution as for userPassword: a null field yields a fresh empty
                        // entity and false.
                        if ((this.vmEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.vmEntity;
                            return this.vmEntityFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 16427355) {
                        // image shares the entity type with vmEntity and gets the same
                        // empty-instance substitution when it is null.
                        if ((this.image == null)) {
                            fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.image;
                            return this.imageFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// presence flag is set as a side effect. A value of the wrong type throws
        /// InvalidCastException. Null passes the cast and is stored, which raises the flag. Ids
        /// that match no field are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12849030) {
                        this.userPassword = ((GuestCredentials)(fieldValue));
                    }

                    break;
                case 4:
                    if (fieldId == 13941114) {
                        this.vmEntity = ((CvEntitiesDataContract.VirtualMachineEntity)(fieldValue));
                    }

                    break;
                case 5:
                    if (fieldId == 16427355) {
                        this.image = ((CvEntitiesDataContract.VirtualMachineEntity)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// None of these fields needs an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int type = fieldId % 10;
            switch (type) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and is case-sensitive. Any other name, including null, returns 0.
        /// Passing 0 to the id methods gives 0 % 10 = 0, which reaches the userPassword branch,
        /// fails the exact comparison and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "image":
                    return 16427355;
                case "userPassword":
                    return 12849030;
                case "vmEntity":
                    return 13941114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, with the same name, PT_MESSAGE type and id that
        /// getAllFields lists; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12849030) {
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 12849030, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 13941114) {
                        return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 13941114, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 16427355) {
                        return new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 16427355, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call in the order image, userPassword, vmEntity, so a caller
        /// can modify the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldList.Add(new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 16427355, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 12849030, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 13941114, false, false));
            return allFieldList;
        }

        /// <summary>
        /// Mirrors the XmlElement(Form = Unqualified) and DataMember attributes on the three
        /// properties and creates new attribute objects on each call. For eDataMember it returns an
        /// IMWSDataMember. Requesting any other kind, such as eXmlAttribute, returns null because
        /// all three fields are elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Xml.Serialization.XmlElementAttribute xmlElement;
            System.Attribute dataMember;
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12849030) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 13941114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 16427355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// eDataContract returns an IMWSDataContract, eSerializable returns a
        /// SerializableAttribute, and eXmlRoot returns the root name with an empty namespace and
        /// IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute dataContract;
            System.SerializableAttribute serializable;
            System.Xml.Serialization.XmlRootAttribute xmlRoot;
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    dataContract = new XmlManagedMsg.IMWSDataContract();
                    return dataContract;
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    xmlRoot = new System.Xml.Serialization.XmlRootAttribute("TMMsg_ProvisioningDetails") { Namespace = "", IsNullable = false };
                    return xmlRoot;
                default:
                    return null;
            }
        }
    }
}
