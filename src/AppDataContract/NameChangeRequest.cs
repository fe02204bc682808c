/*
 * Bundles nine fields: two ChangeData pairs (csHostName and domainName), a CommCell entity, a list
 * of client entities, two booleans, and values typed DestinationConfiguration, SourceConfiguration
 * and NameChangeOperation. Each property setter raises that field's own Specified flag. The
 * id-keyed overrides read, write and describe the fields generically, dispatching on the id's last
 * digit and then on the exact id. Several ids share a digit, so cases 1 and 7 hold chains of
 * comparisons. A new field must join the chain for its digit in every override, as well as
 * getNameToFieldId and getAllFields. clientList is the only collection, and getElementInstance
 * supplies its entry objects.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("App_NameChangeRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NameChangeRequest : CSMessageBase {
        
        /// <summary>
        /// A nested ChangeData, so its old and new strings carry their own Specified flags. Those
        /// are independent of csHostNameFieldSpecified, which only records that the ChangeData
        /// object itself was assigned.
        /// </summary>
        private ChangeData csHostNameField;
        
        private bool allClientsField;
        
        private DestinationConfiguration destinationConfigurationField;
        
        private SourceConfiguration sourceConfigurationField;
        
        private ChangeData domainNameField;
        
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        private bool updateDBOnClientsUnreachableField;
        
        /// <summary>
        /// Null until assigned, because the class never creates the list. Callers adding entries
        /// must first assign one.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientListField;
        
        private NameChangeOperation operationField;

        /// <summary>
        /// One flag per field, all false at construction. Each turns true on any assignment through
        /// its property, and none is reset by this class.
        /// </summary>
        public bool csHostNameFieldSpecified = false;
        public bool allClientsFieldSpecified = false;
        public bool destinationConfigurationFieldSpecified = false;
        public bool sourceConfigurationFieldSpecified = false;
        public bool domainNameFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool updateDBOnClientsUnreachableFieldSpecified = false;
        public bool clientListFieldSpecified = false;
        public bool operationFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChangeData csHostName {
            get {
                return this.csHostNameField;
            }
            set {
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }
        public bool iscsHostNameSet {
            get { return this.csHostNameFieldSpecified; }
            // Writes are ignored, as with every is...Set property in these classes.
            set { }
        }
        
        /// <summary>
        /// allClients and clientList are separate fields; nothing here keeps them consistent with
        /// each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allClients {
            get {
                return this.allClientsField;
            }
            set {
                this.allClientsField = value;
                this.allClientsFieldSpecified = true;
            }
        }
        public bool isallClientsSet {
            get { return this.allClientsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DestinationConfiguration destinationConfiguration {
            get {
                return this.destinationConfigurationField;
            }
            set {
                this.destinationConfigurationField = value;
                this.destinationConfigurationFieldSpecified = true;
            }
        }
        public bool isdestinationConfigurationSet {
            get { return this.destinationConfigurationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceConfiguration sourceConfiguration {
            get {
                return this.sourceConfigurationField;
            }
            set {
                this.sourceConfigurationField = value;
                this.sourceConfigurationFieldSpecified = true;
            }
        }
        public bool issourceConfigurationSet {
            get { return this.sourceConfigurationFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChangeData domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        public bool isdomainNameSet {
            get { return this.domainNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet {
            get { return this.commcellFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateDBOnClientsUnreachable {
            get {
                return this.updateDBOnClientsUnreachableField;
            }
            set {
                this.updateDBOnClientsUnreachableField = value;
                this.updateDBOnClientsUnreachableFieldSpecified = true;
            }
        }
        public bool isupdateDBOnClientsUnreachableSet {
            get { return this.updateDBOnClientsUnreachableFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// With an element name on a List property, the XML serializer writes each entry as its own
        /// clientList element, with no wrapper element. The ListAttribute names the entry type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                // Stores the caller's list itself, so later changes to that list show through this
                // message.
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        public bool isclientListSet {
            get { return this.clientListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameChangeOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get { return this.operationFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NameChangeRequest", "AppDataContract", 512139220);
        }

        /// <summary>
        /// Case 1 holds three ids (3521831, 9404571 and 11680521 all end in 1), and case 7 holds
        /// two (1167587 and 1758567), so an inner chain picks the field. Null entity, ChangeData or
        /// list fields come back as a new empty object with false. The booleans and the two
        /// configuration values and operation are returned as stored, together with their flags. An
        /// id matching no field leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8120200) {
                        fieldValue = this.destinationConfiguration;
                        return this.destinationConfigurationFieldSpecified;
                    }
                    return false;
                case 1:
                    // allClients is returned even when never set, so a false result must be
                    // checked before trusting the boxed false.
                    if (fieldId == 3521831) {
                        fieldValue = this.allClients;
                        return this.allClientsFieldSpecified;
                    }
                    else if (fieldId == 9404571) {
                        fieldValue = this.sourceConfiguration;
                        return this.sourceConfigurationFieldSpecified;
                    }
                    else if (fieldId == 11680521) {
                        // The null check comes before the flag, so even an assigned null
                        // clientList lands here. The empty list returned is not stored, so adding
                        // to it changes nothing in this message.
                        if ((this.clientList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clientList;
                        return this.clientListFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1495662) {
                        // A null commcell yields a new CommCellEntity and false, following the
                        // same pattern as the ChangeData fields.
                        if ((this.commcell == null)) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14205295) {
                        if ((this.domainName == null)) {
                            // The substitute ChangeData has both of its own flags false.
                            fieldValue = new ChangeData();
                            return false;
                        }
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1167587) {
                        if ((this.csHostName == null)) {
                            fieldValue = new ChangeData();
                            return false;
                        }
                        fieldValue = this.csHostName;
                        return this.csHostNameFieldSpecified;
                    }
                    else if (fieldId == 1758567) {
                        // operation has no null substitute; its stored value is returned with its
                        // flag.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 2794898) {
                        fieldValue = this.updateDBOnClientsUnreachable;
                        return this.updateDBOnClientsUnreachableFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each call marks its field set. Unboxing null into
        /// either boolean throws. A value of another type for the bool, entity, ChangeData or list
        /// fields throws InvalidCastException. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8120200) { 
                        this.destinationConfiguration = ((DestinationConfiguration)(fieldValue)); 
                    }
                    break;
                case 1:
                    if (fieldId == 3521831) { 
                        this.allClients = ((bool)(fieldValue)); 
                    }
                    else if (fieldId == 9404571) { 
                        this.sourceConfiguration = ((SourceConfiguration)(fieldValue)); 
                    }
                    else if (fieldId == 11680521) { 
                        // The list is stored by reference, so the caller and this message share
                        // it.
                        this.clientList = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue)); 
                    }
                    break;
                case 2:
                    if (fieldId == 1495662) { 
                        this.commcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue)); 
                    }
                    break;
                case 5:
                    if (fieldId == 14205295) { 
                        this.domainName = ((ChangeData)(fieldValue)); 
                    }
                    break;
                case 7:
                    if (fieldId == 1167587) { 
                        this.csHostName = ((ChangeData)(fieldValue)); 
                    }
                    else if (fieldId == 1758567) { 
                        this.operation = ((NameChangeOperation)(fieldValue)); 
                    }
                    break;
                case 8:
                    if (fieldId == 2794898) { 
                        this.updateDBOnClientsUnreachable = ((bool)(fieldValue)); 
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the clientList id yields an object: a new ClientEntity, the type of one list entry,
        /// for the caller to fill and add. Every other id returns null, including the other case-1
        /// ids 3521831 and 9404571.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11680521) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names, and names that differ only in case, return 0. 0 % 10 lands in case 0, but
        /// 0 is not 8120200, so the lookups still answer false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "csHostName":
                    return 1167587;
                case "allClients":
                    return 3521831;
                case "destinationConfiguration":
                    return 8120200;
                case "sourceConfiguration":
                    return 9404571;
                case "domainName":
                    return 14205295;
                case "commcell":
                    return 1495662;
                case "updateDBOnClientsUnreachable":
                    return 2794898;
                case "clientList":
                    return 11680521;
                case "operation":
                    return 1758567;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for clientList, the one List-typed field. The fifth is
        /// true only for destinationConfiguration, sourceConfiguration and operation. Each call
        /// here must match its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8120200) {
                        return new XmlManagedMsg.Fdef("destinationConfiguration", (XmlManagedMsg.PrimitiveType)17, 8120200, false, true);
                    }
                    return null;
                case 1:
                    if (fieldId == 3521831) {
                        return new XmlManagedMsg.Fdef("allClients", (XmlManagedMsg.PrimitiveType)11, 3521831, false, false);
                    }
                    else if (fieldId == 9404571) {
                        return new XmlManagedMsg.Fdef("sourceConfiguration", (XmlManagedMsg.PrimitiveType)17, 9404571, false, true);
                    }
                    else if (fieldId == 11680521) {
                        return new XmlManagedMsg.Fdef("clientList", (XmlManagedMsg.PrimitiveType)13, 11680521, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 1495662) {
                        return new XmlManagedMsg.Fdef("commcell", (XmlManagedMsg.PrimitiveType)13, 1495662, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 14205295) {
                        return new XmlManagedMsg.Fdef("domainName", (XmlManagedMsg.PrimitiveType)13, 14205295, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1167587) {
                        return new XmlManagedMsg.Fdef("csHostName", (XmlManagedMsg.PrimitiveType)13, 1167587, false, false);
                    }
                    else if (fieldId == 1758567) {
                        return new XmlManagedMsg.Fdef("operation", (XmlManagedMsg.PrimitiveType)17, 1758567, false, true);
                    }
                    return null;
                case 8:
                    if (fieldId == 2794898) {
                        return new XmlManagedMsg.Fdef("updateDBOnClientsUnreachable", (XmlManagedMsg.PrimitiveType)11, 2794898, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the five attribute-mapped fields first, then the four element-mapped ones, an
        /// order that differs from getNameToFieldId. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> T = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            T.Add(new XmlManagedMsg.Fdef("allClients", (XmlManagedMsg.PrimitiveType)11, 3521831, false, false));
            T.Add(new XmlManagedMsg.Fdef("destinationConfiguration", (XmlManagedMsg.PrimitiveType)17, 8120200, false, true));
            T.Add(new XmlManagedMsg.Fdef("sourceConfiguration", (XmlManagedMsg.PrimitiveType)17, 9404571, false, true));
            T.Add(new XmlManagedMsg.Fdef("updateDBOnClientsUnreachable", (XmlManagedMsg.PrimitiveType)11, 2794898, false, false));
            T.Add(new XmlManagedMsg.Fdef("operation", (XmlManagedMsg.PrimitiveType)17, 1758567, false, true));
            T.Add(new XmlManagedMsg.Fdef("csHostName", (XmlManagedMsg.PrimitiveType)13, 1167587, false, false));
            T.Add(new XmlManagedMsg.Fdef("domainName", (XmlManagedMsg.PrimitiveType)13, 14205295, false, false));
            T.Add(new XmlManagedMsg.Fdef("commcell", (XmlManagedMsg.PrimitiveType)13, 1495662, false, false));
            T.Add(new XmlManagedMsg.Fdef("clientList", (XmlManagedMsg.PrimitiveType)13, 11680521, true, false));
            return T;
        }

        /// <summary>
        /// Answers each field with what its property declares. The booleans, the two configuration
        /// values and operation give XmlAttributeAttribute. The ChangeData fields, commcell and
        /// clientList give an unqualified XmlElementAttribute. Every field gives IMWSDataMember,
        /// and kinds a field does not declare give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8120200) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // Case 1 mixes two attribute fields with the list; only the list answers
                // XmlElementAttribute and List.
                case 1:
                    if (fieldId == 3521831) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9404571) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11680521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Keeps the explicit element name from the property declaration,
                                // whereas the other element fields pass none.
                                return new System.Xml.Serialization.XmlElementAttribute("clientList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 1495662) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 14205295) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // The two ids sharing digit 7 answer different kinds: csHostName is an element,
                // while operation is an attribute.
                case 7:
                    if (fieldId == 1167587) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1758567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 2794898) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot settings repeat the class declaration. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NameChangeRequest") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
