/*
 * Holds a request message with four fields: a client, a backup set, a list of file share entries
 * and a plan. It exposes them both as typed properties and through integer field ids. Each
 * property setter records that its field was given by raising a matching public flag. The id-based
 * methods read and write through those same properties, so both paths share one set of flags. A
 * caller can turn a name into an id with getNameToFieldId, then pass that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute, while getElementInstance supplies new items for
 * the one list field.
 */
namespace PrireVio {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateEFSFileSharesRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateEFSFileSharesRequest : CSMessageBase {
        
        private IdName clientField;
        
        private BackupSetIdName backupsetField;
        
        /// <summary>
        /// Stores the caller's list reference as given, with no copy, so later changes the caller
        /// makes to that list show through fileShareResources.
        /// </summary>
        private System.Collections.Generic.List<EFSFileShareEntity> fileShareResourcesField;
        
        private PlanIdNameType planField;
        
        /// <summary>
        /// Raised by the client setter, even when null is assigned, and not cleared anywhere in
        /// this class; being public, it can also be written directly, which changes what
        /// isclientSet and getFieldValue report without touching the stored value.
        /// </summary>
        public bool clientFieldSpecified;
        
        public bool backupsetFieldSpecified;
        
        public bool fileShareResourcesFieldSpecified;
        
        public bool planFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Assigning null still marks the field as given, so a field cleared this way still
                // reads as set.
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the client setter; the setter body here is empty, so
        /// assigning isclientSet has no effect and the flag changes only through client or the
        /// public field.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupSetIdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isclientSet, tied to the backupset setter.
        /// </summary>
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Item objects for this field can be obtained from getElementInstance with id 6910370,
        /// which returns a new EFSFileShareEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileShareResources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.EFSFileShareEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EFSFileShareEntity> fileShareResources {
            get {
                return this.fileShareResourcesField;
            }
            set {
                this.fileShareResourcesField = value;
                this.fileShareResourcesFieldSpecified = true;
            }
        }
        
        public bool isfileShareResourcesSet {
            get {
                return this.fileShareResourcesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanIdNameType plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class name and namespace given here match the C# type, unlike the CVModels_ prefixed
        /// XML root name; the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateEFSFileSharesRequest", "PrireVio", 2017964233);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id, then checks the full id, so an id that
        /// shares a digit with a known field but is not that field's id returns false from that
        /// case. Example: 13195104 % 10 is 4, which leads to the backupset branch. A negative id
        /// gives a negative remainder, matches no case and returns false. fieldValue is written
        /// only for the four known ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 6910370)) {
                        // When the list was never given or was set to null, the caller receives a
                        // new empty list with a false return, so it gets a usable object and must
                        // rely on the return value to know the field was absent.
                        if ((fileShareResources == null)) {
                            fieldValue = new System.Collections.Generic.List<EFSFileShareEntity>();
                            return false;
                        }
                        fieldValue = fileShareResources;
                        // A non-null list returns the flag, which the setter raised on assignment;
                        // it reads false here only if the public flag was cleared directly.
                        return this.fileShareResourcesFieldSpecified;
                    }
                    {
                        return false;
                    }
                case 4:
                    if ((fieldId == 13195104)) {
                        // The cast to object forces a reference comparison, so any == operator
                        // that BackupSetIdName might define is not used for this null test.
                        if (((object)backupset == null)) {
                            fieldValue = new BackupSetIdName();
                            return false;
                        }
                        fieldValue = backupset;
                        return this.backupsetFieldSpecified;
                    }
                    {
                        return false;
                    }
                case 7:
                    if ((fieldId == 3443497)) {
                        if (((object)plan == null)) {
                            fieldValue = new PlanIdNameType();
                            return false;
                        }
                        fieldValue = plan;
                        return this.planFieldSpecified;
                    }
                    {
                        return false;
                    }
                case 9:
                    if ((fieldId == 1242059)) {
                        if (((object)client == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = client;
                        return this.clientFieldSpecified;
                    }
                    {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each accepted id also raises the matching flag;
        /// an unknown id is ignored without error. The cast throws InvalidCastException when
        /// fieldValue is not of the field's type, while a null fieldValue passes the cast and
        /// stores null with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 6910370)) {
                        fileShareResources = ((System.Collections.Generic.List<EFSFileShareEntity>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        backupset = ((BackupSetIdName)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        plan = ((PlanIdNameType)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        client = ((IdName)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type here, so only id 6910370 yields an object, a new
        /// empty EFSFileShareEntity; any other id, including the other three field ids, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldGroup = fieldId % 10;
            switch (fieldGroup) {
                case 0:
                    if ((fieldId == 6910370)) {
                        return new EFSFileShareEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively. An unknown name maps to 0, and 0 % 10 reaches case 0
        /// in the id methods, where it fails the check for 6910370 and gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "client":
                    return 1242059;
                case "backupset":
                    return 13195104;
                case "fileShareResources":
                    return 6910370;
                case "plan":
                    return 3443497;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for fileShareResources, the one list-typed field, and
        /// all four fields are described as e_class. Unknown ids return null through the same
        /// digit-then-id dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 6910370)) {
                        return new XmlManagedMsg.Fdef("fileShareResources", XmlManagedMsg.PrimitiveType.e_class, 6910370, true, false);
                    }
                    {
                        return null;
                    }
                case 4:
                    if ((fieldId == 13195104)) {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.e_class, 13195104, false, false);
                    }
                    {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.e_class, 3443497, false, false);
                    }
                    {
                        return null;
                    }
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.e_class, 1242059, false, false);
                    }
                    {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: client, backupset,
        /// fileShareResources, plan. Each entry has the same arguments that getFieldDef returns for
        /// that id, so a field added to the class must be added here and in every switch to keep
        /// them consistent.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.e_class, 1242059, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.e_class, 13195104, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileShareResources", XmlManagedMsg.PrimitiveType.e_class, 6910370, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.e_class, 3443497, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns new attribute objects matching those placed on each property for the XML
        /// element, list and data-member kinds; any other kind, or an unknown id, falls through to
        /// null. Only fileShareResources names its XML element explicitly, while the other three
        /// use the parameterless constructor, which takes the member name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 6910370)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_Xml_Element:
                                return new System.Xml.Serialization.XmlElementAttribute("fileShareResources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.e_List:
                                // The type name given here uses the prefix CVModelsMsg, while the
                                // attribute on the property uses PrireVio. Code that
                                // reads one rather than the other will see different strings.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.EFSFileShareEntity");
                            case XmlManagedMsg.AttributeEnum.e_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    {
                        return null;
                    }
                case 4:
                    if ((fieldId == 13195104)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_Xml_Element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.e_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3443497)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_Xml_Element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.e_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    {
                        return null;
                    }
                case 9:
                    if ((fieldId == 1242059)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_Xml_Element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.e_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration; the XML root element is
        /// CVModels_CreateEFSFileSharesRequest with an empty namespace, not the class name. Any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.e_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.e_Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.e_Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateEFSFileSharesRequest") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
