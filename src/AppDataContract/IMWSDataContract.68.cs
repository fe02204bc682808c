/*
 * Holds three message types, GetFwConfigToCSReq, GetGatewayInfoReq and ClientToInstall. Each one
 * stores typed properties that also record whether they were ever assigned, and adds an
 * XmlManagedMsg metadata layer that exposes the same members by integer field id. A caller gets an
 * id from getNameToFieldId or from the descriptors in getAllFields, then reads with getFieldValue,
 * writes with setFieldValue, and describes with getFieldDef and getFieldAttribute. Every id-based
 * method first switches on the id's last decimal digit and then on the exact id, so both enums of
 * a class must agree. The public "Specified" flags are the state shared between the property
 * setters and getFieldValue, which returns them as its result.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using CommonDataContract;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request carrying a company id, a user id, a list of client groups and a gateway-only switch.
    /// It is serialized with root element App_GetFwConfigToCSReq: the scalar members become XML
    /// attributes, and each list entry becomes its own clientGroupIds child element.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_GetFwConfigToCSReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetFwConfigToCSReq : CSMessageBase {
        /// <summary>
        /// Exact wire ids of the four members. Each id's last decimal digit must equal the
        /// FieldNameEnum value of the same member, because every lookup picks a bucket by that
        /// digit before matching the id. For example, 13245048 % 10 = 8 = FieldNameEnum.companyId,
        /// and 12353700 % 10 = 0 = FieldNameEnum.clientGroupIds.
        /// </summary>
        private enum FieldIdEnum {
            companyId = 13245048,
            clientGroupIds = 12353700,
            userId = 2829894,
            fetchOnlyGateways = 8040021,
        }

        /// <summary>
        /// Bucket keys, meaning fieldId % 10, used by the outer switches. Here the four members end
        /// in different digits (0, 1, 4, 8), so each bucket holds exactly one id. A new member
        /// needs an id whose last digit either opens a new bucket or is added to an existing
        /// bucket's inner switch.
        /// </summary>
        private enum FieldNameEnum {
            clientGroupIds = 0,
            fetchOnlyGateways = 1,
            userId = 4,
            companyId = 8,
        }

        /// <summary>
        /// Backing values; the ints start at 0 and the list at null until assigned.
        /// </summary>
        private int companyIdField;
        private System.Collections.Generic.List<ClientGroupEntity> clientGroupIdsField;
        private int userIdField;
        /// <summary>
        /// Public flags recording whether the matching property was ever set. The property setters
        /// turn them on, nothing in this class turns them off, and getFieldValue returns them as
        /// its result. Being public fields, they can also be read or cleared from outside.
        /// </summary>
        public bool companyIdFieldSpecified = false;
        public bool clientGroupIdsFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        /// <summary>
        /// Explicitly false, the same as the bool default, so a fresh request reports
        /// fetchOnlyGateways as false with its flag also false.
        /// </summary>
        private bool fetchOnlyGatewaysField = false;
        public bool fetchOnlyGatewaysFieldSpecified = false;

        /// <summary>
        /// Setting the property, even to 0, marks it specified; reading it never touches the flag.
        /// A value of 0 on its own therefore cannot tell "unset" from "set to zero"; only the flag
        /// can.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards every assignment, so this property only reflects the flag, which
        /// changes through the companyId setter or the public field.
        /// </summary>
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Written without a wrapper element: each ClientGroupEntity becomes a separate
        /// clientGroupIds element. The ListAttribute names the item type for the XmlManagedMsg
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        public System.Collections.Generic.List<ClientGroupEntity> clientGroupIds {
            get {
                return this.clientGroupIdsField;
            }
            // Assigning null still sets the flag to true; getFieldValue nevertheless reports the
            // field as unset because it tests for null before looking at the flag.
            set {
                this.clientGroupIdsField = value;
                this.clientGroupIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result follows clientGroupIdsFieldSpecified only.
        /// </summary>
        public bool isclientGroupIdsSet {
            get {
                return this.clientGroupIdsFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Int attribute that stays 0 until the setter runs, and the setter also flips
        /// userIdFieldSpecified.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result follows userIdFieldSpecified only.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Setting false explicitly still marks the member specified, which is the only way
        /// getFieldValue can tell an explicit false from the default.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fetchOnlyGateways {
            get {
                return this.fetchOnlyGatewaysField;
            }
            set {
                this.fetchOnlyGatewaysField = value;
                this.fetchOnlyGatewaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result follows fetchOnlyGatewaysFieldSpecified only.
        /// </summary>
        public bool isfetchOnlyGatewaysSet {
            get {
                return this.fetchOnlyGatewaysFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        #region XmlManagedMsg metadata
        
        /// <summary>
        /// Class descriptor made of the class name, the namespace string and a fixed numeric class
        /// id; a new instance is built per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("GetFwConfigToCSReq", "AppDataContract", 519764842);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the member counts as set.
        /// An id whose last digit matches a bucket but whose value does not, such as 18 (18 % 10 =
        /// 8), reaches the inner default and returns false with fieldValue untouched. An id whose
        /// digit matches no bucket, such as 3, also leaves fieldValue untouched and reaches the
        /// final return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // C# remainder keeps the sign, so a negative id yields a negative digit that matches
            // no case and ends at the final return false.
            switch (fieldId % 10) {
                case ((int)FieldNameEnum.clientGroupIds):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.clientGroupIds):
                            // A null list is replaced in fieldValue by a new empty list, so the
                            // caller always gets a usable object. In that case the method returns
                            // false whatever the flag says.
                            if (this.clientGroupIds == null) {
                                fieldValue = new System.Collections.Generic.List<ClientGroupEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.clientGroupIds;
                                return this.clientGroupIdsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case ((int)FieldNameEnum.companyId):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.companyId):
                            // Value types are boxed into fieldValue; an unassigned companyId
                            // yields 0 with a false result.
                            fieldValue = this.companyId;
                            return this.companyIdFieldSpecified;
                        default:
                            return false;
                    }
                case ((int)FieldNameEnum.fetchOnlyGateways):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.fetchOnlyGateways):
                            fieldValue = this.fetchOnlyGateways;
                            return this.fetchOnlyGatewaysFieldSpecified;
                        default:
                            return false;
                    }
                case ((int)FieldNameEnum.userId):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.userId):
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns by id through the property setters, so each matched call also sets the matching
        /// Specified flag. The casts are not guarded: a value of the wrong type throws
        /// InvalidCastException, and null for an int or bool member throws when unboxed. Ids that
        /// match no bucket, or match a bucket but not an exact id, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case ((int)FieldNameEnum.clientGroupIds):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.clientGroupIds):
                            // Null passes this cast, so the list becomes null while its flag
                            // becomes true.
                            this.clientGroupIds = (System.Collections.Generic.List<ClientGroupEntity>)fieldValue;
                            break;
                    }
                    break;
                case ((int)FieldNameEnum.companyId):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.companyId):
                            this.companyId = (int)fieldValue;
                            break;
                    }
                    break;
                case ((int)FieldNameEnum.fetchOnlyGateways):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.fetchOnlyGateways):
                            this.fetchOnlyGateways = (bool)fieldValue;
                            break;
                    }
                    break;
                case ((int)FieldNameEnum.userId):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.userId):
                            this.userId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh item for list members so a reader can fill it and add it to the list.
        /// Only clientGroupIds is a list, so that id yields a new ClientGroupEntity and every other
        /// id, scalar or unknown, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case ((int)FieldNameEnum.clientGroupIds):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.clientGroupIds):
                            return new ClientGroupEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its wire id; the string switch is case-sensitive, and unknown
        /// names give 0. If 0 is then passed on, 0 % 10 = 0 selects the clientGroupIds bucket but
        /// fails the exact-id match, so the other methods return false or null rather than touching
        /// a wrong member.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "companyId":
                    return ((int)FieldIdEnum.companyId);
                case "clientGroupIds":
                    return ((int)FieldIdEnum.clientGroupIds);
                case "userId":
                    return ((int)FieldIdEnum.userId);
                case "fetchOnlyGateways":
                    return ((int)FieldIdEnum.fetchOnlyGateways);
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns one member's descriptor: its name, primitive kind, id and two boolean arguments.
        /// The first boolean is true only for clientGroupIds, the one List member. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case ((int)FieldNameEnum.clientGroupIds):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.clientGroupIds):
                            return new XmlManagedMsg.Fdef("clientGroupIds", XmlManagedMsg.PrimitiveType.Object, ((int)(FieldIdEnum.clientGroupIds)), true, false);
                    }
                    break;
                case ((int)FieldNameEnum.fetchOnlyGateways):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.fetchOnlyGateways):
                            return new XmlManagedMsg.Fdef("fetchOnlyGateways", XmlManagedMsg.PrimitiveType.Boolean, ((int)(FieldIdEnum.fetchOnlyGateways)), false, false);
                    }
                    break;
                case ((int)FieldNameEnum.userId):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.userId):
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, ((int)(FieldIdEnum.userId)), false, false);
                    }
                    break;
                case ((int)FieldNameEnum.companyId):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.companyId):
                            return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int, ((int)(FieldIdEnum.companyId)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all four descriptors on every call, in the order companyId, userId,
        /// fetchOnlyGateways, clientGroupIds, which differs from declaration order. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int, ((int)(FieldIdEnum.companyId)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, ((int)(FieldIdEnum.userId)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("fetchOnlyGateways", XmlManagedMsg.PrimitiveType.Boolean, ((int)(FieldIdEnum.fetchOnlyGateways)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientGroupIds", XmlManagedMsg.PrimitiveType.Object, ((int)(FieldIdEnum.clientGroupIds)), true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, as fresh instances, the attribute of the requested kind that belongs to the
        /// member with that id. A kind not listed for that member, or an unknown id, returns null.
        /// The three scalar members answer XmlAttribute and IMWSDataMember; clientGroupIds answers
        /// XmlElement, ManagedList and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case ((int)FieldNameEnum.clientGroupIds):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.clientGroupIds):
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // The element name is passed explicitly and the form is
                                    // unqualified, matching the attribute on the clientGroupIds
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroupIds") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ManagedList:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case ((int)FieldNameEnum.fetchOnlyGateways):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.fetchOnlyGateways):
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
                case ((int)FieldNameEnum.userId):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.userId):
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
                case ((int)FieldNameEnum.companyId):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.companyId):
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns class-level attribute instances on request: IMWSDataContract, Serializable, and
        /// an XmlRoot with the same element name, empty namespace and IsNullable false as the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    // Built fresh on each call, so a caller may change the returned attribute
                    // without affecting later calls.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFwConfigToCSReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Request carrying an auth code, a user account, an options integer, a serviceCS string, a
    /// client, a location and a pushJobID. The strings and ints are written as XML attributes of
    /// App_GetGatewayInfoReq; userAccount, client and location become unqualified child elements
    /// named after their properties.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_GetGatewayInfoReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetGatewayInfoReq : CSMessageBase {
        /// <summary>
        /// Seven wire ids whose last digits fall into only four buckets. userAccount and options
        /// both end in 6 (13986786 % 10 = 6, 8816286 % 10 = 6). authcode, client and location all
        /// end in 9 (for example 5218229 % 10 = 9).
        /// </summary>
        private enum FieldIdEnum {
            authcode = 6649749,
            userAccount = 13986786,
            options = 8816286,
            serviceCS = 7140837,
            client = 1242059,
            location = 5218229,
            pushJobID = 354974,
        }

        /// <summary>
        /// Each bucket key is named after one member, but buckets 6 and 9 are shared: the case
        /// labelled options also serves userAccount, and the one labelled location also serves
        /// authcode and client. Only the numbers matter for dispatch.
        /// </summary>
        private enum FieldNameEnum {
            pushJobID = 4,
            options = 6,
            serviceCS = 7,
            location = 9,
        }

        /// <summary>
        /// Backing values; strings and nested objects start null, ints start at 0.
        /// </summary>
        private string authcodeField;
        private UserPassword userAccountField;
        private int optionsField;
        private string serviceCSField;
        private Client clientField;
        private GeoLocation locationField;
        private int pushJobIDField;
        /// <summary>
        /// Assignment flags, set by each property setter and returned by getFieldValue; they are
        /// public, so outside code can read or reset them.
        /// </summary>
        public bool authcodeFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        public bool optionsFieldSpecified = false;
        public bool serviceCSFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool locationFieldSpecified = false;
        public bool pushJobIDFieldSpecified = false;
        
        /// <summary>
        /// String attribute. Assigning null still marks it specified, and getFieldValue has no null
        /// check for strings, so it then returns null with true.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string authcode {
            get {
                return this.authcodeField;
            }
            set {
                this.authcodeField = value;
                this.authcodeFieldSpecified = true;
            }
        }
        
        public bool isauthcodeSet {
            get {
                return this.authcodeFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Nested object written as a child element. When it is null, getFieldValue hands out a new
        /// UserPassword instead and reports the member as unset.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result follows userAccountFieldSpecified only.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute; an explicit 0 and an untouched member differ only in
        /// optionsFieldSpecified.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result follows optionsFieldSpecified only.
        /// </summary>
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute; like authcode, a null value is reported by getFieldValue exactly as
        /// stored, together with its flag.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serviceCS {
            get {
                return this.serviceCSField;
            }
            set {
                this.serviceCSField = value;
                this.serviceCSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result follows serviceCSFieldSpecified only.
        /// </summary>
        public bool isserviceCSSet {
            get {
                return this.serviceCSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested Client written as an unqualified child element named client; when it is null,
        /// getFieldValue substitutes a new Client and returns false.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Client client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result follows clientFieldSpecified only.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested GeoLocation written as an unqualified child element named location; when it is
        /// null, getFieldValue substitutes a new GeoLocation and returns false.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeoLocation location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result follows locationFieldSpecified only.
        /// </summary>
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute that stays 0 until the setter runs, and the setter also sets
        /// pushJobIDFieldSpecified.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pushJobID {
            get {
                return this.pushJobIDField;
            }
            set {
                this.pushJobIDField = value;
                this.pushJobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result follows pushJobIDFieldSpecified only.
        /// </summary>
        public bool ispushJobIDSet {
            get {
                return this.pushJobIDFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg metadata
        
        /// <summary>
        /// Class descriptor with this class's name, namespace string and fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("GetGatewayInfoReq", "AppDataContract", 514064130);
        }
        
        /// <summary>
        /// Uses the same two-level dispatch, with the shared buckets resolved by the inner switch.
        /// For example, id 1242059 ends in 9, enters the bucket labelled location, then matches
        /// FieldIdEnum.client. Ids matching no bucket or no exact id leave fieldValue unchanged and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case ((int)FieldNameEnum.pushJobID):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.pushJobID):
                            fieldValue = this.pushJobID;
                            return this.pushJobIDFieldSpecified;
                        default:
                            return false;
                    }
                case ((int)FieldNameEnum.options):
                    switch (fieldId) {
                        // userAccount is handled under the options label because 13986786 also
                        // ends in 6.
                        case ((int)FieldIdEnum.userAccount):
                            // A null nested object is replaced in fieldValue by a new empty
                            // instance and reported as not set, whatever its flag says.
                            if (this.userAccount == null) {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.userAccount;
                                return this.userAccountFieldSpecified;
                            }
                        case ((int)FieldIdEnum.options):
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                        default:
                            return false;
                    }
                case ((int)FieldNameEnum.serviceCS):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.serviceCS):
                            fieldValue = this.serviceCS;
                            return this.serviceCSFieldSpecified;
                        default:
                            return false;
                    }
                case ((int)FieldNameEnum.location):
                    switch (fieldId) {
                        // authcode is found in the bucket labelled location because 6649749 ends
                        // in 9.
                        case ((int)FieldIdEnum.authcode):
                            fieldValue = this.authcode;
                            return this.authcodeFieldSpecified;
                        case ((int)FieldIdEnum.client):
                            if (this.client == null) {
                                fieldValue = new Client();
                                return false;
                            }
                            else {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                        case ((int)FieldIdEnum.location):
                            if (this.location == null) {
                                fieldValue = new GeoLocation();
                                return false;
                            }
                            else {
                                fieldValue = this.location;
                                return this.locationFieldSpecified;
                            }
                        default:
                            return false;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// Mirrors getFieldValue's buckets and assigns through the properties, so the flags are set
        /// as a side effect. A wrong type throws InvalidCastException, null for options or
        /// pushJobID throws when unboxed, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case ((int)FieldNameEnum.pushJobID):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.pushJobID):
                            this.pushJobID = (int)fieldValue;
                            break;
                    }
                    break;
                case ((int)FieldNameEnum.options):
                    switch (fieldId) {
                        // Shares bucket 6 with options; the inner switch keeps the two apart.
                        case ((int)FieldIdEnum.userAccount):
                            this.userAccount = (UserPassword)fieldValue;
                            break;
                        case ((int)FieldIdEnum.options):
                            this.options = (int)fieldValue;
                            break;
                    }
                    break;
                case ((int)FieldNameEnum.serviceCS):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.serviceCS):
                            this.serviceCS = (string)fieldValue;
                            break;
                    }
                    break;
                case ((int)FieldNameEnum.location):
                    switch (fieldId) {
                        // All three members whose ids end in 9 are assigned from this one bucket.
                        case ((int)FieldIdEnum.authcode):
                            this.authcode = (string)fieldValue;
                            break;
                        case ((int)FieldIdEnum.client):
                            this.client = (Client)fieldValue;
                            break;
                        case ((int)FieldIdEnum.location):
                            this.location = (GeoLocation)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member here is a list, so there are no items to create and every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup that returns 0 for unknown names. No bucket here has key 0,
        /// so passing 0 on makes the id-based methods return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "authcode":
                    return ((int)FieldIdEnum.authcode);
                case "userAccount":
                    return ((int)FieldIdEnum.userAccount);
                case "options":
                    return ((int)FieldIdEnum.options);
                case "serviceCS":
                    return ((int)FieldIdEnum.serviceCS);
                case "client":
                    return ((int)FieldIdEnum.client);
                case "location":
                    return ((int)FieldIdEnum.location);
                case "pushJobID":
                    return ((int)FieldIdEnum.pushJobID);
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns descriptors using the same bucket layout. The strings report
        /// PrimitiveType.String, the three nested types report Object, and both boolean arguments
        /// are false for every member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case ((int)FieldNameEnum.pushJobID):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.pushJobID):
                            return new XmlManagedMsg.Fdef("pushJobID", XmlManagedMsg.PrimitiveType.Int, ((int)(FieldIdEnum.pushJobID)), false, false);
                    }
                    break;
                case ((int)FieldNameEnum.options):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.userAccount):
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Object, ((int)(FieldIdEnum.userAccount)), false, false);
                        case ((int)FieldIdEnum.options):
                            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int, ((int)(FieldIdEnum.options)), false, false);
                    }
                    break;
                case ((int)FieldNameEnum.serviceCS):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.serviceCS):
                            return new XmlManagedMsg.Fdef("serviceCS", XmlManagedMsg.PrimitiveType.String, ((int)(FieldIdEnum.serviceCS)), false, false);
                    }
                    break;
                case ((int)FieldNameEnum.location):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.authcode):
                            return new XmlManagedMsg.Fdef("authcode", XmlManagedMsg.PrimitiveType.String, ((int)(FieldIdEnum.authcode)), false, false);
                        case ((int)FieldIdEnum.client):
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, ((int)(FieldIdEnum.client)), false, false);
                        case ((int)FieldIdEnum.location):
                            return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.Object, ((int)(FieldIdEnum.location)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds the seven descriptors afresh on each call, with the attribute-mapped members
        /// first and the three nested objects last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("authcode", XmlManagedMsg.PrimitiveType.String, ((int)(FieldIdEnum.authcode)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int, ((int)(FieldIdEnum.options)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("serviceCS", XmlManagedMsg.PrimitiveType.String, ((int)(FieldIdEnum.serviceCS)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("pushJobID", XmlManagedMsg.PrimitiveType.Int, ((int)(FieldIdEnum.pushJobID)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Object, ((int)(FieldIdEnum.userAccount)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, ((int)(FieldIdEnum.client)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.Object, ((int)(FieldIdEnum.location)), false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds one member's attribute by id. Attribute-mapped members answer XmlAttribute;
        /// userAccount, client and location answer XmlElement with unqualified form and no explicit
        /// name. Every member also answers IMWSDataMember, and mismatched kinds or unknown ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case ((int)FieldNameEnum.pushJobID):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.pushJobID):
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
                case ((int)FieldNameEnum.options):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.userAccount):
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                        case ((int)FieldIdEnum.options):
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
                case ((int)FieldNameEnum.serviceCS):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.serviceCS):
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
                case ((int)FieldNameEnum.location):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.authcode):
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                        case ((int)FieldIdEnum.client):
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                        case ((int)FieldIdEnum.location):
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attribute instances whose XmlRoot name, App_GetGatewayInfoReq, matches the
        /// declaration; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetGatewayInfoReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Message describing one client by name, GUID, certificate and integer id, all written as XML
    /// attributes of the root element App_ClientToInstall.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_ClientToInstall", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ClientToInstall : CSMessageBase {
        /// <summary>
        /// Four wire ids. name (3373707) and GUID (2199177) both end in 7 and share one bucket,
        /// while certificate ends in 1 and id ends in 5.
        /// </summary>
        private enum FieldIdEnum {
            name = 3373707,
            GUID = 2199177,
            certificate = 6242711,
            id = 3355,
        }

        /// <summary>
        /// Bucket 7 is labelled GUID but also holds name; no key is labelled name, and none is
        /// needed because dispatch uses only the digit.
        /// </summary>
        private enum FieldNameEnum {
            certificate = 1,
            id = 5,
            GUID = 7,
        }

        /// <summary>
        /// Backing values; the three strings start null and id starts at 0.
        /// </summary>
        private string nameField;
        private string GUIDField;
        private string certificateField;
        private int idField;
        /// <summary>
        /// Per-member assignment flags, turned on by the setters and returned by getFieldValue;
        /// public, so outside code can read or reset them.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool certificateFieldSpecified = false;
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// String attribute; a null assignment still marks it specified.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result follows nameFieldSpecified only.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Stored as a plain string; nothing here checks its format.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result follows GUIDFieldSpecified only.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Stored as a plain string attribute; nothing here inspects its content.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result follows certificateFieldSpecified only.
        /// </summary>
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Int attribute; an explicit 0 and an untouched member differ only in idFieldSpecified.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result follows idFieldSpecified only.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                // Do nothing
            }
        }

        #region XmlManagedMsg metadata
        
        /// <summary>
        /// Class descriptor with this class's name, namespace string and fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("ClientToInstall", "AppDataContract", 509310709);
        }
        
        /// <summary>
        /// Uses the same two-level dispatch. For example, 3355 % 10 = 5 selects the id bucket and
        /// the inner switch confirms 3355. Strings are returned as stored, null included, together
        /// with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case ((int)FieldNameEnum.certificate):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.certificate):
                            fieldValue = this.certificate;
                            return this.certificateFieldSpecified;
                        default:
                            return false;
                    }
                case ((int)FieldNameEnum.id):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.id):
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            return false;
                    }
                case ((int)FieldNameEnum.GUID):
                    switch (fieldId) {
                        // name is resolved inside the bucket labelled GUID because 3373707 ends in
                        // 7.
                        case ((int)FieldIdEnum.name):
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case ((int)FieldIdEnum.GUID):
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so flags are set. A wrong type throws
        /// InvalidCastException, null for id throws when unboxed, and unmatched ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case ((int)FieldNameEnum.certificate):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.certificate):
                            this.certificate = (string)fieldValue;
                            break;
                    }
                    break;
                case ((int)FieldNameEnum.id):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.id):
                            this.id = (int)fieldValue;
                            break;
                    }
                    break;
                case ((int)FieldNameEnum.GUID):
                    switch (fieldId) {
                        // Both members ending in 7 are assigned from this single bucket.
                        case ((int)FieldIdEnum.name):
                            this.name = (string)fieldValue;
                            break;
                        case ((int)FieldIdEnum.GUID):
                            this.GUID = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// There are no list members, so every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0. 0 matches none of the buckets 1, 5 or
        /// 7, so follow-on calls with it return false or null.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "name":
                    return ((int)FieldIdEnum.name);
                case "GUID":
                    return ((int)FieldIdEnum.GUID);
                case "certificate":
                    return ((int)FieldIdEnum.certificate);
                case "id":
                    return ((int)FieldIdEnum.id);
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns one descriptor by id; name, GUID and certificate report PrimitiveType.String, id
        /// reports Int, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case ((int)FieldNameEnum.certificate):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.certificate):
                            return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, ((int)(FieldIdEnum.certificate)), false, false);
                    }
                    break;
                case ((int)FieldNameEnum.id):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.id):
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, ((int)(FieldIdEnum.id)), false, false);
                    }
                    break;
                case ((int)FieldNameEnum.GUID):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.name):
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, ((int)(FieldIdEnum.name)), false, false);
                        case ((int)FieldIdEnum.GUID):
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, ((int)(FieldIdEnum.GUID)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds all four descriptors afresh on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, ((int)(FieldIdEnum.name)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, ((int)(FieldIdEnum.GUID)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, ((int)(FieldIdEnum.certificate)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, ((int)(FieldIdEnum.id)), false, false));
            return fdefList;
        }
        
        /// <summary>
        /// All four members are XML attributes, so each answers only XmlAttribute and
        /// IMWSDataMember; any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case ((int)FieldNameEnum.certificate):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.certificate):
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
                case ((int)FieldNameEnum.id):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.id):
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
                case ((int)FieldNameEnum.GUID):
                    switch (fieldId) {
                        case ((int)FieldIdEnum.name):
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                        case ((int)FieldIdEnum.GUID):
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember ();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attribute instances whose XmlRoot name, App_ClientToInstall, matches the
        /// declaration; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientToInstall") { Namespace = "", IsNullable = false };
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
        #endregion
    }
}
