namespace GalaxyUtilitiesDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetInstancesReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class QGetInstancesReqMsg : CSMessageBase {
        #region Constructors
        /// <summary>
        /// All seven fields start unset, and the object fields start null.
        /// </summary>
        public QGetInstancesReqMsg() : base() {}
        #endregion
        #region Fields
        private int clientIdField;
        
        private int commcellNoField;
        
        private string clientNameField;
        
        /// <summary>
        /// Holds a reference to the session message; assigning does not copy it.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private int appTypeField;
        
        private string appNameField;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Each flag turns true on any property assignment, including null for session and header
        /// or 0 for the ints. Nothing here turns it back to false.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool commcellNoFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool sessionFieldSpecified = false;
        
        public bool appTypeFieldSpecified = false;
        
        public bool appNameFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        #endregion
        #region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return clientIdField;
            }
            set {
                clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means this property only reports presence and can never change it.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellNo {
            get {
                return commcellNoField;
            }
            set {
                commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return clientNameField;
            }
            set {
                clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// session is written as a child element rather than an attribute, because it is a message,
        /// not a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session {
            get {
                return sessionField;
            }
            set {
                // Assigning null still marks session as present. getFieldValue then reports it
                // absent, because it checks for null first.
                sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appType {
            get {
                return appTypeField;
            }
            set {
                appTypeField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appName {
            get {
                return appNameField;
            }
            set {
                appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// header is serialized as an unqualified child element, the same way as session.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return headerField;
            }
            set {
                headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        #endregion
        #region base method overrides
        /// <summary>
        /// getNameToFieldId(string) - given a field name as a string, return
        /// the field ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The ids here must agree with every id-based method below. The value 0 means the name
            // is unknown.
            switch (fieldName) {
            case "clientId":
                return 2438726; // hash id for clientId
            case "commcellNo":
                return 11270351; // hash id for commcellNo
            case "clientName":
                return 11732214; // hash id for clientName
            case "session":
                return 5276310; // hash id for session
            case "appType":
                return 11371771; // hash id for appType
            case "appName":
                return 11169868; // hash id for appName
            case "header":
                return 3465869; // hash id for header
            default:
                break;
            }
            
            return 0;
        }

    #region Field Metadata
        public override XmlManagedMsg.Cdef getClassDef() {
            // The type name and namespace must match the declared class for readers that resolve
            // messages by name.
            return new XmlManagedMsg.Cdef("QGetInstancesReqMsg", "GalaxyUtilitiesDataContract", 100663338);
        }

        /// <summary>
        /// getFieldDef(int) - given a field id, return its Fdef structure.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Ids are grouped by last digit, as in QInstance. For example, 5276310 % 10 = 0,
            // 11270351 % 10 = 1 and 3465869 % 10 = 9.
            switch (fieldId % 10) {
            case 0: {
                // session and header are MessageType rather than a primitive type, which tells
                // generic readers to recurse into a nested message.
                if (fieldId == 5276310) { // session, type message with field id 5276310
                    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.MessageType, 5276310, false, false); // message
                }
                break;
            }
            // Bucket 1 holds both commcellNo (11270351) and appType (11371771), so the exact
            // compare decides between them.
            case 1: {
                if (fieldId == 11270351) { // commcellNo, type primitive with field id 11270351
                    return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.IntType, 11270351, false, false); // primitive
                }
                if (fieldId == 11371771) { // appType, type primitive with field id 11371771
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.IntType, 11371771, false, false); // primitive
                }
                break;
            }
            case 4: {
                if (fieldId == 11732214) { // clientName, type primitive with field id 11732214
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214, false, false); // primitive
                }
                break;
            }
            case 6: {
                if (fieldId == 2438726) { // clientId, type primitive with field id 2438726
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false); // primitive
                }
                break;
            }
            case 8: {
                if (fieldId == 11169868) { // appName, type primitive with field id 11169868
                    return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.StringType, 11169868, false, false); // primitive
                }
                break;
            }
            case 9: {
                if (fieldId == 3465869) { // header, type message with field id 3465869
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MessageType, 3465869, false, false); // message
                }
                break;
            }
            default: break;
            }
            
            // Any id not listed, including 0 from an unknown name, returns null.
            return null;
        }

        /// <summary>
        /// getFieldValue(int, object) - for a given field id, return its value.
        /// </summary>
        /// <remarks>
        /// The caller must determine the given field is actually present in
        /// the class instance prior to calling this method. If not presented,
        /// this method returns false. Otherwise, the field requested is returned.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Message fields get a null check that primitive fields do not.
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 5276310) { // session, type message with field id 5276310
                    // A null session yields a new empty QSessionInfoMsg and false, even if the
                    // flag is true. The new object is not stored in this message.
                    if (session == null) {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    else {
                        fieldValue = session; // type message, scalar
                        // A non-null session that was written straight into the backing field
                        // would leave the flag false. Only property assignment sets it.
                        return sessionFieldSpecified;
                    }
                }
                break;
            }
            case 1: {
                if (fieldId == 11270351) { // commcellNo, type primitive with field id 11270351
                    // An unset int comes back as 0. The false return is what marks it absent.
                    fieldValue = commcellNo; // type primitive, scalar
                    return commcellNoFieldSpecified;
                }
                if (fieldId == 11371771) { // appType, type primitive with field id 11371771
                    fieldValue = appType; // type primitive, scalar
                    return appTypeFieldSpecified;
                }
                break;
            }
            case 4: {
                if (fieldId == 11732214) { // clientName, type primitive with field id 11732214
                    fieldValue = clientName; // type primitive, scalar
                    return clientNameFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 2438726) { // clientId, type primitive with field id 2438726
                    fieldValue = clientId; // type primitive, scalar
                    return clientIdFieldSpecified;
                }
                break;
            }
            case 8: {
                if (fieldId == 11169868) { // appName, type primitive with field id 11169868
                    fieldValue = appName; // type primitive, scalar
                    return appNameFieldSpecified;
                }
                break;
            }
            case 9: {
                if (fieldId == 3465869) { // header, type message with field id 3465869
                    // header follows the same rule as session: when it is null, the caller gets a
                    // throwaway empty QHeaderMsg and false.
                    if (header == null) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    else {
                        fieldValue = header; // type message, scalar
                        return headerFieldSpecified;
                    }
                }
                break;
            }
            default: break;
            }
            
            // Unknown ids return false and leave fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// getFieldAttribute(int, xmlnet.XmlManagedMsg.AttributeEnum) - for the given field id in the
        /// class, return the attribute structure having the specified attribute name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 5276310) { // session, type message with field id 5276310
                    switch(attributeName) {
                    // Message fields answer only XmlElement and DataMember. Asking for
                    // XmlAttribute on them returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        System.Xml.Serialization.XmlElementAttribute xmlElement = 
                            new System.Xml.Serialization.XmlElementAttribute();
                        // Unqualified form matches the declared attribute on the property, so
                        // child elements carry no namespace prefix.
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            case 1: {
                if (fieldId == 11270351) { // commcellNo, type primitive with field id 11270351
                    switch(attributeName) {
                    // Scalar fields answer only XmlAttribute and DataMember. Asking for XmlElement
                    // on them returns null.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 11371771) { // appType, type primitive with field id 11371771
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            case 4: {
                if (fieldId == 11732214) { // clientName, type primitive with field id 11732214
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            case 6: {
                if (fieldId == 2438726) { // clientId, type primitive with field id 2438726
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            case 8: {
                if (fieldId == 11169868) { // appName, type primitive with field id 11169868
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            case 9: {
                if (fieldId == 3465869) { // header, type message with field id 3465869
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        System.Xml.Serialization.XmlElementAttribute xmlElement = 
                            new System.Xml.Serialization.XmlElementAttribute();
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            default: break;
            }
            
            return null;
        }

        /// <summary>
        /// getClassAttributes(xmlnet.XmlManagedMsg.AttributeEnum) - for the entire class,
        /// return the specified attribute having the given attributename.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The root name, empty namespace and non-nullable setting mirror the class attributes
            // and must be kept identical to them.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = 
                        new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetInstancesReqMsg");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
            default: break;
            }
            
            // vanilla message, not metadata driven, return null
            return null;
        }

        /// <summary>
        /// getElementInstance(int) - given a field id of type class, create an instance
        /// of the class and return it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // session and header are single messages, not lists, so no id produces an element
            // instance here.
            switch (fieldId % 10) {
            default: break;
            }
            
            // non-class field id has been requested for an instance; return null.
            return null;
        }

        /// <summary>
        /// setFieldValue(int, object) - for a given field id, set its value.
        /// </summary>
        /// <remarks>
        /// This is function is only for use by metadata users. It is up to the caller to
        /// determine the field id represents the proper type. Otherwise a null reference
        /// exception will be thrown when this function is used.
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigning through the properties marks each field present, including a null message.
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 5276310) { // session, type message with field id 5276310
                    // The reference is stored as given, not copied. A value of another message
                    // type throws InvalidCastException.
                    session = (QSessionInfoMsg)fieldValue; // type message, scalar
                    break;
                }
                break;
            }
            case 1: {
                if (fieldId == 11270351) { // commcellNo, type primitive with field id 11270351
                    // fieldValue must be a boxed int. Null throws NullReferenceException, and any
                    // other boxed type throws InvalidCastException.
                    commcellNo = (int)fieldValue; // type primitive, scalar
                    break;
                }
                if (fieldId == 11371771) { // appType, type primitive with field id 11371771
                    appType = (int)fieldValue; // type primitive, scalar
                    break;
                }
                break;
            }
            case 4: {
                if (fieldId == 11732214) { // clientName, type primitive with field id 11732214
                    clientName = (string)fieldValue; // type primitive, scalar
                    break;
                }
                break;
            }
            case 6: {
                if (fieldId == 2438726) { // clientId, type primitive with field id 2438726
                    clientId = (int)fieldValue; // type primitive, scalar
                    break;
                }
                break;
            }
            case 8: {
                if (fieldId == 11169868) { // appName, type primitive with field id 11169868
                    appName = (string)fieldValue; // type primitive, scalar
                    break;
                }
                break;
            }
            case 9: {
                if (fieldId == 3465869) { // header, type message with field id 3465869
                    header = (QHeaderMsg)fieldValue; // type message, scalar
                    break;
                }
                break;
            }
            // An unrecognized id is ignored without error.
            default: break;
            }
            
            return;
        }

        /// <summary>
        /// getAllFields() - return a List of all Fdef structures representing
        /// the aggregated class fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so callers can change it freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Scalars are listed first and the two messages last. This is neither declaration
            // order nor bucket order, so readers that depend on order see this sequence.
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false)); // primitive
            fields.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.IntType, 11270351, false, false)); // primitive
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214, false, false)); // primitive
            fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.IntType, 11371771, false, false)); // primitive
            fields.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.StringType, 11169868, false, false)); // primitive
            fields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.MessageType, 5276310, false, false)); // message
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MessageType, 3465869, false, false)); // message

            return fields;
        }

    #endregion
    #endregion

    }
}
