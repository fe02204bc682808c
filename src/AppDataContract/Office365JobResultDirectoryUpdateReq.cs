/*
 * Holds an update request of eight optional values (two ints, a bool, three strings, a client list
 * and a service account) for XML or data-contract serialization, and also exposes them through
 * id-based overrides of CSMessageBase. Each property setter stores its value and raises a matching
 * *FieldSpecified flag, and the id-based methods return those flags, so a field counts as present
 * only once something has assigned it. getNameToFieldId turns a property name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance bucket that
 * id by its last decimal digit, then compare it exactly. getAllFields and the two attribute
 * methods describe the same fields as metadata.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name here is repeated in getClassAttribute. XmlAttribute members are
    /// written as attributes on this root, while clients and directoryAdmin are written as child
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_Office365JobResultDirectoryUpdateReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract(Name="Office365JobResultDirectoryUpdateReq")]
    public class Office365JobResultDirectoryUpdateReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold raw values only. Presence is tracked by the *FieldSpecified flags
        /// further down, because a value-type field such as this int reads 0 whether it was
        /// assigned or not.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list rather than null while
        /// this is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        private bool updateMultipleClientsField;
        
        private int appTypeField;
        
        private Office365ServiceAccount directoryAdminField;
        
        private string oldAdminAccountUserNameField;
        
        private string jobResultDirectoryField;
        
        private string oldJobResultsDirectoryField;
        
        [XmlAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Every property setter follows this pattern: store the value, then mark it present.
            // Assigning 0 still marks clientId as set, so an explicit zero differs from no value.
            // Any deserializer that assigns through the property also raises the flag.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its input, so assigning here changes nothing. The flag changes only
        /// through clientId's setter or by writing clientIdFieldSpecified directly. Nothing in this
        /// class ever sets a flag back to false.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each ClientEntity as its own
        /// &lt;clients&gt; element with no wrapping element. On reading, it collects repeated
        /// &lt;clients&gt; elements back into the list.
        /// </summary>
        [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                // Assigning null still raises clientsFieldSpecified. getFieldValue treats a null
                // list as unset whatever the flag says.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public bool updateMultipleClients {
            get {
                return this.updateMultipleClientsField;
            }
            set {
                this.updateMultipleClientsField = value;
                this.updateMultipleClientsFieldSpecified = true;
            }
        }
        
        public bool isupdateMultipleClientsSet {
            get {
                return this.updateMultipleClientsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the child element takes the property name. Its form is
        /// unqualified, like clients.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Office365ServiceAccount directoryAdmin {
            get {
                return this.directoryAdminField;
            }
            set {
                // As with clients, assigning null marks the account as specified, but
                // getFieldValue still reports it unset.
                this.directoryAdminField = value;
                this.directoryAdminFieldSpecified = true;
            }
        }
        
        public bool isdirectoryAdminSet {
            get {
                return this.directoryAdminFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string oldAdminAccountUserName {
            get {
                return this.oldAdminAccountUserNameField;
            }
            set {
                this.oldAdminAccountUserNameField = value;
                this.oldAdminAccountUserNameFieldSpecified = true;
            }
        }
        
        public bool isoldAdminAccountUserNameSet {
            get {
                return this.oldAdminAccountUserNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string jobResultDirectory {
            get {
                return this.jobResultDirectoryField;
            }
            set {
                this.jobResultDirectoryField = value;
                this.jobResultDirectoryFieldSpecified = true;
            }
        }
        
        public bool isjobResultDirectorySet {
            get {
                return this.jobResultDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string oldJobResultsDirectory {
            get {
                return this.oldJobResultsDirectoryField;
            }
            set {
                this.oldJobResultsDirectoryField = value;
                this.oldJobResultsDirectoryFieldSpecified = true;
            }
        }
        
        public bool isoldJobResultsDirectorySet {
            get {
                return this.oldJobResultsDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags are public fields without serialization attributes, so any code can change
        /// presence without touching the value. Each starts false, and the matching property setter
        /// is the only code here that raises it.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool clientsFieldSpecified = false;
        
        public bool updateMultipleClientsFieldSpecified = false;
        
        public bool appTypeFieldSpecified = false;
        
        public bool directoryAdminFieldSpecified = false;
        
        public bool oldAdminAccountUserNameFieldSpecified = false;
        
        public bool jobResultDirectoryFieldSpecified = false;
        
        public bool oldJobResultsDirectoryFieldSpecified = false;
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// numeric class id. The name and namespace match this type's own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365JobResultDirectoryUpdateReq", "AppDataContract", 514201420);
        }
        
        /// <summary>
        /// Finds a field by id. fieldId % 10 picks the bucket, then an exact compare picks the
        /// field; for example, 11371771 % 10 = 1 leads to appType. The return value is the presence
        /// flag, but fieldValue receives the current value even when the field is unset, such as a
        /// boxed 0 for an unassigned appType. An unknown id, including the 0 from getNameToFieldId,
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int lookUp = fieldId % 10;
            switch (lookUp) {
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 4949512)) {
                        // A null list gives a fresh empty list and false, even if
                        // clientsFieldSpecified is true. Callers therefore never receive null for
                        // this id.
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 8777954)) {
                        // Same rule as for clients: a null account becomes a new empty
                        // Office365ServiceAccount and is reported as not present.
                        if ((this.directoryAdmin == null)) {
                            fieldValue = new AppDataContract.Office365ServiceAccount();
                            return false;
                        }
                        fieldValue = this.directoryAdmin;
                        return this.directoryAdminFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 9425235)) {
                        fieldValue = this.jobResultDirectory;
                        return this.jobResultDirectoryFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                // Three ids end in 9 (5913039, 99259 and 11788109), so this bucket tests them in
                // turn. A new field whose id ends in an existing digit needs another test here and
                // in each other id switch.
                case 9:
                    if ((fieldId == 5913039)) {
                        fieldValue = this.updateMultipleClients;
                        return this.updateMultipleClientsFieldSpecified;
                    }
                    if ((fieldId == 99259)) {
                        fieldValue = this.oldAdminAccountUserName;
                        return this.oldAdminAccountUserNameFieldSpecified;
                    }
                    if ((fieldId == 11788109)) {
                        fieldValue = this.oldJobResultsDirectory;
                        return this.oldJobResultsDirectoryFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so a successful set also raises the presence flag.
        /// The casts unbox without converting: appType needs a boxed int, so a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lookUp = fieldId % 10;
            switch (lookUp) {
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 4949512)) {
                        // Passing null stores null and still marks clients as set. getFieldValue
                        // will then report the field as unset.
                        this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 8777954)) {
                        this.directoryAdmin = ((AppDataContract.Office365ServiceAccount)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 9425235)) {
                        this.jobResultDirectory = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                // Same three ids as the case 9 bucket in getFieldValue. They are chained with
                // else, so at most one assignment runs.
                case 9:
                    if ((fieldId == 5913039)) {
                        this.updateMultipleClients = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 99259)) {
                            this.oldAdminAccountUserName = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 11788109)) {
                                this.oldJobResultsDirectory = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank element for a list-valued field, so a caller can build one list item at
        /// a time. Only the clients id qualifies; every other id returns null. The new ClientEntity
        /// is not added to clients.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lookUp = fieldId % 10;
            switch (lookUp) {
                case 2:
                    if ((fieldId == 4949512)) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps exact, case-sensitive property names to ids. Any other name returns 0, and since 0
        /// % 10 = 0 matches no case in the id switches, the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "clients":
                    return 4949512;
                case "updateMultipleClients":
                    return 5913039;
                case "appType":
                    return 11371771;
                case "directoryAdmin":
                    return 8777954;
                case "oldAdminAccountUserName":
                    return 99259;
                case "jobResultDirectory":
                    return 9425235;
                case "oldJobResultsDirectory":
                    return 11788109;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the name, value kind and id. clients is
        /// the only field whose fourth argument is true, and it is also the only List-typed
        /// property. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lookUp = fieldId % 10;
            switch (lookUp) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 4949512)) {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.ComplexType, 4949512, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8777954)) {
                        return new XmlManagedMsg.Fdef("directoryAdmin", XmlManagedMsg.PrimitiveType.ComplexType, 8777954, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 9425235)) {
                        return new XmlManagedMsg.Fdef("jobResultDirectory", XmlManagedMsg.PrimitiveType.String, 9425235, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 5913039)) {
                        return new XmlManagedMsg.Fdef("updateMultipleClients", XmlManagedMsg.PrimitiveType.Boolean, 5913039, false, false);
                    }
                    if ((fieldId == 99259)) {
                        return new XmlManagedMsg.Fdef("oldAdminAccountUserName", XmlManagedMsg.PrimitiveType.String, 99259, false, false);
                    }
                    if ((fieldId == 11788109)) {
                        return new XmlManagedMsg.Fdef("oldJobResultsDirectory", XmlManagedMsg.PrimitiveType.String, 11788109, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of eight descriptors, each equal to what getFieldDef gives for its
        /// id. The six XmlAttribute fields come first and the two element fields last, which
        /// differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("updateMultipleClients", XmlManagedMsg.PrimitiveType.Boolean, 5913039, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("oldAdminAccountUserName", XmlManagedMsg.PrimitiveType.String, 99259, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("jobResultDirectory", XmlManagedMsg.PrimitiveType.String, 9425235, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("oldJobResultsDirectory", XmlManagedMsg.PrimitiveType.String, 11788109, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.ComplexType, 4949512, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("directoryAdmin", XmlManagedMsg.PrimitiveType.ComplexType, 8777954, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Recreates per-field attributes as new objects. The six scalar fields get XmlAttribute,
        /// clients and directoryAdmin get XmlElement, only clients gets ListAttribute, and all
        /// eight get IMWSDataMember. Asking for a kind a field does not carry returns null, and an
        /// unknown id reaches the final null through break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lookUp = fieldId % 10;
            switch (lookUp) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4949512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Uses the same element name and unqualified form as the attribute
                                // on the clients property.
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8777954)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Gives no element name, matching the attribute on the
                                // directoryAdmin property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9425235)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5913039)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 99259)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11788109)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes; the XmlRoot copy repeats the element
        /// name, namespace and nullability declared on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365JobResultDirectoryUpdateReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
