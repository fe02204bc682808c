/*
 * Carries up to three subclient entities in a response: a command-line subclient, a log
 * command-line subclient and a default subclient. Each has a public flag that its setter raises to
 * mark it as assigned. All three are message-typed XML elements. Besides the typed properties, the
 * class serves them through integer field ids. getNameToFieldId maps names to ids, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last digit
 * and then on the exact id. getAllFields and getClassAttribute describe the field set and the
 * class annotations in Fdef and attribute form.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSAPHANAClientAndInstanceIdsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSAPHANAClientAndInstanceIdsResp")]
    public class GetSAPHANAClientAndInstanceIdsResp : CSMessageBase {
        
        /// <summary>
        /// Each backing field starts null and is paired with the flag declared right after it,
        /// which only the matching setter sets to true.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity cmdlineSubclientField;
        
        public bool cmdlineSubclientFieldSpecified = false;
        
        private CvEntitiesDataContract.SubClientEntity logCmdlineSubclientField;
        
        public bool logCmdlineSubclientFieldSpecified = false;
        
        private CvEntitiesDataContract.SubClientEntity defaultSubclientField;
        
        public bool defaultSubclientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity cmdlineSubclient {
            get {
                return this.cmdlineSubclientField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // reports the field as unset.
            set {
                this.cmdlineSubclientField = value;
                this.cmdlineSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes to this property, like those to the two similar ones
        /// below, have no effect.
        /// </summary>
        public bool iscmdlineSubclientSet {
            get {
                return this.cmdlineSubclientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity logCmdlineSubclient {
            get {
                return this.logCmdlineSubclientField;
            }
            set {
                this.logCmdlineSubclientField = value;
                this.logCmdlineSubclientFieldSpecified = true;
            }
        }
        
        public bool islogCmdlineSubclientSet {
            get {
                return this.logCmdlineSubclientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity defaultSubclient {
            get {
                return this.defaultSubclientField;
            }
            set {
                this.defaultSubclientField = value;
                this.defaultSubclientFieldSpecified = true;
            }
        }
        
        public bool isdefaultSubclientSet {
            get {
                return this.defaultSubclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace and a fixed
        /// integer unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            #pragma warning disable 162

            return new XmlManagedMsg.Cdef("GetSAPHANAClientAndInstanceIdsResp", "AppDataContract", 515348479);
        }
        
        /// <summary>
        /// Two ids end in 1 (2683261 and 6803681), so case 1 separates them by exact comparison,
        /// while 13747402 % 10 = 2 reaches case 2. For every field, a null value puts a new empty
        /// SubClientEntity in fieldValue and returns false. That new entity is not kept in the
        /// message. Otherwise the stored reference is returned, so changes made through it alter
        /// this message. Unknown ids return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2683261)) {
                        if ((cmdlineSubclient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = cmdlineSubclient;
                        return this.cmdlineSubclientFieldSpecified;
                    }
                    else if ((fieldId == 6803681)) {
                        if ((logCmdlineSubclient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = logCmdlineSubclient;
                        return this.logCmdlineSubclientFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((fieldId == 13747402)) {
                        if ((defaultSubclient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = defaultSubclient;
                        return this.defaultSubclientFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Passes each value through the property setter so that the flag is raised. A value that
        /// is not a SubClientEntity throws InvalidCastException. Null is accepted and marks the
        /// field set. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2683261)) {
                        cmdlineSubclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    else if ((fieldId == 6803681)) {
                        logCmdlineSubclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 13747402)) {
                        defaultSubclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the fields is a list, so no element instance is built for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Uses exact, case-sensitive name matching. Unknown or null names give 0, which every
        /// id-based method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cmdlineSubclient":
                    return 2683261;
                case "logCmdlineSubclient":
                    return 6803681;
                case "defaultSubclient":
                    return 13747402;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All three fields are described as Message kind with the same two false flags. Unknown
        /// ids give null, following the same dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2683261)) {
                        return new XmlManagedMsg.Fdef("cmdlineSubclient", XmlManagedMsg.PrimitiveType.Message, 2683261, false, false);
                    }
                    else if ((fieldId == 6803681)) {
                        return new XmlManagedMsg.Fdef("logCmdlineSubclient", XmlManagedMsg.PrimitiveType.Message, 6803681, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 13747402)) {
                        return new XmlManagedMsg.Fdef("defaultSubclient", XmlManagedMsg.PrimitiveType.Message, 13747402, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the three definitions in declaration order, each identical to what getFieldDef
        /// builds for the same id. The size constant only presizes the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            const int size = 3;
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(size);
            fields.Add(new XmlManagedMsg.Fdef("cmdlineSubclient", XmlManagedMsg.PrimitiveType.Message, 2683261, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logCmdlineSubclient", XmlManagedMsg.PrimitiveType.Message, 6803681, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultSubclient", XmlManagedMsg.PrimitiveType.Message, 13747402, false, false));
            return fields;
        }
        
        /// <summary>
        /// Every field answers an unqualified XmlElement and IMWSDataMember, matching its property
        /// annotations. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2683261)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 6803681)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Ids whose last digit matches but whose value does not leave the switch here
                    // and reach the final null.
                    break;
                case 2:
                    if ((fieldId == 13747402)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers IMWSDataContract, Serializable, and an XmlRoot that repeats this class's
        /// declared root name, empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSAPHANAClientAndInstanceIdsResp") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
