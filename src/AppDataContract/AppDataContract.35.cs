/*
 * Defines three message classes: a request carrying a client id and a user id, a details message
 * with proxy credentials, network-share and host-name strings plus a nested
 * BackupConfigurationNodes, and a request naming a media agent and a client. Each property has a
 * private backing field and a public Specified flag that the property setter raises, so consumers
 * can tell an assigned value from a type default. Besides the XML and data-contract attributes,
 * each class overrides CSMessageBase members that expose the same shape by integer field id.
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue go through the properties, and getFieldAttribute and
 * getClassAttribute return attribute instances that mirror the declared ones. Every id lookup
 * first switches on fieldId % 10 and then compares the full id, so only an exact id matches.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// Serializes as root element App_ClientLiveBrowseDetailsReq and writes both ids as XML
    /// attributes. The two ints default to 0, so only the Specified flags separate a field that was
    /// never set from an explicit 0.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ClientLiveBrowseDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class ClientLiveBrowseDetailsReq : CSMessageBase {
        
        private int clientIDField;
        
        private int userIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientID {
            get {
                return this.clientIDField;
            }
            // Every assignment raises the flag, including assigning 0. After clientID = 0,
            // getFieldValue reports true with the value 0.
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns clientIDFieldSpecified. The setter discards its value, so the flag changes only
        /// through the clientID setter or by writing the public clientIDFieldSpecified field
        /// directly.
        /// </summary>
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.userIDFieldSpecified = true;
            }
        }
        public bool isuserIDSet {
            get {
                return this.userIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and a
        /// fixed integer. Callers never share an instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientLiveBrowseDetailsReq","AppDataContract",519174845);
        }

        /// <summary>
        /// The switch on the last decimal digit narrows the candidates, and the exact comparison
        /// confirms the id. For example, 2829862 % 10 = 2 reaches the userID branch, while an
        /// unknown id such as 12 also lands in case 2 but fails the comparison and returns false.
        /// For a known id, fieldValue is always written and the result is that field's Specified
        /// flag. For an unknown id, fieldValue is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 2829862)) {
                    fieldValue = this.userID;
                    return this.userIDFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 2438694)) {
                    fieldValue = this.clientID;
                    return this.clientIDFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so the matching Specified flag is raised. The (int)
        /// unbox throws if fieldValue is null or is not a boxed int, such as a boxed long. An id
        /// that matches no field is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 2829862)) {
                    this.userID=((int)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 2438694)) {
                    this.clientID=((int)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Public and false on construction, and raised by the clientID setter. Because it is
        /// public, a caller can clear it so that getFieldValue reports the field as unset while the
        /// stored value remains.
        /// </summary>
        public bool clientIDFieldSpecified = false;

        public bool userIDFieldSpecified = false;

        /// <summary>
        /// The switch has no cases, so every fieldId returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names. Any other name returns
        /// 0. Since 0 % 10 = 0 and there is no case 0 in this class's lookups, an id of 0 makes
        /// them return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientID":
                return 2438694;
            case "userID":
                return 2829862;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef with the same arguments as the matching getAllFields entry. A change
        /// to a field's name, type or id has to be repeated there and in getFieldValue,
        /// setFieldValue, getNameToFieldId and getFieldAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 2829862)) {
                    return new XmlManagedMsg.Fdef("userID", XmlManagedMsg.PrimitiveType.vm_int, 2829862, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 2438694)) {
                    return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.vm_int, 2438694, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in property declaration order. Callers can modify the
        /// returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.vm_int, 2438694, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userID", XmlManagedMsg.PrimitiveType.vm_int, 2829862, false, false));
            return fieldList;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. Both ints are XML attributes, so
        /// XmlAttribute and DataMember return instances, while XmlElement or any other kind returns
        /// null. DataMember yields an IMWSDataMember rather than the System.Runtime.Serialization
        /// attribute placed on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 2829862)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 4:
                if ((fieldId == 2438694)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot instance carries the same element name,
        /// empty namespace and IsNullable=false as the declaration, DataContract yields
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_ClientLiveBrowseDetailsReq"){
                    Namespace="",
                    IsNullable=false,
                }
                ;
            }
            return null;
        }
    }

    /// <summary>
    /// Holds seven properties. Six scalars serialize as XML attributes of the
    /// App_ClientLiveBrowseDetails root, and proxyDetails serializes as an unqualified child
    /// element. Each property keeps its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ClientLiveBrowseDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class ClientLiveBrowseDetails : CSMessageBase {
        
        private string proxyUserField;
        
        private string proxyPasswordField;
        
        private bool networkShareField;
        
        private string networkShareHostNameField;
        
        private string proxyMangledField;
        
        private string clientHostNameField;
        
        /// <summary>
        /// A nested object that stays null until assigned. When it is null, getFieldValue
        /// substitutes an empty instance instead of passing the null on.
        /// </summary>
        private BackupConfigurationNodes proxyDetailsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyUser {
            get {
                return this.proxyUserField;
            }
            // Assigning null still marks proxyUser as specified, so getFieldValue then returns
            // true with a null value. This differs from proxyDetails, whose null check forces a
            // false result.
            set {
                this.proxyUserField = value;
                this.proxyUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value. Like the other isXSet properties here, it only reflects
        /// the public flag.
        /// </summary>
        public bool isproxyUserSet {
            get {
                return this.proxyUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyPassword {
            get {
                return this.proxyPasswordField;
            }
            set {
                this.proxyPasswordField = value;
                this.proxyPasswordFieldSpecified = true;
            }
        }
        public bool isproxyPasswordSet {
            get {
                return this.proxyPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool networkShare {
            get {
                return this.networkShareField;
            }
            set {
                this.networkShareField = value;
                this.networkShareFieldSpecified = true;
            }
        }
        public bool isnetworkShareSet {
            get {
                return this.networkShareFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkShareHostName {
            get {
                return this.networkShareHostNameField;
            }
            set {
                this.networkShareHostNameField = value;
                this.networkShareHostNameFieldSpecified = true;
            }
        }
        public bool isnetworkShareHostNameSet {
            get {
                return this.networkShareHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyMangled {
            get {
                return this.proxyMangledField;
            }
            set {
                this.proxyMangledField = value;
                this.proxyMangledFieldSpecified = true;
            }
        }
        public bool isproxyMangledSet {
            get {
                return this.proxyMangledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientHostName {
            get {
                return this.clientHostNameField;
            }
            set {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }
        public bool isclientHostNameSet {
            get {
                return this.clientHostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupConfigurationNodes proxyDetails {
            get {
                return this.proxyDetailsField;
            }
            set {
                this.proxyDetailsField = value;
                this.proxyDetailsFieldSpecified = true;
            }
        }
        public bool isproxyDetailsSet {
            get {
                return this.proxyDetailsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientLiveBrowseDetails","AppDataContract",503875105);
        }

        /// <summary>
        /// The seven ids fall on the digits 0, 1, 4, 6, 7, 8 and 9, with one id per digit, so a
        /// single comparison per case settles the match. For example, 10562878 % 10 = 8 selects
        /// clientHostName. Ids ending in 2, 3 or 5 go straight to default and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 6981060)) {
                    fieldValue = this.networkShareHostName;
                    return this.networkShareHostNameFieldSpecified;
                }
                return false;
            case 1:
                if ((fieldId == 2634321)) {
                    fieldValue = this.networkShare;
                    return this.networkShareFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 16500724)) {
                    // A null proxyDetails yields a new empty BackupConfigurationNodes and false,
                    // even when proxyDetailsFieldSpecified is true. A known id for this field
                    // therefore never hands back null.
                    if ((this.proxyDetails == null)) {
                        fieldValue = new BackupConfigurationNodes();
                        return false;
                    }
                    fieldValue = this.proxyDetails;
                    return this.proxyDetailsFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 15643216)) {
                    fieldValue = this.proxyMangled;
                    return this.proxyMangledFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 10568537)) {
                    fieldValue = this.proxyUser;
                    return this.proxyUserFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 10562878)) {
                    fieldValue = this.clientHostName;
                    return this.clientHostNameFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 12688169)) {
                    fieldValue = this.proxyPassword;
                    return this.proxyPasswordFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// The string casts accept null and store it as specified. The (bool) unbox throws for null
        /// or non-bool input, and the BackupConfigurationNodes cast throws for any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 6981060)) {
                    this.networkShareHostName=((string)(fieldValue));
                }
                break;
            case 1:
                if ((fieldId == 2634321)) {
                    this.networkShare=((bool)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 16500724)) {
                    // A null fieldValue stores null and sets proxyDetailsFieldSpecified, but the
                    // null check in getFieldValue still reports this field as unset.
                    this.proxyDetails=((BackupConfigurationNodes)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 15643216)) {
                    this.proxyMangled=((string)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 10568537)) {
                    this.proxyUser=((string)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 10562878)) {
                    this.clientHostName=((string)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 12688169)) {
                    this.proxyPassword=((string)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// One public flag per property, all false on construction. The property setters raise
        /// them, and nothing in this class lowers them.
        /// </summary>
        public bool proxyUserFieldSpecified = false;

        public bool proxyPasswordFieldSpecified = false;

        public bool networkShareFieldSpecified = false;

        public bool networkShareHostNameFieldSpecified = false;

        public bool proxyMangledFieldSpecified = false;

        public bool clientHostNameFieldSpecified = false;

        public bool proxyDetailsFieldSpecified = false;

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact. Any other name returns 0, and 0 % 10 = 0 reaches the
        /// networkShareHostName case, but 0 is not 6981060, so lookups with that id return false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "proxyUser":
                return 10568537;
            case "proxyPassword":
                return 12688169;
            case "networkShare":
                return 2634321;
            case "networkShareHostName":
                return 6981060;
            case "proxyMangled":
                return 15643216;
            case "clientHostName":
                return 10562878;
            case "proxyDetails":
                return 16500724;
            }
            return 0;
        }

        /// <summary>
        /// proxyDetails is described as vm_domobj, the same field that getFieldValue gives a null
        /// substitute. The others are vm_string or vm_bool, matching their property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 6981060)) {
                    return new XmlManagedMsg.Fdef("networkShareHostName", XmlManagedMsg.PrimitiveType.vm_string, 6981060, false, false);
                }
                return null;
            case 1:
                if ((fieldId == 2634321)) {
                    return new XmlManagedMsg.Fdef("networkShare", XmlManagedMsg.PrimitiveType.vm_bool, 2634321, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 16500724)) {
                    return new XmlManagedMsg.Fdef("proxyDetails", XmlManagedMsg.PrimitiveType.vm_domobj, 16500724, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 15643216)) {
                    return new XmlManagedMsg.Fdef("proxyMangled", XmlManagedMsg.PrimitiveType.vm_string, 15643216, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 10568537)) {
                    return new XmlManagedMsg.Fdef("proxyUser", XmlManagedMsg.PrimitiveType.vm_string, 10568537, false, false);
                }
                return null;
            case 8:
                if ((fieldId == 10562878)) {
                    return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.vm_string, 10562878, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 12688169)) {
                    return new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.vm_string, 12688169, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Entries follow property declaration order, not the digit order used by the switches.
        /// Each call returns a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("proxyUser", XmlManagedMsg.PrimitiveType.vm_string, 10568537, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.vm_string, 12688169, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("networkShare", XmlManagedMsg.PrimitiveType.vm_bool, 2634321, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("networkShareHostName", XmlManagedMsg.PrimitiveType.vm_string, 6981060, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxyMangled", XmlManagedMsg.PrimitiveType.vm_string, 15643216, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.vm_string, 10562878, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxyDetails", XmlManagedMsg.PrimitiveType.vm_domobj, 16500724, false, false));
            return fieldList;
        }

        /// <summary>
        /// proxyDetails answers XmlElement, with Form set to Unqualified so the child element is
        /// not namespace-qualified, and returns null for XmlAttribute. The six scalars do the
        /// reverse. DataMember gives an IMWSDataMember for all seven fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 6981060)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 1:
                if ((fieldId == 2634321)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 4:
                if ((fieldId == 16500724)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute(){
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        }
                        ;
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 6:
                if ((fieldId == 15643216)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 7:
                if ((fieldId == 10568537)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 8:
                if ((fieldId == 10562878)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 9:
                if ((fieldId == 12688169)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Same pattern as the other classes, with XmlRoot named App_ClientLiveBrowseDetails, an
        /// empty namespace and IsNullable=false. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_ClientLiveBrowseDetails"){
                    Namespace="",
                    IsNullable=false,
                }
                ;
            }
            return null;
        }
    }

    /// <summary>
    /// Both properties are nested objects serialized as unqualified child elements of
    /// App_DetectVServerReq. Ids are scoped per class: clientId here is 2438726, while
    /// ClientLiveBrowseDetailsReq uses 2438694 for clientID, so an id must always be resolved
    /// against the class it came from.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DetectVServerReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class DetectVServerReq : CSMessageBase {
        
        /// <summary>
        /// Typed from CvEntitiesDataContract and null until assigned. A null value is replaced by
        /// an empty instance when read through getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity detectMediaAgentField;
        
        private IdName clientIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity detectMediaAgent {
            get {
                return this.detectMediaAgentField;
            }
            // Raises the flag even for null. A later getFieldValue still returns false for that
            // null value because of its null check.
            set {
                this.detectMediaAgentField = value;
                this.detectMediaAgentFieldSpecified = true;
            }
        }
        public bool isdetectMediaAgentSet {
            get {
                return this.detectMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DetectVServerReq","AppDataContract",506331560);
        }

        /// <summary>
        /// Both fields take the null-substitute path. 13993092 % 10 = 2 picks detectMediaAgent and
        /// 2438726 % 10 = 6 picks clientId, and a null property yields a fresh empty object
        /// together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 13993092)) {
                    if ((this.detectMediaAgent == null)) {
                        fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                        return false;
                    }
                    fieldValue = this.detectMediaAgent;
                    return this.detectMediaAgentFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 2438726)) {
                    if ((this.clientId == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// The reference casts accept null, which is stored and marked specified. A value of any
        /// other type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 13993092)) {
                    this.detectMediaAgent=((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    this.clientId=((IdName)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Public flags, false on construction and raised only by the matching property setter in
        /// this class.
        /// </summary>
        public bool detectMediaAgentFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// The switch has no cases, so every id returns null, including the ids of both object
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, so "clientID" with a capital ID returns 0 here, and 0 % 10 =
        /// 0 matches no case in this class's lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "detectMediaAgent":
                return 13993092;
            case "clientId":
                return 2438726;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as vm_domobj, matching the null-substitute handling in
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 13993092)) {
                    return new XmlManagedMsg.Fdef("detectMediaAgent", XmlManagedMsg.PrimitiveType.vm_domobj, 13993092, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 2438726)) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.vm_domobj, 2438726, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order: detectMediaAgent first, then clientId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("detectMediaAgent", XmlManagedMsg.PrimitiveType.vm_domobj, 13993092, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.vm_domobj, 2438726, false, false));
            return fieldList;
        }

        /// <summary>
        /// Both properties are elements with Form Unqualified. XmlElement and DataMember return
        /// instances, and XmlAttribute or any other kind returns null for either field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 13993092)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute(){
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        }
                        ;
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 6:
                if ((fieldId == 2438726)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute(){
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        }
                        ;
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with the root name App_DetectVServerReq, an empty
        /// namespace and IsNullable=false. Any unlisted attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_DetectVServerReq"){
                    Namespace="",
                    IsNullable=false,
                }
                ;
            }
            return null;
        }
    }
}
